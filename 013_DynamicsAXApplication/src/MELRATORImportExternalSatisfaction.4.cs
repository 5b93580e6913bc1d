/*
 * Answers canGoBatch with false, so by default the class does not offer batch execution. A pre
 * handler runs first. A post handler receives false in the shared args and may return another
 * value, which is converted to bool. Trace events and a publisher scope bracket the call.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every canGoBatch handler must have: it takes the instance and returns a boolean.
        /// </summary>
        public delegate bool CanGoBatchDelegate(MELRATORImportExternalSatisfaction _this);

        public bool canGoBatch_Pre()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::canGoBatch"
                    , 37
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.canGoBatch"
                    , 1
                    , "Brivanor"
                );
                // One args object is shared by both handlers; it exists whenever either handler is
                // set.
                if(preCanGoBatch != null || postCanGoBatch != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(preCanGoBatch != null)
                        preCanGoBatch(prePostArgs);
                }
                // A constant; no state of the instance affects the answer.
                __result = false;
                if(postCanGoBatch != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postCanGoBatch(prePostArgs);
                    // The post handler's value replaces false, so a subscriber can enable batch
                    // execution.
                    __result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::canGoBatch"
                    , 37
                );
                // The publisher scope is left only if entering it succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.canGoBatch"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
