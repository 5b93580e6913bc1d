/*
 * Declares the state shared across the partial class: the three contract fields, the static pre
 * and post handler slots, and the bookkeeping for positions in the extension chains. Instance
 * calls keep their chain position in a dictionary of stacks keyed by method name. The static
 * newTableFromRecord keeps its stack in session storage.
 */
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    public partial class RALRANORServiceBooleanDC
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORServiceBooleanDCId;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Used only for the debugger view of extension objects attached to this instance.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORServiceBooleanDC), (object)this);
            }
        }

        /// <summary>
        /// The field is public, so a direct write skips the parm methods, their chain entries and
        /// handlers.
        /// </summary>
        public long recid;

        public string applicantId;

        public NoYes status;

        /// <summary>
        /// These slots are static, so a handler assigned here applies to every instance. Null means
        /// no handler runs.
        /// </summary>
        public static XppPrePostDelegate __p_newTableFromRecordCtorXppPre;

        public static XppPrePostDelegate __p_newTableFromRecordCtorXppPost;

        public static XppPrePostDelegate __p_parmApplicantIdXppPre;

        public static XppPrePostDelegate __p_parmApplicantIdXppPost;

        public static XppPrePostDelegate __p_parmRecidXppPre;

        public static XppPrePostDelegate __p_parmRecidXppPost;

        public static XppPrePostDelegate __p_parmStatusXppPre;

        public static XppPrePostDelegate __p_parmStatusXppPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callStack;

        /// <summary>
        /// The dictionary is created lazily. A method with no entry gets a new empty stack; one
        /// already in use is returned as is.
        /// </summary>
        private Stack<int> __getCallStack(string _methodName)
        {
            if (__callStack == null)
            {
                __callStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (__callStack.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            __callStack.Add(_methodName, stack);
            return stack;
        }

        private void __removeCallStack(string _methodName)
        {
            // This relies on __getCallStack having created the dictionary, which every caller does
            // before reaching it.
            __callStack.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> __getStaticCallStack()
        {
            // The key combines this type's handle with slot 1, so each session has its own stack
            // instead of one static field.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORServiceBooleanDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void __setStaticCallStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORServiceBooleanDC).TypeHandle.Value, 1), _stack);
        }
    }
}
