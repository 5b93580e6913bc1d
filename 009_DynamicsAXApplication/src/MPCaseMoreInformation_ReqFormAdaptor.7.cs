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
        /// Returns the adaptor for the MPWorkerRequest_Worker reference group in the
        /// ReqCaseMoreInfo group. Registered wrappers are dispatched through hcp using a stack held
        /// under the control name on this instance. hcp advances past wrappers whose registered
        /// type does not match the runtime type or one of its bases, and finishes with bpl. bpl
        /// obtains the reference group inside trace events and a publisher scope, with boy running
        /// before the lookup and boz after it.
        /// </summary>
        [DebuggerHidden]
        public virtual ReferenceGroupAdaptor MPWorkerRequest_Worker()
        {
            // The wrapper list count decides whether the stack path is used at all.
            if (MPCaseMoreInformation_ReqFormAdaptorCoCHelper.MPWorkerRequest_WorkerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_Worker_G = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _rcvrStackMPWorkerRequest_Worker_G = getReceiverStack("MPWorkerRequest_Worker");
                    // Example: with two wrappers both matching, the first call leaves 1 on top
                    // after running wrapper 0, so wrapper 1 is next in line for a later hcp call
                    // on the same stack.
                    _rcvrStackMPWorkerRequest_Worker_G.Push(0);
                    return MPCaseMoreInformation_ReqFormAdaptorCoCHelper.hcp(this);
                }
                finally
                {
                    // Restores the stack even when a wrapper fails, and removes the entry when
                    // this was the outermost call.
                    _rcvrStackMPWorkerRequest_Worker_G.Pop();
                    if (_rcvrStackMPWorkerRequest_Worker_G.Count == 0)
                    {
                        removeReceiverStack("MPWorkerRequest_Worker");
                    }
                }
            }

            return bpl();
        }

        public ReferenceGroupAdaptor bpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isScopedPublisher = false;
            ReferenceGroupAdaptor _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_Worker", 37);
                isScopedPublisher = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_Worker", 1, "Brivanor");
                // The args object is created if either handler exists, so boz sees any change boy
                // made.
                if (boy != null || boz != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (boy != null)
                    {
                        boy(xppPrePostArgs);
                    }
                }

                // Fetched with getReferenceGroup from the activated ReqCaseMoreInfo group.
                _result = adaptorActivateGroup("ReqCaseMoreInfo", false).getReferenceGroup("MPWorkerRequest_Worker");
                if (boz != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    boz(xppPrePostArgs);
                    // boz's return value, if set, replaces the fetched reference group.
                    _result = (ReferenceGroupAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_Worker", 37);
                if (isScopedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_Worker", 1, "Brivanor");
                }
            }

            return _result;
        }
    }
}
