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
        /// Returns the adaptor for the MPWorkerRequest_WorkerReqID string edit inside the
        /// ReqCaseMoreInfo group. When wrappers are registered, this virtual accessor pushes a
        /// start index on this instance's stack for that name and hands off to hcl. hcl skips any
        /// wrapper whose registered type neither equals nor is a base of the runtime type, and
        /// falls back to bph. bph performs the lookup between enter and exit trace events inside a
        /// publisher scope, with boq as the pre handler and bor as the post handler.
        /// </summary>
        [DebuggerHidden]
        public virtual StringEditAdaptor MPWorkerRequest_WorkerReqID()
        {
            // Example: with two matching wrappers, the pushed 0 makes hcl run wrapper 0 and leave
            // 1 on top. A second hcl call on the same stack runs wrapper 1 and leaves 2, and a
            // third call finds 2 not below the count of 2 and ends in bph.
            if (MPCaseMoreInformation_ReqFormAdaptorCoCHelper.MPWorkerRequest_WorkerReqIDList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_WorkerReqID_G = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _rcvrStackMPWorkerRequest_WorkerReqID_G = getReceiverStack("MPWorkerRequest_WorkerReqID");
                    // Each call pushes its own 0, so a nested call on the same instance walks the
                    // list from the start without moving the outer call's position.
                    _rcvrStackMPWorkerRequest_WorkerReqID_G.Push(0);
                    return MPCaseMoreInformation_ReqFormAdaptorCoCHelper.hcl(this);
                }
                finally
                {
                    // Runs even when a wrapper throws, and the name is dropped from the dictionary
                    // once the outermost call has finished.
                    _rcvrStackMPWorkerRequest_WorkerReqID_G.Pop();
                    if (_rcvrStackMPWorkerRequest_WorkerReqID_G.Count == 0)
                    {
                        removeReceiverStack("MPWorkerRequest_WorkerReqID");
                    }
                }
            }

            return bph();
        }

        public StringEditAdaptor bph()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isScopedPublisher = false;
            StringEditAdaptor _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_WorkerReqID", 17);
                isScopedPublisher = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_WorkerReqID", 1, "Brivanor");
                // Args are built only when some handler is attached, and they carry this instance
                // as the receiver.
                if (boq != null || bor != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (boq != null)
                    {
                        boq(xppPrePostArgs);
                    }
                }

                // The control is looked up through the ReqCaseMoreInfo group, which is activated
                // first, rather than fetched from the form directly.
                _result = adaptorActivateGroup("ReqCaseMoreInfo", false).getStringEdit("MPWorkerRequest_WorkerReqID");
                if (bor != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    bor(xppPrePostArgs);
                    // bor may substitute a different control, so the value is read back and cast
                    // to StringEditAdaptor.
                    _result = (StringEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_WorkerReqID", 17);
                if (isScopedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_WorkerReqID", 1, "Brivanor");
                }
            }

            return _result;
        }
    }
}
