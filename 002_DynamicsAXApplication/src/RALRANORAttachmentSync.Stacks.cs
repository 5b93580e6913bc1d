// The call-depth stacks of RALRANORAttachmentSync's chain-of-command wrappers, per instance by method name.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class RALRANORAttachmentSync : RunBaseBatch
    {
        /// <summary>
        /// The depth stack of the named method, created on first use.
        /// </summary>
        public Stack<int> fml(string _methodName)
        {
            if (callDepths == null)
            {
                callDepths = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callDepths.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callDepths.Add(_methodName, stack);
            return stack;
        }

        public void fmm(string _methodName)
        {
            callDepths.Remove(_methodName);
        }

        public Stack<int> callDepthIncrement(string _methodName)
        {
            return this.fml(_methodName);
        }

        public void callDepthDecrement(string _methodName)
        {
            this.fmm(_methodName);
        }
    }
}
