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
        /// Returns the adaptor for the MPWorkerRequest_Description string edit in the
        /// ReqCaseMoreInfo group. Registered wrappers are reached through hcm, which uses a
        /// per-instance stack keyed by the control name. hcm passes over wrappers registered for
        /// types unrelated to the runtime type, and falls through to bpi when none remain. bpi does
        /// the actual lookup between trace events in a publisher scope, giving bos a pre call and
        /// bot a post call that can replace the result.
        /// </summary>
        [DebuggerHidden]
        public virtual StringEditAdaptor MPWorkerRequest_Description()
        {
            // An empty wrapper list skips stack handling entirely and calls bpi directly.
            if (MPCaseMoreInformation_ReqFormAdaptorCoCHelper.MPWorkerRequest_DescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_Description_G = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _rcvrStackMPWorkerRequest_Description_G = getReceiverStack("MPWorkerRequest_Description");
                    // Example: with one wrapper registered for a subclass that this object is not,
                    // hcm's loop moves the index from 0 to 1. It then stores 1 on the stack and
                    // returns bpi's control.
                    _rcvrStackMPWorkerRequest_Description_G.Push(0);
                    return MPCaseMoreInformation_ReqFormAdaptorCoCHelper.hcm(this);
                }
                finally
                {
                    // Popped in finally so the stack stays balanced on exceptions; an emptied
                    // stack removes the name from the dictionary.
                    _rcvrStackMPWorkerRequest_Description_G.Pop();
                    if (_rcvrStackMPWorkerRequest_Description_G.Count == 0)
                    {
                        removeReceiverStack("MPWorkerRequest_Description");
                    }
                }
            }

            return bpi();
        }

        public StringEditAdaptor bpi()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isScopedPublisher = false;
            StringEditAdaptor _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_Description", 22);
                isScopedPublisher = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_Description", 1, "Brivanor");
                // The args object exists only when bos or bot is set; otherwise both handler
                // branches are skipped.
                if (bos != null || bot != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bos != null)
                    {
                        bos(xppPrePostArgs);
                    }
                }

                // The control is found inside the ReqCaseMoreInfo group after that group is
                // activated.
                _result = adaptorActivateGroup("ReqCaseMoreInfo", false).getStringEdit("MPWorkerRequest_Description");
                if (bot != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    bot(xppPrePostArgs);
                    // Whatever bot leaves in the args becomes the returned control.
                    _result = (StringEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::MPWorkerRequest_Description", 22);
                if (isScopedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.MPWorkerRequest_Description", 1, "Brivanor");
                }
            }

            return _result;
        }
    }
}
