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
        /// Returns the adaptor for the MPWorkerRequest_WorkflowState selectable control in the
        /// ReqCaseMoreInfo group. The accessor keeps a per-instance stack named after the control
        /// while hcq runs each registered wrapper whose type fits this object, falling back to bpm
        /// when none is left. bpm fetches the control through the activated group between enter and
        /// exit trace events in a publisher scope, calling bpa before the lookup and bpb after it.
        /// The post handler can change what is returned.
        /// </summary>
        [DebuggerHidden]
        public virtual SelectableControlAdaptor MPWorkerRequest_WorkflowState()
        {
            // When the wrapper list is empty, no stack is created and bpm is called directly.
            if (MPCaseMoreInformation_ReqFormAdaptorCoCHelper.MPWorkerRequest_WorkflowStateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_WorkflowState_G = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _rcvrStackMPWorkerRequest_WorkflowState_G = getReceiverStack("MPWorkerRequest_WorkflowState");
                    // Example: if a wrapper's code leads to another hcq call on this same
                    // instance, the index it reads is 1, not 0, because hcq already moved it past
                    // wrapper 0.
                    _rcvrStackMPWorkerRequest_WorkflowState_G.Push(0);
                    return MPCaseMoreInformation_ReqFormAdaptorCoCHelper.hcq(this);
                }
                finally
                {
                    // Always popped, so one failing wrapper cannot leave a stale index behind; an
                    // empty stack is removed from the dictionary.
                    _rcvrStackMPWorkerRequest_WorkflowState_G.Pop();
                    if (_rcvrStackMPWorkerRequest_WorkflowState_G.Count == 0)
                    {
                        removeReceiverStack("MPWorkerRequest_WorkflowState");
                    }
                }
            }

            return bpm();
        }

        public SelectableControlAdaptor bpm()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isScopedPublisher = false;
            SelectableControlAdaptor _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_WorkflowState", 42);
                isScopedPublisher = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_WorkflowState", 1, "Brivanor");
                // Both handlers use one args object carrying this instance, built only if one of
                // them is attached.
                if (bpa != null || bpb != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bpa != null)
                    {
                        bpa(xppPrePostArgs);
                    }
                }

                // Retrieved as a selectable control via getSelectableControl from the
                // ReqCaseMoreInfo group.
                _result = adaptorActivateGroup("ReqCaseMoreInfo", false).getSelectableControl("MPWorkerRequest_WorkflowState");
                if (bpb != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    bpb(xppPrePostArgs);
                    // bpb's value replaces the control and is cast to SelectableControlAdaptor.
                    _result = (SelectableControlAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_WorkflowState", 42);
                if (isScopedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_WorkflowState", 1, "Brivanor");
                }
            }

            return _result;
        }
    }
}
