// Stand-in for the platform's application object (Welririx.Core): not the platform's code, written from its callers.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
    /// <summary>Creates components by moniker (the full name of their class) and gives the date of today.</summary>
    public static class ServerApplication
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
                s_types.TryRemove(moniker, out _);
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

        /// <summary>The schema loader of the query classes.</summary>
        public static SchemaLoader GetSchemaLoader(DataProvider provider)
        {
            return new SchemaLoader(provider);
        }

        /// <summary>
        /// Calls the event handler of the given key: the public static method named in its row, taking
        /// (object userInfo, ref object value, object[] args) and returning a Result. The handler sets the value.
        /// </summary>
        public static Result InvokeSpecificEvent(int handlerKey, object userInfo, ref object value, params object[] args)
        {
            SpecificEventHandler handler = new SpecificEventHandler();
            handler.UserInfo = userInfo as UserInfo;
            handler.HandlerKey = handlerKey;
            Result result = handler.LoadByKey();
            if (!result.IsSuccess)
                return result;
            Type type = string.IsNullOrEmpty(handler.ClassName) ? null : FindType(handler.ClassName);
            MethodInfo method = type?.GetMethod(handler.MethodName ?? "", BindingFlags.Public | BindingFlags.Static, null,
                new[] { typeof(object), typeof(object).MakeByRefType(), typeof(object[]) }, null);
            if (method == null)
                return new Result(2051, ResultSeverity.Error, "The event handler " + handlerKey + " names no method " + handler.ClassName + "." + handler.MethodName);
            object[] call = { userInfo, value, args ?? new object[0] };
            object returned;
            try
            {
                returned = method.Invoke(null, call);
            }
            catch (TargetInvocationException ex)
            {
                return new Result(2052, ResultSeverity.Error, ex.InnerException ?? ex);
            }
            value = call[1];
            return returned as Result ?? Result.Success;
        }
    }
}
