/*
 * Per-instance stacks of chain positions, keyed by method name, track nested chain calls made
 * through execute and executeNext.
 */
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    public partial class MPConvertReqToTransEventHandle
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string,System.Collections.Generic.Stack<int>> callStacks;
        /// <summary>
        /// Creates the dictionary and the stack for a key lazily, so the caller gets a non-null
        /// stack on either path.
        /// </summary>
        private Stack<int> __xpp_stack(string _key)
        {
            Stack<int> hob = null;
            if (this.callStacks == null)
            {
                this.callStacks=new Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(_key,out hob))
            {
                return hob;
            }
            hob=new Stack<int>();
            this.callStacks.Add(_key,hob);
            return hob;
        }
        /// <summary>
        /// Removes the key so the next outermost call starts with a fresh stack. The dictionary
        /// already exists here because __xpp_stack ran first.
        /// </summary>
        private void __xpp_deleteStack(string _key)
        {
            this.callStacks.Remove(_key);
        }
    }
}
