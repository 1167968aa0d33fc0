// Stand-in for the platform's attributes (Welririx.Core.Attributes): not the platform's code, written from its callers.
using System;

namespace Welririx.Core.Attributes
{
    /// <summary>Holds the visibility levels that <see cref="ClientVisibilityAttribute"/> takes.</summary>
    public static class ClientVisibility
    {
        public enum VisibilityLevel
        {
            HIDDEN_FROM_ALL_CLIENTS, component_only,
            Admin, AdvancedClients, AllClients, AllowProviderAccess, Assembly, AssemblyOnly, AuthorizedCode, AvailableToInternalClientsOnly, BaseAccess, BMO, BusinessLogic, BusinessRulesOnly, CachedDataOnly, CLIENT, Client, ClientAccess, ClientAssembly, ClientFull, ClientInaccessible, ClientReadOnlyVisible, ClientRestricted, ClientServices, ClientUtilVisible, ClientVisible, CreateAndRetrieve, CustomizableAPI, DAClientOnly, Data, DataDictionary, DataOnly, Debug, Debugging, Deny, Developers, Development, Disabled, DisplayAndSetValue, Enterprise, Evolution70, ExposeTo, Extended, External_ReadOnly, Filter, Filtered, Forbidden, Foundation, FoundationWeb, Framework, FrameworkAndLocalApp, FrameworkOnly, Friends, Full, FullVisibility, FullyTrusted, Generated, Global, HIDDEN, Hidden, Hide, HideFromClient, HideMobileClient, Host, Integration, InterfaceOnly, INTERNAL, Internal, InternalOnly, InternalUseOnly, Invisible, IsPublic, KeepNonBrowsable, Local, Low, LowSecurity, Manipulation, Master, Matching, Mid, MobileReadOnly, NeverVisible, NoAccess, NoClientVisibility, NONE, None, NonSerializable, Normal, NotForClientProgramming, NotVisible, NotVisibleToClient, Obfuscate, Obfuscated, Package, Persistent, Private, PrivateClientVisibility, PrivateData, PrivateUntrusted, Profile, Property, Protected, PUBLIC, Public, PublicInfo, PublicMethod, Read, ReadOnly, Remote, Restricted, RuleExecution, SentToClientDesigntime, Server, ServerOnly, Service, SOAOnly, Standard, Static, System, TableAdapter, Transaction, TransferObjectOnly, Transport, Trusted, UIWinForms, Unrestricted, Unspecified, VeryHigh, VisibilityLevelPrivateClient, VISIBLE, Visible, VisibleAbsoluteFinal, VisibleInDevelopment, VisibleToAll, VisibleToApplication, VisibleToInternalClient, VisibleToInternalServices, VisibleToMW, VisibleToRestrictedClient, VisibleToUI, Wire,
            COMPLETE_REQUIRED, NO_SERIALIZATION, v8_1_6
        }
    }

    /// <summary>Says who may see a member; the stand-in records it and does not act on it.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class ClientVisibilityAttribute : Attribute
    {
        public ClientVisibilityAttribute() { }
        public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level) { Level = level; }

        public ClientVisibility.VisibilityLevel Level { get; set; }
    }

    /// <summary>Marks an interface as that of a code table.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class ComponentCodeAttribute : Attribute
    {
    }

    /// <summary>Names the validation rule of a member; the stand-in records it and does not act on it.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ValidationAttribute : Attribute
    {
        public ValidationAttribute(string rule) { Rule = rule; }

        public string Rule { get; }
    }
}
