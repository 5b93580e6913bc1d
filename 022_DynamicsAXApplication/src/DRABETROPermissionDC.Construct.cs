// The static construct of DRABETROPermissionDC with its chain-of-command pieces: the extension list and delegate the runner construct in .15 reads, the session stack of the static method, the wrapper and its original body.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Factory signature for constructList entries: takes nothing and returns an instance.
        /// </summary>
        public delegate DRABETROPermissionDC constructDelegate();

        /// <summary>
        /// Starts empty, since capacity 4 only presizes it, so construct takes the direct path
        /// until a factory is added; being static, it is shared by all callers.
        /// </summary>
        public static List<DRABETROPermissionDC.constructDelegate> constructList = new List<DRABETROPermissionDC.constructDelegate>(4);

        /// <summary>
        /// The key pairs the class's type handle with slot 1; construct treats a null result as no
        /// stack yet.
        /// </summary>
        public static Stack<int> _GetMethodInvocationIndexes()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPermissionDC).TypeHandle.Value.ToInt64(), 1));
        }

        public static void _SetMethodInvocationIndexes(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPermissionDC).TypeHandle.Value.ToInt64(), 1), _stack);
        }

        public static DRABETROPermissionDC construct()
        {
            if (DRABETROPermissionDC.constructList.Count <= 0)
            {
                return DRABETROPermissionDC.construct_Original();
            }
            try
            {
                // Creates the stack lazily, then pushes 0 so the helper begins at the first
                // registered extension.
                if (_GetMethodInvocationIndexes() == null)
                {
                    _SetMethodInvocationIndexes(new Stack<int>());
                }
                _GetMethodInvocationIndexes().Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.construct(null);
            }
            finally
            {
                // The finally pops even when the helper throws, and the stack is cleared once the
                // outermost call unwinds. Example: nested construct calls give [0], then [0,0],
                // then [0], then empty and null.
                _GetMethodInvocationIndexes().Pop();
                if (_GetMethodInvocationIndexes().Count <= 0)
                {
                    _SetMethodInvocationIndexes(null);
                }
            }
        }

        public static DRABETROPermissionDC construct_Original()
        {
            return new DRABETROPermissionDC();
        }
    }
}
