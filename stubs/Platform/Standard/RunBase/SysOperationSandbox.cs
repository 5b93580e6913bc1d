// Stand-in for the host platform: runs a class's static method "in a sandbox" while a wait text shows; headless it runs it here and now, handing it the parameters container, and gives back the container it returns.
using System;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class SysOperationSandbox
    {
        public static object[] callStaticMethod(int _classId, string _methodName, object[] _params, string _waitCaption = "", string _completedText = "", string _canceledText = "")
        {
            string className = PredefinedFunctions.Classid2nameForData(_classId);
            System.Type type = ReflectionCallHelper.FindType(className);
            MethodInfo method = null;
            if (type != null)
            {
                foreach (MethodInfo candidate in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy))
                {
                    if (string.Equals(candidate.Name, _methodName, StringComparison.OrdinalIgnoreCase) && candidate.GetParameters().Length <= 1)
                    {
                        method = candidate;
                        break;
                    }
                }
            }
            if (method == null)
            {
                throw XppExceptions.Throw(Global.error("The static method " + className + "::" + _methodName + " is not found."));
            }
            try
            {
                object result = method.Invoke(null, method.GetParameters().Length == 1 ? new object[] { _params ?? new object[0] } : new object[0]);
                return result as object[] ?? new object[0];
            }
            catch (TargetInvocationException exception) when (exception.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                throw;
            }
        }
    }
}
