// The session-wide chain-of-command depth stacks of DRABETRODashboard_EmployeeDC's static methods: cim and cin read and set the one of construct, cio and cip the one of getEmployeeDashBoard.
namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC
    {
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cim()
        {
            // The key pairs this class's runtime type handle with slot 1. cim and cin therefore
            // address the same session entry, while cio and cip use slot 2, so the two stacks
            // never share an entry.
            long key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC).TypeHandle.Value, (long)1);
            // Whatever the session holds under the key comes back as an object. If that object is
            // null, the cast below returns null rather than throwing, so callers must be ready for
            // a null stack.
            object returnValue = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession((long)key);
            return (System.Collections.Generic.Stack<int>)returnValue;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void cin(System.Collections.Generic.Stack<int> _stack)
        {
            // The key must be computed exactly as in cim, with the same type handle and slot 1, or
            // cim would not read back the stack stored here.
            long key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC).TypeHandle.Value, (long)1);
            // Passing null stores null under the key, and cim then returns null until a stack is
            // set again.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession((long)key, (object)_stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cio()
        {
            // Slot 2 keeps this entry apart from the one cim and cin use under slot 1.
            long key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC).TypeHandle.Value, (long)2);
            object returnValue = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession((long)key);
            return (System.Collections.Generic.Stack<int>)returnValue;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void cip(System.Collections.Generic.Stack<int> _stack)
        {
            // The key has to match the one cio builds, slot 2 included, so that cio reads back the
            // stack stored here.
            long key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.DRABETRODashboard_EmployeeDC).TypeHandle.Value, (long)2);
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession((long)key, (object)_stack);
        }
    }
}
