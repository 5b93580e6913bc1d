/*
 * Handles two events of an interview-assessment rating form: a button click that inserts an
 * HcmTopicComment linked to the current MeltaVexInterviewAssessment record, and a rating choice
 * that writes a team rating and its factor onto a MeltaVexInterviewAssessmentTopicRating record.
 * Each public entry point first checks the nested helper's handler list. If that list is empty,
 * the entry point runs its Core method directly. Otherwise it pushes an index onto a per-session
 * stack, and the helper steps through the list before reaching Core. The Core methods wrap the
 * logic in trace events, a publisher scope and optional Pre and Post hooks.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Permissions;
using System;
namespace Dynamics.AX.Application
{
    public class MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler : XppObjectBase
    {
        /// <summary>
        /// Source location passed to the trace enter and exit events written by both Core methods.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.xpp";

        /// <summary>
        /// Runtime class id, set once by the static constructor and returned by handle(); it is
        /// hidden from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerId;

        /// <summary>
        /// Optional hooks. A Pre hook runs before the logic and can replace its arguments through
        /// the args bag. A Post hook runs after the logic with the final arguments. When both hooks
        /// of a pair are null, no args bag is built.
        /// </summary>
        public static XppPrePostDelegate AddButton_ClickedPre;
        public static XppPrePostDelegate AddButton_ClickedPost;
        public static XppPrePostDelegate teamRatingUpdatedPre;
        public static XppPrePostDelegate teamRatingUpdatedPost;

        /// <summary>
        /// Signatures of the entries in the helper's handler lists. They take the same arguments as
        /// the matching public entry points, so each handler receives exactly what the caller
        /// passed.
        /// </summary>
        public delegate void AddButton_Clicked_EventHandler(FormControl p0, FormControlEventArgs p1);
        public delegate void teamRatingUpdated_EventHandler(FormControl p0, string p1, string p2);

        /// <summary>
        /// Registers the type and resolves its runtime id. Any failure is rethrown as an
        /// ApplicationException with the cause inside, so the type is never usable without an id.
        /// </summary>
        static MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler");
                __k_MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerId = PredefinedFunctions.ClassName2Id("MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerId;
        }

        /// <summary>
        /// Per-session stack, keyed by this type's handle and slot 1. Each frame holds the index of
        /// the next AddButton_ClickedList entry to run, so nested calls keep separate positions. It
        /// is null whenever no call is active.
        /// </summary>
        public static Stack<int> AddButton_ClickedExecutionState
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        /// <summary>
        /// Same per-session stack as above but in slot 2, so the rating event never shares
        /// positions with the click event.
        /// </summary>
        public static Stack<int> teamRatingUpdatedExecutionState
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        /// <summary>
        /// Entry point for the button click. With handlers registered, the helper runs the entry at
        /// the frame's index and advances the index. The Core logic runs from the helper only once
        /// the index reaches the list's count.
        /// </summary>
        [DebuggerHidden()]
        public static void AddButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            // With no registered handlers, the stack is not touched at all.
            if (MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.AddButton_ClickedList.Count <= 0)
            {
                AddButton_ClickedCore(_sender, _e);
                return;
            }
            try
            {
                // The stack is created lazily by the outermost call in the session.
                if (AddButton_ClickedExecutionState == null)
                {
                    AddButton_ClickedExecutionState = new Stack<int>();
                }
                // Starting at 0 makes the helper begin with the first list entry.
                AddButton_ClickedExecutionState.Push(0);
                MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.AddButton_Clicked(null, _sender, _e);
            }
            finally
            {
                // Popping in finally unwinds this frame even when a handler throws. Dropping the
                // stack once it is empty leaves nothing stored in the session between calls.
                AddButton_ClickedExecutionState.Pop();
                if (AddButton_ClickedExecutionState.Count <= 0)
                {
                    AddButton_ClickedExecutionState = null;
                }
            }
        }

        /// <summary>
        /// Inserts a topic comment for the topic whose record id is carried in the button's
        /// parameters, then lets the form show it.
        /// </summary>
        public static void AddButton_ClickedCore([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            #region Instrumentation
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler::AddButton_Clicked", 35u);
                // The scope is left in finally only if entering it succeeded, as recorded in
                // inPublisherScope.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.AddButton_Clicked", 1, "Brivanor");
                // The args bag is built when either hook exists, because the Post block below
                // reuses it.
                if (AddButton_ClickedPre != null || AddButton_ClickedPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (AddButton_ClickedPre != null)
                    {
                        args.addArg("_sender", _sender);
                        args.addArg("_e", _e);
                        AddButton_ClickedPre(args);
                        // Arguments are read back after the Pre hook so that any replacement
                        // values are the ones the logic uses.
                        _sender = (FormControl)args.getArg("_sender");
                        _e = (FormControlEventArgs)args.getArg("_e");
                    }
                }

                #region Original Method Code
                MeltaVexInterviewAssessment meltaVexInterviewAssessment;
                FormCommandButtonControl fc;

                // The form hosting the button; a missing form stops the handler with an exception.
                FormRun formRun = (FormRun)_sender.formRun();
                if (formRun == null)
                {
                    throw new NullReferenceException();
                }

                // Puts the form into edit mode before the record is inserted.
                xFormRunExtensionMethods_Extension.setEditMode(formRun, true);

                // If the data source cursor is only the base Common type rather than a concrete
                // table buffer, an empty MeltaVexInterviewAssessment buffer is used instead. The
                // comment then links to that buffer's RecId.
                Common assessmentCursor = formRun.dataSource("MPRecruitmentInterviewAssessment").cursor();
                if (assessmentCursor.GetType() != typeof(Common))
                {
                    meltaVexInterviewAssessment = (MeltaVexInterviewAssessment)assessmentCursor.GetMapTable();
                }
                else
                {
                    meltaVexInterviewAssessment = new MeltaVexInterviewAssessment();
                    meltaVexInterviewAssessment.SetNullCursor();
                }

                // The button's parameters text holds the topic record id; for example, "42" gives
                // TopicRef 42. Empty parameters mean no comment is written.
                fc = _sender as FormCommandButtonControl;

                if (!string.IsNullOrEmpty(fc.parameters()))
                {
                    long topicRef = PredefinedFunctions.str2int64(fc.parameters());
                    HcmTopicComment comment = new HcmTopicComment();

                    // The insert runs inside its own ttsbegin/ttscommit pair.
                    PredefinedFunctions.ttsbegin();

                    comment.TopicRef = topicRef;

                    // The commenter is the current user's person party, and the timestamp is taken
                    // in UTC.
                    comment.Commenter = DirPersonUser.current().PersonParty;

                    // The link to the assessment is set by field name rather than as a typed
                    // property.
                    comment.setFieldValue("MPInterviewAssessment", meltaVexInterviewAssessment.RecId);

                    comment.CommentDateTime = DateTimeUtil.utcNow();

                    comment.insert();

                    PredefinedFunctions.ttscommit();

                    // The form's addNewTopicCommentControlForComment is called by reflection,
                    // after commit, only when the form declares it. Forms without this method skip
                    // the step, and the comment is still saved.
                    if (Global.formHasMethod(formRun, "addNewTopicCommentControlForComment"))
                    {
                        XppObjectBase.MakeReflectionCallOnObjectType(formRun, "addNewTopicCommentControlForComment", new object[] { comment });
                    }
                }
                #endregion Original Method Code

                // The Post hook gets the final arguments, with the call marked as a post call.
                if (AddButton_ClickedPost != null)
                {
                    args.setArg("_sender", _sender);
                    args.setArg("_e", _e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AddButton_ClickedPost(args);
                }
            }
            finally
            {
                // The trace exit event is written on every path, including exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler::AddButton_Clicked", 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.AddButton_Clicked", 1, "Brivanor");
                }
            }
            #endregion Instrumentation
        }

        /// <summary>
        /// Entry point for a rating change. It uses the same stack-driven dispatch as
        /// AddButton_Clicked, but with its own list and its own session slot.
        /// </summary>
        [DebuggerHidden()]
        public static void teamRatingUpdated([In] FormControl _ctrl, [In] string queryId, [In] string optionId)
        {
            if (MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.teamRatingUpdatedList.Count <= 0)
            {
                teamRatingUpdatedCore(_ctrl, queryId, optionId);
                return;
            }
            try
            {
                // The stack is created lazily by the outermost call in the session.
                if (teamRatingUpdatedExecutionState == null)
                {
                    teamRatingUpdatedExecutionState = new Stack<int>();
                }
                teamRatingUpdatedExecutionState.Push(0);
                MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.teamRatingUpdated(null, _ctrl, queryId, optionId);
            }
            finally
            {
                // Unwinds this frame even on exceptions, and drops the stack once it is empty.
                teamRatingUpdatedExecutionState.Pop();
                if (teamRatingUpdatedExecutionState.Count <= 0)
                {
                    teamRatingUpdatedExecutionState = null;
                }
            }
        }

        /// <summary>
        /// Sets the team rating of one topic-rating row from the chosen option, then refreshes the
        /// form.
        /// </summary>
        public static void teamRatingUpdatedCore([In] FormControl _ctrl, [In] string queryId, [In] string optionId)
        {
            #region Instrumentation
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler::teamRatingUpdated", 70u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdated", 1, "Brivanor");
                if (teamRatingUpdatedPre != null || teamRatingUpdatedPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (teamRatingUpdatedPre != null)
                    {
                        args.addArg("_ctrl", _ctrl);
                        args.addArg("queryId", queryId);
                        args.addArg("optionId", optionId);
                        teamRatingUpdatedPre(args);
                        _ctrl = (FormControl)args.getArg("_ctrl");
                        // String arguments are read back through CastHelper after the Pre hook may
                        // have replaced them.
                        queryId = CastHelper.ObjectToString(args.getArg("queryId"));
                        optionId = CastHelper.ObjectToString(args.getArg("optionId"));
                    }
                }

                #region Original Method Code
                // queryId is parsed as the rating row's record id and the row is fetched for
                // update. For example, queryId "7" with optionId "3" gives row 7 a TeamRatingTmp
                // of 3 and a TeamScoreTmp equal to the Factor of rating level 3.
                MeltaVexInterviewAssessmentTopicRating meltaVexInterviewAssessmentTopicRating = MeltaVexInterviewAssessmentTopicRating.find(PredefinedFunctions.str2int64(queryId), true);

                HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();

                // If no row matches queryId, nothing is written and the form is not refreshed.
                if (TrueFalseHelper.TrueFalse(meltaVexInterviewAssessmentTopicRating))
                {
                    PredefinedFunctions.ttsbegin();

                    meltaVexInterviewAssessmentTopicRating.TeamRatingTmp = PredefinedFunctions.str2int64(optionId);
                    // The rating level is looked up from the value just stored, so score and
                    // rating stay paired.
                    hcmRatingLevel = HcmRatingLevel.find(meltaVexInterviewAssessmentTopicRating.TeamRatingTmp);
                    meltaVexInterviewAssessmentTopicRating.TeamScoreTmp = hcmRatingLevel.Factor;

                    meltaVexInterviewAssessmentTopicRating.Update();

                    // The form's refreshRatingTabControl is called by reflection with the topic's
                    // record id, inside the transaction. It runs only when the form declares that
                    // method.
                    xFormRun obj = _ctrl.formRun();
                    if (obj != null)
                    {
                        FormRun frmSW = (FormRun)obj;
                        if (Global.formHasMethod(frmSW, "refreshRatingTabControl"))
                        {
                            XppObjectBase.MakeReflectionCallOnObjectType(frmSW, "refreshRatingTabControl", new object[] { meltaVexInterviewAssessmentTopicRating.TopicRefRecId });
                        }
                    }

                    PredefinedFunctions.ttscommit();

                    // After commit, rereading the data source makes the form show the stored
                    // values.
                    obj.dataSource("MeltaVexInterviewAssessment").reread();
                }
                #endregion Original Method Code

                if (teamRatingUpdatedPost != null)
                {
                    args.setArg("_ctrl", _ctrl);
                    args.setArg("queryId", queryId);
                    args.setArg("optionId", optionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    teamRatingUpdatedPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler::teamRatingUpdated", 70u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdated", 1, "Brivanor");
                }
            }
            #endregion Instrumentation
        }

        /// <summary>
        /// Holds the handler chains for both events and the step functions that walk them, one
        /// entry per call.
        /// </summary>
        public class MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper
        {
            /// <summary>
            /// Each list starts with a capacity of 4, and its entries run in list order.
            /// </summary>
            public static List<MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.AddButton_Clicked_EventHandler> AddButton_ClickedList = new List<MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.AddButton_Clicked_EventHandler>(4);
            public static List<MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdated_EventHandler> teamRatingUpdatedList = new List<MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdated_EventHandler>(4);
            
            [DebuggerHidden()]
            public static void AddButton_Clicked(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                // Without an active frame, for example when called from outside an entry point,
                // the Core logic runs directly.
                System.Collections.Generic.Stack<int> executionState = MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.AddButton_ClickedExecutionState;
                if(executionState != null && MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.AddButton_ClickedList != null && executionState.Count > 0)
                {
                    var item = executionState.Peek();
                    // The frame is advanced before the handler is invoked. A re-entry into this
                    // helper from that handler therefore reaches the next entry, not the same one.
                    if (item < MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.AddButton_ClickedList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.AddButton_Clicked_EventHandler func = MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.AddButton_ClickedList[item];
                        FormControl p0 = arg0;
                        FormControlEventArgs p1 = arg1;
                        var _ex = executionState;
                        _ex.Pop();
                        _ex.Push(item + 1);
                        func(p0, p1);
                    }
                    
                    else
                    {
                        // Once the index has passed the last entry, the Core logic runs.
                        MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.AddButton_ClickedCore(arg0, arg1);
                    }
                } else
                {
                    MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.AddButton_ClickedCore(arg0, arg1);
                }
            }
            
            /// <summary>
            /// Same stepping as AddButton_Clicked, over teamRatingUpdatedList and its own session
            /// stack.
            /// </summary>
            [DebuggerHidden()]
            public static void teamRatingUpdated(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler instance, FormControl arg0, string arg1, string arg2)
            {
                System.Collections.Generic.Stack<int> executionState = MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdatedExecutionState;
                if(executionState != null && MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.teamRatingUpdatedList != null && executionState.Count > 0)
                {
                    var item = executionState.Peek();
                    if (item < MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.teamRatingUpdatedList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdated_EventHandler func = MeltaVexInterviewAssessmentTopicRatingInputFormEventHandlerCoCHelper.teamRatingUpdatedList[item];
                        FormControl p0 = arg0;
                        string p1 = arg1;
                        string p2 = arg2;
                        var _ex = executionState;
                        _ex.Pop();
                        _ex.Push(item + 1);
                        func(p0, p1, p2);
                    }
                    
                    else
                    {
                        MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdatedCore(arg0, arg1, arg2);
                    }
                } else
                {
                    MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdatedCore(arg0, arg1, arg2);
                }
            }
        }
    }
}
