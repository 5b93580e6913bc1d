using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPCaseMoreInformation_ReqFormAdaptor
    {
        /// <summary>
        /// Returns the adaptor for the ReqCaseMoreInfo group itself. Registered wrappers run
        /// through hcr using this instance's stack under the group name, skipping any wrapper
        /// registered for an unrelated type, and falling through to bpn. Unlike the field
        /// accessors, bpn takes the group straight from the form with getGroup instead of
        /// activating it first. The lookup sits between trace events in a publisher scope, with bpc
        /// as the pre handler and bpd as the post handler.
        /// </summary>
        [DebuggerHidden]
        public virtual GroupAdaptor ReqCaseMoreInfo()
        {
            // No registered wrappers means hcr is bypassed and bpn runs at once.
            if (MPCaseMoreInformation_ReqFormAdaptorCoCHelper.ReqCaseMoreInfoList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _rcvrStackReqCaseMoreInfo_G = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _rcvrStackReqCaseMoreInfo_G = getReceiverStack("ReqCaseMoreInfo");
                    // Example: with one matching wrapper, hcr runs it and leaves 1 on top; any
                    // further hcr call in this frame finds 1 not below 1 and returns bpn's group.
                    _rcvrStackReqCaseMoreInfo_G.Push(0);
                    return MPCaseMoreInformation_ReqFormAdaptorCoCHelper.hcr(this);
                }
                finally
                {
                    // Balanced in finally, and the name is dropped when the outermost call
                    // returns.
                    _rcvrStackReqCaseMoreInfo_G.Pop();
                    if (_rcvrStackReqCaseMoreInfo_G.Count == 0)
                    {
                        removeReceiverStack("ReqCaseMoreInfo");
                    }
                }
            }

            return bpn();
        }

        public GroupAdaptor bpn()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isScopedPublisher = false;
            GroupAdaptor _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::ReqCaseMoreInfo", 47);
                isScopedPublisher = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.ReqCaseMoreInfo", 1, "Brivanor");
                // The args object is made only when bpc or bpd is present.
                if (bpc != null || bpd != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bpc != null)
                    {
                        bpc(xppPrePostArgs);
                    }
                }

                // The group is read from the form by name without calling adaptorActivateGroup.
                _result = getGroup("ReqCaseMoreInfo");
                if (bpd != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    bpd(xppPrePostArgs);
                    // bpd may substitute the group; the cast expects a GroupAdaptor back.
                    _result = (GroupAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::ReqCaseMoreInfo", 47);
                if (isScopedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.ReqCaseMoreInfo", 1, "Brivanor");
                }
            }

            return _result;
        }
    }
}
