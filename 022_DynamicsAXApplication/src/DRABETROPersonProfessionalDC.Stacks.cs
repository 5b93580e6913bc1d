// Call stacks of the chain-of-command wrappers of DRABETROPersonProfessionalDC: hhx/hhy and the other accessor names used by its pieces (CoC_stack, __getCoCChainCallStack/__releaseCoCChainCallStack, getCallStack/removeCallStack) work on one per-instance table of stacks keyed by method name, so a wrapper and its runner see the same stack; getConstructCallStack/setConstructCallStack and getNewFromTableEssRecordCallStack/setNewFromTableEssRecordCallStack hold the session stacks of the static methods construct and newFromTableEssRecord.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalDC : XppObjectBase
    {
        /// <summary>
        /// Stays null until hhx first needs it, so an instance that never runs a wrapped method
        /// carries no table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Returns the stack stored for _methodName, or creates, stores and returns an empty one
        /// when the key is absent. Repeated calls with the same name therefore get the same object,
        /// and its pushes and pops are seen by every later caller.
        /// </summary>
        internal Stack<int> hhx(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the whole stack for the name, so the next hhx call for it starts from an empty
        /// stack. It does nothing when the table was never created or the key is missing.
        /// </summary>
        internal void hhy(string _methodName)
        {
            if (this.chainStacks != null)
            {
                this.chainStacks.Remove(_methodName);
            }
        }

        /// <summary>
        /// CoC_stack, __getCoCChainCallStack and getCallStack all route to hhx, so whichever name a
        /// piece uses, it reaches the same stack.
        /// </summary>
        internal Stack<int> CoC_stack(string _methodName)
        {
            return this.hhx(_methodName);
        }

        internal Stack<int> __getCoCChainCallStack(string _methodName)
        {
            return this.hhx(_methodName);
        }

        /// <summary>
        /// Both release names, this one and removeCallStack, route to hhy.
        /// </summary>
        internal void __releaseCoCChainCallStack(string _methodName)
        {
            this.hhy(_methodName);
        }

        internal Stack<int> getCallStack(string _methodName)
        {
            return this.hhx(_methodName);
        }

        internal void removeCallStack(string _methodName)
        {
            this.hhy(_methodName);
        }

        /// <summary>
        /// Reads the object stored in the session under a key built from this type's handle and
        /// slot 1. Slot 1 belongs to construct and slot 2 to newFromTableEssRecord; giving both the
        /// same slot would make the two methods share one stack.
        /// </summary>
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Stores _e under the same key that getConstructCallStack reads, replacing any stack
        /// stored there earlier in this session.
        /// </summary>
        public static void setConstructCallStack(Stack<int> _e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 1), _e);
        }

        /// <summary>
        /// Same scheme as the construct stack, but using slot 2.
        /// </summary>
        public static Stack<int> getNewFromTableEssRecordCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setNewFromTableEssRecordCallStack(Stack<int> _e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonProfessionalDC).TypeHandle.Value.ToInt64(), 2), _e);
        }
    }
}
