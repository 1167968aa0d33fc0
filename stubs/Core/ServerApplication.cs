// Stand-in for the platform's application object (Welririx.Core): not the platform's code, written from its callers.
using System;
using System.Collections.Concurrent;
using Welririx.Core.Business;

namespace Welririx.Core
{
    /// <summary>Creates components by moniker (the full name of their class) and gives the date of today.</summary>
    public static partial class ServerApplication
    {
        private static readonly ConcurrentDictionary<string, Type> s_types = new ConcurrentDictionary<string, Type>();

        private static Type FindType(string moniker)
        {
            return s_types.GetOrAdd(moniker, name =>
            {
                foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type type = assembly.GetType(name, false);
                    if (type != null)
                        return type;
                }
                // The assembly of the moniker may not be loaded yet: look in the application's folder.
                foreach (string file in System.IO.Directory.GetFiles(AppContext.BaseDirectory, "Welririx*.dll"))
                {
                    try
                    {
                        Type type = System.Reflection.Assembly.LoadFrom(file).GetType(name, false);
                        if (type != null)
                            return type;
                    }
                    catch (BadImageFormatException)
                    {
                    }
                }
                return null;
            });
        }

        /// <summary>A new component of the class whose full name is the moniker, or null where there is none.</summary>
        public static IComponent NewComponent(string moniker, object userInfo)
        {
            return NewComponent(moniker, null, userInfo);
        }

        public static IComponent NewComponent(string moniker, object parent, object userInfo)
        {
            Type type = FindType(moniker);
            if (type == null || type.IsAbstract)
            {
                s_types.TryRemove(moniker, out type);
                return null;
            }
            IComponent component = Activator.CreateInstance(type) as IComponent;
            if (component != null)
                component.UserInfo = userInfo as UserInfo;
            return component;
        }

        public static DateTime GetDateToday()
        {
            return DateTime.Today;
        }
    }
}
