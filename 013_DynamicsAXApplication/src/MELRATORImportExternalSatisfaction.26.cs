/*
 * Answers runsImpersonated with true unless a post handler changes the answer. A pre handler runs
 * first. The post handler receives true in the shared args and its return value is converted back
 * to bool. Trace events and a publisher scope bracket the call.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every runsImpersonated handler must have: it takes the instance and returns a
        /// boolean.
        /// </summary>
        public delegate bool RunsImpersonatedDelegate(MELRATORImportExternalSatisfaction _this);

        public bool runsImpersonated_Pre()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::runsImpersonated"
                    , 168
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.runsImpersonated"
                    , 1
                    , "Brivanor"
                );
                // One args object serves both handlers; it is created when either is set so the
                // post branch has it.
                if(preRunsImpersonated != null || postRunsImpersonated != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(preRunsImpersonated != null)
                        preRunsImpersonated(prePostArgs);
                }
                // The class's own answer is a constant true; this body reads no state.
                __result = true;
                if(postRunsImpersonated != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postRunsImpersonated(prePostArgs);
                    // The value left by postRunsImpersonated is converted to bool and replaces
                    // true, so a subscriber can switch the answer to false.
                    __result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::runsImpersonated"
                    , 168
                );
                // The publisher scope is left only when entering it succeeded, keeping the two
                // calls paired.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.runsImpersonated"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
