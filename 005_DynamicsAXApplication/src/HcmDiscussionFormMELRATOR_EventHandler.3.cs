/*
 * Handles MELRATOR rating events for the form whose data source is HcmDiscussion.
 * RatingTab_OnGotFocus either calls RatingTab_OnGotFocusImpl directly or routes through the CoC
 * helper, using the shared interception stack to track nesting. The Impl runs the static agx
 * delegate first, then may mark the current discussion's MELRATORRatingSeenByEmployee as Yes
 * inside a transaction and reread the data source, then runs agy. ratingListGridLeave resolves the
 * same discussion record and reads its ratings count. All record work is skipped when the MELRATOR
 * configuration key is off.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// This check always returns true, whatever the rating data. It only loads the current
        /// discussion and the parameters when the MELRATOR configuration key is on.
        /// </summary>
        private bool ratingListGridLeave(FormGridControl _grid)
        {
            // These three buffers start as null so the finally block disposes only the ones
            // created inside the configuration-key branch.
            MELRATORReviewResultPoliciesScores common = null;
            MELRATORReviewRatingActionLevel ratingActionLevel = null;
            HcmRatingLevel level = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ratingListGridLeave", 0x238);
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource source = (FormDataSource) ((FormControl) _grid).formRun().dataSource("HcmDiscussion");
                    Common common2 = source.cursor();
                    HcmDiscussion objDiscussion;
                    // A cursor whose runtime type is plain Common holds no table buffer, so an
                    // empty HcmDiscussion with a null cursor is used in its place.
                    if (common2.GetType() != typeof(Common))
                    {
                        objDiscussion = (HcmDiscussion) common2.GetMapTable();
                    }
                    else
                    {
                        objDiscussion = new HcmDiscussion();
                        objDiscussion.SetNullCursor();
                    }

                    common = new MELRATORReviewResultPoliciesScores();
                    ratingActionLevel = new MELRATORReviewRatingActionLevel();
                    level = new HcmRatingLevel();

                    MELRATORParameters melraTorParameters = MELRATORParameters.find();
                    int num = objDiscussion.getRatingsCount(false, false, false, false);
                }
                return true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ratingListGridLeave", 0x238);
                // If the configuration key was off, all three buffers are still null and nothing
                // is disposed.
                if (!EqualHelper.Equal(common, null))
                {
                    common.dispose();
                }
                if (!EqualHelper.Equal(ratingActionLevel, null))
                {
                    ratingActionLevel.dispose();
                }
                if (!EqualHelper.Equal(level, null))
                {
                    level.dispose();
                }
            }
        }


        [DebuggerHidden]
        [FormControlEventHandler("RatingTab", FormControlEventType.GotFocus)]
        public static void RatingTab_OnGotFocus(FormControl sender, FormControlEventArgs e)
        {
            // With no entries in the CoC helper's list, the body runs directly and the
            // interception stack is left alone.
            if(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingTab_OnGotFocusList.
                Count <= 0)
            {
                HcmDiscussionFormMELRATOR_EventHandler.RatingTab_OnGotFocusImpl(sender, e);
            }
            else
            {
                try
                {
                    // An outer intercepted call may already have created the stack, so it is
                    // reused rather than replaced.
                    if(InvokeMethodInterceptionContext.CurrentHierarchyLevelStackInstance == null)
                    {
                        InvokeMethodInterceptionContext.CurrentHierarchyLevelStackInstance = new Stack<int>();
                    }
                    // The pushed level is popped in finally, so the stack stays balanced even if
                    // the chained call throws.
                    InvokeMethodInterceptionContext.CurrentHierarchyLevelStackInstance.Push(0);
                    HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.RatingTab_OnGotFocus(
                        null, sender, e);
                }
                finally
                {
                    InvokeMethodInterceptionContext.CurrentHierarchyLevelStackInstance.Pop();
                    // Clearing the stack once it is empty lets the next top-level call start with
                    // a fresh one, while nested calls keep theirs.
                    if(InvokeMethodInterceptionContext.CurrentHierarchyLevelStackInstance.Count <= 0)
                    {
                        InvokeMethodInterceptionContext.CurrentHierarchyLevelStackInstance = null;
                    }
                }
            }
        }

        public static void RatingTab_OnGotFocusImpl(FormControl sender, FormControlEventArgs e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingTab_OnGotFocus", 0x287);

                // flag records whether the publisher scope was entered, so the finally block
                // leaves it only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingTab_OnGotFocus", 1, "Brivanor");
                // args is built when either delegate is set, because the post call at the end uses
                // it even when agx is null.
                if ((agx != null) || (agy != null))
                {
                    args = new XppPrePostArgs(null);
                    if (agx != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        agx(args);
                        // Reading the arguments back lets the pre handler replace sender or e
                        // before the body uses them.
                        sender = (FormControl)args.getArg("sender");
                        e = (FormControlEventArgs)args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    xFormRun obj5 = sender.formRun();
                    if (!EqualHelper.Equal(obj5, null))
                    {
                        FormDataSource source = (FormDataSource) obj5.dataSource("HcmDiscussion");
                        Common cursor = source.cursor();
                        HcmDiscussion discussion = null;
                        // Unlike ratingListGridLeave, the cast here uses as, so both a plain
                        // Common cursor and a buffer of another type end up as an empty
                        // HcmDiscussion.
                        if (cursor.GetType() != typeof(Common))
                        {
                            discussion = cursor.GetMapTable() as HcmDiscussion;
                        }
                        if (discussion == null)
                        {
                            discussion = new HcmDiscussion();
                            discussion.SetNullCursor();
                        }
                        // Four conditions must all hold before writing. The form must have been
                        // opened from the HcmMyDiscussion menu item, the review must be Completed,
                        // MELRATORRatingSeenByEmployee must still be No, and notifications must allow
                        // the score to be shown. The No check keeps repeat focus events from
                        // opening a new update each time.
                        if (((EqualHelper.Equal(((ObjectRun) obj5).args().menuItemName(), "HcmMyDiscussion") && (discussion.DiscussionApprovalStatus == HcmDiscussionApproveStatus_Values.Completed)) && (((NoYes) discussion.getFieldValue("MELRATORRatingSeenByEmployee")) == NoYes.No)) && discussion.canShowScoretoEmployeeBasedOnNotification())
                        {
                            // The row is selected for update and written inside one
                            // ttsbegin/ttscommit pair. Update needs the earlier selectForUpdate
                            // call on the same buffer.
                            PredefinedFunctions.ttsbegin();
                            discussion.selectForUpdate(true);
                            discussion.setFieldValue("MELRATORRatingSeenByEmployee", NoYes.Yes);
                            discussion.Update();
                            PredefinedFunctions.ttscommit();
                        }
                        // The reread runs whenever a form run exists, not only after an update, so
                        // the grid shows the stored value of the flag.
                        source.reread();
                    }
                }
                if (agy != null)
                {
                    // The post handler gets the sender and e that may have been replaced by the
                    // pre handler. args is non-null here because agy being set made the earlier
                    // check create it.
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    agy(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::RatingTab_OnGotFocus", 0x287);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.RatingTab_OnGotFocus", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// When set, agx is called before the body with sender and e added to args, and can change
        /// them.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agx;
        /// <summary>
        /// When set, agy is called after the body with args marked as called Post.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agy;
    }
}
