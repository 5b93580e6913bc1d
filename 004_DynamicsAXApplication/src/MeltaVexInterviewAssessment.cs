/*
 * Holds the MeltaVexInterviewAssessment row for X++ code: typed field accessors, lookups by RecId
 * or by interview, creation of an assessment with its rating lines from a review template,
 * committing and scoring those lines, and score labels for forms. Each of the thirteen application
 * methods first checks its delegate list in MeltaVexInterviewAssessmentCoCHelper. If extensions
 * are registered, it pushes a start position on a running stack and lets the helper walk the
 * chain; otherwise it calls the suffixed body directly. Bodies raise optional static pre and post
 * handlers that may rewrite arguments and results. The nine instance methods keep their stacks per
 * buffer in CoC_RunningStack, and the four static ones keep theirs in session slots.
 */
using System;

namespace Dynamics.AX.Application
{
/// <summary>
/// Table buffer for one interview assessment. Each row belongs to one applicant interview through
/// the HRMApplicantInterview field and points to the review template it was built from through
/// DiscussionTemplate. Its rating lines live in MeltaVexInterviewAssessmentTopicRating
/// and are linked back through that table's InterviewAssessment field, which always holds this
/// row's RecId.
/// </summary>
[System.Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentDebuggerProxy))]
public class MeltaVexInterviewAssessment : Microsoft.Dynamics.Ax.Xpp.Common
{
    /// <summary>
    /// Table ID of MeltaVexInterviewAssessment, resolved by name in the static constructor. The
    /// default constructor passes it to the base class, __tablehandle returns it, and every field
    /// ID below is looked up against it, so the field lookups cannot succeed before this one has.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MeltaVexInterviewAssessmentId;
    /// <summary>
    /// Column IDs, each resolved by column name against the table ID. The typed properties read and
    /// write through them, and the queries in findAssessmentForApplicantInterview pass
    /// __k_HRMApplicantInterview_ID instead of a name.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HRMApplicantInterview_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_WorkflowState_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DueDate_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DiscussionTemplate_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Completed_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Status_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Comments_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Score_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ScoreDescription_ID;

    /// <summary>
    /// Static pre and post handlers for getRecruiter. When either is set, the body builds an
    /// XppPrePostArgs around this buffer and calls the pre handler before the lookup. The post
    /// handler receives the recruiter found as the return value and may replace it; whatever it
    /// leaves is converted back with ObjectToInt64.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRecruiter_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRecruiter_Post_Delegate;

    /// <summary>
    /// Per-buffer creation event, raised by findOrCreateAssessmentForApplicantInterview right after
    /// a new row and its rating lines are inserted. Static subscribers from
    /// onInterviewAssessmentCreated_Delegate are merged into it the first time the event is raised
    /// on that buffer.
    /// </summary>
    public MeltaVexInterviewAssessment.onInterviewAssessmentCreatedType onInterviewAssessmentCreated;

    /// <summary>
    /// Subscribers shared by every buffer. Delegate.Combine copies the invocation list at the
    /// moment of merging, so a subscriber added here after a buffer has merged does not reach that
    /// buffer's event.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static MeltaVexInterviewAssessment.onInterviewAssessmentCreatedType onInterviewAssessmentCreated_Delegate;

    /// <summary>
    /// Set once the static subscribers have been combined into this buffer's event. It stops a
    /// second raise on the same buffer from combining them again, which would fire each handler
    /// twice.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected bool onInterviewAssessmentCreated_DelegateAssigned;

    /// <summary>
    /// Pre and post handler pairs for the other twelve methods, following the getRecruiter pattern.
    /// A pre handler is given the method's arguments by name, and the body reads them back
    /// afterwards, so a handler can change them. A post handler sees the final arguments and, where
    /// there is one, may replace the return value. Handlers of the four static methods get an
    /// XppPrePostArgs built with null instead of a buffer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findAssessmentForApplicantInterview_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findAssessmentForApplicantInterview_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findOrCreateAssessmentForApplicantInterview_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findOrCreateAssessmentForApplicantInterview_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate commitTeamRatings_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate commitTeamRatings_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateExecutionScore_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateExecutionScore_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTempScoreOfWorker_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTempScoreOfWorker_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate notCompletedRatings_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate notCompletedRatings_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate competencyRatingUpdated_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate competencyRatingUpdated_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispGetInterimScore_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispGetInterimScore_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispGetInterimScoreDesc_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispGetInterimScoreDesc_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate find_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate find_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispAssessmentFound_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispAssessmentFound_Post_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAllRatingComments_Pre_Delegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAllRatingComments_Post_Delegate;
    /// <summary>
    /// Maps an instance method name to this buffer's stack of chain positions. The wrapper pushes 0
    /// for each call, including nested calls on the same buffer. The helper overwrites the top with
    /// the index after the extension it invokes, and the wrapper pops on exit and removes the key
    /// once the stack is empty. The dictionary is created lazily by _get_CoC_RunningStack.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> CoC_RunningStack;

    /// <summary>
    /// Holds, per method, the registered extension delegates in order and walks a call down that
    /// order one entry at a time. Each instance method also has a parallel TypeList naming, per
    /// entry, the buffer type it applies to. The four static methods have no type list, so every
    /// entry runs.
    /// </summary>
    public class MeltaVexInterviewAssessmentCoCHelper
    {
        /// <summary>
        /// Extensions for getRecruiter. Entry i applies to buffers whose type is
        /// getRecruiterTypeList[i] or derives from it. The two lists are read with the same index,
        /// so they must be kept in step when entries are added.
        /// </summary>
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.getRecruiterMethodType> getRecruiterList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.getRecruiterMethodType>(4);
        public static System.Collections.Generic.List<System.Type> getRecruiterTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.findAssessmentForApplicantInterviewMethodType> findAssessmentForApplicantInterviewList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.findAssessmentForApplicantInterviewMethodType>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterviewMethodType> findOrCreateAssessmentForApplicantInterviewList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterviewMethodType>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.commitTeamRatingsMethodType> commitTeamRatingsList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.commitTeamRatingsMethodType>(4);
        public static System.Collections.Generic.List<System.Type> commitTeamRatingsTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.updateExecutionScoreMethodType> updateExecutionScoreList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.updateExecutionScoreMethodType>(4);
        public static System.Collections.Generic.List<System.Type> updateExecutionScoreTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.getTempScoreOfWorkerMethodType> getTempScoreOfWorkerList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.getTempScoreOfWorkerMethodType>(4);
        public static System.Collections.Generic.List<System.Type> getTempScoreOfWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.notCompletedRatingsMethodType> notCompletedRatingsList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.notCompletedRatingsMethodType>(4);
        public static System.Collections.Generic.List<System.Type> notCompletedRatingsTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.competencyRatingUpdatedMethodType> competencyRatingUpdatedList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.competencyRatingUpdatedMethodType>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.dispGetInterimScoreMethodType> dispGetInterimScoreList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.dispGetInterimScoreMethodType>(4);
        public static System.Collections.Generic.List<System.Type> dispGetInterimScoreTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.dispGetInterimScoreDescMethodType> dispGetInterimScoreDescList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.dispGetInterimScoreDescMethodType>(4);
        public static System.Collections.Generic.List<System.Type> dispGetInterimScoreDescTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.findMethodType> findList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.findMethodType>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.dispAssessmentFoundMethodType> dispAssessmentFoundList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.dispAssessmentFoundMethodType>(4);
        public static System.Collections.Generic.List<System.Type> dispAssessmentFoundTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MeltaVexInterviewAssessment.getAllRatingCommentsMethodType> getAllRatingCommentsList = new System.Collections.Generic.List<MeltaVexInterviewAssessment.getAllRatingCommentsMethodType>(4);
        public static System.Collections.Generic.List<System.Type> getAllRatingCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// Runs the next applicable getRecruiter extension or, once past the last one, the body. It
        /// reads the index on top of the buffer's stack and skips entries whose type neither equals
        /// the buffer's type nor is a base of it. It then overwrites the top with index + 1 before
        /// invoking. Example: list [e0, e1, e2], types [Other, MeltaVexInterviewAssessment, Other],
        /// top 0: it skips to 1, stores 2 and invokes e1. A re-entry with top 2 skips to 3, stores
        /// 3 and falls through to the body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static long getRecruiter_8024895d(MeltaVexInterviewAssessment _instance)
        {
            System.Collections.Generic.Stack<int> runningStack = _instance._get_CoC_RunningStack(@"getRecruiter");

            // A missing stack, a null list or an empty stack means no chain position is in
            // progress, and the call goes straight to the body at the end.
            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getRecruiterList != null && runningStack.Count > 0)
                {
                    // Peek rather than Pop: the entry stays on the stack, because the wrapper that
                    // pushed it owns the matching Pop in its finally block.
                    int counter = runningStack.Peek();

                    while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getRecruiterList.Count)
                    {
                        // Type filter: it advances past entries registered for unrelated types and
                        // stops at the first one matching the buffer exactly or through
                        // inheritance. An entry whose index is at or beyond the type list's length
                        // is not filtered and is taken as applicable.
                        while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getRecruiterTypeList.Count && !(_instance.GetType().Equals(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getRecruiterTypeList[counter])) && !(_instance.GetType().IsSubclassOf(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getRecruiterTypeList[counter])))
                        {
                            counter++;
                        }

                        // No applicable entry is left. The top is set to the final index so any
                        // later call on this stack also falls through, and the break drops control
                        // to the body call below.
                        if (counter >= MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getRecruiterList.Count)
                        {
                            runningStack.Pop();
                            runningStack.Push(counter);
                            break;
                        }

                        MeltaVexInterviewAssessment.getRecruiterMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getRecruiterList[counter];
                        MeltaVexInterviewAssessment _localInstance = _instance;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        // The position is advanced before invoking. If this helper is entered
                        // again on the same stack while the extension runs, it resumes after this
                        // entry instead of invoking the same one again.
                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        // The extension's result ends this call. From here the body runs only if
                        // the chain reaches it.
                        return firstDelegate.Invoke(_localInstance);
                    }
                }
            }
            // Reached when there is no position in progress or no applicable extension remains. It
            // runs the unextended lookup on the buffer.
            return _instance.getRecruiter_8024895d();
        }

        /// <summary>
        /// Static counterpart of the chain walk. The position stack lives in session slot 1 instead
        /// of on a buffer, and _instance is null. There is no type filter, so the entry at counter
        /// is invoked as it stands. When counter has reached the list length, the stored index is
        /// left unchanged and the body runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MeltaVexInterviewAssessment findAssessmentForApplicantInterview_258c05dc(MeltaVexInterviewAssessment _instance, HRMApplicantInterview _invterview)
        {
            System.Collections.Generic.Stack<int> runningStack = MeltaVexInterviewAssessment.get_CoC_Static1_RunningStack();

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findAssessmentForApplicantInterviewList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    if (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findAssessmentForApplicantInterviewList.Count)
                    {
                        MeltaVexInterviewAssessment.findAssessmentForApplicantInterviewMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findAssessmentForApplicantInterviewList[counter];

                        HRMApplicantInterview _localInvterview = _invterview;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        // The top is replaced with counter + 1 before the invoke, the same way the
                        // instance helpers do it.
                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        return firstDelegate.Invoke(_localInvterview);
                    }
                }
            }

            // The body receives the original interview argument. Any rewriting is left to the
            // body's own pre handler.
            return MeltaVexInterviewAssessment.findAssessmentForApplicantInterview_258c05dc(_invterview);
        }

        /// <summary>
        /// Static chain walk for findOrCreateAssessmentForApplicantInterview, reading its position
        /// from session slot 2. The interview, template title and due date are forwarded to the
        /// chosen extension unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MeltaVexInterviewAssessment findOrCreateAssessmentForApplicantInterview_a38e2960(MeltaVexInterviewAssessment _instance, HRMApplicantInterview _invterview, System.String _discussionTemplate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate)
        {
            System.Collections.Generic.Stack<int> runningStack = MeltaVexInterviewAssessment.get_CoC_Static2_RunningStack();

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findOrCreateAssessmentForApplicantInterviewList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    if (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findOrCreateAssessmentForApplicantInterviewList.Count)
                    {
                        MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterviewMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findOrCreateAssessmentForApplicantInterviewList[counter];

                        HRMApplicantInterview _localInvterview = _invterview;
                        System.String _localDiscussionTemplate = _discussionTemplate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _localDueDate = _dueDate;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        return firstDelegate.Invoke(_localInvterview, _localDiscussionTemplate, _localDueDate);
                    }
                }
            }

            return MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview_a38e2960(_invterview, _discussionTemplate, _dueDate);
        }

        /// <summary>
        /// Walks commitTeamRatings down its chain with the same type filtering and stack handling
        /// as getRecruiter. The extension delegate takes only worker and comment.
        /// _useDefaultComment reaches only the body, and by then the wrapper has already blanked
        /// the comment if the flag was set.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void commitTeamRatings_75b7fdb6(MeltaVexInterviewAssessment _instance, System.Int64 _worker, System.String _comment, System.Boolean _useDefaultComment)
        {
            System.Collections.Generic.Stack<int> runningStack = _instance._get_CoC_RunningStack(@"commitTeamRatings");

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.commitTeamRatingsList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.commitTeamRatingsList.Count)
                    {
                        while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.commitTeamRatingsTypeList.Count && !(_instance.GetType().Equals(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.commitTeamRatingsTypeList[counter])) && !(_instance.GetType().IsSubclassOf(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.commitTeamRatingsTypeList[counter])))
                        {
                            counter++;
                        }

                        if (counter >= MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.commitTeamRatingsList.Count)
                        {
                            runningStack.Pop();
                            runningStack.Push(counter);
                            break;
                        }

                        MeltaVexInterviewAssessment.commitTeamRatingsMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.commitTeamRatingsList[counter];
                        MeltaVexInterviewAssessment _localInstance = _instance;
                        System.Int64 _localWorker = _worker;
                        System.String _localComment = _comment;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        // A void extension ends the call once it returns. The body below is not
                        // run as well.
                        firstDelegate.Invoke(_localInstance, _localWorker, _localComment);

                        return;
                    }
                }
            }
            // Fallthrough passes the flag on to the body along with worker and comment. Inside the
            // body the flag has no further effect.
            _instance.commitTeamRatings_75b7fdb6(_worker, _comment, _useDefaultComment);
        }

        /// <summary>
        /// Chain walk for updateExecutionScore, keyed by that method name in this buffer's stack
        /// dictionary and filtered by updateExecutionScoreTypeList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void updateExecutionScore_c50f53a5(MeltaVexInterviewAssessment _instance)
        {
            System.Collections.Generic.Stack<int> runningStack = _instance._get_CoC_RunningStack(@"updateExecutionScore");

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.updateExecutionScoreList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.updateExecutionScoreList.Count)
                    {
                        while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.updateExecutionScoreTypeList.Count && !(_instance.GetType().Equals(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.updateExecutionScoreTypeList[counter])) && !(_instance.GetType().IsSubclassOf(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.updateExecutionScoreTypeList[counter])))
                        {
                            counter++;
                        }

                        if (counter >= MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.updateExecutionScoreList.Count)
                        {
                            runningStack.Pop();
                            runningStack.Push(counter);
                            break;
                        }

                        MeltaVexInterviewAssessment.updateExecutionScoreMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.updateExecutionScoreList[counter];
                        MeltaVexInterviewAssessment _localInstance = _instance;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        firstDelegate.Invoke(_localInstance);

                        return;
                    }
                }
            }
            _instance.updateExecutionScore_c50f53a5();
        }

        /// <summary>
        /// Chain walk for getTempScoreOfWorker. The worker id goes to the chosen extension or,
        /// after the last applicable one, to the body, and the decimal result is returned as is.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Decimal getTempScoreOfWorker_0e407bd0(MeltaVexInterviewAssessment _instance, System.Int64 _worker)
        {
            System.Collections.Generic.Stack<int> runningStack = _instance._get_CoC_RunningStack(@"getTempScoreOfWorker");

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getTempScoreOfWorkerList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getTempScoreOfWorkerList.Count)
                    {
                        while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getTempScoreOfWorkerTypeList.Count && !(_instance.GetType().Equals(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getTempScoreOfWorkerTypeList[counter])) && !(_instance.GetType().IsSubclassOf(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getTempScoreOfWorkerTypeList[counter])))
                        {
                            counter++;
                        }

                        if (counter >= MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getTempScoreOfWorkerList.Count)
                        {
                            runningStack.Pop();
                            runningStack.Push(counter);
                            break;
                        }

                        MeltaVexInterviewAssessment.getTempScoreOfWorkerMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getTempScoreOfWorkerList[counter];
                        MeltaVexInterviewAssessment _localInstance = _instance;
                        System.Int64 _localWorker = _worker;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        return firstDelegate.Invoke(_localInstance, _localWorker);
                    }
                }
            }

            return _instance.getTempScoreOfWorker_0e407bd0(_worker);
        }

        /// <summary>
        /// Chain walk for notCompletedRatings, with the same filtering and stack handling as
        /// getRecruiter. It returns the count from the extension or from the body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 notCompletedRatings_e0b6e4fc(MeltaVexInterviewAssessment _instance, System.Int64 _worker)
        {
            System.Collections.Generic.Stack<int> runningStack = _instance._get_CoC_RunningStack(@"notCompletedRatings");

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.notCompletedRatingsList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.notCompletedRatingsList.Count)
                    {
                        while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.notCompletedRatingsTypeList.Count && !(_instance.GetType().Equals(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.notCompletedRatingsTypeList[counter])) && !(_instance.GetType().IsSubclassOf(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.notCompletedRatingsTypeList[counter])))
                        {
                            counter++;
                        }

                        if (counter >= MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.notCompletedRatingsList.Count)
                        {
                            runningStack.Pop();
                            runningStack.Push(counter);
                            break;
                        }

                        MeltaVexInterviewAssessment.notCompletedRatingsMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.notCompletedRatingsList[counter];
                        MeltaVexInterviewAssessment _localInstance = _instance;
                        System.Int64 _localWorker = _worker;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        return firstDelegate.Invoke(_localInstance, _localWorker);
                    }
                }
            }

            return _instance.notCompletedRatings_e0b6e4fc(_worker);
        }

        /// <summary>
        /// Static chain walk for competencyRatingUpdated, using session slot 3. The form control
        /// and both id strings are forwarded untouched, and the position is advanced before the
        /// invoke, as in the other helpers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void competencyRatingUpdated_c2a55eb6(MeltaVexInterviewAssessment _instance, FormControl _ctrl, System.String queryId, System.String optionId)
        {
            System.Collections.Generic.Stack<int> runningStack = MeltaVexInterviewAssessment.get_CoC_Static3_RunningStack();

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.competencyRatingUpdatedList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    if (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.competencyRatingUpdatedList.Count)
                    {
                        MeltaVexInterviewAssessment.competencyRatingUpdatedMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.competencyRatingUpdatedList[counter];

                        FormControl _localCtrl = _ctrl;
                        System.String _localQueryId = queryId;
                        System.String _localOptionId = optionId;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        firstDelegate.Invoke(_localCtrl, _localQueryId, _localOptionId);

                        return;
                    }
                }
            }

            MeltaVexInterviewAssessment.competencyRatingUpdated_c2a55eb6(_ctrl, queryId, optionId);
        }

        /// <summary>
        /// Chain walk for dispGetInterimScore. The returned sum comes from the chosen extension or
        /// from the body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Decimal dispGetInterimScore_847ecc8b(MeltaVexInterviewAssessment _instance)
        {
            System.Collections.Generic.Stack<int> runningStack = _instance._get_CoC_RunningStack(@"dispGetInterimScore");

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreList.Count)
                    {
                        while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreTypeList.Count && !(_instance.GetType().Equals(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreTypeList[counter])) && !(_instance.GetType().IsSubclassOf(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreTypeList[counter])))
                        {
                            counter++;
                        }

                        if (counter >= MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreList.Count)
                        {
                            runningStack.Pop();
                            runningStack.Push(counter);
                            break;
                        }

                        MeltaVexInterviewAssessment.dispGetInterimScoreMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreList[counter];
                        MeltaVexInterviewAssessment _localInstance = _instance;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        return firstDelegate.Invoke(_localInstance);
                    }
                }
            }

            return _instance.dispGetInterimScore_847ecc8b();
        }

        /// <summary>
        /// Chain walk for dispGetInterimScoreDesc. The extension receives only the score.
        /// _useStoredScore goes only to the body, and the wrapper has already substituted the
        /// stored Score when the flag is set.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.String dispGetInterimScoreDesc_3c83a50c(MeltaVexInterviewAssessment _instance, System.Decimal _score, System.Boolean _useStoredScore)
        {
            System.Collections.Generic.Stack<int> runningStack = _instance._get_CoC_RunningStack(@"dispGetInterimScoreDesc");

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreDescList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreDescList.Count)
                    {
                        while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreDescTypeList.Count && !(_instance.GetType().Equals(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreDescTypeList[counter])) && !(_instance.GetType().IsSubclassOf(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreDescTypeList[counter])))
                        {
                            counter++;
                        }

                        if (counter >= MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreDescList.Count)
                        {
                            runningStack.Pop();
                            runningStack.Push(counter);
                            break;
                        }

                        MeltaVexInterviewAssessment.dispGetInterimScoreDescMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreDescList[counter];
                        MeltaVexInterviewAssessment _localInstance = _instance;
                        System.Decimal _localScore = _score;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        return firstDelegate.Invoke(_localInstance, _localScore);
                    }
                }
            }

            return _instance.dispGetInterimScoreDesc_3c83a50c(_score, _useStoredScore);
        }

        /// <summary>
        /// Static chain walk for find, using session slot 4. The extension receives only the RecId.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MeltaVexInterviewAssessment find_824085cb(MeltaVexInterviewAssessment _instance, System.Int64 _recId)
        {
            System.Collections.Generic.Stack<int> runningStack = MeltaVexInterviewAssessment.get_CoC_Static4_RunningStack();

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    if (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findList.Count)
                    {
                        MeltaVexInterviewAssessment.findMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findList[counter];

                        System.Int64 _localRecId = _recId;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        return firstDelegate.Invoke(_localRecId);
                    }
                }
            }

            return MeltaVexInterviewAssessment.find_824085cb(_recId);
        }

        /// <summary>
        /// Chain walk for dispAssessmentFound, filtered by dispAssessmentFoundTypeList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes dispAssessmentFound_89998b30(MeltaVexInterviewAssessment _instance)
        {
            System.Collections.Generic.Stack<int> runningStack = _instance._get_CoC_RunningStack(@"dispAssessmentFound");

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispAssessmentFoundList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispAssessmentFoundList.Count)
                    {
                        while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispAssessmentFoundTypeList.Count && !(_instance.GetType().Equals(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispAssessmentFoundTypeList[counter])) && !(_instance.GetType().IsSubclassOf(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispAssessmentFoundTypeList[counter])))
                        {
                            counter++;
                        }

                        if (counter >= MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispAssessmentFoundList.Count)
                        {
                            runningStack.Pop();
                            runningStack.Push(counter);
                            break;
                        }

                        MeltaVexInterviewAssessment.dispAssessmentFoundMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispAssessmentFoundList[counter];
                        MeltaVexInterviewAssessment _localInstance = _instance;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        return firstDelegate.Invoke(_localInstance);
                    }
                }
            }

            return _instance.dispAssessmentFound_89998b30();
        }

        /// <summary>
        /// Chain walk for getAllRatingComments. The topic reference id travels unchanged to the
        /// extension or to the body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.String getAllRatingComments_fc6b87f4(MeltaVexInterviewAssessment _instance, System.Int64 _recid)
        {
            System.Collections.Generic.Stack<int> runningStack = _instance._get_CoC_RunningStack(@"getAllRatingComments");

            if (runningStack != null)
            {
                if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getAllRatingCommentsList != null && runningStack.Count > 0)
                {
                    int counter = runningStack.Peek();

                    while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getAllRatingCommentsList.Count)
                    {
                        while (counter < MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getAllRatingCommentsTypeList.Count && !(_instance.GetType().Equals(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getAllRatingCommentsTypeList[counter])) && !(_instance.GetType().IsSubclassOf(MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getAllRatingCommentsTypeList[counter])))
                        {
                            counter++;
                        }

                        if (counter >= MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getAllRatingCommentsList.Count)
                        {
                            runningStack.Pop();
                            runningStack.Push(counter);
                            break;
                        }

                        MeltaVexInterviewAssessment.getAllRatingCommentsMethodType firstDelegate = MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getAllRatingCommentsList[counter];
                        MeltaVexInterviewAssessment _localInstance = _instance;
                        System.Int64 _localRecid = _recid;
                        System.Collections.Generic.Stack<int> _localRunningStack = runningStack;

                        _localRunningStack.Pop();
                        _localRunningStack.Push(counter + 1);

                        return firstDelegate.Invoke(_localInstance, _localRecid);
                    }
                }
            }

            return _instance.getAllRatingComments_fc6b87f4(_recid);
        }
    }

    /// <summary>
    /// Debugger-only view of the extension class state attached to this buffer. RootHidden makes
    /// the debugger show the returned entries in place of a node for the property itself.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexInterviewAssessment), this);
        }
    }

    /// <summary>
    /// Resolves the table ID first and then each column ID against it, so the second block depends
    /// on the first succeeding. A failure in either block is rethrown as an ApplicationException
    /// with the original as inner exception. Because this is a type initializer, the type then
    /// stays unusable for the rest of the process.
    /// </summary>
    static MeltaVexInterviewAssessment()
    {
        try
        {
            __k_MeltaVexInterviewAssessmentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MeltaVexInterviewAssessment");

            // Type initialization through ReflectionCallHelper sits in the same try as the table
            // lookup, so its failure is reported with the same message as a missing ID.
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MeltaVexInterviewAssessment");
        }
        catch(System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }

        try
        {
            // Each lookup is by column name, so these strings must match the table's column names
            // exactly.
            __k_HRMApplicantInterview_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"HRMApplicantInterview");
            __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"WorkflowState");
            __k_DueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"DueDate");
            __k_DiscussionTemplate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"DiscussionTemplate");
            __k_Completed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"Completed");
            __k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"Status");
            __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"SysRowVersionNumber");
            __k_Comments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"Comments");
            __k_Score_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"Score");
            __k_ScoreDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentId, @"ScoreDescription");
        }
        catch(System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    /// <summary>
    /// Default constructor: binds the buffer to this table's ID. The next two constructors wrap a
    /// given table ID or an existing kernel cursor and pass it straight to the base class.
    /// </summary>
    public MeltaVexInterviewAssessment()
    :
        base(MeltaVexInterviewAssessment.__k_MeltaVexInterviewAssessmentId)
    {
    }

    public MeltaVexInterviewAssessment(int _t)
    :
        base(_t)
    {
    }

    public MeltaVexInterviewAssessment(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
    :
        base(_c)
    {
    }

    /// <summary>
    /// Override that returns a fresh default buffer of this table, so base-class code that asks for
    /// a new record gets a correctly typed one.
    /// </summary>
    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
        return new MeltaVexInterviewAssessment();
    }

    /// <summary>
    /// Typed column accessors. Each getter casts the boxed value from Field to the column's CLR
    /// type, and each setter hands the value to FieldSet with the column's ID. Values change only
    /// on the buffer until Insert or Update writes them.
    /// </summary>
    public long HRMApplicantInterview
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (long)this.Field(MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID);
        }
    }

    public MPWorkflowState WorkflowState
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (MPWorkflowState)this.Field(MeltaVexInterviewAssessment.__k_WorkflowState_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_WorkflowState_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MeltaVexInterviewAssessment.__k_DueDate_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_DueDate_ID);
        }
    }

    /// <summary>
    /// Holds the template RecId set at creation. dispGetInterimScoreDesc uses it to choose the
    /// template whose evaluation lines apply.
    /// </summary>
    public long DiscussionTemplate
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (long)this.Field(MeltaVexInterviewAssessment.__k_DiscussionTemplate_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_DiscussionTemplate_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes Completed
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MeltaVexInterviewAssessment.__k_Completed_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_Completed_ID);
        }
    }

    /// <summary>
    /// commitTeamRatings sets this to Completed on each pass through its rating-line loop.
    /// </summary>
    public MeltaVexInterviewAssessmentStatus Status
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (MeltaVexInterviewAssessmentStatus)this.Field(MeltaVexInterviewAssessment.__k_Status_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_Status_ID);
        }
    }

    public long SysRowVersionNumber
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (long)this.Field(MeltaVexInterviewAssessment.__k_SysRowVersionNumber_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_SysRowVersionNumber_ID);
        }
    }

    /// <summary>
    /// Receives the commit comment, cut to the DirMemo length, in commitTeamRatings.
    /// </summary>
    public string Comments
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (string)this.Field(MeltaVexInterviewAssessment.__k_Comments_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_Comments_ID);
        }
    }

    /// <summary>
    /// Read by the no-argument dispGetInterimScoreDesc overload as the score to describe.
    /// </summary>
    public decimal Score
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (decimal)this.Field(MeltaVexInterviewAssessment.__k_Score_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_Score_ID);
        }
    }

    public string ScoreDescription
    {
        [System.Diagnostics.DebuggerHidden] get
        {
            return (string)this.Field(MeltaVexInterviewAssessment.__k_ScoreDescription_ID);
        }
        [System.Diagnostics.DebuggerHidden] set
        {
            this.FieldSet(
                value,
                MeltaVexInterviewAssessment.__k_ScoreDescription_ID);
        }
    }

    /// <summary>
    /// Gives the base class the table ID resolved in the static constructor.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override int __tablehandle()
    {
        return MeltaVexInterviewAssessment.__k_MeltaVexInterviewAssessmentId;
    }

    /// <summary>
    /// Returns the buffer as last read, typed as this table. When the base returns a plain Common
    /// with no table behind it, a new buffer with a null cursor is returned instead of attempting
    /// the cast, so callers get an empty typed buffer rather than a cast error.
    /// </summary>
    public MeltaVexInterviewAssessment orig()
    {
        Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();

        if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (MeltaVexInterviewAssessment)common.GetMapTable();
        }
        else
        {
            MeltaVexInterviewAssessment typeObj = new MeltaVexInterviewAssessment();

            typeObj.SetNullCursor();

            return typeObj;
        }
    }

    /// <summary>
    /// Returns this buffer's data with the same typing and empty-buffer fallback as orig.
    /// </summary>
    public MeltaVexInterviewAssessment data()
    {
        Microsoft.Dynamics.Ax.Xpp.Common common = base.data();

        if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (MeltaVexInterviewAssessment)common.GetMapTable();
        }
        else
        {
            MeltaVexInterviewAssessment typeObj = new MeltaVexInterviewAssessment();

            typeObj.SetNullCursor();

            return typeObj;
        }
    }

    /// <summary>
    /// Copies _arg's field values into this buffer through the base class and returns the result
    /// typed as this table, with the same empty-buffer fallback.
    /// </summary>
    public MeltaVexInterviewAssessment data(Microsoft.Dynamics.Ax.Xpp.Common _arg)
    {
        Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_arg);

        if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (MeltaVexInterviewAssessment)common.GetMapTable();
        }
        else
        {
            MeltaVexInterviewAssessment typeObj = new MeltaVexInterviewAssessment();

            typeObj.SetNullCursor();

            return typeObj;
        }
    }

    /// <summary>
    /// Entry point for getRecruiter. With no registered extensions it calls the body directly.
    /// Otherwise it pushes start position 0 on this buffer's getRecruiter stack and hands off to
    /// the helper. In finally it pops that entry and drops the dictionary key once the stack is
    /// empty, so nested calls on the same buffer each get their own position and an exception
    /// leaves no stale entry.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public long getRecruiter()
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getRecruiterList.Count > 0)
        {
            System.Collections.Generic.Stack<int> runningStack = this._get_CoC_RunningStack(@"getRecruiter");

            try
            {
                runningStack.Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getRecruiter_8024895d(this);
            }
            finally
            {
                runningStack.Pop();

                if (runningStack.Count <= 0)
                {
                    CoC_RunningStack.Remove(@"getRecruiter");
                }
            }
        }
        else
        {
            return this.getRecruiter_8024895d();
        }
    }

    /// <summary>
    /// Returns the Recruiter of the first HRMApplicantInterview whose RecId, filtered against this
    /// row's HRMApplicantInterview, is found. If no interview is found, the value is read from the
    /// empty buffer. A post handler may replace the result.
    /// </summary>
    public long getRecruiter_8024895d()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        HRMApplicantInterview _hRMApplicantInterview = default(HRMApplicantInterview);
        bool publishedScope = false;
        long ret;

        try
        {
            // The enter trace and the publisher scope are paired with exit calls in finally. The
            // scope is left only when entering it returned true.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::getRecruiter", 14);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.getRecruiter", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.getRecruiter_Pre_Delegate != null || MeltaVexInterviewAssessment.getRecruiter_Post_Delegate != null)
            {
                // The argument object is created whenever either handler is set, so the post
                // branch can use it even when no pre handler ran.
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (MeltaVexInterviewAssessment.getRecruiter_Pre_Delegate != null)
                {
                    MeltaVexInterviewAssessment.getRecruiter_Pre_Delegate(xppPrePostArgs);
                }
            }

            // The buffer is created inside the try, so the finally block's null-conditional
            // dispose covers it even when an earlier step threw.
            _hRMApplicantInterview = new HRMApplicantInterview();

            _hRMApplicantInterview.Find(_hRMApplicantInterview.__tablehandle());
            _hRMApplicantInterview.FirstOnly();

            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hRMApplicantInterview, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hRMApplicantInterview.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.HRMApplicantInterview), 18), _hRMApplicantInterview);
            _hRMApplicantInterview.EndFind();

            ret = _hRMApplicantInterview.Recruiter;

            // The post handler receives the selected recruiter as the return value. Whatever it
            // stores is converted back to a 64-bit worker id.
            if(MeltaVexInterviewAssessment.getRecruiter_Post_Delegate != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.getRecruiter_Post_Delegate(xppPrePostArgs);

                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::getRecruiter", 14);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.getRecruiter", 1, "Brivanor");
            }
            _hRMApplicantInterview?.dispose();
        }

        return ret;
    }

    /// <summary>
    /// Static entry point. Session slot 1 holds the position stack: it is created on first use and
    /// receives a 0 for this call. It is set back to null when the outermost pending call pops its
    /// entry, so the next call in the session starts fresh.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static MeltaVexInterviewAssessment findAssessmentForApplicantInterview([System.Runtime.InteropServices.In] HRMApplicantInterview _invterview)
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findAssessmentForApplicantInterviewList.Count > 0)
        {
            try
            {
                if (MeltaVexInterviewAssessment.get_CoC_Static1_RunningStack() == null)
                {
                    MeltaVexInterviewAssessment.set_CoC_Static1_RunningStack(new System.Collections.Generic.Stack<int>());
                }

                MeltaVexInterviewAssessment.get_CoC_Static1_RunningStack().Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findAssessmentForApplicantInterview_258c05dc(null, _invterview);
            }
            finally
            {
                MeltaVexInterviewAssessment.get_CoC_Static1_RunningStack().Pop();

                if (MeltaVexInterviewAssessment.get_CoC_Static1_RunningStack().Count <= 0)
                {
                    MeltaVexInterviewAssessment.set_CoC_Static1_RunningStack(null);
                }
            }
        }
        else
        {
            return MeltaVexInterviewAssessment.findAssessmentForApplicantInterview_258c05dc(_invterview);
        }
    }

    /// <summary>
    /// Selects the first assessment filtered on HRMApplicantInterview against _invterview.RecId and
    /// returns that buffer. When nothing is found, the returned buffer is empty with RecId 0, which
    /// callers such as findOrCreateAssessmentForApplicantInterview test with a truth check.
    /// </summary>
    public static MeltaVexInterviewAssessment findAssessmentForApplicantInterview_258c05dc([System.Runtime.InteropServices.In] HRMApplicantInterview _invterview)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publishedScope = false;
        MeltaVexInterviewAssessment ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::findAssessmentForApplicantInterview", 28);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.findAssessmentForApplicantInterview", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.findAssessmentForApplicantInterview_Pre_Delegate != null || MeltaVexInterviewAssessment.findAssessmentForApplicantInterview_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                if (MeltaVexInterviewAssessment.findAssessmentForApplicantInterview_Pre_Delegate != null)
                {
                    // The pre handler may swap the interview. A value that is not a concrete table
                    // buffer is replaced by an empty HRMApplicantInterview with a null cursor, and
                    // the lookup then runs with that empty interview.
                    xppPrePostArgs.addArg("_invterview", _invterview);
                    MeltaVexInterviewAssessment.findAssessmentForApplicantInterview_Pre_Delegate(xppPrePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common interviewArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_invterview")) as Microsoft.Dynamics.Ax.Xpp.Common;

                    if (interviewArg != null && interviewArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _invterview = (HRMApplicantInterview)interviewArg.GetMapTable();
                    }
                    else
                    {
                        _invterview = new HRMApplicantInterview();
                        _invterview.SetNullCursor();
                    }
                }
            }

            MeltaVexInterviewAssessment _meltaVexInterviewAssessment = new MeltaVexInterviewAssessment();

            _meltaVexInterviewAssessment.Find(_meltaVexInterviewAssessment.__tablehandle());
            _meltaVexInterviewAssessment.FirstOnly();

            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_meltaVexInterviewAssessment, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_invterview.RecId), 18), _meltaVexInterviewAssessment);
            _meltaVexInterviewAssessment.EndFind();

            ret = _meltaVexInterviewAssessment;

            if(MeltaVexInterviewAssessment.findAssessmentForApplicantInterview_Post_Delegate != null)
            {
                // The post handler sees the possibly rewritten interview and the found row, and
                // may substitute another row. A result that is not a concrete buffer becomes an
                // empty assessment with a null cursor.
                xppPrePostArgs.setArg("_invterview", _invterview);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.findAssessmentForApplicantInterview_Post_Delegate(xppPrePostArgs);

                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;

                if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ret = (MeltaVexInterviewAssessment)returnedRecord.GetMapTable();
                }
                else
                {
                    ret = new MeltaVexInterviewAssessment();
                    ret.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::findAssessmentForApplicantInterview", 28);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.findAssessmentForApplicantInterview", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Static entry point using session slot 2 for the chain position, with the same
    /// create-on-first-use and reset-to-null cleanup as findAssessmentForApplicantInterview.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static MeltaVexInterviewAssessment findOrCreateAssessmentForApplicantInterview([System.Runtime.InteropServices.In] HRMApplicantInterview _invterview, [System.Runtime.InteropServices.In] string _discussionTemplate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate)
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findOrCreateAssessmentForApplicantInterviewList.Count > 0)
        {
            try
            {
                if (MeltaVexInterviewAssessment.get_CoC_Static2_RunningStack() == null)
                {
                    MeltaVexInterviewAssessment.set_CoC_Static2_RunningStack(new System.Collections.Generic.Stack<int>());
                }

                MeltaVexInterviewAssessment.get_CoC_Static2_RunningStack().Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findOrCreateAssessmentForApplicantInterview_a38e2960(null, _invterview, _discussionTemplate, _dueDate);
            }
            finally
            {
                MeltaVexInterviewAssessment.get_CoC_Static2_RunningStack().Pop();

                if (MeltaVexInterviewAssessment.get_CoC_Static2_RunningStack().Count <= 0)
                {
                    MeltaVexInterviewAssessment.set_CoC_Static2_RunningStack(null);
                }
            }
        }
        else
        {
            return MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview_a38e2960(_invterview, _discussionTemplate, _dueDate);
        }
    }

    /// <summary>
    /// Returns the assessment for an interview, creating it with its rating lines when none exists.
    /// An empty interview only warns and returns an unsaved buffer, and a template title with no
    /// match throws before any insert. On creation the row is inserted first, and rating lines
    /// follow for goal-template topics, then plain topics, then template questions. After that the
    /// creation event fires. An existing row is returned untouched, with a warning naming the
    /// application and the recruiter.
    /// </summary>
    public static MeltaVexInterviewAssessment findOrCreateAssessmentForApplicantInterview_a38e2960([System.Runtime.InteropServices.In] HRMApplicantInterview _invterview, [System.Runtime.InteropServices.In] string _discussionTemplate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        HcmTopicRef _hcmTopicRef = default(HcmTopicRef);
        HcmGoalTemplate _hcmGoalTemplate = default(HcmGoalTemplate);
        HcmTopic _hcmTopic = default(HcmTopic);
        HcmDiscussionTemplate _hcmDiscussionTemplate = default(HcmDiscussionTemplate);
        RALRANORInterviewAssessmentQuestions _iAQuestions = default(RALRANORInterviewAssessmentQuestions);
        bool publishedScope = false;
        MeltaVexInterviewAssessment ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::findOrCreateAssessmentForApplicantInterview", 107);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview_Pre_Delegate != null || MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                if (MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview_Pre_Delegate != null)
                {
                    xppPrePostArgs.addArg("_invterview", _invterview);
                    // The pre handler sees the title already cut to the HrmDescription length. The
                    // interview, title and due date it leaves replace the parameters before any
                    // lookup.
                    xppPrePostArgs.addArg("_discussionTemplate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_discussionTemplate, "HrmDescription"));
                    xppPrePostArgs.addArg("_dueDate", _dueDate);
                    MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview_Pre_Delegate(xppPrePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common interviewArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_invterview")) as Microsoft.Dynamics.Ax.Xpp.Common;

                    if (interviewArg != null && interviewArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _invterview = (HRMApplicantInterview)interviewArg.GetMapTable();
                    }
                    else
                    {
                        _invterview = new HRMApplicantInterview();
                        _invterview.SetNullCursor();
                    }
                    _discussionTemplate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_discussionTemplate"));
                    _dueDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_dueDate"));
                }
            }

            MeltaVexInterviewAssessment assessment = new MeltaVexInterviewAssessment();
            _hcmTopicRef = new HcmTopicRef();
            _hcmGoalTemplate = new HcmGoalTemplate();
            _hcmTopic = new HcmTopic();
            _hcmDiscussionTemplate = new HcmDiscussionTemplate();
            
            // The title is truncated again so that a value set by a pre handler is also cut to the
            // HrmDescription length before the lookup and the error text use it.
            _discussionTemplate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_discussionTemplate, "HrmDescription");

            // An interview buffer with no record behind it tests false. The method then only warns
            // and returns the unsaved buffer created above, so callers must check its RecId.
            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_invterview))
            {
                Global.warning("Interview link missing. No assessment created.");
            }
            else
            {
                _hcmDiscussionTemplate.Find(_hcmDiscussionTemplate.__tablehandle());
                _hcmDiscussionTemplate.FirstOnly();

                // The template is found by title, not by RecId. If two templates share a title,
                // the one used is whichever row this firstonly select returns.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmDiscussionTemplate, HcmDiscussionTemplate.__k_DiscussionTemplateTitle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_discussionTemplate), 18), _hcmDiscussionTemplate);
                _hcmDiscussionTemplate.EndFind();
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_hcmDiscussionTemplate))
                {
                    // The throw happens before anything is inserted. Global.error also writes the
                    // formatted message to the infolog.
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 review template not found for assessment creation.", new object[] { _discussionTemplate })));
                }

                // This goes through the public wrapper, so the lookup's extensions and handlers
                // also run during creation. The empty buffer it returns when no row exists is the
                // one filled in and inserted below.
                assessment = MeltaVexInterviewAssessment.findAssessmentForApplicantInterview(_invterview);

                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(assessment))
                {
                    assessment.HRMApplicantInterview = _invterview.RecId;
                    assessment.DueDate = _dueDate;
                    assessment.DiscussionTemplate = _hcmDiscussionTemplate.RecId;
                    // The insert has to come before the line loops, because each rating line is
                    // stamped with assessment.RecId, which a new buffer only gets once it is
                    // saved.
                    assessment.Insert();

                    _hcmTopicRef.Search(_hcmTopicRef.__tablehandle());

                    // First pass: topic references whose parent is this template, joined to
                    // HcmGoalTemplate through TopicRefRecId and TopicRefTableId. Each reference
                    // yields one rating line carrying the goal description and an empty title.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmDiscussionTemplate.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), _hcmTopicRef);
                    _hcmGoalTemplate.Join(0, _hcmTopicRef, _hcmGoalTemplate.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmGoalTemplate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmGoalTemplate.__tablehandle(), @"RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), 18), 13), _hcmGoalTemplate);
                    while (_hcmTopicRef.NextRec())
                    {
                        // The arguments are the reference RecId, the new assessment's RecId, the
                        // description, the title, the template's rating model and the interview's
                        // recruiter.
                        MeltaVexInterviewAssessmentTopicRating.insertNewRatingInExecution(_hcmTopicRef.RecId, assessment.RecId, _hcmGoalTemplate.Description, "", _hcmDiscussionTemplate.RatingModel, _invterview.Recruiter);
                    }

                    _hcmTopicRef.Search(_hcmTopicRef.__tablehandle());

                    // Second pass: the same reference query on the same template, joined to
                    // HcmTopic instead. Each line gets the topic's description and title, so a
                    // template mixing goals and topics gets lines from both passes.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmDiscussionTemplate.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), _hcmTopicRef);
                    _hcmTopic.Join(0, _hcmTopicRef, _hcmTopic.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopic, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmTopic.__tablehandle(), @"RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId), 18), 13), _hcmTopic);
                    while (_hcmTopicRef.NextRec())
                    {
                        MeltaVexInterviewAssessmentTopicRating.insertNewRatingInExecution(_hcmTopicRef.RecId, assessment.RecId, _hcmTopic.Description, _hcmTopic.Title, _hcmDiscussionTemplate.RatingModel, _invterview.Recruiter);
                    }

                    _iAQuestions = new RALRANORInterviewAssessmentQuestions();
                    _iAQuestions.Search(_iAQuestions.__tablehandle());

                    // Third pass: question rows tied to this template by RefRecId and RefTableId.
                    // These lines get 0 for the topic reference and for the rating model, and
                    // carry the question's RecId as an extra seventh argument.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_iAQuestions, RALRANORInterviewAssessmentQuestions.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmDiscussionTemplate.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_iAQuestions, RALRANORInterviewAssessmentQuestions.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), _iAQuestions);
                    while (_iAQuestions.NextRec())
                    {
                        MeltaVexInterviewAssessmentTopicRating.insertNewRatingInExecution(0L, assessment.RecId, _iAQuestions.QuestionDescription, _iAQuestions.QuestionID, 0L, _invterview.Recruiter, _iAQuestions.RecId);
                    }

                    // Runs only for a newly inserted assessment. The static subscribers are merged
                    // into the buffer's event once, guarded by the flag, and the event then fires
                    // with the new row if anything is subscribed.
                    MeltaVexInterviewAssessment meltaVexInterviewAssessment_instance = assessment;
                    if (!assessment.onInterviewAssessmentCreated_DelegateAssigned)
                    {
                        meltaVexInterviewAssessment_instance.onInterviewAssessmentCreated = (MeltaVexInterviewAssessment.onInterviewAssessmentCreatedType)global::System.Delegate.Combine(meltaVexInterviewAssessment_instance.onInterviewAssessmentCreated, MeltaVexInterviewAssessment.onInterviewAssessmentCreated_Delegate);
                        meltaVexInterviewAssessment_instance.onInterviewAssessmentCreated_DelegateAssigned = true;
                    }

                    if (meltaVexInterviewAssessment_instance.onInterviewAssessmentCreated != null)
                    {
                        meltaVexInterviewAssessment_instance.onInterviewAssessmentCreated(assessment);
                    }
                }
                else
                {
                    // Existing row: the warning shows the application id and the recruiter's name.
                    // The found row is returned as is, without applying the due date or template
                    // passed in.
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Assessment already created for application %1 and interviewer %2", new object[] { _invterview.hrmApplicationId, HcmWorker.find(_invterview.Recruiter).name() }));
                }
            }

            // ret is the found row, the newly inserted one, or the unsaved buffer from the
            // missing-interview branch.
            ret = assessment;

            // The post handler sees the final arguments and the assessment, and may substitute
            // another. A result that is not a concrete buffer becomes an empty assessment with a
            // null cursor.
            if(MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview_Post_Delegate != null)
            {
                xppPrePostArgs.setArg("_invterview", _invterview);
                xppPrePostArgs.setArg("_discussionTemplate", _discussionTemplate);
                xppPrePostArgs.setArg("_dueDate", _dueDate);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview_Post_Delegate(xppPrePostArgs);

                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;

                if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ret = (MeltaVexInterviewAssessment)returnedRecord.GetMapTable();
                }
                else
                {
                    ret = new MeltaVexInterviewAssessment();
                    ret.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::findOrCreateAssessmentForApplicantInterview", 107);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview", 1, "Brivanor");
            }
            // Disposes the template, topic and reference buffers however the method exits. The
            // null-conditional covers exits that happen before they were created.
            _hcmTopicRef?.dispose();
            _hcmGoalTemplate?.dispose();
            _hcmTopic?.dispose();
            _hcmDiscussionTemplate?.dispose();
            _iAQuestions?.dispose();
        }

        return ret;
    }
    /// <summary>
    /// Convenience overload: commits with the default comment, which the full overload turns into
    /// an empty string.
    /// </summary>
    public void commitTeamRatings(long _worker)
    {
        commitTeamRatings(_worker, default(string), true);
    }

    /// <summary>
    /// Commits with the caller's comment. Passing false tells the full overload to keep it.
    /// </summary>
    public void commitTeamRatings(long _worker, string _comment)
    {
        commitTeamRatings(_worker, _comment, false);
    }


    /// <summary>
    /// Settles the comment before dispatch: when _useDefaultComment is set, whatever was passed is
    /// replaced by an empty string. The rest follows getRecruiter's pattern of pushing 0,
    /// dispatching through the helper, and popping and removing the key in finally, keyed by
    /// commitTeamRatings.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void commitTeamRatings([System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] string _comment, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultComment)
    {
        if (_useDefaultComment)
        {
            _comment = "";
        }

        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.commitTeamRatingsList.Count > 0)
        {
            System.Collections.Generic.Stack<int> runningStack = this._get_CoC_RunningStack(@"commitTeamRatings");

            try
            {
                runningStack.Push(0);
                MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.commitTeamRatings_75b7fdb6(this, _worker, _comment, _useDefaultComment);
            }
            finally
            {
                runningStack.Pop();

                if (runningStack.Count <= 0)
                {
                    CoC_RunningStack.Remove(@"commitTeamRatings");
                }
            }
        }
        else
        {
            this.commitTeamRatings_75b7fdb6(_worker, _comment, _useDefaultComment);
        }
    }

    /// <summary>
    /// Commits the rating lines selected by InterviewAssessment against this row's RecId. For each
    /// line, the temporary team rating becomes TeamRating, TeamScore is recomputed, the response
    /// time is stamped and the line is updated. The header is then marked Completed with the
    /// truncated comment and updated as well. With no lines, nothing is written and the status
    /// stays as it was. updateExecutionScore runs afterwards in either case.
    /// </summary>
    public void commitTeamRatings_75b7fdb6([System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] string _comment, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultComment)
    {
        bool publishedScope = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        HcmTopicRef _hcmTopicRef = default(HcmTopicRef);
        MeltaVexInterviewAssessmentTopicRating rating = default(MeltaVexInterviewAssessmentTopicRating);
        HcmRatingLevel _hcmRatingLevel = default(HcmRatingLevel);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::commitTeamRatings", 145);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.commitTeamRatings", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.commitTeamRatings_Pre_Delegate != null || MeltaVexInterviewAssessment.commitTeamRatings_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (MeltaVexInterviewAssessment.commitTeamRatings_Pre_Delegate != null)
                {
                    // The pre handler may change the worker and the comment. The comment it sees
                    // is already blank when the default was requested.
                    xppPrePostArgs.addArg("_worker", _worker);
                    xppPrePostArgs.addArg("_comment", _comment);
                    MeltaVexInterviewAssessment.commitTeamRatings_Pre_Delegate(xppPrePostArgs);
                    _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                    _comment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_comment"));
                }
            }

            _hcmTopicRef = new HcmTopicRef();
            rating = new MeltaVexInterviewAssessmentTopicRating();
            _hcmRatingLevel = new HcmRatingLevel();
            rating.Search(rating.__tablehandle());

            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(rating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), rating);
            while (rating.NextRec())
            {
                // The info message is posted once per line, so an assessment with five lines shows
                // it five times.
                Global.info("Evaluation committed");
                // Each line has its own transaction. Unless an outer transaction is open, a
                // failure on a later line leaves the earlier lines and header updates already
                // committed.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                // The loop's select did not lock, so the line is marked for update before its
                // fields change and Update is called.
                rating.selectForUpdate(true);
                rating.TeamRating = rating.TeamRatingTmp;
                rating.TeamScore = rating.getTeamScore();
                rating.ResponseDateTime = DateTimeUtil.utcNow();
                rating.Update();
                // The header is selected for update and rewritten on every pass. With n lines it
                // is updated n times with the same status and comment.
                selectForUpdate();
                Status = MeltaVexInterviewAssessmentStatus.Completed;
                // The comment is cut to the DirMemo length before it is stored in Comments.
                Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, "DirMemo");
                Update();

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            // Runs after the loop, outside the per-line transactions, and goes through the public
            // wrapper so its extensions apply.
            updateExecutionScore();

            // The post handler sees the final worker and comment. There is no return value for it
            // to replace.
            if(MeltaVexInterviewAssessment.commitTeamRatings_Post_Delegate != null)
            {
                xppPrePostArgs.setArg("_worker", _worker);
                xppPrePostArgs.setArg("_comment", _comment);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                MeltaVexInterviewAssessment.commitTeamRatings_Post_Delegate(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::commitTeamRatings", 145);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.commitTeamRatings", 1, "Brivanor");
            }
            _hcmTopicRef?.dispose();
            _hcmRatingLevel?.dispose();
        }
    }

    /// <summary>
    /// Entry point for updateExecutionScore, with the same push, dispatch and cleanup as
    /// getRecruiter and no arguments.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void updateExecutionScore()
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.updateExecutionScoreList.Count > 0)
        {
            System.Collections.Generic.Stack<int> runningStack = this._get_CoC_RunningStack(@"updateExecutionScore");

            try
            {
                runningStack.Push(0);
                MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.updateExecutionScore_c50f53a5(this);
            }
            finally
            {
                runningStack.Pop();

                if (runningStack.Count <= 0)
                {
                    CoC_RunningStack.Remove(@"updateExecutionScore");
                }
            }
        }
        else
        {
            this.updateExecutionScore_c50f53a5();
        }
    }

    /// <summary>
    /// Performs no reads or writes of its own. It enters the trace and publisher scope and raises
    /// the pre and post handlers, so any score update on this path comes from those handlers or
    /// from extensions in the chain.
    /// </summary>
    public void updateExecutionScore_c50f53a5()
    {
        bool publishedScope = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::updateExecutionScore", 150);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.updateExecutionScore", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.updateExecutionScore_Pre_Delegate != null || MeltaVexInterviewAssessment.updateExecutionScore_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (MeltaVexInterviewAssessment.updateExecutionScore_Pre_Delegate != null)
                {
                    MeltaVexInterviewAssessment.updateExecutionScore_Pre_Delegate(xppPrePostArgs);
                }
            }

            if(MeltaVexInterviewAssessment.updateExecutionScore_Post_Delegate != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                MeltaVexInterviewAssessment.updateExecutionScore_Post_Delegate(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::updateExecutionScore", 150);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.updateExecutionScore", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Entry point for getTempScoreOfWorker, with the usual per-buffer stack handling and direct
    /// body call when no extension is registered.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public decimal getTempScoreOfWorker([System.Runtime.InteropServices.In] long _worker)
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getTempScoreOfWorkerList.Count > 0)
        {
            System.Collections.Generic.Stack<int> runningStack = this._get_CoC_RunningStack(@"getTempScoreOfWorker");

            try
            {
                runningStack.Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getTempScoreOfWorker_0e407bd0(this, _worker);
            }
            finally
            {
                runningStack.Pop();

                if (runningStack.Count <= 0)
                {
                    CoC_RunningStack.Remove(@"getTempScoreOfWorker");
                }
            }
        }
        else
        {
            return this.getTempScoreOfWorker_0e407bd0(_worker);
        }
    }

    /// <summary>
    /// Sums TeamScoreTmp over this assessment's rating lines, grouped by InterviewAssessment so the
    /// single result row carries the total, and rounds it up with roundUp(total, 1). Example: lines
    /// of 2.5, 3 and 1.25 sum to 6.75, which is returned as 7. With no lines the buffer stays
    /// empty, its TeamScoreTmp is 0, and 0 is returned.
    /// </summary>
    public decimal getTempScoreOfWorker_0e407bd0([System.Runtime.InteropServices.In] long _worker)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        HcmTopicRef _hcmTopicRef = default(HcmTopicRef);
        MeltaVexInterviewAssessmentTopicRating _tmpRating = default(MeltaVexInterviewAssessmentTopicRating);
        HcmRatingLevel _hcmRatingLevel = default(HcmRatingLevel);
        // Rounding step passed to roundUp. With 1, any fractional total rounds up to the next
        // whole number, so 6.01 becomes 7.
        int points = 1;
        bool publishedScope = false;
        decimal ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::getTempScoreOfWorker", 168);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.getTempScoreOfWorker", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.getTempScoreOfWorker_Pre_Delegate != null || MeltaVexInterviewAssessment.getTempScoreOfWorker_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (MeltaVexInterviewAssessment.getTempScoreOfWorker_Pre_Delegate != null)
                {
                    xppPrePostArgs.addArg("_worker", _worker);
                    MeltaVexInterviewAssessment.getTempScoreOfWorker_Pre_Delegate(xppPrePostArgs);
                    _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                }
            }

            _hcmTopicRef = new HcmTopicRef();
            _tmpRating = new MeltaVexInterviewAssessmentTopicRating();
            _hcmRatingLevel = new HcmRatingLevel();
            _tmpRating.Find(_tmpRating.__tablehandle());

            /* sum */
            {
                // The aggregation list marks TeamScoreTmp for summing, so after EndFind the
                // buffer's TeamScoreTmp holds the sum, not a single line's value.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_sum_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                /* sumField */
                {
                    int fieldId_sum_0 = MeltaVexInterviewAssessmentTopicRating.__k_TeamScoreTmp_ID;

                    fieldList_sum_0.Add(fieldId_sum_0, 120);
                }
                _tmpRating.AggregationList(fieldList_sum_0);
            }
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpRating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), _tmpRating);
            // Grouping on InterviewAssessment together with the filter above yields one aggregate
            // row for this assessment.
            System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, _tmpRating, _tmpRating.__tablehandle(), MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID, 1, 0);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);
            _tmpRating.EndFind();

            ret = Global.roundUp(_tmpRating.TeamScoreTmp, points);

            // A post handler may replace the rounded total. Its value is converted back with
            // ObjectToReal.
            if(MeltaVexInterviewAssessment.getTempScoreOfWorker_Post_Delegate != null)
            {
                xppPrePostArgs.setArg("_worker", _worker);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.getTempScoreOfWorker_Post_Delegate(xppPrePostArgs);

                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::getTempScoreOfWorker", 168);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.getTempScoreOfWorker", 1, "Brivanor");
            }
            _hcmTopicRef?.dispose();
            _tmpRating?.dispose();
            _hcmRatingLevel?.dispose();
        }

        return ret;
    }

    /// <summary>
    /// Entry point for notCompletedRatings, with the same stack push, chain dispatch and cleanup as
    /// the other instance wrappers.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public int notCompletedRatings([System.Runtime.InteropServices.In] long _worker)
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.notCompletedRatingsList.Count > 0)
        {
            System.Collections.Generic.Stack<int> runningStack = this._get_CoC_RunningStack(@"notCompletedRatings");

            try
            {
                runningStack.Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.notCompletedRatings_e0b6e4fc(this, _worker);
            }
            finally
            {
                runningStack.Pop();

                if (runningStack.Count <= 0)
                {
                    CoC_RunningStack.Remove(@"notCompletedRatings");
                }
            }
        }
        else
        {
            return this.notCompletedRatings_e0b6e4fc(_worker);
        }
    }

    /// <summary>
    /// Counts this assessment's rating lines that the filters on TeamScoreTmp and DefQuestion
    /// against 0 keep, grouped by InterviewAssessment. The count comes back in the RecId column of
    /// the aggregate row. Example: three such lines make RecId 3, and 3 is returned. With none, the
    /// buffer stays empty and 0 is returned.
    /// </summary>
    public int notCompletedRatings_e0b6e4fc([System.Runtime.InteropServices.In] long _worker)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        HcmTopicRef _hcmTopicRef = default(HcmTopicRef);
        MeltaVexInterviewAssessmentTopicRating _tmpRating = default(MeltaVexInterviewAssessmentTopicRating);
        HcmRatingLevel _hcmRatingLevel = default(HcmRatingLevel);
        bool publishedScope = false;
        int ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::notCompletedRatings", 188);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.notCompletedRatings", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.notCompletedRatings_Pre_Delegate != null || MeltaVexInterviewAssessment.notCompletedRatings_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (MeltaVexInterviewAssessment.notCompletedRatings_Pre_Delegate != null)
                {
                    xppPrePostArgs.addArg("_worker", _worker);
                    MeltaVexInterviewAssessment.notCompletedRatings_Pre_Delegate(xppPrePostArgs);
                    _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                }
            }

            _hcmTopicRef = new HcmTopicRef();
            _tmpRating = new MeltaVexInterviewAssessmentTopicRating();
            _hcmRatingLevel = new HcmRatingLevel();
            _tmpRating.Find(_tmpRating.__tablehandle());

            /* count */
            {
                // The count aggregate is applied to RecId, so that column carries the row count
                // after EndFind.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_sum_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                /* countField */
                {
                    int fieldId_sum_0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_tmpRating.__tablehandle(), @"RecId");

                    fieldList_sum_0.Add(fieldId_sum_0, 121);
                }
                _tmpRating.AggregationList(fieldList_sum_0);
            }
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpRating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpRating, MeltaVexInterviewAssessmentTopicRating.__k_TeamScoreTmp_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpRating, MeltaVexInterviewAssessmentTopicRating.__k_DefQuestion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), _tmpRating);
            System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, _tmpRating, _tmpRating.__tablehandle(), MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID, 1, 0);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);
            _tmpRating.EndFind();
            // RecId is 64-bit and is cast down to the int return type.
            int t1 = (int)_tmpRating.RecId;
            ret = t1;

            if(MeltaVexInterviewAssessment.notCompletedRatings_Post_Delegate != null)
            {
                xppPrePostArgs.setArg("_worker", _worker);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.notCompletedRatings_Post_Delegate(xppPrePostArgs);

                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::notCompletedRatings", 188);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.notCompletedRatings", 1, "Brivanor");
            }
            _hcmTopicRef?.dispose();
            _tmpRating?.dispose();
            _hcmRatingLevel?.dispose();
        }

        return ret;
    }

    /// <summary>
    /// Static entry point using session slot 3, with the same create, push, pop and reset-to-null
    /// handling as the other static wrappers.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static void competencyRatingUpdated([System.Runtime.InteropServices.In] FormControl _ctrl, [System.Runtime.InteropServices.In] string queryId, [System.Runtime.InteropServices.In] string optionId)
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.competencyRatingUpdatedList.Count > 0)
        {
            try
            {
                if (MeltaVexInterviewAssessment.get_CoC_Static3_RunningStack() == null)
                {
                    MeltaVexInterviewAssessment.set_CoC_Static3_RunningStack(new System.Collections.Generic.Stack<int>());
                }

                MeltaVexInterviewAssessment.get_CoC_Static3_RunningStack().Push(0);
                MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.competencyRatingUpdated_c2a55eb6(null, _ctrl, queryId, optionId);
            }
            finally
            {
                MeltaVexInterviewAssessment.get_CoC_Static3_RunningStack().Pop();

                if (MeltaVexInterviewAssessment.get_CoC_Static3_RunningStack().Count <= 0)
                {
                    MeltaVexInterviewAssessment.set_CoC_Static3_RunningStack(null);
                }
            }
        }
        else
        {
            MeltaVexInterviewAssessment.competencyRatingUpdated_c2a55eb6(_ctrl, queryId, optionId);
        }
    }

    /// <summary>
    /// Stores a chosen rating level on one rating line and refreshes the calling form. queryId is
    /// parsed as the line's RecId and read for update. optionId is parsed as the chosen
    /// HcmRatingLevel's RecId and stored in TeamRatingTmp, and that level's Factor becomes
    /// TeamScoreTmp. When no line is found, nothing is written or refreshed. The form refresh runs
    /// before ttscommit, inside the same transaction.
    /// </summary>
    public static void competencyRatingUpdated_c2a55eb6([System.Runtime.InteropServices.In] FormControl _ctrl, [System.Runtime.InteropServices.In] string queryId, [System.Runtime.InteropServices.In] string optionId)
    {
        bool publishedScope = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::competencyRatingUpdated", 238);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.competencyRatingUpdated", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.competencyRatingUpdated_Pre_Delegate != null || MeltaVexInterviewAssessment.competencyRatingUpdated_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                if (MeltaVexInterviewAssessment.competencyRatingUpdated_Pre_Delegate != null)
                {
                    xppPrePostArgs.addArg("_ctrl", _ctrl);
                    xppPrePostArgs.addArg("queryId", queryId);
                    xppPrePostArgs.addArg("optionId", optionId);
                    MeltaVexInterviewAssessment.competencyRatingUpdated_Pre_Delegate(xppPrePostArgs);
                    // The control returned by the pre handler is cast directly, so a handler that
                    // stores something other than a FormControl makes this cast throw.
                    _ctrl = (FormControl)xppPrePostArgs.getArg("_ctrl");
                    queryId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("queryId"));
                    optionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("optionId"));
                }
            }

            // The second argument asks find for the line ready for update, which the Update call
            // below needs.
            MeltaVexInterviewAssessmentTopicRating _mpTopicRating = MeltaVexInterviewAssessmentTopicRating.find(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int64(queryId), true);
            HcmRatingLevel _hcmRatingLevel = new HcmRatingLevel();

            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_mpTopicRating))
            {
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                _mpTopicRating.TeamRatingTmp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int64(optionId);
                // The level's Factor becomes the line's temporary score, which
                // getTempScoreOfWorker and dispGetInterimScore later sum.
                _hcmRatingLevel = HcmRatingLevel.find(_mpTopicRating.TeamRatingTmp);
                _mpTopicRating.TeamScoreTmp = (decimal)_hcmRatingLevel.Factor;
                _mpTopicRating.Update();

                // Without a form run, the line is still updated and committed. With one, the
                // HcmDiscussion data source is reread so the form shows the changed data.
                xFormRun formRun = _ctrl.formRun();

                if (formRun != null)
                {
                    FormDataSource fDS_Topics = (FormDataSource)formRun.dataSource("HcmDiscussion");
                    fDS_Topics.reread();
                    HcmDiscussion _discussion = HcmDiscussion.find(fDS_Topics.cursor().RecId);
                    FormTabPageControl tabMtr = formRun.design().controlName("BuilderTab") as FormTabPageControl;
                    FormRun fRun = (FormRun)formRun;

                    // The member is checked by name first, so forms without
                    // parmCompetencyControlBuilder skip the redraw instead of failing the
                    // reflective call. When present, its builder redraws the rating tab for this
                    // line's TopicRefRecId.
                    if (Global.formHasMethod(fRun, "parmCompetencyControlBuilder"))
                    {
                        FormRun _s = fRun;
                        MPReviewRatingControlBuilder _o;

                        _o = (MPReviewRatingControlBuilder)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(_s, "parmCompetencyControlBuilder", new object[0]);
                        _o.refreshRatingTabControl(_mpTopicRating.TopicRefRecId);
                    }
                }

                // Commits the line update after the form refresh, so an exception during the
                // refresh also abandons the update.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }

            // The post handler sees the final control and id strings. There is nothing to return.
            if(MeltaVexInterviewAssessment.competencyRatingUpdated_Post_Delegate != null)
            {
                xppPrePostArgs.setArg("_ctrl", _ctrl);
                xppPrePostArgs.setArg("queryId", queryId);
                xppPrePostArgs.setArg("optionId", optionId);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                MeltaVexInterviewAssessment.competencyRatingUpdated_Post_Delegate(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::competencyRatingUpdated", 238);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.competencyRatingUpdated", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Entry point for dispGetInterimScore, with the usual per-buffer chain dispatch.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public decimal dispGetInterimScore()
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreList.Count > 0)
        {
            System.Collections.Generic.Stack<int> runningStack = this._get_CoC_RunningStack(@"dispGetInterimScore");

            try
            {
                runningStack.Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScore_847ecc8b(this);
            }
            finally
            {
                runningStack.Pop();

                if (runningStack.Count <= 0)
                {
                    CoC_RunningStack.Remove(@"dispGetInterimScore");
                }
            }
        }
        else
        {
            return this.dispGetInterimScore_847ecc8b();
        }
    }

    /// <summary>
    /// Sums TeamScoreTmp over this assessment's rating lines that the filter on DefQuestion against
    /// 0 keeps, with no grouping and no rounding. Example: two qualifying lines of 2.5 and 3 return
    /// 5.5. getTempScoreOfWorker, over the same two lines and no others, would round that up to 6.
    /// </summary>
    public decimal dispGetInterimScore_847ecc8b()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        MeltaVexInterviewAssessmentTopicRating _tmpRating = default(MeltaVexInterviewAssessmentTopicRating);
        MeltaVexInterviewAssessment _interviewAssessment = default(MeltaVexInterviewAssessment);
        HRMApplicantInterview _hRMApplicantInterview = default(HRMApplicantInterview);
        bool publishedScope = false;
        decimal ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::dispGetInterimScore", 251);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.dispGetInterimScore", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.dispGetInterimScore_Pre_Delegate != null || MeltaVexInterviewAssessment.dispGetInterimScore_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (MeltaVexInterviewAssessment.dispGetInterimScore_Pre_Delegate != null)
                {
                    MeltaVexInterviewAssessment.dispGetInterimScore_Pre_Delegate(xppPrePostArgs);
                }
            }

            _tmpRating = new MeltaVexInterviewAssessmentTopicRating();
            _interviewAssessment = new MeltaVexInterviewAssessment();
            _hRMApplicantInterview = new HRMApplicantInterview();
            _tmpRating.Find(_tmpRating.__tablehandle());

            /* sum */
            {
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_sum_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                /* sumField */
                {
                    int fieldId_sum_0 = MeltaVexInterviewAssessmentTopicRating.__k_TeamScoreTmp_ID;

                    fieldList_sum_0.Add(fieldId_sum_0, 120);
                }
                _tmpRating.AggregationList(fieldList_sum_0);
            }
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpRating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmpRating, MeltaVexInterviewAssessmentTopicRating.__k_DefQuestion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), _tmpRating);
            _tmpRating.EndFind();
            ret = _tmpRating.TeamScoreTmp;

            // A post handler may replace the sum, which is converted back with ObjectToReal.
            if(MeltaVexInterviewAssessment.dispGetInterimScore_Post_Delegate != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.dispGetInterimScore_Post_Delegate(xppPrePostArgs);

                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::dispGetInterimScore", 251);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.dispGetInterimScore", 1, "Brivanor");
            }
            _tmpRating?.dispose();
            _interviewAssessment?.dispose();
            _hRMApplicantInterview?.dispose();
        }

        return ret;
    }

    /// <summary>
    /// Describes the stored Score. It passes a placeholder 0, which the full overload replaces with
    /// this.Score.
    /// </summary>
    public System.String dispGetInterimScoreDesc() { return this.dispGetInterimScoreDesc(default(decimal), true); }
    /// <summary>
    /// Describes the given score. Passing false keeps that score instead of the stored one.
    /// </summary>
    public System.String dispGetInterimScoreDesc(decimal _score) { return this.dispGetInterimScoreDesc(_score, false); }
    /// <summary>
    /// Settles the score before dispatch: when _useStoredScore is set, the passed value is dropped
    /// in favour of this row's Score. The rest is the usual stack push, chain dispatch and cleanup
    /// keyed by dispGetInterimScoreDesc.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public System.String dispGetInterimScoreDesc([System.Runtime.InteropServices.In] decimal _score, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useStoredScore)
    {
        if (_useStoredScore)
        {
            _score = this.Score;
        }

        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreDescList.Count > 0)
        {
            System.Collections.Generic.Stack<int> runningStack = this._get_CoC_RunningStack(@"dispGetInterimScoreDesc");

            try
            {
                runningStack.Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispGetInterimScoreDesc_3c83a50c(this, _score, _useStoredScore);
            }
            finally
            {
                runningStack.Pop();

                if (runningStack.Count <= 0)
                {
                    CoC_RunningStack.Remove(@"dispGetInterimScoreDesc");
                }
            }
        }
        else
        {
            return this.dispGetInterimScoreDesc_3c83a50c(_score, _useStoredScore);
        }
    }

    /// <summary>
    /// Maps a score to a text label. It takes the first evaluation line filtered on FromScore
    /// against the score and joined to the review template. The join uses the template's RecId
    /// against this row's DiscussionTemplate, and the line's RefRecId against the template's
    /// MPInterviewEvaluation. It returns that line's Result. When no line qualifies, Result is read
    /// from the empty buffer.
    /// </summary>
    public System.String dispGetInterimScoreDesc_3c83a50c([System.Runtime.InteropServices.In] decimal _score, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useStoredScore)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        MeltaVexInterviewAssessmentTopicRating _meltaVexInterviewAssessmentTopicRating = default(MeltaVexInterviewAssessmentTopicRating);
        MeltaVexInterviewAssessment _meltaVexInterviewAssessment = default(MeltaVexInterviewAssessment);
        HRMApplicantInterview _hrmApplicantInterview = default(HRMApplicantInterview);
        HcmDiscussionTemplate _hcmDiscussionTemplate = default(HcmDiscussionTemplate);
        MeltaVexInterviewAssessmentEvaluation _meltaVexInterviewAssessmentEvaluation = default(MeltaVexInterviewAssessmentEvaluation);
        MeltaVexInterviewAssessmentEvaluationLines _meltaVexInterviewAssessmentEvaluationLines = default(MeltaVexInterviewAssessmentEvaluationLines);
        bool publishedScope = false;
        System.String ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::dispGetInterimScoreDesc", 272);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.dispGetInterimScoreDesc", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.dispGetInterimScoreDesc_Pre_Delegate != null || MeltaVexInterviewAssessment.dispGetInterimScoreDesc_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (MeltaVexInterviewAssessment.dispGetInterimScoreDesc_Pre_Delegate != null)
                {
                    xppPrePostArgs.addArg("_score", _score);
                    MeltaVexInterviewAssessment.dispGetInterimScoreDesc_Pre_Delegate(xppPrePostArgs);
                    _score = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_score"));
                }
            }

            _meltaVexInterviewAssessmentTopicRating = new MeltaVexInterviewAssessmentTopicRating();
            _meltaVexInterviewAssessment = new MeltaVexInterviewAssessment();
            _hrmApplicantInterview = new HRMApplicantInterview();
            _hcmDiscussionTemplate = new HcmDiscussionTemplate();
            _meltaVexInterviewAssessmentEvaluation = new MeltaVexInterviewAssessmentEvaluation();
            _meltaVexInterviewAssessmentEvaluationLines = new MeltaVexInterviewAssessmentEvaluationLines();
            // The score is copied to a local after any pre handler rewrite, so the query uses the
            // rewritten value.
            decimal score = _score;
            _meltaVexInterviewAssessmentEvaluationLines.Find(_meltaVexInterviewAssessmentEvaluationLines.__tablehandle());
            _meltaVexInterviewAssessmentEvaluationLines.FirstOnly();

            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_meltaVexInterviewAssessmentEvaluationLines, MeltaVexInterviewAssessmentEvaluationLines.__k_FromScore_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(score), 17), _meltaVexInterviewAssessmentEvaluationLines);
            _hcmDiscussionTemplate.Join(0, _meltaVexInterviewAssessmentEvaluationLines, _hcmDiscussionTemplate.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmDiscussionTemplate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmDiscussionTemplate.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(DiscussionTemplate), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_meltaVexInterviewAssessmentEvaluationLines, MeltaVexInterviewAssessmentEvaluationLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmDiscussionTemplate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmDiscussionTemplate.__tablehandle(), @"MPInterviewEvaluation")), 18), 13), _hcmDiscussionTemplate);

            // Ordering by FromScore decides which line firstonly returns when several thresholds
            // qualify for the same score.
            Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            orderFields.Add(MeltaVexInterviewAssessmentEvaluationLines.__k_FromScore_ID, 0);
            _meltaVexInterviewAssessmentEvaluationLines.Order(orderFields);
            _meltaVexInterviewAssessmentEvaluationLines.EndFind();

            System.String t1 = _meltaVexInterviewAssessmentEvaluationLines.Result;
            ret = t1;

            // The post handler sees the score used and may replace the label. Its value is
            // converted back with ObjectToString.
            if(MeltaVexInterviewAssessment.dispGetInterimScoreDesc_Post_Delegate != null)
            {
                xppPrePostArgs.setArg("_score", _score);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.dispGetInterimScoreDesc_Post_Delegate(xppPrePostArgs);

                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::dispGetInterimScoreDesc", 272);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.dispGetInterimScoreDesc", 1, "Brivanor");
            }
            _meltaVexInterviewAssessmentTopicRating?.dispose();
            _meltaVexInterviewAssessment?.dispose();
            _hrmApplicantInterview?.dispose();
            _hcmDiscussionTemplate?.dispose();
            _meltaVexInterviewAssessmentEvaluation?.dispose();
            _meltaVexInterviewAssessmentEvaluationLines?.dispose();
        }

        return ret;
    }

    /// <summary>
    /// Static entry point for find using session slot 4, created on first use and reset to null
    /// after the outermost call.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static MeltaVexInterviewAssessment find([System.Runtime.InteropServices.In] long _recId)
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.findList.Count > 0)
        {
            try
            {
                if (MeltaVexInterviewAssessment.get_CoC_Static4_RunningStack() == null)
                {
                    MeltaVexInterviewAssessment.set_CoC_Static4_RunningStack(new System.Collections.Generic.Stack<int>());
                }

                MeltaVexInterviewAssessment.get_CoC_Static4_RunningStack().Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.find_824085cb(null, _recId);
            }
            finally
            {
                MeltaVexInterviewAssessment.get_CoC_Static4_RunningStack().Pop();

                if (MeltaVexInterviewAssessment.get_CoC_Static4_RunningStack().Count <= 0)
                {
                    MeltaVexInterviewAssessment.set_CoC_Static4_RunningStack(null);
                }
            }
        }
        else
        {
            return MeltaVexInterviewAssessment.find_824085cb(_recId);
        }
    }

    /// <summary>
    /// Returns the first row filtered on RecId against _recId. With no match, the returned buffer
    /// is empty and tests false. A post handler may substitute another row or, by returning a
    /// non-buffer, an empty one.
    /// </summary>
    public static MeltaVexInterviewAssessment find_824085cb([System.Runtime.InteropServices.In] long _recId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publishedScope = false;
        MeltaVexInterviewAssessment ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::find", 285);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.find", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.find_Pre_Delegate != null || MeltaVexInterviewAssessment.find_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                if (MeltaVexInterviewAssessment.find_Pre_Delegate != null)
                {
                    xppPrePostArgs.addArg("_recId", _recId);
                    MeltaVexInterviewAssessment.find_Pre_Delegate(xppPrePostArgs);
                    _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                }
            }

            MeltaVexInterviewAssessment _meltaVexInterviewAssessment = new MeltaVexInterviewAssessment();

            _meltaVexInterviewAssessment.Find(_meltaVexInterviewAssessment.__tablehandle());
            _meltaVexInterviewAssessment.FirstOnly();

            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_meltaVexInterviewAssessment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_meltaVexInterviewAssessment.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), _meltaVexInterviewAssessment);
            _meltaVexInterviewAssessment.EndFind();

            ret = _meltaVexInterviewAssessment;

            if(MeltaVexInterviewAssessment.find_Post_Delegate != null)
            {
                xppPrePostArgs.setArg("_recId", _recId);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.find_Post_Delegate(xppPrePostArgs);

                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;

                if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ret = (MeltaVexInterviewAssessment)returnedRecord.GetMapTable();
                }
                else
                {
                    ret = new MeltaVexInterviewAssessment();
                    ret.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::find", 285);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.find", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Entry point for dispAssessmentFound, with the usual per-buffer chain dispatch.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public Microsoft.Dynamics.Ax.Xpp.NoYes dispAssessmentFound()
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispAssessmentFoundList.Count > 0)
        {
            System.Collections.Generic.Stack<int> runningStack = this._get_CoC_RunningStack(@"dispAssessmentFound");

            try
            {
                runningStack.Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.dispAssessmentFound_89998b30(this);
            }
            finally
            {
                runningStack.Pop();

                if (runningStack.Count <= 0)
                {
                    CoC_RunningStack.Remove(@"dispAssessmentFound");
                }
            }
        }
        else
        {
            return this.dispAssessmentFound_89998b30();
        }
    }

    /// <summary>
    /// Reports whether this buffer holds a saved row: a RecId greater than 0 gives Yes, anything
    /// else gives No. An unsaved buffer, or the empty result of a find that matched nothing, has
    /// RecId 0 and gives No. A post handler may override the answer, which is converted back
    /// through int.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.NoYes dispAssessmentFound_89998b30()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publishedScope = false;
        Microsoft.Dynamics.Ax.Xpp.NoYes ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::dispAssessmentFound", 293);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.dispAssessmentFound", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.dispAssessmentFound_Pre_Delegate != null || MeltaVexInterviewAssessment.dispAssessmentFound_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (MeltaVexInterviewAssessment.dispAssessmentFound_Pre_Delegate != null)
                {
                    MeltaVexInterviewAssessment.dispAssessmentFound_Pre_Delegate(xppPrePostArgs);
                }
            }

            if (base.RecId > 0)
                ret = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
            else
                ret = Microsoft.Dynamics.Ax.Xpp.NoYes.No;

            if(MeltaVexInterviewAssessment.dispAssessmentFound_Post_Delegate != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.dispAssessmentFound_Post_Delegate(xppPrePostArgs);

                ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::dispAssessmentFound", 293);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.dispAssessmentFound", 1, "Brivanor");
            }
        }

        return ret;
    }

    /// <summary>
    /// Entry point for getAllRatingComments, with the usual per-buffer chain dispatch.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public System.String getAllRatingComments([System.Runtime.InteropServices.In] long _recid)
    {
        if (MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getAllRatingCommentsList.Count > 0)
        {
            System.Collections.Generic.Stack<int> runningStack = this._get_CoC_RunningStack(@"getAllRatingComments");

            try
            {
                runningStack.Push(0);
                return MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getAllRatingComments_fc6b87f4(this, _recid);
            }
            finally
            {
                runningStack.Pop();

                if (runningStack.Count <= 0)
                {
                    CoC_RunningStack.Remove(@"getAllRatingComments");
                }
            }
        }
        else
        {
            return this.getAllRatingComments_fc6b87f4(_recid);
        }
    }

    /// <summary>
    /// Returns the comment for one topic reference within this assessment. It reads the first
    /// HcmTopicComment filtered on TopicRef against _recid and on MPInterviewAssessment against
    /// this row's RecId, and truncates the text to the Description1000 length. Despite the plural
    /// name, at most one row is read.
    /// </summary>
    public System.String getAllRatingComments_fc6b87f4([System.Runtime.InteropServices.In] long _recid)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        HcmTopicComment _hcmTopicComment = default(HcmTopicComment);
        bool publishedScope = false;
        System.String ret;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::getAllRatingComments", 313);
            publishedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexInterviewAssessment.getAllRatingComments", 1, "Brivanor");

            if(MeltaVexInterviewAssessment.getAllRatingComments_Pre_Delegate != null || MeltaVexInterviewAssessment.getAllRatingComments_Post_Delegate != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (MeltaVexInterviewAssessment.getAllRatingComments_Pre_Delegate != null)
                {
                    xppPrePostArgs.addArg("_recid", _recid);
                    MeltaVexInterviewAssessment.getAllRatingComments_Pre_Delegate(xppPrePostArgs);
                    _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
                }
            }

            // Starts from the value GetNullString supplies, which is what comes back when no
            // comment row is found.
            System.String ret_str = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            _hcmTopicComment = new HcmTopicComment();
            _hcmTopicComment.Find(_hcmTopicComment.__tablehandle());
            _hcmTopicComment.FirstOnly();

            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicComment, HcmTopicComment.__k_TopicRef_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmTopicComment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmTopicComment.__tablehandle(), @"MPInterviewAssessment")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), 13), _hcmTopicComment);
            _hcmTopicComment.EndFind();

            // A RecId of 0 means the select found nothing. In that case the starting value is
            // kept.
            if (_hcmTopicComment.RecId != 0)
                ret_str = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hcmTopicComment.Comment, "Description1000");
            ret = ret_str;

            // A post handler sees the topic reference id and may replace the text.
            if(MeltaVexInterviewAssessment.getAllRatingComments_Post_Delegate != null)
            {
                xppPrePostArgs.setArg("_recid", _recid);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);

                MeltaVexInterviewAssessment.getAllRatingComments_Post_Delegate(xppPrePostArgs);

                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.MeltaVexInterviewAssessment::getAllRatingComments", 313);

            if(publishedScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexInterviewAssessment.getAllRatingComments", 1, "Brivanor");
            }
            _hcmTopicComment?.dispose();
        }

        return ret;
    }

    /// <summary>
    /// Returns this buffer's position stack for one method name. It creates the dictionary on first
    /// use and an empty stack the first time a name is requested. The wrappers push onto the
    /// returned stack and remove the key when it empties, so keys disappear once their calls
    /// finish.
    /// </summary>
    private System.Collections.Generic.Stack<int> _get_CoC_RunningStack(string inMethod)
    {
        if (CoC_RunningStack == null)
        {
            CoC_RunningStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;

        if (CoC_RunningStack.TryGetValue(inMethod, out stack))
        {
            return stack;
        }

        stack = new System.Collections.Generic.Stack<int>();
        CoC_RunningStack.Add(inMethod, stack);

        return stack;
    }

    /// <summary>
    /// Drops the stack for one method name. CoC_RunningStack must already exist, as
    /// _get_CoC_RunningStack creates it, or the Remove call throws on the null dictionary.
    /// </summary>
    private void _remove_CoC_RunningStack(string inMethod)
    {
        CoC_RunningStack.Remove(inMethod);
    }

    /// <summary>
    /// Session-scoped storage for a static method's position stack. Slot 1 belongs to
    /// findAssessmentForApplicantInterview. The key combines this type's handle value with the slot
    /// number, so the four slots stay apart and each session keeps its own stacks.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> get_CoC_Static1_RunningStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessment).TypeHandle.Value.ToInt64(), 1));
    }

    /// <summary>
    /// Stores the slot 1 stack. The static wrapper passes null after its outermost call finishes,
    /// which clears the slot until the next call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void set_CoC_Static1_RunningStack(System.Collections.Generic.Stack<int> _v)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessment).TypeHandle.Value.ToInt64(), 1), _v);
    }

    /// <summary>
    /// Slot 2 holds findOrCreateAssessmentForApplicantInterview's stack, with the same key scheme
    /// and null reset.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> get_CoC_Static2_RunningStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessment).TypeHandle.Value.ToInt64(), 2));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void set_CoC_Static2_RunningStack(System.Collections.Generic.Stack<int> _v)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessment).TypeHandle.Value.ToInt64(), 2), _v);
    }

    /// <summary>
    /// Slot 3 holds competencyRatingUpdated's stack, with the same key scheme and null reset.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> get_CoC_Static3_RunningStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessment).TypeHandle.Value.ToInt64(), 3));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void set_CoC_Static3_RunningStack(System.Collections.Generic.Stack<int> _v)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessment).TypeHandle.Value.ToInt64(), 3), _v);
    }

    /// <summary>
    /// Slot 4 holds find's stack, with the same key scheme and null reset.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> get_CoC_Static4_RunningStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessment).TypeHandle.Value.ToInt64(), 4));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void set_CoC_Static4_RunningStack(System.Collections.Generic.Stack<int> _v)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVexInterviewAssessment).TypeHandle.Value.ToInt64(), 4), _v);
    }

    /// <summary>
    /// Debugger display for a buffer. Each property reads the column's display value by name and
    /// writes back through the buffer's typed setters, so values edited in the debugger change the
    /// buffer's fields.
    /// </summary>
    public class MeltaVexInterviewAssessmentDebuggerProxy
    {
        private MeltaVexInterviewAssessment debuggedObject;

        public MeltaVexInterviewAssessmentDebuggerProxy(MeltaVexInterviewAssessment debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        /// <summary>
        /// 64-bit columns are shown as plain objects and written back through SetInt64FieldValue.
        /// </summary>
        public System.Object HRMApplicantInterview
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("HRMApplicantInterview");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("HRMApplicantInterview", value);
            }
        }

        /// <summary>
        /// Enum columns arrive as boxed ints and are cast to the enum. A null display value is
        /// shown as null instead of failing the unbox.
        /// </summary>
        public System.Nullable<MPWorkflowState> WorkflowState
        {
            get
            {
                System.Object value_Debugger_Display = debuggedObject.GetDebuggerDisplay("WorkflowState");

                return value_Debugger_Display != null
                ? (System.Nullable<MPWorkflowState>)((MPWorkflowState)((int)value_Debugger_Display))
                : null;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("WorkflowState", value);
            }
        }

        /// <summary>
        /// Dates are unboxed straight to a nullable Date, so an empty display value shows as null.
        /// </summary>
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DueDate
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("DueDate");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("DueDate", value);
            }
        }

        public System.Object DiscussionTemplate
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("DiscussionTemplate");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("DiscussionTemplate", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Completed
        {
            get
            {
                System.Object value_Debugger_Display = debuggedObject.GetDebuggerDisplay("Completed");

                return value_Debugger_Display != null
                ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)value_Debugger_Display))
                : null;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Completed", value);
            }
        }

        public System.Nullable<MeltaVexInterviewAssessmentStatus> Status
        {
            get
            {
                System.Object value_Debugger_Display = debuggedObject.GetDebuggerDisplay("Status");

                return value_Debugger_Display != null
                ? (System.Nullable<MeltaVexInterviewAssessmentStatus>)((MeltaVexInterviewAssessmentStatus)((int)value_Debugger_Display))
                : null;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Status", value);
            }
        }

        public System.Object SysRowVersionNumber
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
        }

        /// <summary>
        /// String columns are shown as they are and written back through SetNullableFieldValue.
        /// </summary>
        public System.String Comments
        {
            get
            {
                return (System.String)debuggedObject.GetDebuggerDisplay("Comments");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Comments", value);
            }
        }

        public System.Nullable<System.Decimal> Score
        {
            get
            {
                return (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("Score");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Score", value);
            }
        }

        public System.String ScoreDescription
        {
            get
            {
                return (System.String)debuggedObject.GetDebuggerDisplay("ScoreDescription");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ScoreDescription", value);
            }
        }

        /// <summary>
        /// Groups the system columns and the extension columns under their own debugger nodes.
        /// </summary>
        public System.Object Base_Fields
        {
            get
            {
                return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
            }
        }

        public System.Object Extension_Fields
        {
            get
            {
                return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
            }
        }
    }

    /// <summary>
    /// Delegate shapes stored in the helper lists. The instance method types take the buffer as
    /// their first parameter, and the static method types do not.
    /// </summary>
    public delegate long getRecruiterMethodType(MeltaVexInterviewAssessment _instance);

    public delegate MeltaVexInterviewAssessment findAssessmentForApplicantInterviewMethodType(HRMApplicantInterview _invterview);

    public delegate MeltaVexInterviewAssessment findOrCreateAssessmentForApplicantInterviewMethodType(HRMApplicantInterview _invterview, string _discussionTemplate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate);

    /// <summary>
    /// Has no _useDefaultComment parameter: extensions receive the comment after the wrapper has
    /// applied the default.
    /// </summary>
    public delegate void commitTeamRatingsMethodType(MeltaVexInterviewAssessment _instance, long _worker, string _comment);

    public delegate void updateExecutionScoreMethodType(MeltaVexInterviewAssessment _instance);

    public delegate decimal getTempScoreOfWorkerMethodType(MeltaVexInterviewAssessment _instance, long _worker);

    public delegate int notCompletedRatingsMethodType(MeltaVexInterviewAssessment _instance, long _worker);

    public delegate void competencyRatingUpdatedMethodType(FormControl _ctrl, string queryId, string optionId);

    public delegate decimal dispGetInterimScoreMethodType(MeltaVexInterviewAssessment _instance);

    /// <summary>
    /// Has no _useStoredScore parameter: extensions receive the score the wrapper has already
    /// chosen.
    /// </summary>
    public delegate System.String dispGetInterimScoreDescMethodType(MeltaVexInterviewAssessment _instance, decimal _score);

    public delegate MeltaVexInterviewAssessment findMethodType(long _recId);

    public delegate Microsoft.Dynamics.Ax.Xpp.NoYes dispAssessmentFoundMethodType(MeltaVexInterviewAssessment _instance);

    public delegate System.String getAllRatingCommentsMethodType(MeltaVexInterviewAssessment _instance, long _recid);

    /// <summary>
    /// Signature of the creation event. Subscribers receive the newly inserted assessment.
    /// </summary>
    public delegate void onInterviewAssessmentCreatedType(MeltaVexInterviewAssessment _callerTable);
}
}
