// Stand-in for the platform's attributes (Welririx.Core.Attributes): not the platform's code, written from its callers.
using System;

namespace Welririx.Core.Attributes
{
    /// <summary>Holds the visibility levels that <see cref="ClientVisibilityAttribute"/> takes.</summary>
    public static class ClientVisibility
    {
        public enum VisibilityLevel
        {
            Admin, AdvancedClients, AllClients, AllowProviderAccess, Assembly, AssemblyOnly, AuthorizedCode, AvailableToInternalClientsOnly, BMO, BaseAccess, BusinessLogic, BusinessRulesOnly, CLIENT, COMPLETE, CachedDataOnly, Client, ClientAccess, ClientAssembly, ClientFull, ClientInaccessible, ClientReadOnlyVisible, ClientRestricted, ClientServices, ClientUtilVisible, ClientVisible, CreateAndRetrieve, CustomizableAPI, DAClientOnly, Data, DataDictionary, DataOnly, Debug, Debugging, Deny, Developers, Development, Disabled, DisplayAndSetValue, Enterprise, Evolution, ExposeTo, Extended, External, Filter, Filtered, Forbidden, Foundation, FoundationWeb, Framework, FrameworkAndLocalApp, FrameworkOnly, Friends, Full, FullVisibility, FullyTrusted, Generated, Global, HIDDEN, Hidden, Hide, HideFromClient, HideMobileClient, Host, INTERNAL, Integration, InterfaceOnly, Internal, InternalOnly, InternalUseOnly, Invisible, IsPublic, KeepNonBrowsable, Local, Low, LowSecurity, Manipulation, Master, Matching, Mid, MobileReadOnly, NO, NONE, NeverVisible, NoAccess, NoClientVisibility, NonSerializable, None, Normal, NotForClientProgramming, NotVisible, NotVisibleToClient, Obfuscate, Obfuscated, PUBLIC, Package, Persistent, Private, PrivateClientVisibility, PrivateData, PrivateUntrusted, Profile, Property, Protected, Public, PublicInfo, PublicMethod, Read, ReadOnly, Remote, Restricted, RuleExecution, SOAOnly, SentToClientDesigntime, Server, ServerOnly, Service, Standard, Static, System, TableAdapter, Transaction, TransferObjectOnly, Transport, Trusted, UIWinForms, Unrestricted, Unspecified, VISIBLE, VeryHigh, VisibilityLevelPrivateClient, Visible, VisibleAbsoluteFinal, VisibleInDevelopment, VisibleToAll, VisibleToApplication, VisibleToInternalClient, VisibleToInternalServices, VisibleToMW, VisibleToRestrictedClient, VisibleToUI, External_ReadOnly, Wire, component, v,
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
