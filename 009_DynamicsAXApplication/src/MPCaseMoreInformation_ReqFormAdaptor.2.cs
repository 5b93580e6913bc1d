/*
 * Creates the form adaptor in attach mode. When wrappers are registered, attach pushes index 0 on
 * the session-held stack from bps, and hck runs the wrapper at that index and advances it, ending
 * in bpg once the list is exhausted. bpg raises the pre handler boo, builds the adaptor on a
 * FormAdaptorFactoryAttach for MPCaseMoreInformation_Req, and lets the post handler bop replace
 * the result.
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
        public static MPCaseMoreInformation_ReqFormAdaptor attach()
        {
            // With no registered wrappers, the stack work is skipped and bpg runs directly.
            if (MPCaseMoreInformation_ReqFormAdaptorCoCHelper.attachList.Count > 0)
            {
                try
                {
                    // Nested attach calls in one session share this stack, so only a call that
                    // finds none creates one.
                    if (bps() == null)
                    {
                        bpt(new System.Collections.Generic.Stack<int>());
                    }

                    bps().Push(0);
                    return MPCaseMoreInformation_ReqFormAdaptorCoCHelper.hck(null);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if a wrapper throws, and
                    // clearing the slot when the stack empties lets the next call start clean.
                    bps().Pop();
                    if (bps().Count == 0)
                    {
                        bpt(null);
                    }
                }
            }

            return bpg();
        }

        public static MPCaseMoreInformation_ReqFormAdaptor bpg()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isScopedPublisher = false;
            MPCaseMoreInformation_ReqFormAdaptor _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::attach", 12);
                isScopedPublisher = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.attach", 1, "Brivanor");
                // The args object is built if either handler exists, so bop reads the same object
                // that boo may have filled, with null as the receiver because the method is
                // static.
                if (boo != null || bop != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (boo != null)
                    {
                        boo(xppPrePostArgs);
                    }
                }

                _result = new MPCaseMoreInformation_ReqFormAdaptor(new FormAdaptorFactoryAttach("MPCaseMoreInformation_Req"));
                if (bop != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    bop(xppPrePostArgs);
                    // The post handler may swap the adaptor, so the result is read back from the
                    // args.
                    _result = (MPCaseMoreInformation_ReqFormAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_ReqFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor::attach", 12);
                if (isScopedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_ReqFormAdaptor.attach", 1, "Brivanor");
                }
            }

            return _result;
        }
    }
}
