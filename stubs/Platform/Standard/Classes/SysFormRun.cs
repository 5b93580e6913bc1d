// Stand-in for the host platform: the class SysFormRun, with the members the model calls.
namespace Dynamics.AX.Application
{
    using System.Reflection;

    public partial class SysFormRun
    {
        // Whether the form (or any object) has a method of the given name; X++ names match without regard to case.
        public static bool hasMethod(object _formRun, string _methodName)
        {
            if (_formRun == null || string.IsNullOrEmpty(_methodName))
            {
                return false;
            }
            foreach (MethodInfo method in _formRun.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static))
            {
                if (string.Equals(method.Name, _methodName, System.StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
