// Stand-in for the host platform: X++ interop with .NET objects (the last .NET exception, late-bound calls).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class CLRInterop
    {
        [ThreadStatic] private static Exception lastException;

        // Records the .NET exception an X++ catch took, for getLastException.
        public static void setCLRException(Exception exception)
        {
            lastException = exception;
        }

        public static object getLastException()
        {
            return lastException;
        }

        public static object MakeReflectionCall(object target, string methodName, object[] args)
        {
            return ReflectionInvoker.Call(target, methodName, args);
        }

        // A .NET value as an X++ anytype: the value itself.
        public static object getAnyTypeForObject(object value)
        {
            return value;
        }
    }
}
