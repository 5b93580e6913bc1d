// The call-stack accessors of SDSPersonContact_AddressDC under the names its wrappers and chain-of-command runners call: each gives the per-method index stack of this instance (created on first use), its partner drops it.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonContact_AddressDC : XppObjectBase
    {
        /// <summary>
        /// Returns this instance's stack for a method name and creates the dictionary and the stack
        /// on first use. Later calls with the same name get the same stack until it is dropped, so
        /// nested calls share one depth count.
        /// </summary>
        private Stack<int> callStackOf(string methodName)
        {
            if (this.hro == null)
            {
                this.hro = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.hro.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // A name seen for the first time gets an empty stack, which the caller then pushes
            // onto.
            stack = new Stack<int>();
            this.hro.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Removes the named stack, so the next lookup starts with an empty one. If no dictionary
        /// exists yet, nothing happens.
        /// </summary>
        private void dropCallStackOf(string methodName)
        {
            if (this.hro != null)
            {
                this.hro.Remove(methodName);
            }
        }

        /// <summary>
        /// Every alias below maps onto the same dictionary entry. A stack pushed through htl or
        /// getChainOfCommandStack is therefore the one that chainIndexStack and the dispatch
        /// helpers read for that name.
        /// </summary>
        internal Stack<int> getCallDepthStack(string methodName)
        {
            return this.callStackOf(methodName);
        }

        internal void clearCallDepthStack(string methodName)
        {
            this.dropCallStackOf(methodName);
        }

        internal Stack<int> getChainStack(string methodName)
        {
            return this.callStackOf(methodName);
        }

        internal Stack<int> htl(string methodName)
        {
            return this.callStackOf(methodName);
        }

        internal void htm(string methodName)
        {
            this.dropCallStackOf(methodName);
        }

        internal Stack<int> getChainOfCommandStack(string methodName)
        {
            return this.callStackOf(methodName);
        }

        internal void removeChainOfCommandStack(string methodName)
        {
            this.dropCallStackOf(methodName);
        }

        internal Stack<int> BeginXppCocFunctionScope(string methodName)
        {
            return this.callStackOf(methodName);
        }

        internal void EndXppCocFunctionScope(string methodName)
        {
            this.dropCallStackOf(methodName);
        }

        internal Stack<int> chainIndexStack(string methodName)
        {
            return this.callStackOf(methodName);
        }

        // The static factories' depth stacks, as their wrappers keep them: newFromTableEssRecord in htn/hto, the two others in their session properties.
        internal static Stack<int> newFromTableEssRecordChainStack()
        {
            return htn();
        }

        /// <summary>
        /// Returns the stack held in the session. It is null outside a call, because the factory
        /// wrapper sets it to null once its depth drops to zero.
        /// </summary>
        internal static Stack<int> newFromTableRecordContactChainStack()
        {
            return newFromTableRecordContactList;
        }

        internal static Stack<int> newFromTableRecordAddressChainStack()
        {
            return newFromTableRecordAddressList;
        }
    }
}
