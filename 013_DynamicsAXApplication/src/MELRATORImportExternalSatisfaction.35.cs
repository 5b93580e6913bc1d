/*
 * Creates a new instance through the protected constructor, between trace events and inside a
 * publisher scope. A pre handler runs before creation. A post handler receives the new object and
 * may return a different one, which is cast back and returned.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every construct handler must have: no arguments, and it returns an instance of
        /// this class.
        /// </summary>
        public delegate MELRATORImportExternalSatisfaction ConstructDelegate();

        public static MELRATORImportExternalSatisfaction construct_Pre()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            MELRATORImportExternalSatisfaction __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::construct"
                    , 197
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.construct"
                    , 1
                    , "Brivanor"
                );
                if(preConstruct != null || postConstruct != null)
                {
                    // The args get null instead of an instance because this method is static and
                    // no object exists yet.
                    prePostArgs = new XppPrePostArgs(null);
                    if(preConstruct != null)
                        preConstruct(prePostArgs);
                }
                // The protected constructor initialises fileName and runs new, so this is the
                // intended way for outside code to get an instance.
                __result = new MELRATORImportExternalSatisfaction();
                if(postConstruct != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postConstruct(prePostArgs);
                    // The object from the post handler is cast back to this class, so a handler
                    // may substitute a subclass instance.
                    __result = (MELRATORImportExternalSatisfaction) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::construct"
                    , 197
                );
                // The publisher scope is left only if entering it succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.construct"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
