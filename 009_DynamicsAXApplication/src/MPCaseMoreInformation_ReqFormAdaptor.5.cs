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
        /// Returns the adaptor for the MPWorkerRequest_TransTypeId string edit in the
        /// ReqCaseMoreInfo group. When wrappers exist, the accessor tracks its place in the list
        /// with a stack stored under the control's name and lets hcn pick the next wrapper whose
        /// registered type matches this object or one of its bases. Once the list is used up, hcn
        /// calls bpj. bpj performs the group lookup inside trace events and a publisher scope, with
        /// bou before it and bov after it.
        /// </summary>
        [DebuggerHidden]
        public virtual StringEditAdaptor MPWorkerRequest_TransTypeId()
        {
            // Zero registered wrappers means no dictionary entry is ever created for this name.
            if (MPCaseMoreInformation_ReqFormAdaptorCoCHelper.MPWorkerRequest_TransTypeIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_TransTypeId_G = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _rcvrStackMPWorkerRequest_TransTypeId_G = getReceiverStack("MPWorkerRequest_TransTypeId");
                    // Example: with three wrappers where only index 2 matches the runtime type,
                    // hcn skips 0 and 1, stores 3, and runs wrapper 2.
                    _rcvrStackMPWorkerRequest_TransTypeId_G.Push(0);
                    return MPCaseMoreInformation_ReqFormAdaptorCoCHelper.hcn(this);
                }
                finally
                {
                    // Always undone in finally; when the count drops to 0, the entry is removed so
                    // a later call gets a new stack.
                    _rcvrStackMPWorkerRequest_TransTypeId_G.Pop();
                    if (_rcvrStackMPWorkerRequest_TransTypeId_G.Count == 0)
                    {
                        removeReceiverStack("MPWorkerRequest_TransTypeId");
                    }
                }
            }

            return bpj();
        }

        public StringEditAdaptor bpj()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isScopedPublisher = false;
            StringEditAdaptor _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_TransTypeId", 27);
                isScopedPublisher = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_TransTypeId", 1, "Brivanor");
                // Pre and post handlers share one args object, created if either is attached.
                if (bou != null || bov != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bou != null)
                    {
                        bou(xppPrePostArgs);
                    }
                }

                // Activates the ReqCaseMoreInfo group and takes the string edit by name from it.
                _result = adaptorActivateGroup("ReqCaseMoreInfo", false).getStringEdit("MPWorkerRequest_TransTypeId");
                if (bov != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    bov(xppPrePostArgs);
                    // bov can override the control, so the args' return value replaces the one
                    // looked up.
                    _result = (StringEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_TransTypeId", 27);
                if (isScopedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_TransTypeId", 1, "Brivanor");
                }
            }

            return _result;
        }
    }
}
