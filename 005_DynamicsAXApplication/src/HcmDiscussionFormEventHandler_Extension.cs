/*
 * Extends the HcmDiscussion form's initialized handler: after the chained handler runs, it passes
 * the same sender and event arguments to HcmDiscussionFormMELRATOR_EventHandler unless the
 * DevDisableExplicitInitCall parameter is set.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.Native;
using Microsoft.Dynamics.AX.Framework.Reflection.DataContracts;
using Dynamics.AX.Application.Attributes;


namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmDiscussionFormEventHandler")]
    public sealed class HcmDiscussionFormEventHandler_Extension
    {
        public static void HcmDiscussion_OnInitialized(xFormRun _sender, FormEventArgs _e)
        {
            // Calls the next implementation in the chain.
            HcmDiscussionFormEventHandler.HcmDiscussionFormEventHandlerCoCHelper.__n258737480ed779434a6c97ad(null, _sender, _e);

            // With the parameter at Yes, only the chained handler runs and the extra
            // initialization call is skipped.
            if (MPParameters.find().DevDisableExplicitInitCall == NoYes.No)
            {
              HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnInitialized(_sender, _e);      
            }
        }
    }
}
