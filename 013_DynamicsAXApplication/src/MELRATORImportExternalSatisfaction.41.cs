/*
 * Runs the job when it is started from a menu or another caller. It creates an instance through
 * construct, shows the prompt, and calls run only if the prompt returns true. The pre handler may
 * replace args, and the post handler sees the args that were used. Trace events and a publisher
 * scope bracket the call.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every main handler must have: it receives the caller's Args and returns nothing.
        /// </summary>
        public delegate void MainDelegate(Args _args);

        public static void main_Pre([In] Args args)
        {
            bool publisherScopeEntered = default;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::main"
                    , 215
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.main"
                    , 1
                    , "Brivanor"
                );
                if(preMain != null || postMain != null)
                {
                    // Static method, so the args carry no instance.
                    prePostArgs = new XppPrePostArgs(null);
                    if(preMain != null)
                    {
                        // args is offered to the pre handler and read back, so it can be swapped
                        // before the job starts.
                        prePostArgs.addArg("args", args);
                        preMain(prePostArgs);
                        args = (Args) prePostArgs.getArg("args");
                    }
                }
                MELRATORImportExternalSatisfaction importReview = null;
                // Goes through construct, so any construct handlers and subscribers take part in
                // creating the instance.
                importReview = construct();
                // Cancelling the prompt skips run entirely; the post handler still runs
                // afterwards.
                if(importReview.prompt())
                    importReview.run();
                if(postMain != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::main"
                    , 215
                );
                // The publisher scope is left only when entering it succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.main"
                        , 1
                        , "Brivanor"
                    );
            }
        }
    }
}
