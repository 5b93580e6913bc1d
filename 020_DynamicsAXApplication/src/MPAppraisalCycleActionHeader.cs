/*
 * Represents one appraisal cycle action record for an assignee and year, and exposes its fields as
 * typed properties backed by field ids resolved once in the static constructor. On insert it seeds
 * line records. A goal setting action gets default goals from the job and grade, and any other
 * action except Feedback gets copies of the year's goals and of the goal setting competencies.
 * When updateWorkflowState sets Approved, ApproveAndCommit writes the lines into goals, goal
 * comments and person skills, then closes the linked activity. Queries are built as expression
 * trees with fieldEquals, andNodes and orNodes, applied through PredefinedFunctions.Where, then
 * read with NextRec or EndFind.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPAppraisalCycleActionHeader : Common
    {
        /// <summary>
        /// Operator codes passed to newBinNode by the helpers at the end of the class to build AND,
        /// OR and equality query nodes.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        /// <summary>
        /// Workflow type name that canSubmitToWorkflow checks for and getWorkflowVersionTable uses
        /// to look up the workflow version.
        /// </summary>
        private const string PerformanceActionWorkflowType = "MPPerfActionWF";
        /// <summary>
        /// Name of the extended data type that caps action id length; every AppActionId copied into
        /// line rows, and the id given to FindById, is truncated to it.
        /// </summary>
        private const string ActionIdEdt = "MPApprCycleAction";

        /// <summary>
        /// Table, field and index ids resolved by name when the type initializes; properties, finds
        /// and query nodes all address fields through these ids.
        /// </summary>
        public static readonly int __k_MPAppraisalCycleActionHeaderId;
        public static readonly int __k_AppActionId_ID;
        public static readonly int __k_AppraisalCycle_ID;
        public static readonly int __k_AppraisalCycleAction_ID;
        public static readonly int __k_ApprovedBy_ID;
        public static readonly int __k_AssignedBy_ID;
        public static readonly int __k_AssignedTo_ID;
        public static readonly int __k_Assignee_ID;
        public static readonly int __k_DeadLine_ID;
        public static readonly int __k_refActivity_ID;
        public static readonly int __k_Result_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_Year_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_AppId_Idx_Idx_ID;

        static MPAppraisalCycleActionHeader()
        {
            // The table id must be resolved first because every Fieldname2id and Indexname2id call
            // below takes it as input.
            try
            {
                __k_MPAppraisalCycleActionHeaderId = PredefinedFunctions.Tablename2id("MPAppraisalCycleActionHeader");
                ReflectionCallHelper.InitializeXppType("MPAppraisalCycleActionHeader");
                __k_AppActionId_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "AppActionId");
                __k_AppraisalCycle_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "AppraisalCycle");
                __k_AppraisalCycleAction_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "AppraisalCycleAction");
                __k_ApprovedBy_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "ApprovedBy");
                __k_AssignedBy_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "AssignedBy");
                __k_AssignedTo_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "AssignedTo");
                __k_Assignee_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "Assignee");
                __k_DeadLine_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "DeadLine");
                __k_refActivity_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "refActivity");
                __k_Result_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "Result");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "TransDate");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "WorkflowState");
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "Year");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleActionHeaderId, "SysRowVersionNumber");
                __k_AppId_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAppraisalCycleActionHeaderId, "AppId_Idx");
            }
            catch (Exception exception)
            {
                // Any lookup failure is rethrown wrapped, so the static constructor fails and
                // every later use of the class throws TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds the new buffer to this table's resolved id; fromCommon uses this constructor for
        /// its empty fallback buffer.
        /// </summary>
        public MPAppraisalCycleActionHeader() : base(__k_MPAppraisalCycleActionHeaderId)
        {
        }

        public MPAppraisalCycleActionHeader(int _tableId) : base(_tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor instead of creating a new buffer.
        /// </summary>
        public MPAppraisalCycleActionHeader(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAppraisalCycleActionHeader();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_MPAppraisalCycleActionHeaderId;
        }

        /// <summary>
        /// Each property reads or writes the cursor field by its resolved id and casts the boxed
        /// value; a field whose stored type differs from the cast throws InvalidCastException on
        /// read.
        /// </summary>
        public string AppActionId
        {
            get { return (string)base.Field(__k_AppActionId_ID); }
            set { base.FieldSet(value, __k_AppActionId_ID); }
        }

        public string AppraisalCycle
        {
            get { return (string)base.Field(__k_AppraisalCycle_ID); }
            set { base.FieldSet(value, __k_AppraisalCycle_ID); }
        }

        /// <summary>
        /// AppraisalCycleAction selects the branch taken by insert, clearTrans and
        /// ApproveAndCommit.
        /// </summary>
        public MPAppraisalCycleAction AppraisalCycleAction
        {
            get { return (MPAppraisalCycleAction)base.Field(__k_AppraisalCycleAction_ID); }
            set { base.FieldSet(value, __k_AppraisalCycleAction_ID); }
        }

        public long ApprovedBy
        {
            get { return (long)base.Field(__k_ApprovedBy_ID); }
            set { base.FieldSet(value, __k_ApprovedBy_ID); }
        }

        public long AssignedBy
        {
            get { return (long)base.Field(__k_AssignedBy_ID); }
            set { base.FieldSet(value, __k_AssignedBy_ID); }
        }

        public long AssignedTo
        {
            get { return (long)base.Field(__k_AssignedTo_ID); }
            set { base.FieldSet(value, __k_AssignedTo_ID); }
        }

        public long Assignee
        {
            get { return (long)base.Field(__k_Assignee_ID); }
            set { base.FieldSet(value, __k_Assignee_ID); }
        }

        public Date DeadLine
        {
            get { return (Date)base.Field(__k_DeadLine_ID); }
            set { base.FieldSet(value, __k_DeadLine_ID); }
        }

        public long refActivity
        {
            get { return (long)base.Field(__k_refActivity_ID); }
            set { base.FieldSet(value, __k_refActivity_ID); }
        }

        public decimal Result
        {
            get { return (decimal)base.Field(__k_Result_ID); }
            set { base.FieldSet(value, __k_Result_ID); }
        }

        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        /// <summary>
        /// WorkflowState drives canSubmit and isWorkflowUserPermittedToEdit; updateWorkflowState
        /// assigns it.
        /// </summary>
        public MPWorkflowState WorkflowState
        {
            get { return (MPWorkflowState)base.Field(__k_WorkflowState_ID); }
            set { base.FieldSet(value, __k_WorkflowState_ID); }
        }

        /// <summary>
        /// Year sets the goal period from day 1 of month 1 to day 31 of month 12 of that year, and
        /// the same bounds are rebuilt wherever goals are created or searched.
        /// </summary>
        public int Year
        {
            get { return (int)base.Field(__k_Year_ID); }
            set { base.FieldSet(value, __k_Year_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// orig and both data overloads pass the base result through fromCommon, so callers get
        /// this table type, or an empty buffer with a null cursor.
        /// </summary>
        public MPAppraisalCycleActionHeader orig()
        {
            return fromCommon(base.orig());
        }

        public MPAppraisalCycleActionHeader data()
        {
            return fromCommon(base.data());
        }

        public MPAppraisalCycleActionHeader data(Common _source)
        {
            return fromCommon(base.data(_source));
        }

        /// <summary>
        /// Applies an approved action to HR records. Goal setting creates goals, comments and
        /// desired skills, mid-year updates goal results, and year-end updates results and records
        /// actual skills; any other action only closes the activity.
        /// </summary>
        public void ApproveAndCommit()
        {
            HcmGoal goal = new HcmGoal();
            HcmGoalComment goalComment = new HcmGoalComment();
            MPAppraisalCycleTrans appraisalTrans = new MPAppraisalCycleTrans();
            // The activity is fetched for update up front; if refActivity matches no row, RecId
            // stays 0 and the closing block at the end is skipped.
            smmActivities activity = smmActivities.findWithRecId(refActivity, true);

            if (AppraisalCycleAction == MPAppraisalCycleAction.GoalSetting)
            {
                // Visits every line row with this header's AppActionId; goalComment is a single
                // buffer reused for every comment inserted.
                searchByActionId(appraisalTrans, MPAppraisalCycleTrans.__k_AppActionId_ID, AppActionId);
                while (appraisalTrans.NextRec())
                {
                    // Clearing the reused buffer stops fields from the previous row carrying into
                    // the next insert.
                    goal.Clear();
                    goal.GoalId = EdtHelper.GetEdtStringTruncated(appraisalTrans.HcmGoalId, "HcmGoalId");
                    goal.Description = EdtHelper.GetEdtStringTruncated(appraisalTrans.Description, "HrmDescription");
                    goal.GoalHeading = appraisalTrans.GoalHeading;
                    goal.Worker = Assignee;
                    goal.Weight = appraisalTrans.Weight;
                    // Target stores the Factor of the rating level named on the line, not the
                    // rating level id itself.
                    goal.Target = (decimal)HcmRatingLevel.find(appraisalTrans.Target).Factor;
                    goal.UnitOfMeasure = appraisalTrans.UnitOfMeasure;
                    // insertTrans later finds these goals by exactly these start and end dates, so
                    // the two places must build the same bounds.
                    goal.StartDate = PredefinedFunctions.Mkdate(1, 1, Year);
                    goal.EndDate = PredefinedFunctions.Mkdate(31, 12, Year);
                    goal.insert();

                    insertGoalComment(goal, appraisalTrans, goalComment);
                }

                // Competency targets are recorded as Desired skill ratings.
                insertPersonSkills(true, HrmSkillLevelType.Desired);
            }
            else if (AppraisalCycleAction == MPAppraisalCycleAction.MidYearReview)
            {
                updateGoalResults(goalComment);
            }
            else if (AppraisalCycleAction == MPAppraisalCycleAction.YearEndReview)
            {
                updateGoalResults(goalComment);
                // Competency results are recorded as Actual skill ratings.
                insertPersonSkills(false, HrmSkillLevelType.Actual);
            }

            if (activity.RecId != 0)
            {
                // Marks the linked activity completed, done by the approver and ended at the
                // current system time.
                activity.Closed = NoYes.Yes;
                activity.ActivityTaskTimeType = ExtensibleEnumValues.smmActivityTaskTimeType_Values.Completed;
                activity.DoneByWorker = ApprovedBy;
                activity.ActualEndDateTime = DateTimeUtil.getSystemDateTime();
                activity.update();
            }
        }

        /// <summary>
        /// For each line, loads the goal with the line's HcmGoalId for update, sets Actual from the
        /// Factor of the result rating level and Status from the line, and saves it in its own
        /// transaction. It then adds the line's note as a comment.
        /// </summary>
        private void updateGoalResults(HcmGoalComment _goalComment)
        {
            MPAppraisalCycleTrans appraisalTrans = new MPAppraisalCycleTrans();
            HcmGoal goal;

            searchByActionId(appraisalTrans, MPAppraisalCycleTrans.__k_AppActionId_ID, AppActionId);
            while (appraisalTrans.NextRec())
            {
                goal = HcmGoal.findByGoal(appraisalTrans.HcmGoalId, true);
                goal.Actual = (decimal)HcmRatingLevel.find(appraisalTrans.Result).Factor;
                goal.Status = appraisalTrans.Status;

                PredefinedFunctions.ttsbegin();
                goal.Update();
                PredefinedFunctions.ttscommit();

                insertGoalComment(goal, appraisalTrans, _goalComment);
            }
        }

        /// <summary>
        /// Inserts a comment only when the line's Notes is non-empty; the text is truncated to the
        /// HrmNote length and attributed to AssignedTo. The caller's buffer is overwritten on each
        /// call.
        /// </summary>
        private void insertGoalComment(HcmGoal _goal, MPAppraisalCycleTrans _appraisalTrans, HcmGoalComment _goalComment)
        {
            if (!string.IsNullOrEmpty(_appraisalTrans.Notes))
            {
                _goalComment.Goal = _goal.RecId;
                _goalComment.Comment = EdtHelper.GetEdtStringTruncated(_appraisalTrans.Notes, "HrmNote");
                _goalComment.Worker = AssignedTo;
                _goalComment.Insert();
            }
        }

        /// <summary>
        /// Inserts one person skill row per competency line of this action; _useTarget picks Target
        /// or Result as the rating, and the rating date is the last day of Year.
        /// </summary>
        private void insertPersonSkills(bool _useTarget, HrmSkillLevelType _levelType)
        {
            HcmPersonSkill personSkill = new HcmPersonSkill();
            MPAppraisalCycleCompetencies competencies = new MPAppraisalCycleCompetencies();

            searchByActionId(competencies, MPAppraisalCycleCompetencies.__k_AppActionId_ID, AppActionId);
            while (competencies.NextRec())
            {
                personSkill.Clear();
                // Assignee holds a worker record id, and the skill is filed against that worker's
                // person.
                personSkill.Person = HcmWorker.find(Assignee).Person;
                personSkill.RatingLevel = _useTarget ? competencies.Target : competencies.Result;
                personSkill.RatingLevelDate = PredefinedFunctions.Mkdate(31, 12, Year);
                personSkill.RatingLevelType = _levelType;
                // SkillId is resolved to the skill's record id for each row.
                personSkill.Skill = HcmSkill.findBySkill(competencies.SkillId).RecId;
                personSkill.Insert();
            }
        }

        /// <summary>
        /// Deletes the activity linked through refActivity inside a transaction; when no activity
        /// is linked, RecId is 0 and nothing happens.
        /// </summary>
        private void CancelActivityAssignment()
        {
            smmActivities activity = smmActivities.findWithRecId(refActivity, true);

            if (activity.RecId != 0)
            {
                PredefinedFunctions.ttsbegin();
                activity.delete(true, true);
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Only NotSubmitted and ChangeRequested records may be submitted.
        /// </summary>
        public bool canSubmit()
        {
            return WorkflowState == MPWorkflowState.NotSubmitted
                || WorkflowState == MPWorkflowState.ChangeRequested;
        }

        /// <summary>
        /// For the performance action workflow type the local state rule applies; any other type,
        /// including the default empty string, goes to the base check.
        /// </summary>
        public bool canSubmitToWorkflow(string _workflowType = "")
        {
            bool ret;

            if (EqualHelper.Equal(_workflowType, PerformanceActionWorkflowType))
            {
                ret = canSubmit();
            }
            else
            {
                ret = base.Cansubmittoworkflow(_workflowType);
            }

            return ret;
        }

        /// <summary>
        /// Deletes every line and competency row for this AppActionId in one transaction. Lines are
        /// then rebuilt from goals for every action except goal setting, whose lines are left
        /// empty.
        /// </summary>
        public void clearTrans()
        {
            MPAppraisalCycleTrans appraisalTrans = new MPAppraisalCycleTrans();
            MPAppraisalCycleCompetencies competencies = new MPAppraisalCycleCompetencies();

            PredefinedFunctions.ttsbegin();

            appraisalTrans.Find(appraisalTrans.__tablehandle());
            // The where clause must be attached before DeleteAll so that only this action's rows
            // are removed.
            PredefinedFunctions.Where(fieldEquals(appraisalTrans, MPAppraisalCycleTrans.__k_AppActionId_ID, new valueNode(AppActionId)), appraisalTrans);
            appraisalTrans.DeleteAll();

            competencies.Find(competencies.__tablehandle());
            PredefinedFunctions.Where(fieldEquals(competencies, MPAppraisalCycleCompetencies.__k_AppActionId_ID, new valueNode(AppActionId)), competencies);
            competencies.DeleteAll();

            PredefinedFunctions.ttscommit();

            if (AppraisalCycleAction != MPAppraisalCycleAction.GoalSetting)
            {
                insertTrans();
            }
        }

        /// <summary>
        /// Removes the linked activity before the header itself.
        /// </summary>
        public void delete()
        {
            CancelActivityAssignment();
            base.Delete();
        }

        private void GenerateActivityAssignment()
        {
            smmActivities.createActivity(this, true);
        }

        public WorkflowVersionTable getWorkflowVersionTable()
        {
            return WorkflowVersionTable.findSequenceNumber(PerformanceActionWorkflowType);
        }

        /// <summary>
        /// Returns the first pending work item for this record and the current user, matched on
        /// table id, RecId, user id and Pending status. If none exists, the returned buffer has
        /// RecId 0.
        /// </summary>
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();

            ((Common)workItem).Find(workItem.__tablehandle());
            ((Common)workItem).FirstOnly();
            PredefinedFunctions.Where(
                andNodes(
                    andNodes(
                        andNodes(
                            fieldEquals(workItem, WorkflowWorkItemTable.__k_RefTableId_ID, new valueNode(__k_MPAppraisalCycleActionHeaderId)),
                            fieldEquals(workItem, WorkflowWorkItemTable.__k_RefRecId_ID, new valueNode(RecId))),
                        fieldEquals(workItem, WorkflowWorkItemTable.__k_UserId_ID, new valueNode(PredefinedFunctions.curusrid()))),
                    fieldEquals(workItem, WorkflowWorkItemTable.__k_Status_ID, new valueNode((int)WorkflowWorkItemStatus.Pending))),
                workItem);
            ((Common)workItem).EndFind();

            return workItem;
        }

        /// <summary>
        /// Saves the header before seeding lines, and the seeded lines carry its AppActionId.
        /// Feedback actions get no lines.
        /// </summary>
        public void insert()
        {
            base.Insert();

            if (AppraisalCycleAction == MPAppraisalCycleAction.GoalSetting)
            {
                insertDefaults();
            }
            else if (AppraisalCycleAction != MPAppraisalCycleAction.Feedback)
            {
                insertTrans();
            }
        }

        /// <summary>
        /// Builds goal setting lines from default goals defined either for the assignee's grade as
        /// of TransDate or for the job of the assignee's primary position.
        /// </summary>
        private void insertDefaults()
        {
            MPAppraisalCycleTrans appraisalTrans = new MPAppraisalCycleTrans();
            MPJobGradeGoals defaultGoals = new MPJobGradeGoals();
            long jobRecId = HcmPositionDetail.find(MPWorker_Extension.getPrimaryPosition(Assignee)).Job;
            // The grade comes from the worker's commitment valid on TransDate, which is passed as
            // both date bounds.
            long gradeRecId = MPGrades.find(MPLegalCommitment.GetWorkerCommitmentAsOfDates(Assignee, TransDate, TransDate).GradeId).RecId;
            int goalCounter;

            ((Common)defaultGoals).Search(defaultGoals.__tablehandle());
            // A single query matches Grade rows for gradeRecId or Job rows for jobRecId.
            PredefinedFunctions.Where(
                orNodes(
                    andNodes(
                        fieldEquals(defaultGoals, MPJobGradeGoals.__k_MPJobGrade_ID, new valueNode((int)MPJobGrade.Grade)),
                        fieldEquals(defaultGoals, MPJobGradeGoals.__k_RefRec_ID, new valueNode(gradeRecId))),
                    andNodes(
                        fieldEquals(defaultGoals, MPJobGradeGoals.__k_MPJobGrade_ID, new valueNode((int)MPJobGrade.Job)),
                        fieldEquals(defaultGoals, MPJobGradeGoals.__k_RefRec_ID, new valueNode(jobRecId)))),
                defaultGoals);

            while (((Common)defaultGoals).NextRec())
            {
                // A row with NumOfGoals above 1 yields that many lines, each initialised with its
                // index; NumOfGoals 3 inserts lines for indexes 0, 1 and 2. A count of 1 or less
                // inserts one line through the overload without an index.
                if (defaultGoals.NumOfGoals > 1)
                {
                    for (goalCounter = 0; goalCounter < defaultGoals.NumOfGoals; goalCounter++)
                    {
                        appraisalTrans.Clear();
                        appraisalTrans.AppActionId = EdtHelper.GetEdtStringTruncated(AppActionId, ActionIdEdt);
                        appraisalTrans.initFromDefaultGoal(defaultGoals, goalCounter);
                        // doInsert writes the row without running the line table's own insert
                        // method.
                        appraisalTrans.doInsert();
                    }
                }
                else
                {
                    appraisalTrans.Clear();
                    appraisalTrans.AppActionId = EdtHelper.GetEdtStringTruncated(AppActionId, ActionIdEdt);
                    appraisalTrans.initFromDefaultGoal(defaultGoals);
                    appraisalTrans.doInsert();
                }
            }
        }

        /// <summary>
        /// Builds review lines: one per goal of the assignee that spans exactly Year, plus copies
        /// of the competencies from the goal setting action with the same AssignedTo, Year and
        /// Assignee.
        /// </summary>
        private void insertTrans()
        {
            MPAppraisalCycleTrans appraisalTrans = new MPAppraisalCycleTrans();
            MPAppraisalCycleCompetencies goalSettingCompetencies = new MPAppraisalCycleCompetencies();
            MPAppraisalCycleCompetencies competencies;
            // find takes assignedto, action, year and assignee in that order.
            MPAppraisalCycleActionHeader goalSettingHeader = find(AssignedTo, MPAppraisalCycleAction.GoalSetting, Year, Assignee);
            HcmGoal goal = new HcmGoal();

            ((Common)goal).Search(goal.__tablehandle());
            PredefinedFunctions.Where(
                andNodes(
                    andNodes(
                        fieldEquals(goal, HcmGoal.__k_Worker_ID, new valueNode(Assignee)),
                        fieldEquals(goal, HcmGoal.__k_StartDate_ID, new valueNode(PredefinedFunctions.Mkdate(1, 1, Year)))),
                    fieldEquals(goal, HcmGoal.__k_EndDate_ID, new valueNode(PredefinedFunctions.Mkdate(31, 12, Year)))),
                goal);

            while (((Common)goal).NextRec())
            {
                // AppActionId is set on each row before initFromGoal fills the rest from the goal.
                appraisalTrans.AppActionId = EdtHelper.GetEdtStringTruncated(AppActionId, ActionIdEdt);
                appraisalTrans.initFromGoal(goal);
                appraisalTrans.insert();
            }

            searchByActionId(goalSettingCompetencies, MPAppraisalCycleCompetencies.__k_AppActionId_ID, goalSettingHeader.AppActionId);
            while (goalSettingCompetencies.NextRec())
            {
                // This is a reference to the iterated buffer itself; its AppActionId is replaced
                // and it is inserted as a row under this action.
                competencies = goalSettingCompetencies;
                competencies.AppActionId = EdtHelper.GetEdtStringTruncated(AppActionId, ActionIdEdt);
                competencies.Insert();
            }
        }

        /// <summary>
        /// Editing is allowed outright in any state other than Submitted, ChangeRequested and
        /// PendingApproval. In those three states it is allowed only if the current user has a
        /// pending request change or return work item for this record.
        /// </summary>
        public bool isWorkflowUserPermittedToEdit()
        {
            bool ret = false;
            WorkflowWorkItemTable workItem;

            if (WorkflowState == MPWorkflowState.Submitted
                || WorkflowState == MPWorkflowState.ChangeRequested
                || WorkflowState == MPWorkflowState.PendingApproval)
            {
                workItem = getWorkflowWorkItemForCurrentUser();

                if (workItem.RecId != 0
                    && (workItem.Type == WorkflowWorkItemType.RequestChangeWorkItem
                        || workItem.Type == WorkflowWorkItemType.ReturnWorkItem))
                {
                    ret = true;
                }
            }
            else
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Setting Approved runs ApproveAndCommit at once; the new state is only assigned on the
        /// buffer and is not saved here.
        /// </summary>
        public void updateWorkflowState(MPWorkflowState _workflowState)
        {
            WorkflowState = _workflowState;

            if (_workflowState == MPWorkflowState.Approved)
            {
                ApproveAndCommit();
            }
        }

        /// <summary>
        /// An action with an approver cannot be deleted: checkFailed reports the labelled message
        /// and returns false, which makes the result false.
        /// </summary>
        public bool validateDelete()
        {
            bool ret = base.Validatedelete();

            if (ApprovedBy != 0)
            {
                ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL542"));
            }

            return ret;
        }

        /// <summary>
        /// Returns the first header matching action, assignedto, assignee and year, or a buffer
        /// with RecId 0 when none matches; _update selects it for update.
        /// </summary>
        public static MPAppraisalCycleActionHeader find(long assignedto, MPAppraisalCycleAction action, int yer, long assignee, bool _update = false)
        {
            MPAppraisalCycleActionHeader appraisalCycleActions = new MPAppraisalCycleActionHeader();

            appraisalCycleActions.selectForUpdate(_update);
            appraisalCycleActions.Find(appraisalCycleActions.__tablehandle());
            appraisalCycleActions.FirstOnly();
            PredefinedFunctions.Where(
                andNodes(
                    andNodes(
                        andNodes(
                            fieldEquals(appraisalCycleActions, __k_AppraisalCycleAction_ID, new valueNode((int)action)),
                            fieldEquals(appraisalCycleActions, __k_AssignedTo_ID, new valueNode(assignedto))),
                        fieldEquals(appraisalCycleActions, __k_Assignee_ID, new valueNode(assignee))),
                    fieldEquals(appraisalCycleActions, __k_Year_ID, new valueNode(yer))),
                appraisalCycleActions);
            appraisalCycleActions.EndFind();

            return appraisalCycleActions;
        }

        public static MPAppraisalCycleActionHeader FindById(string actionId, bool _update = false)
        {
            MPAppraisalCycleActionHeader appraisalCycleActions = new MPAppraisalCycleActionHeader();

            // The id is truncated to the action id length before matching, so an input that is too
            // long still finds the row stored under its truncated form.
            actionId = EdtHelper.GetEdtStringTruncated(actionId, ActionIdEdt);
            appraisalCycleActions.selectForUpdate(_update);
            appraisalCycleActions.Find(appraisalCycleActions.__tablehandle());
            appraisalCycleActions.FirstOnly();
            PredefinedFunctions.Where(fieldEquals(appraisalCycleActions, __k_AppActionId_ID, new valueNode(actionId)), appraisalCycleActions);
            appraisalCycleActions.EndFind();

            return appraisalCycleActions;
        }

        /// <summary>
        /// A zero recId skips the query and returns an empty buffer; the RecId field id is resolved
        /// by name on each call.
        /// </summary>
        public static MPAppraisalCycleActionHeader findRec(long recId, bool _forupdate = false)
        {
            MPAppraisalCycleActionHeader appraisalCycleActions = new MPAppraisalCycleActionHeader();

            if (recId != 0)
            {
                if (_forupdate)
                {
                    appraisalCycleActions.selectForUpdate(_forupdate);
                }

                appraisalCycleActions.Find(appraisalCycleActions.__tablehandle());
                appraisalCycleActions.FirstOnly();
                PredefinedFunctions.Where(
                    fieldEquals(appraisalCycleActions, PredefinedFunctions.Fieldname2id(appraisalCycleActions.__tablehandle(), "RecId"), new valueNode(recId)),
                    appraisalCycleActions);
                appraisalCycleActions.EndFind();
            }

            return appraisalCycleActions;
        }

        /// <summary>
        /// Only prepares a search with an equality filter on the given field; callers iterate the
        /// results with NextRec.
        /// </summary>
        private static void searchByActionId(Common _table, int _fieldId, string _actionId)
        {
            _table.Search(_table.__tablehandle());
            PredefinedFunctions.Where(fieldEquals(_table, _fieldId, new valueNode(_actionId)), _table);
        }

        /// <summary>
        /// Builds a field = value node for the given table buffer.
        /// </summary>
        private static exprNode fieldEquals(Common _table, int _fieldId, valueNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, _fieldId), _value, OperatorEqual);
        }

        private static exprNode andNodes(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        private static exprNode orNodes(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorOr);
        }

        /// <summary>
        /// Returns the record cast to this table type when it is a typed buffer; null or a bare
        /// Common yields a new buffer with a null cursor, so callers never receive null.
        /// </summary>
        private static MPAppraisalCycleActionHeader fromCommon(Common _record)
        {
            MPAppraisalCycleActionHeader header;

            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (MPAppraisalCycleActionHeader)_record.GetMapTable();
            }

            header = new MPAppraisalCycleActionHeader();
            header.SetNullCursor();
            return header;
        }
    }
}
