/*
 * Reads the dialog input by delegating to the base getFromDialog, between trace enter and exit
 * events and inside a publisher scope. A pre handler runs first. A post handler gets the base
 * result and may overwrite it. No field of this class is read or set here.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every getFromDialog handler must have: it takes the instance and returns the
        /// boolean that is passed on up the chain.
        /// </summary>
        public delegate bool GetFromDialogDelegate(MELRATORImportExternalSatisfaction _this);

        public bool getFromDialog_Pre()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::getFromDialog"
                    , 100
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.getFromDialog"
                    , 1
                    , "Brivanor"
                );
                // The args object is shared by both handlers; it is created when either one is set
                // so the post branch can reuse it.
                if(preGetFromDialog != null || postGetFromDialog != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(preGetFromDialog != null)
                        preGetFromDialog(prePostArgs);
                }
                // The whole result comes from the base RunBase class; this class adds no checks of
                // its own to the dialog input.
                __result = base.getFromDialog();
                if(postGetFromDialog != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postGetFromDialog(prePostArgs);
                    // The post handler's return value comes back as an object and is converted to
                    // bool, so a subscriber can turn a true result into false or the other way
                    // round.
                    __result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::getFromDialog"
                    , 100
                );
                // The publisher scope is left only when entering it returned true, which keeps
                // entry and exit paired even when an exception is thrown early.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.getFromDialog"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
