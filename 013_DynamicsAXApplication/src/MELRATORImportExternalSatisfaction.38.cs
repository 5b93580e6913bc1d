/*
 * Returns the class's description as a localized label resolved at run time. A pre handler runs
 * first. A post handler may replace the text, which is converted back to a string. Trace events
 * and a publisher scope bracket the call.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every description handler must have: no arguments, and it returns the text.
        /// </summary>
        public delegate string DescriptionDelegate();

        public static string description_Pre()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::description"
                    , 203
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.description"
                    , 1
                    , "Brivanor"
                );
                if(preDescription != null || postDescription != null)
                {
                    // Static method, so the args are built without an instance.
                    prePostArgs = new XppPrePostArgs(null);
                    if(preDescription != null)
                        preDescription(prePostArgs);
                }
                // The text comes from the label file, so it follows the user's language, not a
                // fixed string.
                __result = LabelHelper.GetLabel("MELRATOR", "@MELRATOR7068");
                if(postDescription != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postDescription(prePostArgs);
                    // The post handler's return value replaces the label after being converted to
                    // a string.
                    __result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::description"
                    , 203
                );
                // The publisher scope is left only when entering it succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.description"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
