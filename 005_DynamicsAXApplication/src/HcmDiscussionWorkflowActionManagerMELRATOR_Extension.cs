/*
 * Extends the workflow action handling for HcmDiscussion records. Its main wraps the host's main.
 * When the MELRATOR configuration key is on, it first checks that the required employee or manager
 * ratings, bell-curve score limits, mandatory achievements and general comments are in place, and
 * throws an error otherwise so the action never runs. It then runs the host's main through its
 * chain-of-command helper. Once a Submit has completed the active work item, it commits comments,
 * applies score rounding with history records, and auto-closes other reviewers' pending work items
 * when team or competency participation reaches the required minimum. updateProbationPeriodDate
 * adds one to six months to a date according to a probation period, reached through a chain of
 * registered delegates whose position is kept in a per-session stack. Pre and post event
 * delegates, trace events and publisher scopes surround both method bodies.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;
    using XppNoYes = Microsoft.Dynamics.Ax.Xpp.NoYes;

    /// <summary>
    /// Extension class for "HcmDiscussionWorkflowActionManager"
    /// </summary>
    [Attributes.ExtensionOf("HcmDiscussionWorkflowActionManager")]
    public sealed class HcmDiscussionWorkflowActionManagerMELRATOR_Extension : XppObjectBase
    {

        #region Extension Boiler Template
        // Id for the current extension class
        public static readonly int __k_HcmDiscussionWorkflowActionManagerMELRATOR_ExtensionId;
        /// <summary>
        /// Maps each host HcmDiscussionWorkflowActionManager object to its extension object. A
        /// ConditionalWeakTable holds hosts weakly, so an entry lives only as long as its host and
        /// the map keeps no host alive.
        /// </summary>
        static System.Runtime.CompilerServices.ConditionalWeakTable<HcmDiscussionWorkflowActionManager, HcmDiscussionWorkflowActionManagerMELRATOR_Extension> __HostToExtensionMap__ = null;
        #endregion

        /// <summary>
        /// Operator codes passed to PredefinedFunctions.newBinNode when main builds query where
        /// clauses: And joins two conditions, while Equal and NotEqual compare a field expression
        /// with a value node.
        /// </summary>
        private const int ExprOperatorAnd = 13;
        private const int ExprOperatorEqual = 18;
        private const int ExprOperatorNotEqual = 19;

        /// <summary>
        /// Pre and post event delegates for main. When either is set, main builds an
        /// XppPrePostArgs; the pre delegate can replace _args before the body runs, and the post
        /// delegate sees the final _args after it.
        /// </summary>
        public static XppPrePostDelegate main_Pre;

        public static XppPrePostDelegate main_Post;

        /// <summary>
        /// Pre and post event delegates for updateProbationPeriodDate, invoked only from
        /// updateProbationPeriodDate_Orig; the pre delegate can replace both arguments and the post
        /// delegate can replace the returned date.
        /// </summary>
        public static XppPrePostDelegate updateProbationPeriodDate_Pre;

        public static XppPrePostDelegate updateProbationPeriodDate_Post;

        /// <summary>
        /// Per-instance map from a method name to its stack of chain positions, created lazily by
        /// GetInvocationCounter and trimmed by RemoveInvocationCounter; the static
        /// updateProbationPeriodDate chain keeps its stack in session state instead.
        /// </summary>
        private Dictionary<string, Stack<int>> _CoCCallCycleCounter;

        /// <summary>
        /// Runs once for the type: it creates the host-to-extension map, registers the type with
        /// the runtime and records its class id. Any failure is rethrown as an ApplicationException
        /// with the original as inner exception, and a failed static constructor leaves the type
        /// unusable for the rest of the application domain.
        /// </summary>
        static HcmDiscussionWorkflowActionManagerMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmDiscussionWorkflowActionManager, HcmDiscussionWorkflowActionManagerMELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmDiscussionWorkflowActionManagerMELRATOR_Extension");
                __k_HcmDiscussionWorkflowActionManagerMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmDiscussionWorkflowActionManagerMELRATOR_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the class id recorded by the static constructor for this extension class, not
        /// the host's id.
        /// </summary>
        public override int handle()
        {
            return __k_HcmDiscussionWorkflowActionManagerMELRATOR_ExtensionId;
        }

        /// <summary>
        /// Returns the extension object for a host, creating it with the parameterless constructor
        /// the first time that host is seen; later calls for the same host return the same object,
        /// so instance state such as _CoCCallCycleCounter is kept per host.
        /// </summary>
        public static HcmDiscussionWorkflowActionManagerMELRATOR_Extension __GetExtensionFromHost__(HcmDiscussionWorkflowActionManager host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        /// <summary>
        /// Wraps the host's static main for one workflow action. Order matters: validations run
        /// first, and any failure throws before the host's main is reached, so the action is not
        /// performed; the host's main then performs the action; follow-up work runs only after it
        /// returns, and only when the active work item ended up Completed by a Submit.
        /// </summary>
        public static void main(Args _args)
        {
            // Stays null unless a pre or post delegate is registered; the post block relies on it
            // being created here whenever main_Post is set.
            XppPrePostArgs xppEventArgs = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool xppPublishingScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowActionManagerMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowActionManagerMELRATOR_Extension::main", 363u);
                xppPublishingScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionWorkflowActionManagerMELRATOR_Extension.main", 1, "Brivanor");

                if (main_Pre != null || main_Post != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (main_Pre != null)
                    {
                        xppEventArgs.addArg("_args", _args);
                        main_Pre(xppEventArgs);
                        // Reads _args back, so a pre delegate can substitute a different Args
                        // object for the rest of main and for the host's main.
                        _args = (Args)(object)xppEventArgs.getArg("_args");
                    }
                }

                // Defaults used when _args has no discussion record or the caller is not a form:
                // hcmDiscussion and workFlowWorkItem stay empty buffers, and
                // validateGeneralComments still receives that empty hcmDiscussion.
                HcmDiscussion hcmDiscussion = new HcmDiscussion();
                WorkflowWorkItemActionType actionType = default(WorkflowWorkItemActionType);
                WorkflowWorkItemTable workFlowWorkItem = new WorkflowWorkItemTable();
                WorkflowWorkItemTable workFlowWorkItem_local = new WorkflowWorkItemTable();
                // The parameters record is read once here; its step names are compared with the
                // discussion's current workflow step throughout main.
                MELRATORParameters melratorParameters = MELRATORParameters.find();
                int competencyRatingsCount = 0;
                // The caller form and the form that opened it. The parent's menu item name decides
                // below which rating check applies: HcmMyDiscussion selects the employee check,
                // and any other name selects the manager check.
                FormRun formrun = (FormRun)(object)_args.caller();
                FormRun parentFormRun = (FormRun)(object)formrun.args().caller();

                // All customised checks and follow-up steps depend on the MELRATOR configuration key.
                // When the key is off, only the standard action runs.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    if (TrueFalseHelper.TrueFalse(_args.caller()) && (object)_args.caller() is FormRun)
                    {
                        // Fetches the caller form's active work item through a reflection call to
                        // getActiveWorkflowWorkItem.
                        object activeWorkItem = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0]));
                        XppCommon activeWorkItemRecord = null;
                        // Only a typed table buffer is accepted. A null result or a plain Common
                        // leaves activeWorkItemRecord null, which falls back to an empty work item
                        // with a null cursor; its RecId is still used in the lookups below.
                        if (activeWorkItem != null && activeWorkItem.GetType() != typeof(XppCommon))
                        {
                            activeWorkItemRecord = activeWorkItem as XppCommon;
                        }

                        if (activeWorkItemRecord != null)
                        {
                            // GetMapTable turns the Common buffer into the typed
                            // WorkflowWorkItemTable used by the reselect and the action-type
                            // lookup.
                            workFlowWorkItem = (WorkflowWorkItemTable)(object)activeWorkItemRecord.GetMapTable();
                        }
                        else
                        {
                            workFlowWorkItem = new WorkflowWorkItemTable();
                            ((XppCommon)workFlowWorkItem).SetNullCursor();
                        }
                    }

                    // The rating checks apply only when the form's record is an HcmDiscussion. The
                    // record is narrowed to the typed buffer, with an empty null-cursor buffer
                    // used if that fails.
                    if (TrueFalseHelper.TrueFalse(_args.record()) && _args.record().TableId == HcmDiscussion.__k_HcmDiscussionId)
                    {
                        XppCommon callerRecord = _args.record();
                        HcmDiscussion callerDiscussion = null;
                        if (callerRecord.GetType() != typeof(XppCommon))
                        {
                            callerDiscussion = (object)callerRecord.GetMapTable() as HcmDiscussion;
                        }
                        if (callerDiscussion == null)
                        {
                            callerDiscussion = new HcmDiscussion();
                            ((XppCommon)callerDiscussion).SetNullCursor();
                        }
                        hcmDiscussion = callerDiscussion;

                        ((XppCommon)workFlowWorkItem_local).Find(workFlowWorkItem_local.__tablehandle());
                        ((XppCommon)workFlowWorkItem_local).FirstOnly();
                        // Together with the Find, FirstOnly and EndFind calls around it, this
                        // builds a select firstonly of WorkflowWorkItemTable into
                        // workFlowWorkItem_local where RecId equals the active work item's RecId.
                        exprNode workItemRecIdField = PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, PredefinedFunctions.Fieldname2id(workFlowWorkItem_local.__tablehandle(), "RecId"));
                        exprNode workItemRecIdValue = new valueNode(((XppCommon)workFlowWorkItem).RecId);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workItemRecIdField, workItemRecIdValue, ExprOperatorEqual), workFlowWorkItem_local);
                        ((XppCommon)workFlowWorkItem_local).EndFind();

                        // Resolves which workflow action, such as Submit, the clicked menu item
                        // performs on the active work item; the rating, bell-curve and achievement
                        // checks below run only for Submit.
                        actionType = WorkflowWorkItemActionManager.findActionTypeForMenuItem(workFlowWorkItem, _args.menuItemName());

                        //Validation for Employee self submit
                        if (actionType == WorkflowWorkItemActionType.Submit)
                        {
                            competencyRatingsCount = HcmDiscussionMELRATOR_Extension.getRatingsCount(hcmDiscussion, false, false, false, false);

                            // The employee check applies when the parent form was opened from
                            // HcmMyDiscussion and the discussion is either in FinalReview or at
                            // the employee rating step named in the parameters.
                            bool employeeRatingRequired = EqualHelper.Equal(parentFormRun.args().menuItemName(), "HcmMyDiscussion")
                                && (hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.FinalReview
                                    || EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion), melratorParameters.EmployeeRatingStepName));

                            if (employeeRatingRequired)
                            {
                                int remainingCount = HcmDiscussionMELRATOR_Extension.getRemainingEmployeeRatingCount(hcmDiscussion);

                                // A positive count blocks submission. For 2 remaining topics, the
                                // error reads "Employee has to rate for 2 topics before
                                // submission." and the host action never runs.
                                if (remainingCount > 0)
                                {
                                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Employee has to rate for %1 topics before submission.", new object[] { remainingCount })));
                                }
                            }

                            // Mirrors the employee condition with the opposite menu item test, so
                            // for any one parent menu item at most one of the two rating checks
                            // can apply.
                            bool managerRatingRequired = !EqualHelper.Equal(parentFormRun.args().menuItemName(), "HcmMyDiscussion")
                                && (hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.FinalReview
                                    || EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion), melratorParameters.ManagerRatingStepName));

                            if (managerRatingRequired)
                            {
                                int remainingCount = HcmDiscussionMELRATOR_Extension.getRemainingManagerRatingCount(hcmDiscussion);
                                if (remainingCount > 0)
                                {
                                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Manager has to rate for %1 topics before submission.", new object[] { remainingCount })));
                                }

                                // Bell-curve checks run only when the parameters require managers
                                // to follow the bell curve. In turn, the discussion's bell-curve
                                // rating line must exist, its manager header must be approved when
                                // that workflow is configured, and its review rating action level
                                // must exist; each missing piece throws its own error.
                                if (MELRATORParameters.find().ManagerFollowBellCurveRating != XppNoYes.No)
                                {
                                    MELRATORBellCurveRatingLines bellCurveRatingLine = MELRATORBellCurveRatingManager.getBellCurveRatingLineForDiscussion(hcmDiscussion);

                                    if (TrueFalseHelper.TrueFalse((XppCommon)bellCurveRatingLine))
                                    {
                                        // When the bell-curve manager workflow is configured, the
                                        // header found through RefBellCurveRatingManager must be
                                        // Approved; without that workflow, approval is not
                                        // checked.
                                        if (EssCommonHelper.isWorkflowConfigured("MELRATORBellCurveRatingManagerWF")
                                            && MELRATORBellCurveRatingManager.findByRecId(bellCurveRatingLine.RefBellCurveRatingManager).WorkflowState != MELRATORWorkflowState.Approved)
                                        {
                                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Approved bell ratings of manager is not found.", new object[] { hcmDiscussion })));
                                        }

                                        // Looks up the review rating action level that the
                                        // bell-curve line refers to; its MinScore, MaxScore and
                                        // Validate drive the score check below.
                                        MELRATORReviewRatingActionLevel reviewRatingActionLevel = MELRATORReviewRatingActionLevel.findByRecId(bellCurveRatingLine.ReviewRatingActionLevel);
                                        if (TrueFalseHelper.TrueFalse((XppCommon)reviewRatingActionLevel))
                                        {
                                            // Reads the stored total manager score from the
                                            // discussion as a decimal; this is the value compared
                                            // with the action level's bounds.
                                            decimal managerScore = (decimal)(object)((XppCommon)hcmDiscussion).getFieldValue("MELRATORTotalManagerScore");
                                            // The range is inclusive and enforced only when
                                            // Validate is set. With MinScore 2.5 and MaxScore 3.5,
                                            // a manager score of 3.5 passes and 3.6 throws.
                                            if (reviewRatingActionLevel.Validate != XppNoYes.No
                                                && (managerScore < reviewRatingActionLevel.MinScore
                                                    || managerScore > reviewRatingActionLevel.MaxScore))
                                            {
                                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("As per bell curve, manager score should follow %1-%2.", new object[] { reviewRatingActionLevel.MinScore, reviewRatingActionLevel.MaxScore })));
                                            }
                                        }
                                        else
                                        {
                                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Bell curve rating is not yet defined for worker.", new object[] { hcmDiscussion })));
                                        }
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Bell curve rating line not found for review.", new object[] { hcmDiscussion })));
                                    }
                                }
                            }

                            // Asks whether mandatory achievements are complete, telling the check
                            // whether the discussion is at the mid-year employee step or at the
                            // employee rating step.
                            bool response = HcmDiscussionMELRATOR_Extension.mandatoryAcheivmentsCheck(
                                hcmDiscussion,
                                EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion), melratorParameters.MidYearReviewEmployeeStepName),
                                EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion), melratorParameters.EmployeeRatingStepName));

                            // A failed check throws a labelled error only at one of those two
                            // steps; at any other step, a false response lets submission continue.
                            if (!response)
                            {
                                if (EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion), melratorParameters.MidYearReviewEmployeeStepName))
                                {
                                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9227"), new object[0])));
                                }
                                if (EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion), melratorParameters.EmployeeRatingStepName))
                                {
                                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9228"), new object[0])));
                                }
                            }

                            // creation of Data Collection at Mid Year stage for the latest discussion
                            if (EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion), melratorParameters.MidYearReviewManagerStepName))
                            {
                                // Called with the discussion's RecId during validation, which is
                                // before the host's main performs the action.
                                RALRANORDiscussionLine.createRALRANORDiscussionLineV3(((XppCommon)hcmDiscussion).RecId);
                            }
                        }
                    }

                    // Checked for every action, not just Submit, and whether or not the record was
                    // a discussion; missing comments throw before the host action runs.
                    if (!HcmDiscussionMELRATOR_Extension.validateGeneralComments(hcmDiscussion, hcmDiscussion.Worker, parentFormRun))
                    {
                        throw XppExceptions.Throw((int)Global.error("Kindly provide mandatory comments."));
                    }
                }

                // Runs the host's main through its chain-of-command helper with the possibly
                // replaced _args. Reaching this line means every validation above passed; the code
                // after it reacts to what the action did.
                HcmDiscussionWorkflowActionManager.HcmDiscussionWorkflowActionManagerCoCHelper.__n67a0e1e78ea82aebe6150d1f(null, _args);

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Holds a total score read before rounding, so a history record can show both
                    // the old and the new value.
                    decimal prevTotalScore = 0;

                    // The discussion is narrowed and the work item reselected again after the
                    // action, so the Status read below comes from a fresh select made after the
                    // host's main returned.
                    if (TrueFalseHelper.TrueFalse(_args.record()) && _args.record().TableId == HcmDiscussion.__k_HcmDiscussionId)
                    {
                        XppCommon callerRecord = _args.record();
                        HcmDiscussion callerDiscussion = null;
                        if (callerRecord.GetType() != typeof(XppCommon))
                        {
                            callerDiscussion = (object)callerRecord.GetMapTable() as HcmDiscussion;
                        }
                        if (callerDiscussion == null)
                        {
                            callerDiscussion = new HcmDiscussion();
                            ((XppCommon)callerDiscussion).SetNullCursor();
                        }
                        hcmDiscussion = callerDiscussion;

                        ((XppCommon)workFlowWorkItem_local).Find(workFlowWorkItem_local.__tablehandle());
                        ((XppCommon)workFlowWorkItem_local).FirstOnly();
                        exprNode workItemRecIdField = PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, PredefinedFunctions.Fieldname2id(workFlowWorkItem_local.__tablehandle(), "RecId"));
                        exprNode workItemRecIdValue = new valueNode(((XppCommon)workFlowWorkItem).RecId);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workItemRecIdField, workItemRecIdValue, ExprOperatorEqual), workFlowWorkItem_local);
                        ((XppCommon)workFlowWorkItem_local).EndFind();

                        // Follow-up work runs only when the active work item is now Completed, and
                        // the action type is resolved again from the menu item.
                        if (workFlowWorkItem_local.Status == WorkflowWorkItemStatus.Completed)
                        {
                            competencyRatingsCount = HcmDiscussionMELRATOR_Extension.getRatingsCount(hcmDiscussion, false, false, false, false);
                            actionType = WorkflowWorkItemActionManager.findActionTypeForMenuItem(workFlowWorkItem, _args.menuItemName());

                            if (actionType == WorkflowWorkItemActionType.Submit)
                            {
                                // On Submit, commits the general comments using the same
                                // discussion, worker and parent form that were validated before
                                // the action.
                                HcmDiscussionMELRATOR_Extension.commitGeneralComments(hcmDiscussion, hcmDiscussion.Worker, parentFormRun);

                                // Employee rounding runs at the employee rating step when the
                                // rounding rule is not NoRound. Inside one transaction, the
                                // discussion is selected for update, the old total is stored, the
                                // rounding flag is set, and the scores are recomputed and saved.
                                // If the total moves, say from 3.46 to 3.5, a history record
                                // stores 3.5 with 3.46 as the previous value; an unchanged total
                                // writes no history.
                                if (EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion), melratorParameters.EmployeeRatingStepName)
                                    && actionType == WorkflowWorkItemActionType.Submit
                                    && melratorParameters.DiscussionEmployeeScoreRoundingRule != MELRATORRoundingRule.NoRound)
                                {
                                    HcmTopicRating hcmTopicRating = new HcmTopicRating();
                                    PredefinedFunctions.ttsbegin();
                                    ((XppCommon)hcmDiscussion).selectForUpdate(true);

                                    prevTotalScore = (decimal)(object)((XppCommon)hcmDiscussion).getFieldValue("MELRATORTotalEmployeeScore");
                                    ((XppCommon)hcmDiscussion).setFieldValue("RALRANORApplyEmployeeRounding", XppNoYes.Yes);
                                    // updateDiscussionScores recalculates the totals with the
                                    // rounding flag just set; the new employee total is read back
                                    // from the buffer after Update.
                                    HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion, hcmTopicRating);
                                    ((XppCommon)hcmDiscussion).Update();

                                    decimal employeeScore = (decimal)(object)((XppCommon)hcmDiscussion).getFieldValue("MELRATORTotalEmployeeScore");
                                    if (prevTotalScore != employeeScore)
                                    {
                                        // The history record carries the discussion RecId, the
                                        // worker, the new total, the previous total, the score
                                        // type, a fixed note and the rounding rule applied.
                                        MELRATORDiscussionFinalScoreHistory.insertHistoryRecord(((XppCommon)hcmDiscussion).RecId, hcmDiscussion.Worker, employeeScore, 0L, 0L, RALRANORScoreType.EmployeeScore, prevTotalScore, "Rounding on Employee final rating", melratorParameters.DiscussionEmployeeScoreRoundingRule);
                                    }
                                    // Pairs with the ttsbegin above; the update and the history
                                    // insert are committed together here.
                                    PredefinedFunctions.ttscommit();
                                }

                                // The manager block repeats the same steps with the manager step
                                // name, rounding rule, score field and rounding flag, and writes a
                                // ManagerScore history record.
                                if (EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion), melratorParameters.ManagerRatingStepName)
                                    && actionType == WorkflowWorkItemActionType.Submit
                                    && melratorParameters.DiscussionManagerScoreRoundingRule != MELRATORRoundingRule.NoRound)
                                {
                                    HcmTopicRating hcmTopicRating = new HcmTopicRating();
                                    PredefinedFunctions.ttsbegin();
                                    ((XppCommon)hcmDiscussion).selectForUpdate(true);

                                    prevTotalScore = (decimal)(object)((XppCommon)hcmDiscussion).getFieldValue("MELRATORTotalManagerScore");
                                    ((XppCommon)hcmDiscussion).setFieldValue("RALRANORApplyManagerRounding", XppNoYes.Yes);
                                    HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion, hcmTopicRating);
                                    ((XppCommon)hcmDiscussion).Update();

                                    decimal managerScore = (decimal)(object)((XppCommon)hcmDiscussion).getFieldValue("MELRATORTotalManagerScore");
                                    if (prevTotalScore != managerScore)
                                    {
                                        MELRATORDiscussionFinalScoreHistory.insertHistoryRecord(((XppCommon)hcmDiscussion).RecId, hcmDiscussion.Worker, managerScore, 0L, 0L, RALRANORScoreType.ManagerScore, prevTotalScore, "Rounding on Manager final rating", melratorParameters.DiscussionManagerScoreRoundingRule);
                                    }
                                    PredefinedFunctions.ttscommit();
                                }
                            }

                            // At a team review step, the current worker's team ratings are
                            // committed first, so the participation figure compared below is read
                            // after this worker's ratings are saved.
                            if (HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep(hcmDiscussion)
                                && actionType == WorkflowWorkItemActionType.Submit)
                            {
                                HcmDiscussionMELRATOR_Extension.commitTeamRatings(hcmDiscussion, HcmWorkerLookup.currentWorker());

                                // When participation meets or exceeds
                                // MELRATORMinRequiredTeamReviewParticipation, the other reviewers'
                                // pending work items are closed. With a minimum of 3, a
                                // participation of 3 closes them and a participation of 2 leaves
                                // them open.
                                if (HcmDiscussionMELRATOR_Extension.getcurrentTeamParticipation(hcmDiscussion) >= (decimal)(object)((XppCommon)hcmDiscussion).getFieldValue("MELRATORMinRequiredTeamReviewParticipation"))
                                {
                                    // pending work items of the other reviewers on this discussion
                                    ((XppCommon)workFlowWorkItem_local).Search(workFlowWorkItem_local.__tablehandle());
                                    // The where clause selects items other than the active one
                                    // that are assigned to users other than the current user,
                                    // still Pending, and pointing at this discussion's RecId and
                                    // table id; the five conditions are joined by And.
                                    exprNode otherWorkItems = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, PredefinedFunctions.Fieldname2id(workFlowWorkItem_local.__tablehandle(), "RecId")),
                                        new valueNode(((XppCommon)workFlowWorkItem).RecId),
                                        ExprOperatorNotEqual);
                                    exprNode otherUsers = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, WorkflowWorkItemTable.__k_UserId_ID),
                                        new valueNode(PredefinedFunctions.curusrid()),
                                        ExprOperatorNotEqual);
                                    exprNode pendingStatus = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, WorkflowWorkItemTable.__k_Status_ID),
                                        new valueNode((int)WorkflowWorkItemStatus.Pending),
                                        ExprOperatorEqual);
                                    exprNode sameRecord = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, WorkflowWorkItemTable.__k_RefRecId_ID),
                                        new valueNode(((XppCommon)hcmDiscussion).RecId),
                                        ExprOperatorEqual);
                                    exprNode sameTable = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, WorkflowWorkItemTable.__k_RefTableId_ID),
                                        new valueNode(_args.record().TableId),
                                        ExprOperatorEqual);
                                    exprNode whereClause = PredefinedFunctions.newBinNode(otherWorkItems, otherUsers, ExprOperatorAnd);
                                    whereClause = PredefinedFunctions.newBinNode(whereClause, pendingStatus, ExprOperatorAnd);
                                    whereClause = PredefinedFunctions.newBinNode(whereClause, sameRecord, ExprOperatorAnd);
                                    whereClause = PredefinedFunctions.newBinNode(whereClause, sameTable, ExprOperatorAnd);
                                    PredefinedFunctions.Where(whereClause, workFlowWorkItem_local);

                                    // Each matching item is dispatched under its own user id with
                                    // the active item's action type, the same menu item and a
                                    // fixed closing comment.
                                    while (((XppCommon)workFlowWorkItem_local).NextRec())
                                    {
                                        WorkflowWorkItemActionManager.dispatchWorkItemAction(workFlowWorkItem_local, "Auto closure due to Max participation acheived", workFlowWorkItem_local.UserId, actionType, _args.menuItemName());
                                    }
                                }
                            }

                            // The competency review step follows the same pattern as the team
                            // step, using competency ratings and
                            // MELRATORMinRequiredCompetencyReviewParticipation.
                            if (HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(hcmDiscussion)
                                && actionType == WorkflowWorkItemActionType.Submit)
                            {
                                HcmDiscussionMELRATOR_Extension.commitCompetencyRatings(hcmDiscussion, HcmWorkerLookup.currentWorker());

                                if (HcmDiscussionMELRATOR_Extension.getcurrentCompetencyParticipation(hcmDiscussion) >= (decimal)(object)((XppCommon)hcmDiscussion).getFieldValue("MELRATORMinRequiredCompetencyReviewParticipation"))
                                {
                                    // pending work items of the other reviewers on this discussion
                                    ((XppCommon)workFlowWorkItem_local).Search(workFlowWorkItem_local.__tablehandle());
                                    exprNode otherWorkItems = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, PredefinedFunctions.Fieldname2id(workFlowWorkItem_local.__tablehandle(), "RecId")),
                                        new valueNode(((XppCommon)workFlowWorkItem).RecId),
                                        ExprOperatorNotEqual);
                                    exprNode otherUsers = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, WorkflowWorkItemTable.__k_UserId_ID),
                                        new valueNode(PredefinedFunctions.curusrid()),
                                        ExprOperatorNotEqual);
                                    exprNode pendingStatus = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, WorkflowWorkItemTable.__k_Status_ID),
                                        new valueNode((int)WorkflowWorkItemStatus.Pending),
                                        ExprOperatorEqual);
                                    exprNode sameRecord = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, WorkflowWorkItemTable.__k_RefRecId_ID),
                                        new valueNode(((XppCommon)hcmDiscussion).RecId),
                                        ExprOperatorEqual);
                                    exprNode sameTable = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(workFlowWorkItem_local, WorkflowWorkItemTable.__k_RefTableId_ID),
                                        new valueNode(_args.record().TableId),
                                        ExprOperatorEqual);
                                    exprNode whereClause = PredefinedFunctions.newBinNode(otherWorkItems, otherUsers, ExprOperatorAnd);
                                    whereClause = PredefinedFunctions.newBinNode(whereClause, pendingStatus, ExprOperatorAnd);
                                    whereClause = PredefinedFunctions.newBinNode(whereClause, sameRecord, ExprOperatorAnd);
                                    whereClause = PredefinedFunctions.newBinNode(whereClause, sameTable, ExprOperatorAnd);
                                    PredefinedFunctions.Where(whereClause, workFlowWorkItem_local);

                                    // NextRec walks the records selected by the where clause set
                                    // on this buffer after Search.
                                    while (((XppCommon)workFlowWorkItem_local).NextRec())
                                    {
                                        // Unlike the team loop, the action type here is resolved
                                        // per work item, from that item and the menu item name;
                                        // the last value resolved remains in actionType after the
                                        // loop.
                                        actionType = WorkflowWorkItemActionManager.findActionTypeForMenuItem(workFlowWorkItem_local, _args.menuItemName());
                                        WorkflowWorkItemActionManager.dispatchWorkItemAction(workFlowWorkItem_local, "Auto closure due to Max participation acheived", workFlowWorkItem_local.UserId, actionType, _args.menuItemName());
                                    }
                                    // Competency general comments are committed only when the
                                    // participation threshold was reached, and only after the
                                    // other items are dispatched.
                                    HcmDiscussionMELRATOR_Extension.commitCompetencyGeneralComments(hcmDiscussion, hcmDiscussion.Worker, parentFormRun);
                                }
                            }
                        }
                    }
                }

                // xppEventArgs exists here because it is created whenever main_Post is set; the
                // post delegate receives the final _args and is marked as called after the body.
                if (main_Post != null)
                {
                    xppEventArgs.setArg("_args", _args);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    main_Post(xppEventArgs);
                }
            }
            finally
            {
                // Runs even when a validation throws, so every enter trace has a matching exit
                // trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowActionManagerMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowActionManagerMELRATOR_Extension::main", 363u);

                if (xppPublishingScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionWorkflowActionManagerMELRATOR_Extension.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Chain-of-command entry point for updateProbationPeriodDate. With no registered
        /// delegates, it calls the base body directly. Otherwise it pushes position 0 onto the
        /// session stack and hands off to the helper, which walks the delegates in order and ends
        /// in updateProbationPeriodDate_Orig. Each call, including a nested one, gets its own
        /// position on the stack.
        /// </summary>
        public static utcdatetime updateProbationPeriodDate(MPProbationPeriod _probationPeriod, utcdatetime _probationEndDateTime)
        {
            if (HcmDiscussionWorkflowActionManagerMELRATOR_ExtensionCoCHelper.updateProbationPeriodDateList.Count <= 0)
            {
                return updateProbationPeriodDate_Orig(_probationPeriod, _probationEndDateTime);
            }

            try
            {
                if (UpdateProbationPeriodDateCallCycleCounter == null)
                {
                    UpdateProbationPeriodDateCallCycleCounter = new Stack<int>();
                }
                UpdateProbationPeriodDateCallCycleCounter.Push(0);
                return HcmDiscussionWorkflowActionManagerMELRATOR_ExtensionCoCHelper.updateProbationPeriodDate(null, _probationPeriod, _probationEndDateTime);
            }
            finally
            {
                // Pops this call's position whether the chain returned normally or threw.
                UpdateProbationPeriodDateCallCycleCounter.Pop();
                if (UpdateProbationPeriodDateCallCycleCounter.Count <= 0)
                {
                    // Clearing the session value when the last position is popped means the next
                    // outermost call starts with a new stack.
                    UpdateProbationPeriodDateCallCycleCounter = null;
                }
            }
        }

        /// <summary>
        /// Base body of updateProbationPeriodDate, run at the end of the chain. Pre and post
        /// delegates surround the month arithmetic, and the caller receives the post delegate's
        /// return value whenever that delegate is set.
        /// </summary>
        public static utcdatetime updateProbationPeriodDate_Orig(MPProbationPeriod _probationPeriod, utcdatetime _probationEndDateTime)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPublishingScopeEntered = false;
            utcdatetime probationEndDateTime;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowActionManagerMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowActionManagerMELRATOR_Extension::updateProbationPeriodDate", 396u);
                xppPublishingScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionWorkflowActionManagerMELRATOR_Extension.updateProbationPeriodDate", 1, "Brivanor");

                if (updateProbationPeriodDate_Pre != null || updateProbationPeriodDate_Post != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (updateProbationPeriodDate_Pre != null)
                    {
                        xppEventArgs.addArg("_probationPeriod", _probationPeriod);
                        xppEventArgs.addArg("_probationEndDateTime", _probationEndDateTime);
                        updateProbationPeriodDate_Pre(xppEventArgs);
                        // The arguments are read back because the pre delegate may have replaced
                        // them; the period comes back as an integer and is cast to the enum.
                        _probationPeriod = (MPProbationPeriod)CastHelper.ObjectToInt((object)xppEventArgs.getArg("_probationPeriod"));
                        _probationEndDateTime = CastHelper.ObjectToDateTime((object)xppEventArgs.getArg("_probationEndDateTime"));
                    }
                }

                // Pre and post delegates still run when this key is off; only the month arithmetic
                // is skipped.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Each period adds its number of months to the given date and time. For
                    // example, 15 March with ThreeMonths gives 15 June. Any other period value, or
                    // a disabled MELRATOR key, returns the input unchanged.
                    if (_probationPeriod == MPProbationPeriod.OneMonth)
                    {
                        _probationEndDateTime = DateTimeUtil.addMonths(_probationEndDateTime, 1);
                    }
                    else if (_probationPeriod == MPProbationPeriod.TwoMonths)
                    {
                        _probationEndDateTime = DateTimeUtil.addMonths(_probationEndDateTime, 2);
                    }
                    else if (_probationPeriod == MPProbationPeriod.ThreeMonths)
                    {
                        _probationEndDateTime = DateTimeUtil.addMonths(_probationEndDateTime, 3);
                    }
                    else if (_probationPeriod == MPProbationPeriod.FourMonths)
                    {
                        _probationEndDateTime = DateTimeUtil.addMonths(_probationEndDateTime, 4);
                    }
                    else if (_probationPeriod == MPProbationPeriod.FiveMonths)
                    {
                        _probationEndDateTime = DateTimeUtil.addMonths(_probationEndDateTime, 5);
                    }
                    else if (_probationPeriod == MPProbationPeriod.SixMonths)
                    {
                        _probationEndDateTime = DateTimeUtil.addMonths(_probationEndDateTime, 6);
                    }
                }

                // The computed date becomes the return value before the post delegate runs, so
                // that delegate can inspect and override it.
                probationEndDateTime = _probationEndDateTime;

                if (updateProbationPeriodDate_Post != null)
                {
                    xppEventArgs.setArg("_probationPeriod", _probationPeriod);
                    xppEventArgs.setArg("_probationEndDateTime", _probationEndDateTime);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(probationEndDateTime);
                    updateProbationPeriodDate_Post(xppEventArgs);
                    probationEndDateTime = CastHelper.ObjectToDateTime((object)xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowActionManagerMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowActionManagerMELRATOR_Extension::updateProbationPeriodDate", 396u);

                if (xppPublishingScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionWorkflowActionManagerMELRATOR_Extension.updateProbationPeriodDate", 1, "Brivanor");
                }
            }
            return probationEndDateTime;
        }

        /// <summary>
        /// Signature that every delegate registered in the updateProbationPeriodDate chain must
        /// match; the wrapper and the helper pass the period and the date through in this form.
        /// </summary>
        public delegate utcdatetime UpdateProbationPeriodDateDelegate(MPProbationPeriod _probationPeriod, utcdatetime _probationEndDateTime);

        /// <summary>
        /// Returns the stack of chain positions for methodName. It creates the dictionary and the
        /// stack on first use, so it never returns null, and later calls with the same name return
        /// the same stack.
        /// </summary>
        private Stack<int> GetInvocationCounter(string methodName)
        {
            if (_CoCCallCycleCounter == null)
            {
                _CoCCallCycleCounter = new Dictionary<string, Stack<int>>();
            }
            Stack<int> invocationCounterValue;
            if (!_CoCCallCycleCounter.TryGetValue(methodName, out invocationCounterValue))
            {
                invocationCounterValue = new Stack<int>();
                _CoCCallCycleCounter.Add(methodName, invocationCounterValue);
                return invocationCounterValue;
            }
            return invocationCounterValue;
        }

        /// <summary>
        /// Drops the stack for methodName. It expects the dictionary to exist already, which is the
        /// case once GetInvocationCounter has been called.
        /// </summary>
        private void RemoveInvocationCounter(string methodName)
        {
            _CoCCallCycleCounter.Remove(methodName);
        }

        /// <summary>
        /// Stack of chain positions for updateProbationPeriodDate. It is kept in session state
        /// rather than a static field, under a key built from this type's handle and slot 1, so
        /// each session has its own stack; a null value means no chain walk is in progress.
        /// </summary>
        public static Stack<int> UpdateProbationPeriodDateCallCycleCounter
        {
            get
            {
                return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionWorkflowActionManagerMELRATOR_Extension).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionWorkflowActionManagerMELRATOR_Extension).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        /// <summary>
        /// Contains all the chain of commands corresponding to existing Pre, Post event handlers.
        /// </summary>
        public class HcmDiscussionWorkflowActionManagerMELRATOR_ExtensionCoCHelper
        {
            /// <summary>
            /// Delegates forming the updateProbationPeriodDate chain, walked in list order. The
            /// initial capacity of 4 does not limit how many can be added, and an empty list makes
            /// the wrapper bypass the helper.
            /// </summary>
            public static List<HcmDiscussionWorkflowActionManagerMELRATOR_Extension.UpdateProbationPeriodDateDelegate> updateProbationPeriodDateList = new List<HcmDiscussionWorkflowActionManagerMELRATOR_Extension.UpdateProbationPeriodDateDelegate>(4);

            /// <summary>
            /// Advances the chain by one step: it reads the position on top of the session stack,
            /// replaces it with that position plus one and calls that delegate. With two delegates,
            /// the first call runs delegate 0 and sets the top to 1, the next runs delegate 1 and
            /// sets it to 2, and a third finds 2 is not below the count and runs the base body. The
            /// instance argument is not used.
            /// </summary>
            public static utcdatetime updateProbationPeriodDate(HcmDiscussionWorkflowActionManager instance, MPProbationPeriod arg0, utcdatetime arg1)
            {
                Stack<int> invocationCounter = HcmDiscussionWorkflowActionManagerMELRATOR_Extension.UpdateProbationPeriodDateCallCycleCounter;
                if (invocationCounter != null && updateProbationPeriodDateList != null && invocationCounter.Count != 0)
                {
                    int nextCoCIndex = invocationCounter.Peek();
                    if (nextCoCIndex < updateProbationPeriodDateList.Count)
                    {
                        var nextCoCDelegate = updateProbationPeriodDateList[nextCoCIndex];
                        MPProbationPeriod arg0_local = arg0;
                        utcdatetime arg1_local = arg1;
                        // incrementedInvocationCounter refers to the same session stack, so the
                        // Pop and Push update the position that the next helper call reads.
                        var incrementedInvocationCounter = invocationCounter;
                        incrementedInvocationCounter.Pop();
                        incrementedInvocationCounter.Push(nextCoCIndex + 1);
                        return nextCoCDelegate(arg0_local, arg1_local);
                    }
                }
                // Reached when no walk is in progress, when the list is null, or when every
                // delegate has already run; in each case the base body computes the date.
                return HcmDiscussionWorkflowActionManagerMELRATOR_Extension.updateProbationPeriodDate_Orig(arg0, arg1);
            }
        }
    }
}
#pragma warning restore 1591
