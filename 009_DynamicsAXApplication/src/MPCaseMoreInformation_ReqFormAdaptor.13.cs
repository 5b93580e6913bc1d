/*
 * Keeps the position counters that wrapper dispatch relies on. Instance accessors keep one stack
 * of ints per accessor name in a dictionary created on demand. The static open and attach paths
 * keep their stacks in session storage, under keys built from this type's handle with slots 1 and
 * 2. Each entry on a stack is the index of the next wrapper to try for one active call.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MPCaseMoreInformation_ReqFormAdaptor
    {
        private Stack<int> getReceiverStack(string _instanceKind)
        {
            // Created on first use, because accessors reach this only when their wrapper list is
            // non-empty.
            if (null == receiverStacks)
            {
                receiverStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _result;
            if (receiverStacks.TryGetValue(_instanceKind, out _result))
            {
                return _result;
            }

            // A name seen for the first time gets an empty stack that is stored before it is
            // returned, so the caller's Push lands in the shared entry.
            _result = new Stack<int>();
            receiverStacks.Add(_instanceKind, _result);

            return _result;
        }

        private void removeReceiverStack(string _instanceKind)
        {
            // Called once a name's stack is empty, so the next outermost call starts from a fresh
            // stack.
            receiverStacks.Remove(_instanceKind);
        }

        [SpecialName]
        public static Stack<int> bpq()
        {
            // Slot 1 serves open and is written by bpr; slot 2 serves attach through bps and bpt.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void bpr(Stack<int> _rcvrObj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor).TypeHandle.Value, 1), _rcvrObj);
        }

        [SpecialName]
        public static Stack<int> bps()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void bpt(Stack<int> _rcvrObj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor).TypeHandle.Value, 2), _rcvrObj);
        }
    }
}
