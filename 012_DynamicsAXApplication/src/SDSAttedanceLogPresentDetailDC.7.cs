/*
 * Keeps the call stacks that drive the delegate chains, together with the static pre and post
 * handler slots. Per-instance stacks sit in a dictionary keyed by method name and are created on
 * demand. The static stack is read and written through XppSessionStaticVariableHelper, under a key
 * built from this type's handle and 1.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Properties;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogPresentDetailDC
    {
        /// <summary>
        /// Returns the existing stack for the name or adds an empty one, so every call with the
        /// same name on one object shares a single stack.
        /// </summary>
        private Stack<int> getInstanceCallStack(string str)
        {
            if (instanceCallStacks == null)
            {
                instanceCallStacks = new Dictionary<string, Stack<int>>();
            }

            if (instanceCallStacks.TryGetValue(str, out var value))
            {
                return value;
            }

            value = new Stack<int>();
            instanceCallStacks.Add(str, value);
            return value;
        }

        /// <summary>
        /// Called once a stack has emptied. The next getInstanceCallStack for that name then starts
        /// a fresh stack.
        /// </summary>
        private void removeInstanceCallStack(string str)
        {
            instanceCallStacks.Remove(str);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttedanceLogPresentDetailDCId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallStacks;

        /// <summary>
        /// Each handler slot stays null until assigned. The _Original methods test these slots
        /// before they build an XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate parmPresentDetailListPreHandler;

        public static XppPrePostDelegate parmPresentDetailListPostHandler;

        public static XppPrePostDelegate getPresentDetailPreHandler;

        public static XppPrePostDelegate getPresentDetailPostHandler;

        [SpecialName]
        public static Stack<int> getStaticCallStack()
        {
            // The key combines this type's handle with slot 1, and setStaticCallStack writes to
            // the same key.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttedanceLogPresentDetailDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticCallStack(Stack<int> _objIdxStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttedanceLogPresentDetailDC).TypeHandle.Value, 1), _objIdxStack);
        }
    }
}
