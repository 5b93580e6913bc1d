/*
 * Opens the MPCaseMoreInformation_Req form and returns an adaptor bound to it. When wrappers are
 * registered, open keeps a session-held stack through bpq and bpr, pushes 0, and lets hcj run the
 * wrapper at the current index, ending in bpf. bpf raises the pre handler bom, builds the adaptor
 * on a FormAdaptorFactoryOpen whose binding type and mapping key are both the form name, and lets
 * the post handler bon replace the result. It also enters a publisher scope and writes trace
 * events around this work.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPCaseMoreInformation_ReqFormAdaptor
    {
        [DebuggerHidden]
        public static MPCaseMoreInformation_ReqFormAdaptor open()
        {
            // With no registered wrappers, the session stack is never created and bpf runs
            // directly.
            if (MPCaseMoreInformation_ReqFormAdaptorCoCHelper.openList.Count > 0)
            {
                try
                {
                    // Nested open calls in a session share one stack, which is created when the
                    // slot is empty.
                    if (bpq() == null)
                    {
                        bpr(new System.Collections.Generic.Stack<int>());
                    }

                    bpq().Push(0);
                    // Passes null because the static open path has no receiver, and hcj never
                    // reads its argument.
                    return MPCaseMoreInformation_ReqFormAdaptorCoCHelper.hcj(null);
                }
                finally
                {
                    // Popped in finally so an exception cannot leave a stale index, and the
                    // session slot is cleared when the outermost call ends.
                    bpq().Pop();
                    if (bpq().Count == 0)
                    {
                        bpr(null);
                    }
                }
            }

            return bpf();
        }

        public static MPCaseMoreInformation_ReqFormAdaptor bpf()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isScopedPublisher = false;
            MPCaseMoreInformation_ReqFormAdaptor _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::open", 7);
                isScopedPublisher = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.open", 1, "Brivanor");
                // Args are created when either handler exists, with a null receiver since open is
                // static.
                if (bom != null || bon != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (bom != null)
                    {
                        bom(xppPrePostArgs);
                    }
                }

                string _bindingType2_G = "MPCaseMoreInformation_Req";
                string _mappingKey2_G = "MPCaseMoreInformation_Req";
                // An empty Common buffer set to a null cursor is passed as the scope argument, so
                // no record is supplied to the opened form.
                Common _scopeArg2 = new Common();
                _scopeArg2.SetNullCursor();
                _result = new MPCaseMoreInformation_ReqFormAdaptor(new FormAdaptorFactoryOpen(_bindingType2_G, _mappingKey2_G, _scopeArg2));
                if (bon != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    bon(xppPrePostArgs);
                    // bon may replace the opened adaptor, so the value is read back from the args.
                    _result = (MPCaseMoreInformation_ReqFormAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::open", 7);
                if (isScopedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.open", 1, "Brivanor");
                }
            }

            return _result;
        }
    }
}
