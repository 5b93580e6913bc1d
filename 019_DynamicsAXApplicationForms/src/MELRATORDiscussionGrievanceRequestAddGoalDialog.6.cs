/*
 * Commits the dialog: closeOk() goes through the same wrapper dispatch as init, using closeOkList,
 * closeOkTypeList and its own "closeOk" stack, and ends in __xpp_wrappable_closeOk. That body
 * raises the pre event, runs base.closeOk(), hands each goal the data source yields to a
 * HcmTopicGoalReferenceManager attached to the grievance, asks the calling form to refresh its
 * goal data, and raises the post event. It relies on init having set grievance.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MELRATORDiscussionGrievanceRequestAddGoalDialog : FormRun
    {
        public delegate void CloseOkDelegate(MELRATORDiscussionGrievanceRequestAddGoalDialog _this);

        public partial class MELRATORDiscussionGrievanceRequestAddGoalDialogCoCHelper
        {
            public static List<CloseOkDelegate> closeOkList = new List<CloseOkDelegate>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void dispatchCloseOk(MELRATORDiscussionGrievanceRequestAddGoalDialog instance)
            {
                Stack<int> __xpp_system_delegate_call_sequencer = instance.getCallSequence("closeOk");
                Stack<int> sequencer = __xpp_system_delegate_call_sequencer;
                if(__xpp_system_delegate_call_sequencer != null && closeOkList != null && sequencer.Count != 0)
                {
                    int next;
                    if ((next = sequencer.Peek()) < closeOkList.Count)
                    {
                        // A wrapper registered for a type this instance neither is nor derives
                        // from is skipped; if none remain, the top is set past the list and the
                        // body runs.
                        while(next < closeOkTypeList.Count && !instance.GetType().Equals(closeOkTypeList[next]) && !instance.GetType().IsSubclassOf(closeOkTypeList[next]))
                            next++;
                        if(next >= closeOkList.Count)
                        {
                            sequencer.Pop();
                            sequencer.Push(next);
                        }
                        else
                        {
                            CloseOkDelegate singleton = closeOkList[next];
                            MELRATORDiscussionGrievanceRequestAddGoalDialog _instance_ = instance;
                            Stack<int> _sequencer_ = sequencer;
                            _sequencer_.Pop();
                            // The index moves past this wrapper before it runs, so a re-entrant
                            // dispatch continues with the next one.
                            _sequencer_.Push(next + 1);
                            singleton(_instance_);
                            return;
                        }
                    }
                }
                instance.__xpp_wrappable_closeOk();
            }
        }

        [DebuggerHidden]
        public override void closeOk()
        {
            // With no wrappers registered, no call stack is created and the body runs directly.
            if(MELRATORDiscussionGrievanceRequestAddGoalDialogCoCHelper.closeOkList.Count > 0)
            {
                Stack<int> sequencer = this.getCallSequence("closeOk");
                try
                {
                    sequencer.Push(0);
                    MELRATORDiscussionGrievanceRequestAddGoalDialogCoCHelper.dispatchCloseOk(this);
                    return;
                }
                finally
                {
                    // The pop in finally keeps nested closeOk calls balanced on exceptions; the
                    // stack is removed when the outermost call ends.
                    sequencer.Pop();
                    if(sequencer.Count <= 0)
                        this.removeCallSequence("closeOk");
                }
            }
            else
                this.__xpp_wrappable_closeOk();
        }

        public void __xpp_wrappable_closeOk()
        {
            bool closeOk_PublisherScopeSessionStarted = false;
            XppPrePostArgs closeOk_Args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::closeOk", 62u);
                closeOk_PublisherScopeSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequestAddGoalDialog.closeOk", 1, "Brivanor");

                if (closeOkPreEvent != null || closeOkPostEvent != null)
                {
                    closeOk_Args = new XppPrePostArgs(this);
                    if (closeOkPreEvent != null)              closeOkPreEvent(closeOk_Args);
                }

                // base.closeOk() runs before any goal is linked, so the references are written
                // after the standard close step.
                base.closeOk();
                HcmTopicGoalReferenceManager hggr = HcmTopicGoalReferenceManager.construct();
                // Every reference the manager inserts below is attached to the grievance set in
                // init.
                hggr.setActiveParentTableReference(grievance);

                // The walk starts at getFirst(1) and continues with getNext(); a plain Common
                // result becomes a null-cursor goal, which ends the loop.
                Common goalRecord = HcmGoal_ds.getFirst(1);
                global::Dynamics.AX.Application.HcmGoal goal;
                if (goalRecord.GetType() != typeof(Common))
                {
                    goal = (global::Dynamics.AX.Application.HcmGoal)goalRecord.GetMapTable();
                }
                else
                {
                    goal = new global::Dynamics.AX.Application.HcmGoal();
                    goal.SetNullCursor();
                }

                while(TrueFalseHelper.TrueFalse(goal))
                {
                    // Each goal the walk yields gets a reference with ratings; on an empty result
                    // nothing is inserted.
                    hggr.insertWithRatings(goal);

                    Common nextRecord = HcmGoal_ds.getNext();
                    if (nextRecord.GetType() != typeof(Common))
                    {
                        goal = (global::Dynamics.AX.Application.HcmGoal)nextRecord.GetMapTable();
                    }
                    else
                    {
                        goal = new global::Dynamics.AX.Application.HcmGoal();
                        goal.SetNullCursor();
                    }
                }

                // The caller's goal data is refreshed after the links are inserted, so it shows
                // the goals just added.
                HcmIGoalRefreshable hgdr = args().caller() as HcmIGoalRefreshable;
                hgdr.refreshGoalData();

                if (closeOkPostEvent != null)
                {
                    closeOk_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPostEvent(closeOk_Args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::closeOk", 62u);
                // The publisher scope is left only if it was entered, matching the flag set at the
                // start.
                if (closeOk_PublisherScopeSessionStarted) { ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequestAddGoalDialog.closeOk", 1, "Brivanor"); }
            }
        }

    }
}
