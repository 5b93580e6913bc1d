/*
 * Reassigns the workflow work item of an HCM discussion to a configured user, with optional pre
 * and post handlers around the core logic. When the static delegate zf is set, it runs first and
 * may replace either argument. The method then reads MELRATORParameters and changes the work
 * item's UserId only when two checks pass. Once that step is done, zg gets the final arguments.
 * Tracing and the publisher scope wrap the whole call and are always closed in the finally block.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public  sealed partial class HcmDiscussionMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public static void afterMidYearAutoDelegateUser([System.Runtime.InteropServices.In()] HcmDiscussion _review, [System.Runtime.InteropServices.In()] WorkflowWorkItemTable _workItem)
        {
            XppPrePostArgs preEventArgs = default(XppPrePostArgs);
            bool scopeIsStartedByDelegate = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::afterMidYearAutoDelegateUser", 3888U);
                scopeIsStartedByDelegate = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.afterMidYearAutoDelegateUser", 1U, "Brivanor");
                
                #pragma warning disable 162
                // One argument object is built when either delegate is set, so the post step below
                // can reuse it even when no pre handler ran.
                if((zf != null) || (zg != null))
                {
                    preEventArgs = new XppPrePostArgs(null);
                    
                    if((zf != null))
                    {
                        preEventArgs.addArg("_review", _review);
                        preEventArgs.addArg("_workItem", _workItem);
                        zf(preEventArgs);

                        // A handler may swap an argument for something other than a concrete table
                        // buffer. In that case an empty buffer with a null cursor is used instead,
                        // so the code below never gets a null record.
                        Common reviewCommon = CastHelper.ObjectToCommon(preEventArgs.getArg("_review")) as Common;
                        if (reviewCommon != null && reviewCommon.GetType() != typeof(Common))
                        {
                            _review = (HcmDiscussion)reviewCommon.GetMapTable();
                        }
                        else
                        {
                            _review = new HcmDiscussion();
                            _review.SetNullCursor();
                        }

                        Common workItemCommon = CastHelper.ObjectToCommon(preEventArgs.getArg("_workItem")) as Common;
                        if (workItemCommon != null && workItemCommon.GetType() != typeof(Common))
                        {
                            _workItem = (WorkflowWorkItemTable)workItemCommon.GetMapTable();
                        }
                        else
                        {
                            _workItem = new WorkflowWorkItemTable();
                            _workItem.SetNullCursor();
                        }
                    }
                    
                }
                
                #pragma warning restore 162
                
                MELRATORParameters melraTorParameters = MELRATORParameters.find();

                // Both checks must pass: AfterMidYearAutoDelegateUser must differ from
                // Global.strMin(), and the review's current workflow task name must equal
                // FinalReviewWaitStepName. Otherwise the work item is left as it is.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(melraTorParameters.AfterMidYearAutoDelegateUser, Global.strMin()) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(getCurrentWorkflowTaskName(_review), melraTorParameters.FinalReviewWaitStepName))
                {
                    // selectForUpdate must be set before doUpdate, and both run inside
                    // ttsbegin/ttscommit. An exception before ttscommit leaves the transaction
                    // uncommitted.
                    PredefinedFunctions.ttsbegin();
                    _workItem.selectForUpdate(true);
                    // The configured user is cut to the length of the WorkflowUser type before it
                    // is stored.
                    _workItem.UserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(melraTorParameters.AfterMidYearAutoDelegateUser, "WorkflowUser");
                    _workItem.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                
                #pragma warning disable 162
                // The post handler gets the arguments after any pre-handler replacement, and the
                // event is marked as Post.
                if((zg != null))
                {
                    preEventArgs.setArg("_review", _review);
                    preEventArgs.setArg("_workItem", _workItem);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    zg(preEventArgs);
                    
                }
                
                #pragma warning restore 162
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::afterMidYearAutoDelegateUser", 3888U);
                // The scope is left only if this call entered it.
                if(scopeIsStartedByDelegate)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.afterMidYearAutoDelegateUser", 1U, "Brivanor");
                }
                
            }
        }

        /// <summary>
        /// These are the pre (zf) and post (zg) delegates; null means no subscriber.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate zf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate zg;
    }
    #pragma warning restore 108
}
