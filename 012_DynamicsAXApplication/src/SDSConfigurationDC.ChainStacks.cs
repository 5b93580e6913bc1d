// The chain-of-command call-stack helpers of SDSConfigurationDC that its wrappers call: esm/esn per parm method, eso/esp for construct.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC
    {
        /// <summary>
        /// Returns this object's stack for methodName. It creates the enz dictionary on first use,
        /// and creates and registers an empty stack for a name it has not seen before.
        /// </summary>
        private Stack<int> esm(string methodName)
        {
            if (enz == null)
            {
                enz = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (enz.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            enz.Add(methodName, stack);
            return stack;
        }

        private void esn(string methodName)
        {
            // Drops the stack for methodName; expects enz to have been created by an earlier esm
            // call.
            enz.Remove(methodName);
        }

        public static Stack<int> eso()
        {
            // Session-scoped rather than per instance: the key is built from this type's handle
            // and slot 1, the same key esp writes to.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSConfigurationDC).TypeHandle.Value.ToInt64(), 1));
        }

        public static void esp(Stack<int> stack)
        {
            // Replaces whatever stack is stored under that session key.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSConfigurationDC).TypeHandle.Value.ToInt64(), 1), stack);
        }
    }
}
