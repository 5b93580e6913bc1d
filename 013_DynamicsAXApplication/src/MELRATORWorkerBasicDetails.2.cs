/*
 * Sends the static populateHRTurnover call straight to its base version, or through the helper's
 * next-call dispatch when the helper's populateHRTurnoverList has entries. That dispatch is
 * wrapped in a push and pop on a recursion stack so that nested calls can be tracked. A separate
 * call-depth stack is held in session storage through a getter and setter pair.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Framework.Data.Core.Proxy;
    using Microsoft.Dynamics.Framework.Data.Core.Proxy.Attribute;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public partial class MELRATORWorkerBasicDetails : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerHidden]
        public static MELRATORWorkerBasicDetails populateHRTurnover(MELRATORWorkerBasicDetails tmp, Date _fromDate, Date _toDate)
        {
            // An empty list leaves nothing to dispatch to, so the base version runs and the
            // recursion stack is never touched.
            if (MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.populateHRTurnoverList.Count == 0)
            {
                return populateHRTurnoverBase(tmp, _fromDate, _toDate);
            }
            try
            {
                // The outermost call creates the stack, and nested calls reuse it.
                if (populateHRTurnoverRecursionStack() == null)
                {
                    setPopulateHRTurnoverRecursionStack(new Stack<int>());
                }
                populateHRTurnoverRecursionStack().Push(0);
                return MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.nextPopulateHRTurnover(null, tmp, _fromDate, _toDate);
            }
            finally
            {
                // This runs even when a handler throws, which keeps pushes and pops balanced.
                // After the outermost entry is popped, the stack is dropped so a later call starts
                // fresh.
                populateHRTurnoverRecursionStack().Pop();
                if (populateHRTurnoverRecursionStack().Count <= 0)
                {
                    setPopulateHRTurnoverRecursionStack(null);
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallDepthStack()
        {
            // Session storage is keyed by this type's handle plus a fixed slot number, matching
            // the key the setter builds.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallDepthStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 902), _value);
        }
    }
}
