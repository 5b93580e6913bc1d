/*
 * Runs the form's initialization through a chain of registered wrappers, then narrows the goal
 * list using the caller's grievance record. init() goes straight to __xpp_wrappable_init when
 * initList is empty; otherwise it pushes a start index on the "init" stack from getCallSequence
 * and lets dispatchInit call the next wrapper whose type matches this instance, ending in the
 * body. The body fetches the design, raises the pre event, runs base.init(), reads the grievance
 * and its discussion, and adds the goal joins before raising the post event.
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
        /// <summary>
        /// Field id used on the goal side of both HcmTopicRef joins below, linked to HcmTopicRef's
        /// TopicRefRecId.
        /// </summary>
        private const int RecIdFieldId = 65534;

        public delegate void InitDelegate(MELRATORDiscussionGrievanceRequestAddGoalDialog _this);

        public partial class MELRATORDiscussionGrievanceRequestAddGoalDialogCoCHelper
        {
            /// <summary>
            /// initTypeList parallels initList: entry i is the type that wrapper i applies to,
            /// matched by exact type or by a base type.
            /// </summary>
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void dispatchInit(MELRATORDiscussionGrievanceRequestAddGoalDialog instance)
            {
                // The top of this stack is the index of the next wrapper to try for the current
                // init call; nested calls each push their own index.
                Stack<int> __xpp_system_delegate_call_sequencer = instance.getCallSequence("init");
                Stack<int> sequencer = __xpp_system_delegate_call_sequencer;
                if(__xpp_system_delegate_call_sequencer != null && initList != null && sequencer.Count != 0)
                {
                    int next;
                    if ((next = sequencer.Peek()) < initList.Count)
                    {
                        while(next < initTypeList.Count && !instance.GetType().Equals(initTypeList[next]) && !instance.GetType().IsSubclassOf(initTypeList[next]))
                            next++;
                        // Worked case: initList holds two wrappers typed A and B, and the instance
                        // is an A. init pushes 0; index 0 matches, the top becomes 1 and wrapper 0
                        // runs. If dispatch is reached again, index 1 fails the type test, next
                        // becomes 2, the top is set to 2 and the body runs.
                        if(next >= initList.Count)
                        {
                            sequencer.Pop();
                            sequencer.Push(next);
                        }
                        else
                        {
                            InitDelegate singleton = initList[next];
                            MELRATORDiscussionGrievanceRequestAddGoalDialog _instance_ = instance;
                            Stack<int> _sequencer_ = sequencer;
                            _sequencer_.Pop();
                            // The index is advanced before the wrapper is invoked, so a re-entrant
                            // dispatch from inside that wrapper resumes at the following entry
                            // instead of calling the same one again.
                            _sequencer_.Push(next + 1);
                            singleton(_instance_);
                            return;
                        }
                    }
                }
                // Reached when the stack is empty, the index is already past the list, or no later
                // wrapper matches the type.
                instance.__xpp_wrappable_init();
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if(MELRATORDiscussionGrievanceRequestAddGoalDialogCoCHelper.initList.Count > 0)
            {
                Stack<int> sequencer = this.getCallSequence("init");
                try
                {
                    sequencer.Push(0);
                    MELRATORDiscussionGrievanceRequestAddGoalDialogCoCHelper.dispatchInit(this);
                    return;
                }
                finally
                {
                    // Popping in finally keeps the stack balanced when a wrapper or the body
                    // throws; the entry is removed once no init call is in progress.
                    sequencer.Pop();
                    if(sequencer.Count <= 0)
                        this.removeCallSequence("init");
                }
            }
            else
                this.__xpp_wrappable_init();
        }

        public void __xpp_wrappable_init()
        {
            bool init_PublisherScopeSessionStarted = false;
            XppPrePostArgs init_Args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::init", 41u);
                init_PublisherScopeSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequestAddGoalDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    // Args are created only when a pre or post handler is set, which gives the
                    // post step below its init_Args.
                    if (initPreEvent != null || initPostEvent != null)
                    {
                        init_Args = new XppPrePostArgs(this);
                        if (initPreEvent != null)                 initPreEvent(init_Args);
                    }

                    base.init();

                    bool hasRecord;
                    // hasRecord is false when there are no args or the args carry no record; a
                    // null record becomes a null-cursor buffer, which tests false.
                    if (!TrueFalseHelper.TrueFalse(args()))
                    {
                        hasRecord = false;
                    }
                    else
                    {
                        Common callerRecord = args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        hasRecord = TrueFalseHelper.TrueFalse(callerRecord);
                    }

                    if(hasRecord)
                    {
                        Common record = args().record();
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }

                        // A plain Common record is not a concrete table buffer, so grievance falls
                        // back to an empty null-cursor buffer instead of a cast.
                        if (record.GetType() != typeof(Common))
                        {
                            this.grievance = (global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest)record.GetMapTable();
                        }
                        else
                        {
                            this.grievance = new global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
                            this.grievance.SetNullCursor();
                        }

                        review = HcmDiscussion.find(grievance.RefDiscussion);
                        workerRecId = grievance.InitiatedBy;

                        QueryBuildDataSource goalDataSource = HcmGoal_ds.queryBuildDataSource();
                        goalDataSource.clearDynalinks();

                        // Inner join: keeps goals that have an HcmTopicRef whose parent is this
                        // discussion record.
                        QueryBuildDataSource topicRefDataSource = goalDataSource.addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                        topicRefDataSource.addLink(RecIdFieldId, HcmTopicRef.__k_TopicRefRecId_ID);
                        topicRefDataSource.joinMode(JoinMode.InnerJoin);
                        topicRefDataSource.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(review.RecId));
                        topicRefDataSource.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(HcmDiscussion.__k_HcmDiscussionId));

                        // No-exists join: drops goals already referenced from this grievance, so
                        // the dialog offers only goals not yet added to it.
                        topicRefDataSource = goalDataSource.addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                        topicRefDataSource.addLink(RecIdFieldId, HcmTopicRef.__k_TopicRefRecId_ID);
                        topicRefDataSource.joinMode(JoinMode.NoExistsJoin);
                        topicRefDataSource.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(grievance.RecId));
                        topicRefDataSource.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId));
                    }
                    else
                    {
                        // Opening the dialog without a caller record is an error; the thrown
                        // exception stops init before the post event.
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS22996")));
                    }

                    if (initPostEvent != null)
                    {
                        init_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostEvent(init_Args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::init", 41u);
                if (init_PublisherScopeSessionStarted) { ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequestAddGoalDialog.init", 1, "Brivanor"); }
            }
        }

    }
}
