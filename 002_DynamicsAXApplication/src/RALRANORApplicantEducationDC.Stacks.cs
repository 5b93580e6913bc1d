// Chain-of-command position stacks of RALRANORApplicantEducationDC: one per instance method name, and one per static factory (construct, newFromTableRecord) kept in the session.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicantEducationDC : XppObjectBase
    {
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Returns the stack for the method name, created on first use; nested or re-entrant calls
        /// of the same method share it.
        /// </summary>
        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> chainStack;
            if (chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }

            chainStack = new Stack<int>();
            chainStacks.Add(methodName, chainStack);
            return chainStack;
        }

        /// <summary>
        /// Drops the method's stack once the outermost call has unwound.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        public static Stack<int> constructRecursionFlagsCoC()
        {
            Stack<int> stack = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantEducationDC).TypeHandle.Value, 1));
            if (stack == null)
            {
                stack = new Stack<int>();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantEducationDC).TypeHandle.Value, 1), stack);
            }
            return stack;
        }

        public static Stack<int> newFromTableRecordRecursionFlagsCoC()
        {
            Stack<int> stack = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantEducationDC).TypeHandle.Value, 2));
            if (stack == null)
            {
                stack = new Stack<int>();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantEducationDC).TypeHandle.Value, 2), stack);
            }
            return stack;
        }
    }
}
