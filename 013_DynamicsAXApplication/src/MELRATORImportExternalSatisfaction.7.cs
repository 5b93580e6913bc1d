/*
 * Answers canGoBatchJournal with false unless a post handler changes it. A pre handler runs first.
 * The post handler receives false in the shared args, and its return value is converted to bool
 * and returned. Trace events and a publisher scope bracket the call.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every canGoBatchJournal handler must have: it takes the instance and returns a
        /// boolean.
        /// </summary>
        public delegate bool CanGoBatchJournalDelegate(MELRATORImportExternalSatisfaction _this);

        public bool canGoBatchJournal_Pre()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::canGoBatchJournal"
                    , 55
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.canGoBatchJournal"
                    , 1
                    , "Brivanor"
                );
                // The args object is created when either handler is set, so the post branch can
                // reuse it.
                if(preCanGoBatchJournal != null || postCanGoBatchJournal != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(preCanGoBatchJournal != null)
                        preCanGoBatchJournal(prePostArgs);
                }
                // A constant answer; nothing about the instance is consulted.
                __result = false;
                if(postCanGoBatchJournal != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postCanGoBatchJournal(prePostArgs);
                    // The post handler's return value replaces false, so a subscriber can allow
                    // the batch journal.
                    __result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::canGoBatchJournal"
                    , 55
                );
                // The publisher scope is left only if entering it succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.canGoBatchJournal"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
