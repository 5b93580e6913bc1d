/*
 * Keeps call-index stacks that track a caller's position in a subscriber chain: a per-instance
 * dictionary keyed by pre/post name, built lazily, and a session-scoped stack for the read-policy
 * chain.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPDependentsESSRangeUtil
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ___elementIndexGroupDictionary;

        /// <summary>
        /// Returns the stack stored under the name, creating and storing an empty one on first use,
        /// so later calls with that name share it.
        /// </summary>
        private Stack<int> getCallIndexStack(string prePostName)
        {
            if (___elementIndexGroupDictionary == null)
            {
                this.___elementIndexGroupDictionary = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callIndexOnStack;
            if (___elementIndexGroupDictionary.TryGetValue(prePostName, out callIndexOnStack))
            {
                return callIndexOnStack;
            }
            callIndexOnStack = new Stack<int>();
            ___elementIndexGroupDictionary.Add(prePostName, callIndexOnStack);
            return callIndexOnStack;
        }
        /// <summary>
        /// Valid only after getCallIndexStack has run on this instance, because the dictionary is
        /// created there; a name that is absent is ignored.
        /// </summary>
        private void removeElementIndex(string prePostName)
        {
            this.___elementIndexGroupDictionary.Remove(prePostName);
        }

        [SpecialNameAttribute]
        public static Stack<int> ___skipSelfServiceReadPolicyElementIndex
        {
            // The stack is kept in session state under a key built from this type's handle and
            // slot 1, so each session has its own copy.
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSRangeUtil).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSRangeUtil).TypeHandle.Value, 1), value); }
        }
    }
}
