/*
 * Decides whether the self-service read policy is skipped: the result is true only when
 * HcmSecurity grants View on all rows for the MPDependentsApprovalApprove menu item action. When
 * chain subscribers are registered, the public entry pushes index 0 onto a session stack and calls
 * the helper dispatcher. The dispatcher runs the next subscriber and ends in the body. Without
 * subscribers, the body runs directly. The body adds trace events, a publisher scope and optional
 * pre and post handlers around the check.
 */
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
        public static bool skipSelfServiceReadPolicy()
        {
            if (MPDependentsESSRangeUtilCoCHelper.skipSelfServiceReadPolicyList.Count > 0)
            {
                // create a stack of element index to execute registered subscribers,
                // it will ensure that subscribers don't invoke the base method multiple times.
                if (___skipSelfServiceReadPolicyElementIndex == null)
                {
                    ___skipSelfServiceReadPolicyElementIndex = new Stack<int>();
                }
                // Each call pushes its own frame, so a nested call restarts at subscriber 0 while
                // the outer call's position waits beneath it; for example, outer at index 2, inner
                // pushes 0, and the inner pop restores 2.
                ___skipSelfServiceReadPolicyElementIndex.Push(0);

                try
                {
                    return MPDependentsESSRangeUtilCoCHelper.SkipSelfServiceReadPolicyDELEGATE(null);
                }
                finally
                {
                    // remove the index from stack once the call is done.
                    ___skipSelfServiceReadPolicyElementIndex.Pop();
                    // Dropping the stack when its last frame is popped lets the next call find
                    // null and start fresh.
                    if (___skipSelfServiceReadPolicyElementIndex.Count <= 0)
                    {
                        ___skipSelfServiceReadPolicyElementIndex = null;
                    }
                }
            }
            // With no subscribers registered, the result comes straight from the body.
            return skipSelfServiceReadPolicyBody();
        }

        public static bool skipSelfServiceReadPolicyBody()
        {
            bool returnValue = false;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // then, including when the trace call throws first.
            bool stateEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsESSRangeUtil.xpp", "Dynamics.AX.Application.MPDependentsESSRangeUtil::skipSelfServiceReadPolicy", 20U);
                stateEntered = ManagedSessionState.EnterPublisherScope("class:MPDependentsESSRangeUtil.skipSelfServiceReadPolicy", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = null;
                XppPrePostDelegate armed;

                // The args object is created only when some handler is set; the pre handler
                // receives it before any return value exists.
                if (MPDependentsESSRangeUtil.skipSelfServiceReadPolicyPreHandler != null || MPDependentsESSRangeUtil.skipSelfServiceReadPolicyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    armed = MPDependentsESSRangeUtil.skipSelfServiceReadPolicyPreHandler;

                    if (armed != null)
                    {
                        armed(xppPrePostArgs);
                    }

                }

                {
                    bool _ = false;

                    // The result stays false unless this access check returns true.
                    if (HcmSecurity.allowAllRowsByMenuItem(AccessRight.View, SecurableType.MenuItemAction, "MPDependentsApprovalApprove") == true)
                    {
                        _ = true;
                    }

                    returnValue = _;

                }

                armed = MPDependentsESSRangeUtil.skipSelfServiceReadPolicyPostHandler;

                if (armed != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    armed(xppPrePostArgs);
                    // The post handler sees the computed value and may replace it; whatever it
                    // leaves is converted back to bool.
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsESSRangeUtil.xpp", "Dynamics.AX.Application.MPDependentsESSRangeUtil::skipSelfServiceReadPolicy", 20U);
                if (stateEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDependentsESSRangeUtil.skipSelfServiceReadPolicy", 1, "Brivanor");
                }
            }

            return returnValue;
        }

    }
}
