// Stand-in (not the platform's code): the application's members that the inspection classes call: the schema
// loader of the query classes, and the call of an event handler (a static method named in the EVENTHANDLER table).
using System;
using System.Reflection;
using Welririx.Core.Data;

namespace Welririx.Core
{
    public static partial class ServerApplication
    {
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
