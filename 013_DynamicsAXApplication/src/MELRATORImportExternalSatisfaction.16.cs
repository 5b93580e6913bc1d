/*
 * Implements init as a step that succeeds: the body only sets the result to true. A pre handler
 * runs before that. A post handler can replace the result through the shared args. Trace events
 * and a publisher scope bracket the whole call.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every init handler must have: it takes the instance and returns the boolean init
        /// result.
        /// </summary>
        public delegate bool InitDelegate(MELRATORImportExternalSatisfaction _this);

        public bool init_Pre()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::init"
                    , 105
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.init"
                    , 1
                    , "Brivanor"
                );
                // The args object is created when either init handler is set, so the post branch
                // always has one to write into.
                if(preInit != null || postInit != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(preInit != null)
                        preInit(prePostArgs);
                }
                // No setup work is done here, and the base init is not called, so the method
                // returns true unless a post handler changes it.
                __result = true;
                if(postInit != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postInit(prePostArgs);
                    // The value left by postInit is converted to bool and returned, which lets a
                    // subscriber fail initialization.
                    __result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::init"
                    , 105
                );
                // Leaves the publisher scope only if entering it succeeded, so scope entries and
                // exits stay paired.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.init"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
