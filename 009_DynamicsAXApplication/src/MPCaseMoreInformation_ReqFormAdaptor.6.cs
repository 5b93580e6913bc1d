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
        /// Returns the adaptor for the MPWorkerRequest_TransDate date edit in the ReqCaseMoreInfo
        /// group. When wrappers are registered, the call goes through hco, which reads this
        /// instance's stack for the control name and runs the next wrapper whose registered type
        /// matches this object, either exactly or as a base class. With no wrapper left, hco calls
        /// bpk. bpk fetches the date edit through the group between trace events in a publisher
        /// scope, and boy is not involved here; the pre handler is bow and the post handler box.
        /// </summary>
        [DebuggerHidden]
        public virtual DateEditAdaptor MPWorkerRequest_TransDate()
        {
            // Without wrappers, execution goes straight to bpk and the receiver stack is never
            // touched.
            if (MPCaseMoreInformation_ReqFormAdaptorCoCHelper.MPWorkerRequest_TransDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_TransDate_G = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _rcvrStackMPWorkerRequest_TransDate_G = getReceiverStack("MPWorkerRequest_TransDate");
                    // Example: a nested TransDate call pushes a second 0 above the outer value,
                    // and its pop in finally restores the outer index.
                    _rcvrStackMPWorkerRequest_TransDate_G.Push(0);
                    return MPCaseMoreInformation_ReqFormAdaptorCoCHelper.hco(this);
                }
                finally
                {
                    // Balanced in finally regardless of exceptions, and the stack is removed by
                    // name once empty.
                    _rcvrStackMPWorkerRequest_TransDate_G.Pop();
                    if (_rcvrStackMPWorkerRequest_TransDate_G.Count == 0)
                    {
                        removeReceiverStack("MPWorkerRequest_TransDate");
                    }
                }
            }

            return bpk();
        }

        public DateEditAdaptor bpk()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isScopedPublisher = false;
            DateEditAdaptor _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_TransDate", 32);
                isScopedPublisher = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_TransDate", 1, "Brivanor");
                // A single args object serves both handlers and is built only if one is attached.
                if (bow != null || box != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bow != null)
                    {
                        bow(xppPrePostArgs);
                    }
                }

                // Uses getDateEdit, so this control is returned as a DateEditAdaptor rather than a
                // string edit.
                _result = adaptorActivateGroup("ReqCaseMoreInfo", false).getDateEdit("MPWorkerRequest_TransDate");
                if (box != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    box(xppPrePostArgs);
                    // box may replace the control, which is then cast back to DateEditAdaptor.
                    _result = (DateEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_TransDate", 32);
                if (isScopedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_TransDate", 1, "Brivanor");
                }
            }

            return _result;
        }
    }
}
