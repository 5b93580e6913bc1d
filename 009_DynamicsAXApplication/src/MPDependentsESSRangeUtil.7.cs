using System;
using System.Collections.Generic;
using System.Linq;

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPDependentsESSRangeUtil
    {
        [System.Diagnostics.DebuggerHidden]
        [QueryRangeFunctionAttribute]
        public static bool skipSelfServiceInsertUpdateDeletePolicy()
        {
            // Wrappers change the path only when registered; otherwise the body answers alone.
            if (MPDependentsESSRangeUtilCoCHelper.skipSelfServiceInsertUpdateDeletePolicyList.Count > 0)
            {
                // create a stack of element index to execute registered subscribers,
                // it will ensure that subscribers don't invoke the base method multiple times.
                if (___skipSelfServiceInsertUpdateDeletePolicyElementIndex == null)
                {
                    ___skipSelfServiceInsertUpdateDeletePolicyElementIndex = new Stack<int>();
                }
                // A fresh 0 per call lets re-entrant calls walk the full chain independently of an
                // outer walk.
                ___skipSelfServiceInsertUpdateDeletePolicyElementIndex.Push(0);

                try
                {
                    return MPDependentsESSRangeUtilCoCHelper.SkipSelfServiceInsertUpdateDeletePolicyDELEGATE(null);
                }
                finally
                {
                    // remove the index from stack once the call is done.
                    ___skipSelfServiceInsertUpdateDeletePolicyElementIndex.Pop();
                    // Dropping the empty stack resets the session entry so the next call starts
                    // clean.
                    if (___skipSelfServiceInsertUpdateDeletePolicyElementIndex.Count <= 0)
                    {
                        ___skipSelfServiceInsertUpdateDeletePolicyElementIndex = null;
                    }
                }
            }
            return skipSelfServiceInsertUpdateDeletePolicyBody();
        }

        /// <summary>
        /// Computes the change and delete answer: true only with delete rights on the approval menu
        /// item, so view rights alone never unlock changes.
        /// </summary>
        public static bool skipSelfServiceInsertUpdateDeletePolicyBody()
        {
            bool returnValue = false;
            bool stateEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsESSRangeUtil.xpp", "Dynamics.AX.Application.MPDependentsESSRangeUtil::skipSelfServiceInsertUpdateDeletePolicy", 39U);
                // Paired with the leave in the finally block, which runs only if this enter
                // succeeded.
                stateEntered = ManagedSessionState.EnterPublisherScope("class:MPDependentsESSRangeUtil.skipSelfServiceInsertUpdateDeletePolicy", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = null;
                XppPrePostDelegate armed;

                // Handler arguments are shared by pre and post handlers; the post step assumes
                // they exist whenever the post handler is set.
                if (MPDependentsESSRangeUtil.skipSelfServiceInsertUpdateDeletePolicyPreHandler != null || MPDependentsESSRangeUtil.skipSelfServiceInsertUpdateDeletePolicyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    armed = MPDependentsESSRangeUtil.skipSelfServiceInsertUpdateDeletePolicyPreHandler;

                    if (armed != null)
                    {
                        armed(xppPrePostArgs);
                    }

                }

                {
                    bool _ = false;

                    // Delete is the right tested, so the answer covers insert, update and delete
                    // together.
                    if (HcmSecurity.allowAllRowsByMenuItem(AccessRight.Delete, SecurableType.MenuItemAction, "MPDependentsApprovalApprove") == true)
                    {
                        _ = true;
                    }

                    returnValue = _;

                }

                armed = MPDependentsESSRangeUtil.skipSelfServiceInsertUpdateDeletePolicyPostHandler;

                if (armed != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler gets the computed answer first and can override it.
                    xppPrePostArgs.setReturnValue(returnValue);
                    armed(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsESSRangeUtil.xpp", "Dynamics.AX.Application.MPDependentsESSRangeUtil::skipSelfServiceInsertUpdateDeletePolicy", 39U);
                if (stateEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDependentsESSRangeUtil.skipSelfServiceInsertUpdateDeletePolicy", 1, "Brivanor");
                }
            }

            return returnValue;
        }
    }
}
