// Piece of TalteLorDC: the per-method call-stack accessors and pre/post event delegates its other pieces call.
namespace Dynamics.AX.Application
{
    public partial class TalteLorDC : XppObjectBase
    {
        /// <summary>
        /// These delegate fields belong to each object separately, while the two static fields
        /// below are shared by all TalteLorDC instances.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbt;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbu;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbv;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbw;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbx;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fby;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbz;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fca;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcb;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcc;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcd;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fce;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcf;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcg;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fch;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fci;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcw;

        /// <summary>
        /// Maps a string key to a stack of ints and is hidden from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> fcx;

        /// <summary>
        /// Returns the stack stored under e, creating the callStacks dictionary on first use and an
        /// empty stack for an unseen key. For example, the first call with a given key adds an
        /// empty stack, and later calls return that same instance, so pushes made by one caller are
        /// seen by the next. A null key throws from TryGetValue.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string e)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> value;
            if (!callStacks.TryGetValue(e, out value))
            {
                value = new System.Collections.Generic.Stack<int>();
                callStacks.Add(e, value);
            }
            return value;
        }

        /// <summary>
        /// Follows the same lookup-or-create steps as getCallStack over the same dictionary, so
        /// both methods return the same stack for the same key.
        /// </summary>
        private System.Collections.Generic.Stack<int> fea(string e)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> value;
            if (!callStacks.TryGetValue(e, out value))
            {
                value = new System.Collections.Generic.Stack<int>();
                callStacks.Add(e, value);
            }
            return value;
        }

        /// <summary>
        /// Also works on the callStacks entries, so a key used both here and in getCallStack refers
        /// to one shared stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getRecursionSet(string e)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> value;
            if (!callStacks.TryGetValue(e, out value))
            {
                value = new System.Collections.Generic.Stack<int>();
                callStacks.Add(e, value);
            }
            return value;
        }

        /// <summary>
        /// Drops the whole stack for e. Dictionary.Remove ignores an absent key, but callStacks
        /// must already exist, which happens only after one of the getters has run.
        /// </summary>
        private void removeCallStack(string e)
        {
            callStacks.Remove(e);
        }

        /// <summary>
        /// Performs the same removal as removeCallStack, with the same precondition that the
        /// dictionary has been created.
        /// </summary>
        private void feb(string e)
        {
            callStacks.Remove(e);
        }
    }
}
