/*
 * Extends the creation of a performance discussion from a discussion template. The static
 * createDiscussionFromTemplate first lets an optional Pre handler rewrite its arguments, then
 * calls the next implementation in the chain to create the discussion. When the MELRATOR
 * configuration key is on, it reworks that record inside one database transaction: it copies
 * template settings and titles, re-weights or deletes goals, rebuilds or updates technical and
 * values competency topics, creates team and external satisfaction goals, links reviewers, and
 * finally writes counters and summed weights. Weight totals build up on the discussion buffer
 * across all these steps and reach the database only through its Update calls, so the order of the
 * steps matters. After the transaction it starts the review email, then lets an optional Post
 * handler replace the returned record, and the finally block disposes the method-level record
 * buffers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public sealed partial class HcmDiscussionMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Runs the base creation of a discussion from a template, then, only when the MELRATOR
        /// configuration key is on, adds the MELRATOR setup: settings copied from the template, position
        /// titles, weighted ratings for goals and competencies, team and competency reviewer links,
        /// and totals. It returns the discussion the base call made, or whatever the Post handler
        /// puts back as the return value.
        /// </summary>
        public static HcmDiscussion createDiscussionFromTemplate([System.Runtime.InteropServices.In()] HcmDiscussionTemplate _discussionTemplate, [System.Runtime.InteropServices.In()] long _workerRecId, [System.Runtime.InteropServices.In()] long _perfPeriod, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
        {
            // Event arguments shared by the Pre and Post handlers. It stays null unless at least
            // one handler is subscribed. The same object carries the Pre handler's edited values
            // through to the Post call, so both handlers work on one argument set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // These buffers are declared at method level, not at first use, so that the finally
            // block can dispose them on every exit path. A buffer whose assignment was never
            // reached because an exception came first is still null there and is skipped.
            HcmTopicRef templateTopicRef = default(HcmTopicRef);
            HcmGoalTemplate hcmGoalTemplate = default(HcmGoalTemplate);
            MELRATORJobAssignmentLink jobAssLink = default(MELRATORJobAssignmentLink);
            MELRATORJobAssignmentIncludedPositions jobAssIncludedPositions = default(MELRATORJobAssignmentIncludedPositions);
            MELRATORTeamAssignmentLink teamAssignmentLink = default(MELRATORTeamAssignmentLink);
            MELRATORCompetencyAssignmentLink competencyLink = default(MELRATORCompetencyAssignmentLink);
            HcmPositionDetail positionLocal = default(HcmPositionDetail);
            HcmTopic templateTopic = default(HcmTopic);
            HcmTopic valueTopic = default(HcmTopic);
            HcmWorker workerLocal = default(HcmWorker);
            HcmPersonSkill personSkillLocal = default(HcmPersonSkill);
            HcmSkill skill = default(HcmSkill);
            HcmJobPreferredSkill techJobSkill = default(HcmJobPreferredSkill);
            HcmJobPreferredSkill valueJobSkill = default(HcmJobPreferredSkill);
            HcmJob job = default(HcmJob);
            MELRATORTeamAssignment teamAssignment = default(MELRATORTeamAssignment);
            MELRATORTeamAssignmentIncludedPositions positions = default(MELRATORTeamAssignmentIncludedPositions);
            MELRATORTeamAssignmentTarget target = default(MELRATORTeamAssignmentTarget);
            MELRATORTeamAssignmentReviewSchedule schedTeam = default(MELRATORTeamAssignmentReviewSchedule);
            MELRATORSchedule sched = default(MELRATORSchedule);
            MELRATORTeamAssignmentPositions teamPositions = default(MELRATORTeamAssignmentPositions);
            // Starting value for the technical and values per-skill weights. A weight stays 0 when
            // no counted skills are found, and that 0 is what sends the Employee and Job sections
            // into their single generic-topic branch.
            int emptyScale = 0;
            // The 100 base for all percentage arithmetic here. Per-skill shares are 100 divided by
            // a count, distribution shares are divided by it, it is the target stored on the
            // external satisfaction rating, and it scales the linked team score.
            int fullScale = 100;
            // Holds the discussion that the next implementation creates. Everything in the
            // MELRATOR block edits this same buffer, and the Post handler may swap it for another
            // record before it is returned.
            HcmDiscussion retVal = default(HcmDiscussion);
            // Records whether entering the publisher scope returned true, so the finally block
            // leaves the scope only when it was actually entered and never unbalances it.
            bool unwind = false;
            
            // The try/finally makes sure the exit trace, the scope leave and the buffer disposal
            // happen even when the base call, a query, a helper or a handler throws. Nothing here
            // catches the exception, so it still reaches the caller.
            try
            {
                // Writes the method-enter trace event. The matching exit event in the finally
                // block uses the same source path, method name and number, so the two events pair
                // up in traces.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::createDiscussionFromTemplate", 3067u);
                // Enters the publisher scope named after this extension method; its boolean result
                // is kept so the finally block can decide whether a matching leave call is needed.
                unwind = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.createDiscussionFromTemplate", ((System.Int32)(1)), @"Brivanor");
        
                // Argument packaging is skipped entirely when no handler is attached, so the
                // common path does no extra work. If only a Post handler is attached, args is
                // still created here, which is what lets the Post block fill it later without a
                // null check.
                if ((createDiscussionFromTemplate_Pre is object) || (createDiscussionFromTemplate_Post is object))
                {
                    // The target instance is null because the method is static and has no object
                    // to pass to handlers.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(((System.Object)(null)));
                    // Only a Pre handler sees the incoming arguments. It can change any of them,
                    // and the code below reads every one back, so the handler's edits become the
                    // real inputs to the base call and to the MELRATOR setup.
                    if ((createDiscussionFromTemplate_Pre is object))
                    {
                        // Argument names must match the ones read back below and set again before
                        // the Post call; a different spelling would make getArg return nothing for
                        // that argument.
                        args.addArg("_discussionTemplate", _discussionTemplate);
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_perfPeriod", _perfPeriod);
                        args.addArg("_startDate", _startDate);
                        args.addArg("_endDate", _endDate);
                        // Runs every subscribed Pre handler with the packed arguments before
                        // anything else happens.
                        createDiscussionFromTemplate_Pre(args);
                        // The handler may have put back any object; only a real table buffer,
                        // meaning a subtype of Common and not Common itself, is accepted as the
                        // template.
                        Microsoft.Dynamics.Ax.Xpp.Common templateArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_discussionTemplate")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (templateArg != null && templateArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // GetMapTable gives the concrete table record behind the Common
                            // wrapper, which is then cast to the template table type.
                            _discussionTemplate = ((Dynamics.AX.Application.HcmDiscussionTemplate)(templateArg.GetMapTable()));
                        }
                        else
                        {
                            // Any other value, including null, becomes an empty template with a
                            // null cursor. The base call then receives that empty record, and the
                            // template check before the transaction treats it as false, so the
                            // template-driven MELRATOR setup is skipped.
                            _discussionTemplate = new Dynamics.AX.Application.HcmDiscussionTemplate();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(_discussionTemplate)).SetNullCursor();
                        }
                        // Each scalar is converted back from object, and whatever the handler
                        // stored replaces the caller's value. For example, a different worker
                        // RecId from the handler moves the whole discussion, and every lookup
                        // below, to that worker.
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _perfPeriod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_perfPeriod"));
                        _startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_startDate"));
                        _endDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_endDate"));
                    }
                }
                // These buffers are created once and reused by several select loops below. Each
                // new Search or Find with a new where clause restarts a buffer, so its current
                // record always belongs to the most recent query run on it.
                HcmTopicRef hcmTopicRef = new HcmTopicRef();
                templateTopicRef = new HcmTopicRef();
                HcmGoal hcmGoal = new HcmGoal();
                hcmGoalTemplate = new HcmGoalTemplate();
                HcmTopicRating hcmTopicRating = new HcmTopicRating();
                MELRATORRatingDistribution melraTorRatingDistribution = new MELRATORRatingDistribution();
                // Runs the next implementation in the chain of command with the possibly edited
                // arguments; the first argument is null because the method is static. The rest of
                // the method decorates the record this returns.
                retVal = HcmDiscussion.HcmDiscussionCoCHelper.__n4dfb36e2feb9c71b3610fcf7(((HcmDiscussion)(null)), _discussionTemplate, _workerRecId, _perfPeriod, _startDate, _endDate);
                // All MELRATOR logic, including the review email, is skipped when the MELRATOR configuration
                // key is off. In that case the base result is returned unchanged.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Midnight of the discussion's start date, with time 0. It is used for the
                    // primary position below and for the master competency builders, so they see
                    // the position held when the discussion starts, while the titles further down
                    // use today's position.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDateTime = DateTimeUtil.newDateTime(retVal.StartDate, 0);
                    // Primary position at the start date. It drives the team-goal member lookup,
                    // the team assignment positions, the competency team lookup and the master
                    // competency builders. A zero result makes those position filters match only
                    // rows whose position field is 0.
                    long primaryPosition = getWorkerPrimaryPosition(retVal.Worker, startDateTime);
                    // Counters that live across all later sections and are stored on the
                    // discussion just before its final update.
                    int noOfTeamGoals = 0;
                    int noOfTeamMembers = 0;
                    // Filled only inside the template block, from today's date; 0 means no primary
                    // position today and leads to the literal position title further down.
                    long currentPosition = 0;
                    HcmPositionDetail currentPositionDetail = new HcmPositionDetail();
                    HcmPositionWorkerAssignment teamWorkerAssignment = new HcmPositionWorkerAssignment();
                    // Reused as a temporary holder for a member's user id in both the team-goal
                    // loop and the competency loop. It is overwritten for each candidate and only
                    // tested for emptiness.
                    string discTeamLeadUserId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    jobAssLink = new MELRATORJobAssignmentLink();
                    jobAssIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                    teamAssignmentLink = new MELRATORTeamAssignmentLink();
                    // Default question lines that apply to this worker, returned as a list; only
                    // the first element is used below.
                    Microsoft.Dynamics.Ax.Xpp.List defaultQuestionLines = MELRATORDiscussionDefaultQuestionLine.findDefaultQuestionLinesForWorker(retVal.Worker);
                    Microsoft.Dynamics.Ax.Xpp.ListEnumerator questionLineEnumerator = defaultQuestionLines.getEnumerator();
                    MELRATORDiscussionDefaultQuestionLine defaultQuestionLine = new MELRATORDiscussionDefaultQuestionLine();
                    HcmSkill promotionSkill = new HcmSkill();
                    // An if and not a while: at most one promotion-skill rating is created, from
                    // the first line in the list, and an empty list creates none.
                    if (questionLineEnumerator.Movenext())
                    {
                        // The enumerator yields an object; only a genuine table buffer is
                        // accepted. Anything else becomes an empty line whose PromotionSkill is 0,
                        // so the skill lookup finds nothing and no rating is made.
                        Microsoft.Dynamics.Ax.Xpp.Common questionLineRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(questionLineEnumerator.Current()) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (questionLineRecord != null && questionLineRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            defaultQuestionLine = ((MELRATORDiscussionDefaultQuestionLine)(questionLineRecord.GetMapTable()));
                        }
                        else
                        {
                            defaultQuestionLine = new MELRATORDiscussionDefaultQuestionLine();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(defaultQuestionLine)).SetNullCursor();
                        }
                        // An empty or unknown PromotionSkill gives an empty skill record, which
                        // the following test treats as false.
                        promotionSkill = HcmSkill.find(defaultQuestionLine.PromotionSkill);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(promotionSkill))
                        {
                            // This runs before the template check, so a promotion-skill rating is
                            // added even when the template is empty. The line's rating model and
                            // the new discussion are passed along with a true flag.
                            HcmDiscussionNewDialogMELRATOR_EventHandler.createTopicRatingFromSkill(promotionSkill, defaultQuestionLine.RatingModel, retVal, true);
                        }
                    }
                    // Both the template and the created discussion must be real records. If either
                    // is empty, the whole settings, weights, team and competency block is skipped
                    // together with its transaction, and only the review email call still runs.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_discussionTemplate) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(retVal))
                    {
                        // Today's date, not the discussion start, is used for the title lookup, so
                        // the stored titles reflect the worker's primary position on the day the
                        // discussion is created.
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime todayDateTime = DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), 0);
                        currentPosition = MELRATORWorker_Extension.getPrimaryPositionMELRATOR(retVal.Worker, todayDateTime);
                        // Opens the transaction committed at the end of this block. Every update,
                        // delete and insert until then, including those made by the helper calls,
                        // belongs to it; an exception before the commit leaves it uncommitted, so
                        // a partial setup is not kept.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        // The discussion buffer must be selected for update before Update can
                        // write it; the same flag is set again before the final update.
                        retVal.selectForUpdate(true);
                        // Stores the template's RecId on the discussion, so the discussion keeps a
                        // link to the template it was created from.
                        retVal.setFieldValue("MELRATORDiscussionTemplate", _discussionTemplate.RecId);
                        // This distribution id is provisional: a schedule with its own id may
                        // replace it shortly below, before any weight is computed from it.
                        retVal.setFieldValue("MELRATORRatingDistributionId", ((System.String)(_discussionTemplate.getFieldValue("MELRATORRatingDistributionId"))));
                        // The participation minimum and the four visibility switches are copied
                        // from the template as they stand; there is no fallback, so empty template
                        // values give 0 or No on the discussion.
                        retVal.setFieldValue("MELRATORMinRequiredTeamReviewParticipation", ((System.Decimal)(_discussionTemplate.getFieldValue("MELRATORMinRequiredTeamReviewParticipation"))));
                        retVal.setFieldValue("MELRATORShowInternalSatisfactionsTeamToEmployee", ((Microsoft.Dynamics.Ax.Xpp.NoYes)(_discussionTemplate.getFieldValue("MELRATORShowInternalSatisfactionsTeamToEmployee"))));
                        retVal.setFieldValue("MELRATORShowInternalSatisfactionsToEmployee", ((Microsoft.Dynamics.Ax.Xpp.NoYes)(_discussionTemplate.getFieldValue("MELRATORShowInternalSatisfactionsToEmployee"))));
                        retVal.setFieldValue("MELRATORShowValueCompetenciesTeamToEmployee", ((Microsoft.Dynamics.Ax.Xpp.NoYes)(_discussionTemplate.getFieldValue("MELRATORShowValueCompetenciesTeamToEmployee"))));
                        retVal.setFieldValue("MELRATORShowValueCompetenciesToEmployee", ((Microsoft.Dynamics.Ax.Xpp.NoYes)(_discussionTemplate.getFieldValue("MELRATORShowValueCompetenciesToEmployee"))));
                        // Review cycle and review action stage come from the template's discussion
                        // type, not from the template. The type is looked up once per field; an
                        // unknown type yields an empty record and both fields get their default
                        // values. The review cycle read back later decides whether Teams goals are
                        // deleted and whether team assignments run.
                        retVal.setFieldValue("MELRATORReviewCycle", ((Dynamics.AX.Application.MELRATORReviewCycle)(Dynamics.AX.Application.HcmDiscussionType.find(_discussionTemplate.DiscussionType).getFieldValue("MELRATORReviewCycle"))));
                        retVal.setFieldValue("RALRANORReviewActionStage", ((Dynamics.AX.Application.RALRANORReviewActionStage)(Dynamics.AX.Application.HcmDiscussionType.find(_discussionTemplate.DiscussionType).getFieldValue("RALRANORReviewActionStage"))));
                        // The assignment policy string is copied unchanged from the template.
                        retVal.setFieldValue("RALRANORReviewAssignmentPolicy", ((System.String)(_discussionTemplate.getFieldValue("RALRANORReviewAssignmentPolicy"))));
                        // A zero currentPosition means the worker has no primary position today.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(currentPosition))
                        {
                            // Position detail valid at today's date-time, so the titles follow the
                            // detail row in force now.
                            currentPositionDetail = HcmPositionDetail.findByPosition(currentPosition, todayDateTime);
                            // Each title is truncated to the length of its extended data type
                            // before it is stored, so a long value is cut rather than rejected.
                            // The job title goes position detail to job detail to title, and an
                            // empty link at any step gives an empty title.
                            retVal.setFieldValue("PositionTitle", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmTitle.find(currentPositionDetail.Title).TitleId, "HcmTitleId"));
                            retVal.setFieldValue("JobTitle", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmTitle.find(HcmJobDetail.findByJob(currentPositionDetail.Job).Title).TitleId, "HcmTitleId"));
                            retVal.setFieldValue("PositionType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmPositionType.find(((System.Int64)(currentPositionDetail.getFieldValue("PositionType")))).TypeId, "HcmPositionTypeId"));
                        }
                        else
                        {
                            // Without a current position only PositionTitle is set, to the literal
                            // "n-f"; JobTitle and PositionType keep whatever the base call gave
                            // them.
                            retVal.setFieldValue("PositionTitle", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("n-f", "HcmTitleId"));
                        }
                        // Persists the copied settings and titles now. Weight totals added to the
                        // buffer afterwards are written by the final update.
                        retVal.Update();
                        {
                            Dynamics.AX.Application.HcmDiscussionSettings discussionSettings = default(Dynamics.AX.Application.HcmDiscussionSettings);
                            // Settings rows are found by table id and RecId, once for the
                            // discussion and once for its template.
                            discussionSettings = HcmDiscussionSettings.findByTableRecId(HcmDiscussion.__k_HcmDiscussionId, retVal.RecId);
                            Dynamics.AX.Application.HcmDiscussionSettings discTempSettings = default(Dynamics.AX.Application.HcmDiscussionSettings);
                            discTempSettings = HcmDiscussionSettings.findByTableRecId(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, _discussionTemplate.RecId);
                            // Copying happens only when both settings rows exist; if either is
                            // missing, the discussion's settings keep their current values and no
                            // row is created.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discussionSettings) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discTempSettings))
                            {
                                // The settings row must be selected for update before the four
                                // flags are saved together in one update.
                                discussionSettings.selectForUpdate(true);
                                // The four show flags are copied one to one from the template
                                // settings to the discussion settings.
                                discussionSettings.setFieldValue("MELRATORShowObjectives", ((Microsoft.Dynamics.Ax.Xpp.NoYes)(discTempSettings.getFieldValue("MELRATORShowObjectives"))));
                                discussionSettings.setFieldValue("MELRATORShowStandards", ((Microsoft.Dynamics.Ax.Xpp.NoYes)(discTempSettings.getFieldValue("MELRATORShowStandards"))));
                                discussionSettings.setFieldValue("MELRATORShowTeams", ((Microsoft.Dynamics.Ax.Xpp.NoYes)(discTempSettings.getFieldValue("MELRATORShowTeams"))));
                                discussionSettings.setFieldValue("MELRATORShowTopicsValues", ((Microsoft.Dynamics.Ax.Xpp.NoYes)(discTempSettings.getFieldValue("MELRATORShowTopicsValues"))));
                                discussionSettings.Update();
                            }
                        }
                        competencyLink = new MELRATORCompetencyAssignmentLink();
                        // Schedule of the template that applies on the discussion's end date. It
                        // may be empty; then its RatingDistributionId is empty, its link and
                        // review flags read No, and its RecId 0 is what ends up in
                        // MELRATORDiscussionTemplateSchedule.
                        Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule schedule = Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule.getRelevantSchedule(_discussionTemplate.RecId, retVal.EndDate);
                        // The template buffer's distribution id is replaced in memory by the
                        // schedule's id when a schedule exists and its id is non-empty; otherwise
                        // it is set to itself. For example, template id A with schedule id B gives
                        // B, and a schedule with an empty id keeps A. Nothing here writes the
                        // template back.
                        _discussionTemplate.setFieldValue("MELRATORRatingDistributionId", ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(schedule) && !System.String.IsNullOrEmpty(schedule.RatingDistributionId)) ? ((System.String)(schedule.RatingDistributionId)) : ((System.String)(_discussionTemplate.getFieldValue("MELRATORRatingDistributionId")))));
                        // Distribution whose shares for teams, technical, values and external
                        // satisfaction scale every generated weight below; an unknown id gives an
                        // empty record whose shares are all 0.
                        melraTorRatingDistribution = Dynamics.AX.Application.MELRATORRatingDistribution.find(((System.String)(_discussionTemplate.getFieldValue("MELRATORRatingDistributionId"))));
                        // Overwrites the provisional id with the chosen one; it reaches the
                        // database with the final update.
                        retVal.setFieldValue("MELRATORRatingDistributionId", ((System.String)(_discussionTemplate.getFieldValue("MELRATORRatingDistributionId"))));
                        // Goal pass: walks this discussion's topic references that point to goals,
                        // joined with the goal record, so each fetched row gives both the
                        // reference and its goal.
                        hcmTopicRef.Search(hcmTopicRef.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                        hcmGoal.Join(0, hcmTopicRef, hcmGoal.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmGoal)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmGoal.__k_HcmGoalId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmGoal)));
                        // For each discussion goal, the inner template query below is run again
                        // from the start, so the work grows with the number of goals times the
                        // number of template references.
                        while (hcmTopicRef.NextRec())
                        {
                            // For each discussion goal, this finds the template's goal reference
                            // whose goal template is the one this goal was created from
                            // (HcmGoal.MELRATORGoalTemplate). The weight, target and rating model are
                            // then taken from that reference.
                            templateTopicRef.Search(templateTopicRef.__tablehandle());
                            // Restricts template references to those owned by this template
                            // record.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_discussionTemplate.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)));
                            // The goal template joined here must be the one the template reference
                            // points to and must equal the goal's MELRATORGoalTemplate, so goals
                            // not created from a template of this one match nothing and keep their
                            // base values.
                            hcmGoalTemplate.Join(0, templateTopicRef, hcmGoalTemplate.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmGoalTemplate)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmGoalTemplate.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmGoal)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "MELRATORGoalTemplate")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmGoal)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "MELRATORGoalTemplate")))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmGoalTemplate)));
                            while (templateTopicRef.NextRec())
                            {
                                // Guard on the current template reference before any rating work;
                                // a fetched row is a found record, so the guard only matters if
                                // the loop shape is changed.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(templateTopicRef))
                                {
                                    // Fetches the rating row attached to the discussion goal's
                                    // reference. Goals without a rating row are left as they are
                                    // and add nothing to any weight total.
                                    hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)), HcmTopicRating.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmTopicRef.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)));
                                    hcmTopicRating.EndFind();
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmTopicRating))
                                    {
                                        // A Teams goal is removed from the discussion with its
                                        // rating and reference unless the review cycle is internal
                                        // satisfaction; only in that cycle is a Teams goal kept
                                        // and re-weighted below.
                                        if (((Dynamics.AX.Application.MELRATORGoalType)(hcmGoalTemplate.getFieldValue("MELRATORGoalType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams && !(((Dynamics.AX.Application.MELRATORReviewCycle)(retVal.getFieldValue("MELRATORReviewCycle"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction))
                                        {
                                            // Deletion order is rating, then reference, then goal,
                                            // so no rating row points to an already removed
                                            // reference while this runs. The outer loop's current
                                            // records are deleted in place and the loop then moves
                                            // on to its next row.
                                            hcmTopicRating.selectForUpdate(true);
                                            hcmTopicRating.Delete();
                                            hcmTopicRef.selectForUpdate(true);
                                            hcmTopicRef.Delete();
                                            hcmGoal.selectForUpdate(true);
                                            hcmGoal.delete();
                                        }
                                        else
                                        {
                                            // Selected for update before the goal-type branch, so
                                            // the single Update at the end of this block saves
                                            // weight, target, rating model and team flag together.
                                            hcmTopicRating.selectForUpdate(true);
                                            // Each goal type adds its template weight to its own
                                            // total on the discussion. For example, two objectives
                                            // weighted 20 and 30 add 50 to MELRATORObjectivesWeight.
                                            if (((Dynamics.AX.Application.MELRATORGoalType)(hcmGoalTemplate.getFieldValue("MELRATORGoalType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
                                            {
                                                hcmTopicRating.Weight = ((System.Decimal)(templateTopicRef.getFieldValue("MELRATORWeight")));
                                                retVal.setFieldValue("MELRATORObjectivesWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORObjectivesWeight"))) + hcmTopicRating.Weight);
                                            }
                                            else if (((Dynamics.AX.Application.MELRATORGoalType)(hcmGoalTemplate.getFieldValue("MELRATORGoalType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards)
                                            {
                                                hcmTopicRating.Weight = ((System.Decimal)(templateTopicRef.getFieldValue("MELRATORWeight")));
                                                retVal.setFieldValue("MELRATORStandardsWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORStandardsWeight"))) + hcmTopicRating.Weight);
                                            }
                                            else
                                            {
                                                // Any goal type other than Objectives or Standards
                                                // is treated as a team goal here. Its weight goes to
                                                // MELRATORTeamsWeight and it counts toward the number of
                                                // team goals.
                                                hcmTopicRating.Weight = ((System.Decimal)(templateTopicRef.getFieldValue("MELRATORWeight")));
                                                retVal.setFieldValue("MELRATORTeamsWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTeamsWeight"))) + hcmTopicRating.Weight);
                                                // Counts team goals kept in the internal
                                                // satisfaction cycle; the total is stored as
                                                // MELRATORNoOfTeamGoals together with goals added by
                                                // the team assignment section.
                                                noOfTeamGoals++;
                                                // Reset for each team goal, so after the loop the
                                                // counter holds only the members found for the last
                                                // team goal, plus any added later by the team
                                                // assignment section.
                                                noOfTeamMembers = 0;
                                                // Finds the template's job assignment links whose
                                                // included positions contain the worker's start-date
                                                // primary position, and the team links stored under
                                                // each job link. Each fetched row is one team
                                                // position whose holder may be asked to rate this
                                                // goal.
                                                jobAssLink.Search(jobAssLink.__tablehandle());
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssLink)), MELRATORJobAssignmentLink.__k_RefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_discussionTemplate.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssLink)), MELRATORJobAssignmentLink.__k_RefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssLink)));
                                                jobAssIncludedPositions.Join(0, jobAssLink, jobAssIncludedPositions.__tablehandle());
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssIncludedPositions)), MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssLink)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(jobAssLink.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssIncludedPositions)), MELRATORJobAssignmentIncludedPositions.__k_Position_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(primaryPosition))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssIncludedPositions)));
                                                teamAssignmentLink.Join(0, jobAssIncludedPositions, teamAssignmentLink.__tablehandle());
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(teamAssignmentLink)), MELRATORTeamAssignmentLink.__k_RefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(teamAssignmentLink)), MELRATORTeamAssignmentLink.__k_RefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssLink)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(jobAssLink.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(teamAssignmentLink)));
                                                while (jobAssLink.NextRec())
                                                {
                                                    // Position id to position to the current worker
                                                    // assignment; a position nobody holds yields a
                                                    // Worker of 0.
                                                    teamWorkerAssignment = Dynamics.AX.Application.HcmPositionWorkerAssignment.findByPosition(Dynamics.AX.Application.HcmPosition.findByPosition(teamAssignmentLink.PositionId).RecId);
                                                    // Skips vacant positions and the discussion's own
                                                    // worker, so a worker is never linked as a rater of
                                                    // their own team goal here.
                                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(teamWorkerAssignment.Worker) && !(teamWorkerAssignment.Worker == retVal.Worker))
                                                    {
                                                        // Only members with a user account are linked; the
                                                        // user id is truncated to the UserId type and an
                                                        // empty result skips the member.
                                                        discTeamLeadUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.DirPersonUserEx.worker2UserId(teamWorkerAssignment.Worker), "UserId");
                                                        if (!System.String.IsNullOrEmpty(discTeamLeadUserId))
                                                        {
                                                            // One team link per member for this discussion, then
                                                            // one team topic rating per member for this goal
                                                            // reference. The rating carries the goal template's
                                                            // description and rating model, and the target and
                                                            // weight read from the discussion's own goal
                                                            // reference, not from the template reference.
                                                            Dynamics.AX.Application.MELRATORTeamAssignmentLink.addNewLink(teamAssignmentLink.PositionId, teamWorkerAssignment.Worker, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, retVal.RecId);
                                                            Dynamics.AX.Application.MELRATORTeamTopicRating.insertNewRating(hcmTopicRef.RecId, hcmGoalTemplate.Description, ((System.Int64)(hcmGoalTemplate.getFieldValue("MELRATORRatingModel"))), ((System.Decimal)(hcmTopicRef.getFieldValue("MELRATORTarget"))), ((System.Decimal)(hcmTopicRef.getFieldValue("MELRATORWeight"))), teamWorkerAssignment.Worker);
                                                            // Counts linked members for MELRATORNoOfTeamMembers.
                                                            noOfTeamMembers++;
                                                        }
                                                    }
                                                }
                                            }
                                            // Target and its description come from the template
                                            // reference for every goal type kept in this pass; the
                                            // description is truncated to its string type.
                                            hcmTopicRating.setFieldValue("MELRATORTarget", ((System.Decimal)(templateTopicRef.getFieldValue("MELRATORTarget"))));
                                            hcmTopicRating.setFieldValue("RALRANORTargetDesc", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((System.String)(templateTopicRef.getFieldValue("RALRANORTargetDesc"))), "RALRANORString100"));
                                            // Rating model falls back: the goal template's model
                                            // when non-zero, otherwise the discussion template's.
                                            // For example, goal template model 0 with template
                                            // model 7 gives 7, and goal template model 3 gives 3.
                                            hcmTopicRating.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((System.Int64)(hcmGoalTemplate.getFieldValue("MELRATORRatingModel")))) ? _discussionTemplate.RatingModel : ((System.Int64)(hcmGoalTemplate.getFieldValue("MELRATORRatingModel")))));
                                            // The team-rating flag is Yes only for goal type
                                            // Teams, which can reach this point only in the
                                            // internal satisfaction cycle; Objectives, Standards
                                            // and any other type get No.
                                            hcmTopicRating.setFieldValue("MELRATORIsTeamRating", ((Dynamics.AX.Application.MELRATORGoalType)(hcmGoalTemplate.getFieldValue("MELRATORGoalType"))) != Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams ? Microsoft.Dynamics.Ax.Xpp.NoYes.No : Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                            // Saves every field set on the rating in this pass;
                                            // the discussion totals stay in its buffer until a
                                            // later Update.
                                            hcmTopicRating.Update();
                                        }
                                    }
                                }
                            }
                        }
                        // Buffers for the competency sections. discussionTopic and topic are
                        // reused by every section, so each section's Find or Search replaces the
                        // previous query on them.
                        positionLocal = new HcmPositionDetail();
                        Dynamics.AX.Application.HcmTopic discussionTopic = new Dynamics.AX.Application.HcmTopic();
                        templateTopic = new HcmTopic();
                        // Created fresh in each section that inserts topics and bound to this
                        // discussion, so every inserted topic gets a reference under it.
                        Dynamics.AX.Application.HcmTopicReferenceManager referenceManager = null;
                        Dynamics.AX.Application.HcmTopic topic = new Dynamics.AX.Application.HcmTopic();
                        valueTopic = new HcmTopic();
                        Dynamics.AX.Application.HcmTopicRef topicRef = new Dynamics.AX.Application.HcmTopicRef();
                        Dynamics.AX.Application.HcmTopicRating topicRate = new Dynamics.AX.Application.HcmTopicRating();
                        workerLocal = new HcmWorker();
                        personSkillLocal = new HcmPersonSkill();
                        skill = new HcmSkill();
                        // Shared by the four Employee and Job sections below; each count loop
                        // overwrites a weight only when it finds counted skills of that type.
                        decimal technicalWeight = ((System.Decimal)(emptyScale));
                        decimal valueWeight = ((System.Decimal)(emptyScale));
                        // CompetenciesMaster: the discussion's existing technical topics
                        // (MELRATORTopicType 0) are deleted and rebuilt by createTechCompetencies for
                        // the primary position at the start date.
                        if (((Dynamics.AX.Application.MELRATORRatingCompetenciesType)(_discussionTemplate.getFieldValue("MELRATORTechCompetenciesType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.CompetenciesMaster)
                        {
                            // The delete works through the join: only topics reached from a
                            // reference whose parent is this discussion and whose target table is
                            // the topic table, and whose MELRATORTopicType is 0, qualify.
                            // DeleteAll acts on discussionTopic, with the joined reference only
                            // restricting which topics are chosen.
                            discussionTopic.Find(discussionTopic.__tablehandle());
                            hcmTopicRef.Join(2, discussionTopic, hcmTopicRef.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                            discussionTopic.DeleteAll();
                            // The builder gets the discussion, the template, the start-date
                            // primary position and the start date-time.
                            createTechCompetencies(retVal, _discussionTemplate, primaryPosition, startDateTime);
                        }
                        else if (((Dynamics.AX.Application.MELRATORRatingCompetenciesType)(_discussionTemplate.getFieldValue("MELRATORTechCompetenciesType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Commen)
                        {
                            // Commen branch: keeps the discussion's existing topics and updates
                            // them from the template. This walks every topic reference of the
                            // discussion joined to its topic.
                            hcmTopicRef.Search(hcmTopicRef.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                            discussionTopic.Join(0, hcmTopicRef, discussionTopic.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)));
                            // For each discussion topic, all of the template's topic references
                            // are scanned again; if titles repeat, a discussion topic can match
                            // several template rows, and each match adds its weight to the total
                            // again.
                            while (hcmTopicRef.NextRec())
                            {
                                templateTopicRef.Search(templateTopicRef.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_discussionTemplate.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)));
                                templateTopic.Join(0, templateTopicRef, templateTopic.__tablehandle());
                                // The template topic must match the discussion topic's title and
                                // have MELRATORTopicType 0, 3 or 4. Discussion topics with no matching
                                // template topic keep their current values.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)), HcmTopic.__k_Title_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(discussionTopic.Title))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(templateTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(templateTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(templateTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(3))), ((System.Int32)(18))))), ((System.Int32)(14))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(templateTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(4))), ((System.Int32)(18))))), ((System.Int32)(14))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)));
                                // valueTopic re-reads the topic the template reference points to
                                // and repeats the type condition on it; because it joins on that
                                // same RecId it yields no extra rows.
                                valueTopic.Join(0, templateTopic, valueTopic.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(valueTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(valueTopic.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(valueTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(valueTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(valueTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(valueTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(3))), ((System.Int32)(18))))), ((System.Int32)(14))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(valueTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(valueTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(4))), ((System.Int32)(18))))), ((System.Int32)(14))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(valueTopic)));
                                while (templateTopicRef.NextRec())
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(templateTopicRef))
                                    {
                                        // Rating row of the discussion topic's reference; topics
                                        // without one are skipped, so neither the topic nor the
                                        // weight total changes for them.
                                        hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)), HcmTopicRating.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmTopicRef.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)));
                                        hcmTopicRating.EndFind();
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmTopicRating))
                                        {
                                            // Both the rating and the discussion topic are updated
                                            // from the matched template topic: type, the
                                            // description field and rating model on the topic;
                                            // weight, threshold, target and rating model on the
                                            // rating.
                                            hcmTopicRating.selectForUpdate(true);
                                            discussionTopic.selectForUpdate(true);
                                            discussionTopic.setFieldValue("MELRATORTopicType", ((Dynamics.AX.Application.MELRATORTopicType)(templateTopic.getFieldValue("MELRATORTopicType"))));
                                            discussionTopic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((System.String)(templateTopic.getFieldValue("MELRATORDescriptionAR"))), "RALRANORDescriptionAR"));
                                            discussionTopic.setFieldValue("MELRATORRatingModel", ((System.Int64)(templateTopic.getFieldValue("MELRATORRatingModel"))));
                                            // Matching topics are treated as technical. Their
                                            // weight adds to MELRATORTopicsTechnicalWeight and the
                                            // values-competency flag is cleared.
                                            hcmTopicRating.Weight = ((System.Decimal)(templateTopicRef.getFieldValue("MELRATORWeight")));
                                            hcmTopicRating.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                                            hcmTopicRating.setFieldValue("VALRARIXThreshold", ((System.Decimal)(templateTopicRef.getFieldValue("VALRARIXThreshold"))));
                                            retVal.setFieldValue("MELRATORTopicsTechnicalWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsTechnicalWeight"))) + hcmTopicRating.Weight);
                                            hcmTopicRating.setFieldValue("MELRATORTarget", ((System.Decimal)(templateTopicRef.getFieldValue("MELRATORTarget"))));
                                            // Same fallback as for goals: the template topic's
                                            // model when non-zero, otherwise the discussion
                                            // template's model. The topic itself keeps the raw
                                            // template topic value, even when it is 0.
                                            hcmTopicRating.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((System.Int64)(templateTopic.getFieldValue("MELRATORRatingModel")))) ? _discussionTemplate.RatingModel : ((System.Int64)(templateTopic.getFieldValue("MELRATORRatingModel")))));
                                            // Rating is saved before the topic; both writes belong
                                            // to the open transaction.
                                            hcmTopicRating.Update();
                                            discussionTopic.Update();
                                        }
                                    }
                                }
                            }
                        }
                        // Values topics in master mode are built by createValueCompetencies;
                        // unlike the technical master branch, no existing values topics are
                        // deleted first.
                        if (((Dynamics.AX.Application.MELRATORRatingCompetenciesType)(_discussionTemplate.getFieldValue("MELRATORValuesCompetenciesType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.CompetenciesMaster)
                        {
                            createValueCompetencies(retVal, _discussionTemplate, primaryPosition, startDateTime);
                        }
                        else if (((Dynamics.AX.Application.MELRATORRatingCompetenciesType)(_discussionTemplate.getFieldValue("MELRATORValuesCompetenciesType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Commen)
                        {
                            // Values Commen branch: the same walk over the discussion's topics as
                            // the technical one, but matching template topics of the values type.
                            hcmTopicRef.Search(hcmTopicRef.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                            discussionTopic.Join(0, hcmTopicRef, discussionTopic.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)));
                            while (hcmTopicRef.NextRec())
                            {
                                templateTopicRef.Search(templateTopicRef.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_discussionTemplate.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)));
                                templateTopic.Join(0, templateTopicRef, templateTopic.__tablehandle());
                                // Here only template topics with MELRATORTopicType 1 match. The
                                // Technical test below still splits them, so each weight is added
                                // to the matching total.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)), HcmTopic.__k_Title_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(discussionTopic.Title))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(templateTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(templateTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(templateTopic)));
                                while (templateTopicRef.NextRec())
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(templateTopicRef))
                                    {
                                        hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)), HcmTopicRating.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmTopicRef.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)));
                                        hcmTopicRating.EndFind();
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmTopicRating))
                                        {
                                            hcmTopicRating.selectForUpdate(true);
                                            discussionTopic.selectForUpdate(true);
                                            discussionTopic.setFieldValue("MELRATORTopicType", ((Dynamics.AX.Application.MELRATORTopicType)(templateTopic.getFieldValue("MELRATORTopicType"))));
                                            discussionTopic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((System.String)(templateTopic.getFieldValue("MELRATORDescriptionAR"))), "RALRANORDescriptionAR"));
                                            discussionTopic.setFieldValue("MELRATORRatingModel", ((System.Int64)(templateTopic.getFieldValue("MELRATORRatingModel"))));
                                            // A matched topic whose type is Technical is weighted
                                            // as technical and gets the threshold; any other type
                                            // is flagged as a values competency and added to the
                                            // values total, without a threshold.
                                            if (((Dynamics.AX.Application.MELRATORTopicType)(templateTopic.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Technical)
                                            {
                                                hcmTopicRating.Weight = ((System.Decimal)(templateTopicRef.getFieldValue("MELRATORWeight")));
                                                hcmTopicRating.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                                                hcmTopicRating.setFieldValue("VALRARIXThreshold", ((System.Decimal)(templateTopicRef.getFieldValue("VALRARIXThreshold"))));
                                                retVal.setFieldValue("MELRATORTopicsTechnicalWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsTechnicalWeight"))) + hcmTopicRating.Weight);
                                            }
                                            else
                                            {
                                                hcmTopicRating.Weight = ((System.Decimal)(templateTopicRef.getFieldValue("MELRATORWeight")));
                                                hcmTopicRating.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                                retVal.setFieldValue("MELRATORTopicsValuesWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsValuesWeight"))) + hcmTopicRating.Weight);
                                            }
                                            // Target and rating model are set for both kinds, with
                                            // the same model fallback as the technical Commen
                                            // pass.
                                            hcmTopicRating.setFieldValue("MELRATORTarget", ((System.Decimal)(templateTopicRef.getFieldValue("MELRATORTarget"))));
                                            hcmTopicRating.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((System.Int64)(templateTopic.getFieldValue("MELRATORRatingModel")))) ? _discussionTemplate.RatingModel : ((System.Int64)(templateTopic.getFieldValue("MELRATORRatingModel")))));
                                            hcmTopicRating.Update();
                                            discussionTopic.Update();
                                        }
                                    }
                                }
                            }
                        }
                        // Employee technical: the discussion's type 0 topics are deleted as in
                        // master mode, and new ones are made from the skills the worker holds.
                        if (((Dynamics.AX.Application.MELRATORRatingCompetenciesType)(_discussionTemplate.getFieldValue("MELRATORTechCompetenciesType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Employee)
                        {
                            discussionTopic.Find(discussionTopic.__tablehandle());
                            hcmTopicRef.Join(2, discussionTopic, hcmTopicRef.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                            discussionTopic.DeleteAll();
                            // The reference manager ties every topic inserted in this section to
                            // this discussion; the other Employee and Job sections follow the same
                            // pattern.
                            referenceManager = HcmTopicReferenceManager.construct();
                            referenceManager.setActiveParentTableReference(retVal);
                            // Count query: skills of type 0 held by this worker, grouped by topic
                            // type. The aggregation list replaces RecId with the group's
                            // aggregate, so skill.RecId in the loop below is a per-group number,
                            // not a record id.
                            skill.Search(skill.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList techCountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            techCountFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId"), 121);
                            techCountFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType"), 0);
                            skill.AggregationList(techCountFields);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(skill)));
                            personSkillLocal.Join(0, skill, personSkillLocal.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)), HcmPersonSkill.__k_Skill_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)));
                            workerLocal.Join(0, personSkillLocal, workerLocal.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLocal.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.Worker))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)), HcmPersonSkill.__k_Person_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)), HcmWorker.__k_Person_ID))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)));
                            System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> techGroupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(techGroupFields, skill, skill.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType"), 1, 0);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(techGroupFields);
                            // Each group row turns its aggregate into a per-skill share of 100.
                            // For example, an aggregate of 4 gives 100 / 4 = 25 per skill. An
                            // aggregate of 0 is skipped, which avoids a division by zero and
                            // leaves the weight as it was.
                            while (skill.NextRec())
                            {
                                if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Technical && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(skill.RecId))
                                {
                                    technicalWeight = ((System.Decimal)(fullScale)) / ((System.Decimal)(skill.RecId));
                                }
                                else if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Values && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(skill.RecId))
                                {
                                    valueWeight = ((System.Decimal)(fullScale)) / ((System.Decimal)(skill.RecId));
                                }
                            }
                            // When neither weight is non-zero, no qualifying skills were counted
                            // and the else branch adds one generic topic instead; otherwise one
                            // topic is made per held skill.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(technicalWeight) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(valueWeight))
                            {
                                // Second pass over the same join: this worker's person skills
                                // whose skill has type 0, one row per held skill.
                                personSkillLocal.Search(personSkillLocal.__tablehandle());
                                workerLocal.Join(0, personSkillLocal, workerLocal.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLocal.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.Worker))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)), HcmPersonSkill.__k_Person_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)), HcmWorker.__k_Person_ID))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)));
                                skill.Join(0, workerLocal, skill.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)), HcmPersonSkill.__k_Skill_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(skill)));
                                // Each held skill yields a brand-new topic, even if a topic with
                                // the same title already exists; only the fallback branch looks
                                // for an existing topic first.
                                while (personSkillLocal.NextRec())
                                {
                                    // Topic title is the skill id truncated to the description
                                    // type; the description field and type come from the skill.
                                    topic.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(skill.SkillId, "HrmDescription");
                                    topic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((System.String)(skill.getFieldValue("DescriptionAr"))), "RALRANORDescriptionAR"));
                                    topic.setFieldValue("MELRATORTopicType", ((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))));
                                    // The topic is inserted first so it has a RecId; the manager
                                    // then inserts the reference under the discussion, and
                                    // findByTopicReference reads that reference back for the
                                    // rating.
                                    topic.Insert();
                                    referenceManager.insert(topic);
                                    topicRef = referenceManager.findByTopicReference(topic);
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topicRef))
                                    {
                                        // Clear resets the reused rating buffer, so no field from
                                        // the previous skill's row carries over into the new one.
                                        topicRate.Clear();
                                        topicRate.TopicRefRecId = topicRef.RecId;
                                        if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Technical)
                                        {
                                            // Skill weight is its share of 100 scaled by the
                                            // distribution's technical share. For example, 4
                                            // skills at 25 each with a technical share of 40 give
                                            // 25 × 40 / 100 = 10 per skill, 40 in total, which
                                            // equals the technical share.
                                            topicRate.Weight = technicalWeight * melraTorRatingDistribution.TechncialsCompentencies / ((System.Decimal)(fullScale));
                                            topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                                            retVal.setFieldValue("MELRATORTopicsTechnicalWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsTechnicalWeight"))) + topicRate.Weight);
                                        }
                                        // Rating model is the template's when non-zero, otherwise
                                        // the discussion's own RatingModel.
                                        topicRate.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_discussionTemplate.RatingModel) ? retVal.RatingModel : _discussionTemplate.RatingModel));
                                        topicRate.Insert();
                                    }
                                }
                            }
                            else
                            {
                                // Fallback when no qualifying skills were counted: one generic
                                // technical topic, found by the literal in both Title and
                                // Description, carries the whole technical share.
                                string employeeTechTitle = "Employee technical competency";
                                // FirstOnly with this where clause returns at most one existing
                                // topic. If one is found it is reused, so several discussions
                                // share that topic record while each gets its own reference and
                                // rating.
                                topic.Find(topic.__tablehandle());
                                topic.FirstOnly();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(topic)), HcmTopic.__k_Title_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(employeeTechTitle))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(topic)), HcmTopic.__k_Description_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(employeeTechTitle))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(topic)));
                                topic.EndFind();
                                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topic))
                                {
                                    // A new generic topic is typed Technical; title and the
                                    // description field get the literal, truncated to their types.
                                    topic.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(employeeTechTitle, "HrmDescription");
                                    topic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(employeeTechTitle, "RALRANORDescriptionAR"));
                                    topic.setFieldValue("MELRATORTopicType", Dynamics.AX.Application.MELRATORTopicType.Technical);
                                    topic.Insert();
                                }
                                referenceManager.insert(topic);
                                topicRef = referenceManager.findByTopicReference(topic);
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topicRef))
                                {
                                    topicRate.Clear();
                                    topicRate.TopicRefRecId = topicRef.RecId;
                                    topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                                    // Full share: 100 × share / 100 is the share itself, so a
                                    // technical share of 40 gives a weight of 40.
                                    topicRate.Weight = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(100, melraTorRatingDistribution.TechncialsCompentencies) / ((System.Decimal)(fullScale));
                                    retVal.setFieldValue("MELRATORTopicsTechnicalWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsTechnicalWeight"))) + topicRate.Weight);
                                    topicRate.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_discussionTemplate.RatingModel) ? retVal.RatingModel : _discussionTemplate.RatingModel));
                                    topicRate.Insert();
                                }
                            }
                        }
                        else if (((Dynamics.AX.Application.MELRATORRatingCompetenciesType)(_discussionTemplate.getFieldValue("MELRATORTechCompetenciesType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Job)
                        {
                            // Job technical: as with Employee, the type 0 topics are deleted, but
                            // new ones come from the preferred skills of the job on the worker's
                            // primary position.
                            discussionTopic.Find(discussionTopic.__tablehandle());
                            hcmTopicRef.Join(2, discussionTopic, hcmTopicRef.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                            discussionTopic.DeleteAll();
                            techJobSkill = new HcmJobPreferredSkill();
                            // Primary position from the one-argument form of
                            // getWorkerPrimaryPosition, not the start-date form used earlier. If
                            // it is 0, the section ends after the delete and no technical topics
                            // are rebuilt.
                            long techPosition = getWorkerPrimaryPosition(retVal.Worker);
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(techPosition))
                            {
                                referenceManager = HcmTopicReferenceManager.construct();
                                referenceManager.setActiveParentTableReference(retVal);
                                // Count query over type 0 preferred skills whose job equals the
                                // job on the position detail rows of that position, grouped by
                                // topic type as in the Employee section.
                                skill.Search(skill.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.FieldList techJobCountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                techJobCountFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId"), 121);
                                techJobCountFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType"), 0);
                                skill.AggregationList(techJobCountFields);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(skill)));
                                techJobSkill.Join(0, skill, techJobSkill.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(techJobSkill)), HcmJobPreferredSkill.__k_Skill_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(techJobSkill)));
                                positionLocal.Join(0, techJobSkill, positionLocal.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)), HcmPositionDetail.__k_Position_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(techPosition))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)), HcmPositionDetail.__k_Job_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(techJobSkill)), HcmJobPreferredSkill.__k_Job_ID))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)));
                                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> techJobGroupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(techJobGroupFields, skill, skill.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType"), 1, 0);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(techJobGroupFields);
                                while (skill.NextRec())
                                {
                                    if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Technical && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(skill.RecId))
                                    {
                                        technicalWeight = ((System.Decimal)(fullScale)) / ((System.Decimal)(skill.RecId));
                                    }
                                    else if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Values && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(skill.RecId))
                                    {
                                        valueWeight = ((System.Decimal)(fullScale)) / ((System.Decimal)(skill.RecId));
                                    }
                                }
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(technicalWeight) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(valueWeight))
                                {
                                    // One row per preferred skill of the position's job; each gets
                                    // a new topic, reference and rating, weighted as in the
                                    // Employee section.
                                    techJobSkill.Search(techJobSkill.__tablehandle());
                                    positionLocal.Join(0, techJobSkill, positionLocal.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)), HcmPositionDetail.__k_Position_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(techPosition))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)), HcmPositionDetail.__k_Job_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(techJobSkill)), HcmJobPreferredSkill.__k_Job_ID))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)));
                                    skill.Join(0, positionLocal, skill.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(techJobSkill)), HcmJobPreferredSkill.__k_Skill_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(skill)));
                                    while (techJobSkill.NextRec())
                                    {
                                        topic.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(skill.SkillId, "HrmDescription");
                                        topic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((System.String)(skill.getFieldValue("DescriptionAr"))), "RALRANORDescriptionAR"));
                                        topic.setFieldValue("MELRATORTopicType", ((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))));
                                        topic.Insert();
                                        referenceManager.insert(topic);
                                        topicRef = referenceManager.findByTopicReference(topic);
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topicRef))
                                        {
                                            topicRate.Clear();
                                            topicRate.TopicRefRecId = topicRef.RecId;
                                            if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Technical)
                                            {
                                                topicRate.Weight = technicalWeight * melraTorRatingDistribution.TechncialsCompentencies / ((System.Decimal)(fullScale));
                                                topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                                                retVal.setFieldValue("MELRATORTopicsTechnicalWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsTechnicalWeight"))) + topicRate.Weight);
                                            }
                                            else if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Values)
                                            {
                                                topicRate.Weight = valueWeight * melraTorRatingDistribution.ValuesCompentencies / ((System.Decimal)(fullScale));
                                                topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                                retVal.setFieldValue("MELRATORTopicsValuesWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsValuesWeight"))) + topicRate.Weight);
                                            }
                                            topicRate.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_discussionTemplate.RatingModel) ? retVal.RatingModel : _discussionTemplate.RatingModel));
                                            topicRate.Insert();
                                        }
                                    }
                                }
                                else
                                {
                                    // Fallback generic technical topic with its own literal,
                                    // handled the same way as the Employee fallback.
                                    string jobTechTitle = "Job technical skill";
                                    topic.Find(topic.__tablehandle());
                                    topic.FirstOnly();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(topic)), HcmTopic.__k_Title_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(jobTechTitle))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(topic)), HcmTopic.__k_Description_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(jobTechTitle))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(topic)));
                                    topic.EndFind();
                                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topic))
                                    {
                                        topic.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(jobTechTitle, "HrmDescription");
                                        topic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(jobTechTitle, "RALRANORDescriptionAR"));
                                        topic.setFieldValue("MELRATORTopicType", Dynamics.AX.Application.MELRATORTopicType.Technical);
                                        topic.Insert();
                                    }
                                    referenceManager.insert(topic);
                                    topicRef = referenceManager.findByTopicReference(topic);
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topicRef))
                                    {
                                        topicRate.Clear();
                                        topicRate.TopicRefRecId = topicRef.RecId;
                                        topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                                        topicRate.Weight = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(100, melraTorRatingDistribution.TechncialsCompentencies) / ((System.Decimal)(fullScale));
                                        retVal.setFieldValue("MELRATORTopicsTechnicalWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsTechnicalWeight"))) + topicRate.Weight);
                                        topicRate.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_discussionTemplate.RatingModel) ? retVal.RatingModel : _discussionTemplate.RatingModel));
                                        topicRate.Insert();
                                    }
                                }
                            }
                        }
                        // Employee values: as with technical, but for MELRATORTopicType 1 skills and
                        // the values share of the distribution.
                        if (((Dynamics.AX.Application.MELRATORRatingCompetenciesType)(_discussionTemplate.getFieldValue("MELRATORValuesCompetenciesType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Employee)
                        {
                            // Employee values: deletes the discussion's type 1 topics and rebuilds
                            // them from the worker's type 1 skills.
                            discussionTopic.Find(discussionTopic.__tablehandle());
                            hcmTopicRef.Join(2, discussionTopic, hcmTopicRef.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                            discussionTopic.DeleteAll();
                            referenceManager = HcmTopicReferenceManager.construct();
                            referenceManager.setActiveParentTableReference(retVal);
                            skill.Search(skill.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList valueCountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            valueCountFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId"), 121);
                            valueCountFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType"), 0);
                            skill.AggregationList(valueCountFields);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(skill)));
                            personSkillLocal.Join(0, skill, personSkillLocal.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)), HcmPersonSkill.__k_Skill_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)));
                            workerLocal.Join(0, personSkillLocal, workerLocal.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLocal.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.Worker))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)), HcmPersonSkill.__k_Person_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)), HcmWorker.__k_Person_ID))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)));
                            System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> valueGroupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(valueGroupFields, skill, skill.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType"), 1, 0);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(valueGroupFields);
                            // Same count-to-share step as the technical sections; for a values
                            // group valueWeight is set, for example an aggregate of 5 gives 100 /
                            // 5 = 20.
                            while (skill.NextRec())
                            {
                                if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Technical && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(skill.RecId))
                                {
                                    technicalWeight = ((System.Decimal)(fullScale)) / ((System.Decimal)(skill.RecId));
                                }
                                else if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Values && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(skill.RecId))
                                {
                                    valueWeight = ((System.Decimal)(fullScale)) / ((System.Decimal)(skill.RecId));
                                }
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(technicalWeight) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(valueWeight))
                            {
                                personSkillLocal.Search(personSkillLocal.__tablehandle());
                                workerLocal.Join(0, personSkillLocal, workerLocal.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLocal.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.Worker))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)), HcmPersonSkill.__k_Person_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)), HcmWorker.__k_Person_ID))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(workerLocal)));
                                skill.Join(0, workerLocal, skill.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(personSkillLocal)), HcmPersonSkill.__k_Skill_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(skill)));
                                while (personSkillLocal.NextRec())
                                {
                                    topic.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(skill.SkillId, "HrmDescription");
                                    topic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(skill.Description, "RALRANORDescriptionAR"));
                                    topic.setFieldValue("MELRATORTopicType", ((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))));
                                    topic.Insert();
                                    referenceManager.insert(topic);
                                    topicRef = referenceManager.findByTopicReference(topic);
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topicRef))
                                    {
                                        topicRate.Clear();
                                        topicRate.TopicRefRecId = topicRef.RecId;
                                        if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Values)
                                        {
                                            // Values weight is the share of 100 times the
                                            // distribution's values share over 100; for example 20
                                            // × 30 / 100 = 6 per skill, 30 across five skills.
                                            topicRate.Weight = valueWeight * melraTorRatingDistribution.ValuesCompentencies / ((System.Decimal)(fullScale));
                                            topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                            retVal.setFieldValue("MELRATORTopicsValuesWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsValuesWeight"))) + topicRate.Weight);
                                        }
                                        topicRate.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_discussionTemplate.RatingModel) ? retVal.RatingModel : _discussionTemplate.RatingModel));
                                        topicRate.Insert();
                                    }
                                }
                            }
                            else
                            {
                                // Fallback generic values topic, reused by Title and Description
                                // when it exists and typed Values when created.
                                string employeeValueTitle = "Employee value competency";
                                topic.Find(topic.__tablehandle());
                                topic.FirstOnly();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(topic)), HcmTopic.__k_Title_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(employeeValueTitle))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(topic)), HcmTopic.__k_Description_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(employeeValueTitle))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(topic)));
                                topic.EndFind();
                                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topic))
                                {
                                    topic.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(employeeValueTitle, "HrmDescription");
                                    topic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(employeeValueTitle, "RALRANORDescriptionAR"));
                                    topic.setFieldValue("MELRATORTopicType", Dynamics.AX.Application.MELRATORTopicType.Values);
                                    topic.Insert();
                                }
                                referenceManager.insert(topic);
                                topicRef = referenceManager.findByTopicReference(topic);
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topicRef))
                                {
                                    topicRate.Clear();
                                    topicRate.TopicRefRecId = topicRef.RecId;
                                    topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                    // Full values share: 100 × share / 100, so a values share of
                                    // 30 gives 30.
                                    topicRate.Weight = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(100, melraTorRatingDistribution.ValuesCompentencies) / ((System.Decimal)(fullScale));
                                    retVal.setFieldValue("MELRATORTopicsValuesWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsValuesWeight"))) + topicRate.Weight);
                                    topicRate.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_discussionTemplate.RatingModel) ? retVal.RatingModel : _discussionTemplate.RatingModel));
                                    topicRate.Insert();
                                }
                            }
                        }
                        else if (((Dynamics.AX.Application.MELRATORRatingCompetenciesType)(_discussionTemplate.getFieldValue("MELRATORValuesCompetenciesType"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Job)
                        {
                            // Job values: deletes the type 1 topics and rebuilds them from the
                            // values-type preferred skills of the job on the worker's primary
                            // position.
                            discussionTopic.Find(discussionTopic.__tablehandle());
                            hcmTopicRef.Join(2, discussionTopic, hcmTopicRef.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                            discussionTopic.DeleteAll();
                            valueJobSkill = new HcmJobPreferredSkill();
                            // Same one-argument position lookup as the Job technical section; 0
                            // ends the section after the delete.
                            long valuePosition = getWorkerPrimaryPosition(retVal.Worker);
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(valuePosition))
                            {
                                referenceManager = HcmTopicReferenceManager.construct();
                                referenceManager.setActiveParentTableReference(retVal);
                                skill.Search(skill.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.FieldList valueJobCountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                valueJobCountFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId"), 121);
                                valueJobCountFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType"), 0);
                                skill.AggregationList(valueJobCountFields);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(skill)));
                                valueJobSkill.Join(0, skill, valueJobSkill.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(valueJobSkill)), HcmJobPreferredSkill.__k_Skill_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(valueJobSkill)));
                                positionLocal.Join(0, valueJobSkill, positionLocal.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)), HcmPositionDetail.__k_Position_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(valuePosition))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)), HcmPositionDetail.__k_Job_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(valueJobSkill)), HcmJobPreferredSkill.__k_Job_ID))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)));
                                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> valueJobGroupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(valueJobGroupFields, skill, skill.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType"), 1, 0);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(valueJobGroupFields);
                                while (skill.NextRec())
                                {
                                    if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Technical && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(skill.RecId))
                                    {
                                        technicalWeight = ((System.Decimal)(fullScale)) / ((System.Decimal)(skill.RecId));
                                    }
                                    else if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Values && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(skill.RecId))
                                    {
                                        valueWeight = ((System.Decimal)(fullScale)) / ((System.Decimal)(skill.RecId));
                                    }
                                }
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(technicalWeight) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(valueWeight))
                                {
                                    // One new topic, reference and rating per preferred values
                                    // skill of the position's job.
                                    valueJobSkill.Search(valueJobSkill.__tablehandle());
                                    positionLocal.Join(0, valueJobSkill, positionLocal.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)), HcmPositionDetail.__k_Position_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(valuePosition))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)), HcmPositionDetail.__k_Job_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(valueJobSkill)), HcmJobPreferredSkill.__k_Job_ID))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(positionLocal)));
                                    skill.Join(0, positionLocal, skill.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(valueJobSkill)), HcmJobPreferredSkill.__k_Skill_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(skill)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(skill)));
                                    while (valueJobSkill.NextRec())
                                    {
                                        topic.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(skill.SkillId, "HrmDescription");
                                        topic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((System.String)(skill.getFieldValue("DescriptionAr"))), "RALRANORDescriptionAR"));
                                        topic.setFieldValue("MELRATORTopicType", ((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))));
                                        topic.Insert();
                                        referenceManager.insert(topic);
                                        topicRef = referenceManager.findByTopicReference(topic);
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topicRef))
                                        {
                                            topicRate.Clear();
                                            topicRate.TopicRefRecId = topicRef.RecId;
                                            if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Technical)
                                            {
                                                topicRate.Weight = technicalWeight * melraTorRatingDistribution.TechncialsCompentencies / ((System.Decimal)(fullScale));
                                                topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                                                retVal.setFieldValue("MELRATORTopicsTechnicalWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsTechnicalWeight"))) + topicRate.Weight);
                                            }
                                            else if (((Dynamics.AX.Application.MELRATORTopicType)(skill.getFieldValue("MELRATORTopicType"))) == Dynamics.AX.Application.MELRATORTopicType.Values)
                                            {
                                                topicRate.Weight = valueWeight * melraTorRatingDistribution.ValuesCompentencies / ((System.Decimal)(fullScale));
                                                topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                                retVal.setFieldValue("MELRATORTopicsValuesWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsValuesWeight"))) + topicRate.Weight);
                                            }
                                            topicRate.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_discussionTemplate.RatingModel) ? retVal.RatingModel : _discussionTemplate.RatingModel));
                                            topicRate.Insert();
                                        }
                                    }
                                }
                                else
                                {
                                    // Fallback generic values topic for the job case, with its own
                                    // literal.
                                    string jobValueTitle = "Job value skill";
                                    topic.Find(topic.__tablehandle());
                                    topic.FirstOnly();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(topic)), HcmTopic.__k_Title_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(jobValueTitle))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(topic)), HcmTopic.__k_Description_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(jobValueTitle))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(topic)));
                                    topic.EndFind();
                                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topic))
                                    {
                                        topic.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(jobValueTitle, "HrmDescription");
                                        topic.setFieldValue("MELRATORDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(jobValueTitle, "RALRANORDescriptionAR"));
                                        topic.setFieldValue("MELRATORTopicType", Dynamics.AX.Application.MELRATORTopicType.Values);
                                        topic.Insert();
                                    }
                                    referenceManager.insert(topic);
                                    topicRef = referenceManager.findByTopicReference(topic);
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(topicRef))
                                    {
                                        topicRate.Clear();
                                        topicRate.TopicRefRecId = topicRef.RecId;
                                        topicRate.setFieldValue("MELRATORIsValuesCompetency", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                        topicRate.Weight = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(100, melraTorRatingDistribution.ValuesCompentencies) / ((System.Decimal)(fullScale));
                                        retVal.setFieldValue("MELRATORTopicsValuesWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsValuesWeight"))) + topicRate.Weight);
                                        topicRate.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_discussionTemplate.RatingModel) ? retVal.RatingModel : _discussionTemplate.RatingModel));
                                        topicRate.Insert();
                                    }
                                }
                            }
                        }
                        // Team assignment section buffers. The counters for competencies start at
                        // 0 and are only changed by the competency loop further down.
                        job = new HcmJob();
                        teamAssignment = new MELRATORTeamAssignment();
                        positions = new MELRATORTeamAssignmentIncludedPositions();
                        target = new MELRATORTeamAssignmentTarget();
                        schedTeam = new MELRATORTeamAssignmentReviewSchedule();
                        sched = new MELRATORSchedule();
                        int noOfCompetencies = 0;
                        int noOfCompetencyMembers = 0;
                        int teamLowerBoundDay = 0;
                        int teamLowerBoundMonth = 0;
                        int teamUpperBoundDay = 0;
                        int teamUpperBoundMonth = 0;
                        // Day and month of the discussion's start and end dates, compared with the
                        // schedule's day and month fields in the schedule join below; the year
                        // takes no part in that comparison.
                        teamLowerBoundDay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(retVal.StartDate);
                        teamLowerBoundMonth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(retVal.StartDate);
                        teamUpperBoundDay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(retVal.EndDate);
                        teamUpperBoundMonth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(retVal.EndDate);
                        teamPositions = new MELRATORTeamAssignmentPositions();
                        Dynamics.AX.Application.MELRATORTeamAssignmentExecutions execution = new Dynamics.AX.Application.MELRATORTeamAssignmentExecutions();
                        Dynamics.AX.Application.HcmGoalTemplate gTemplate = new Dynamics.AX.Application.HcmGoalTemplate();
                        Dynamics.AX.Application.HcmTopicRef localTopicRef = new Dynamics.AX.Application.HcmTopicRef();
                        bool assignExec = false;
                        Dynamics.AX.Application.HcmGoal localGoal = new Dynamics.AX.Application.HcmGoal();
                        // Goal reference manager bound to this discussion; it inserts team and
                        // external goals with their ratings below.
                        Dynamics.AX.Application.HcmTopicGoalReferenceManager teamRef = Dynamics.AX.Application.HcmTopicGoalReferenceManager.construct();
                        ((HcmTopicReferenceManager)(teamRef)).setActiveParentTableReference(retVal);
                        // Team assignment goals are created only when the review cycle is not
                        // internal satisfaction, the opposite of the case in which the goal pass
                        // kept template Teams goals.
                        if (!(((Dynamics.AX.Application.MELRATORReviewCycle)(retVal.getFieldValue("MELRATORReviewCycle"))) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction))
                        {
                            // Rows: team assignment included positions for the start-date primary
                            // position, with their target, review schedule and schedule. The where
                            // clause also compares the distribution's Teams share with 0, a
                            // condition without any table field, so it keeps or drops all rows at
                            // once.
                            positions.Search(positions.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positions)), MELRATORTeamAssignmentIncludedPositions.__k_Position_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(primaryPosition))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorRatingDistribution.Teams))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))), ((System.Int32)(20))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(positions)));
                            target.Join(0, positions, target.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(target)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(target.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(positions)), MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(target)));
                            schedTeam.Join(0, target, schedTeam.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(schedTeam)), MELRATORTeamAssignmentReviewSchedule.__k_TeamAssignment_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(target)), MELRATORTeamAssignmentTarget.__k_TeamAssignment_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(schedTeam)));
                            sched.Join(0, schedTeam, sched.__tablehandle());
                            // The schedule is filtered by comparing FromDay and FromMonth with the
                            // start-date bounds and ToMonth with the end-date month.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(sched)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(sched.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(schedTeam)), MELRATORTeamAssignmentReviewSchedule.__k_MELRATORSchedule_ID))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(sched)), MELRATORSchedule.__k_FromDay_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(teamLowerBoundDay))), ((System.Int32)(17))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(sched)), MELRATORSchedule.__k_FromMonth_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(teamLowerBoundMonth))), ((System.Int32)(17))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(sched)), MELRATORSchedule.__k_ToMonth_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(teamUpperBoundMonth))), ((System.Int32)(21))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(sched)));
                            // One pass per matching included-position row; each creates goals from
                            // its team assignment's templates and links the schedule's team
                            // members.
                            while (positions.NextRec())
                            {
                                // Goal templates referenced by the team assignment, through topic
                                // references whose parent is that team assignment record.
                                hcmTopicRef.Search(hcmTopicRef.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(schedTeam.TeamAssignment))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                                gTemplate.Join(0, hcmTopicRef, gTemplate.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(gTemplate)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(gTemplate.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(gTemplate)));
                                while (hcmTopicRef.NextRec())
                                {
                                    // A new goal is created from each template for the worker and
                                    // the discussion's dates; insertWithRatings then adds its
                                    // reference and rating row under the discussion.
                                    localGoal = Dynamics.AX.Application.HcmGoal.createGoalFromTemplate(gTemplate, retVal.Worker, retVal.StartDate, retVal.EndDate);
                                    ((HcmTopicReferenceManager)(teamRef)).insertWithRatings(localGoal);
                                    localTopicRef = ((HcmTopicReferenceManager)(teamRef)).findByTopicReference(localGoal);
                                    // Reads back the rating the manager just created so its weight
                                    // and flags can be set; if none exists, the goal stays
                                    // unweighted but is still counted.
                                    hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                                    hcmTopicRating.FirstOnly();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)), HcmTopicRating.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(localTopicRef.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)));
                                    hcmTopicRating.EndFind();
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmTopicRating))
                                    {
                                        hcmTopicRating.selectForUpdate(true);
                                        // Every team goal here gets the full Teams share as its
                                        // weight, not a split of it. For example, two such goals
                                        // with Teams 30 add 60 to MELRATORTeamsWeight.
                                        hcmTopicRating.Weight = melraTorRatingDistribution.Teams;
                                        retVal.setFieldValue("MELRATORTeamsWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORTeamsWeight"))) + hcmTopicRating.Weight);
                                        // Target comes from the team assignment's reference, and
                                        // the model falls back to the discussion template's when
                                        // the goal template has none.
                                        hcmTopicRating.setFieldValue("MELRATORTarget", ((System.Decimal)(hcmTopicRef.getFieldValue("MELRATORTarget"))));
                                        hcmTopicRating.setFieldValue("MELRATORRatingModel", (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((System.Int64)(gTemplate.getFieldValue("MELRATORRatingModel")))) ? _discussionTemplate.RatingModel : ((System.Int64)(gTemplate.getFieldValue("MELRATORRatingModel")))));
                                        hcmTopicRating.setFieldValue("MELRATORIsTeamRating", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                        hcmTopicRating.Update();
                                    }
                                    // Counted once per goal template, whether or not a rating row
                                    // was found.
                                    noOfTeamGoals++;
                                }
                                // Looks for an existing satisfactions execution of this team
                                // assignment for the period built from the schedule's day and
                                // month with the discussion's start year and end year.
                                execution = Dynamics.AX.Application.MELRATORTeamAssignmentExecutions.findTeamAssignmentStartEndDate(schedTeam.TeamAssignment, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(sched.FromDay, ((System.Int32)(sched.FromMonth)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(retVal.StartDate)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(sched.ToDay, ((System.Int32)(sched.ToMonth)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(retVal.EndDate)));
                                // assignExec marks an execution created in this pass; only then
                                // are member ratings inserted and the team notified, so a second
                                // discussion for the same period reuses the execution without
                                // inserting its ratings again.
                                assignExec = false;
                                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(execution))
                                {
                                    assignExec = true;
                                    execution = Dynamics.AX.Application.MELRATORTeamAssignmentExecutions.createTeamAssignmentStartEndDate(schedTeam.TeamAssignment, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(sched.FromDay, ((System.Int32)(sched.FromMonth)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(retVal.StartDate)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(sched.ToDay, ((System.Int32)(sched.ToMonth)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(retVal.EndDate)));
                                }
                                // Team member positions attached to this review schedule.
                                teamPositions.Search(teamPositions.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(teamPositions)), MELRATORTeamAssignmentPositions.__k_TeamAssignmentSchedule_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(schedTeam.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(teamPositions)));
                                while (teamPositions.NextRec())
                                {
                                    Dynamics.AX.Application.HcmPosition teamPosDetails = Dynamics.AX.Application.HcmPosition.find(teamPositions.Position);
                                    teamWorkerAssignment = Dynamics.AX.Application.HcmPositionWorkerAssignment.findByPosition(teamPosDetails.RecId);
                                    // A member needs a current position assignment and a user id;
                                    // vacant positions and holders without a user account are
                                    // skipped. This loop does not compare the member with the
                                    // discussion's own worker.
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(teamWorkerAssignment) && !System.String.IsNullOrEmpty(Dynamics.AX.Application.DirPersonUserEx.worker2UserId(teamWorkerAssignment.Worker)))
                                    {
                                        // Links the member to this discussion and counts them
                                        // toward MELRATORNoOfTeamMembers.
                                        Dynamics.AX.Application.MELRATORTeamAssignmentLink.addNewLink(teamPosDetails.PositionId, teamWorkerAssignment.Worker, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, retVal.RecId);
                                        noOfTeamMembers++;
                                        if (assignExec)
                                        {
                                            // For a new execution, one team topic rating per goal
                                            // template of the team assignment is recorded for each
                                            // member, inside that execution.
                                            hcmTopicRef.Search(hcmTopicRef.__tablehandle());
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(schedTeam.TeamAssignment))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                                            gTemplate.Join(0, hcmTopicRef, gTemplate.__tablehandle());
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(gTemplate)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(gTemplate.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(gTemplate)));
                                            while (hcmTopicRef.NextRec())
                                            {
                                                Dynamics.AX.Application.MELRATORTeamTopicRating.insertNewRatingInExecution(hcmTopicRef.RecId, execution.RecId, gTemplate.Description, ((System.Int64)(gTemplate.getFieldValue("MELRATORRatingModel"))), ((System.Decimal)(hcmTopicRef.getFieldValue("MELRATORTarget"))), ((System.Decimal)(hcmTopicRef.getFieldValue("MELRATORWeight"))), teamWorkerAssignment.Worker);
                                            }
                                        }
                                    }
                                }
                                if (assignExec)
                                {
                                    // The notification is sent once, after every member of a new
                                    // execution has received their ratings.
                                    execution.notifyExecutionTeam();
                                }
                                // The schedule decides where the team score comes from. When it is
                                // linked with the satisfaction score, the discussion is tied to
                                // the execution, and a completed execution sets the score
                                // directly. An empty schedule reads No here and takes the other
                                // branch.
                                if (schedule.LinkWithSatisfactionScore != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                {
                                    Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecution(retVal.RecId, execution.RecId);
                                    if (execution.ReviewExecutionStatus == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed)
                                    {
                                        // Score is max rating level × NPS / 100 × Teams weight /
                                        // 100, rounded to 2 decimals. For example, level 5, NPS 80
                                        // and Teams weight 30 give 5 × 0.8 × 0.3 = 1.20. The Teams
                                        // weight is the running total at this point, including
                                        // team goals added so far.
                                        retVal.setFieldValue("MELRATORTotalTeamScore", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(getMaxRatingLevel(retVal) * execution.NPSScore / ((System.Decimal)(fullScale)) * (((System.Decimal)(retVal.getFieldValue("MELRATORTeamsWeight"))) / ((System.Decimal)(fullScale))), 2));
                                        retVal.setFieldValue("MELRATORLinkedSatisfactionCompleted", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                    }
                                }
                                else
                                {
                                    // Otherwise the discussion records which linked review to copy
                                    // the team score from, found for the worker and end date; a
                                    // completed execution marks the satisfaction done and takes
                                    // the score from getLinkedTeamScore.
                                    retVal.setFieldValue("MELRATORCopyTeamScoreFrom", schedule.getLinkedReviwforSatisfactions(retVal.Worker, retVal.EndDate).RecId);
                                    if (execution.ReviewExecutionStatus == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed)
                                    {
                                        retVal.setFieldValue("MELRATORLinkedSatisfactionCompleted", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                        retVal.setFieldValue("MELRATORTotalTeamScore", getLinkedTeamScore(retVal));
                                    }
                                }
                            }
                        }
                        // A non-zero external satisfaction share adds one external goal with its
                        // rating; a zero share marks the external satisfaction as already
                        // completed instead.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(melraTorRatingDistribution.ExternalSatisfaction))
                        {
                            // localGoal is reused from the team loop, so Clear drops its previous
                            // values before the new goal is built.
                            localGoal.Clear();
                            localGoal.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("External satisfaction", "HrmDescription");
                            localGoal.Status = default(Dynamics.AX.Application.HrmGoalStatus);
                            localGoal.GoalLevel = default(Dynamics.AX.Application.HcmGoalLevel);
                            // Goal heading is looked up by its literal id and created once when
                            // missing; later discussions reuse that heading.
                            Dynamics.AX.Application.HcmGoalHeading goalHeading = Dynamics.AX.Application.HcmGoalHeading.findByGoalHeading("External satisfaction");
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(goalHeading))
                            {
                                goalHeading.Clear();
                                goalHeading.GoalHeadingId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("External satisfaction", "HcmGoalHeadingId");
                                goalHeading.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("External satisfaction", "HrmDescription");
                                goalHeading.Insert();
                            }
                            localGoal.GoalHeading = goalHeading.RecId;
                            localGoal.Overview = "External satisfaction";
                            // Fresh goal id from HcmGoal.getNewGoalId, truncated to the goal id
                            // type.
                            localGoal.GoalId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.HcmGoal.getNewGoalId(), "HcmGoalId");
                            localGoal.StartDate = retVal.StartDate;
                            localGoal.setFieldValue("MELRATORGoalType", Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.ExternalTeams);
                            localGoal.EndDate = retVal.EndDate;
                            localGoal.Worker = retVal.Worker;
                            // The goal is inserted directly rather than created from a template,
                            // then registered under the discussion together with its ratings.
                            localGoal.insert();
                            ((HcmTopicReferenceManager)(teamRef)).insertWithRatings(localGoal);
                            localTopicRef = ((HcmTopicReferenceManager)(teamRef)).findByTopicReference(localGoal);
                            hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                            hcmTopicRating.FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)), HcmTopicRating.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(localTopicRef.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)));
                            hcmTopicRating.EndFind();
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmTopicRating))
                            {
                                hcmTopicRating.selectForUpdate(true);
                                // Weight is the full external share, the target is 100 and the
                                // rating model is the template's with no fallback; the rating is
                                // flagged as external.
                                hcmTopicRating.Weight = melraTorRatingDistribution.ExternalSatisfaction;
                                retVal.setFieldValue("MELRATORExternalTeamsWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORExternalTeamsWeight"))) + hcmTopicRating.Weight);
                                hcmTopicRating.setFieldValue("MELRATORTarget", ((System.Decimal)(fullScale)));
                                hcmTopicRating.setFieldValue("MELRATORRatingModel", _discussionTemplate.RatingModel);
                                hcmTopicRating.setFieldValue("MELRATORIsExternalTeamRating", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                hcmTopicRating.Update();
                            }
                        }
                        else
                        {
                            // No external goal or rating is created in this case.
                            retVal.setFieldValue("MELRATORExternalSatisfactionCompleted", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        // Competency section: for each of the template's job assignment links that
                        // include the start-date primary position, values reviewers are linked
                        // and, if the schedule allows, asked to rate the discussion's values
                        // topics.
                        Dynamics.AX.Application.MELRATORCompetencyAssignmentLink competencyTeamLink = new Dynamics.AX.Application.MELRATORCompetencyAssignmentLink();
                        // Resets the execution buffer left over from the team section.
                        execution.Clear();
                        Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions competencyTeam = new Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions();
                        jobAssLink.Search(jobAssLink.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssLink)), MELRATORJobAssignmentLink.__k_RefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_discussionTemplate.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssLink)), MELRATORJobAssignmentLink.__k_RefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssLink)));
                        jobAssIncludedPositions.Join(0, jobAssLink, jobAssIncludedPositions.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssIncludedPositions)), MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssLink)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(jobAssLink.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssIncludedPositions)), MELRATORJobAssignmentIncludedPositions.__k_Position_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(primaryPosition))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(jobAssIncludedPositions)));
                        while (jobAssLink.NextRec())
                        {
                            // Competency team link valid on the discussion's end date for this
                            // template and job link.
                            competencyTeamLink = Dynamics.AX.Application.MELRATORCompetencyAssignmentLink.getCompetencyTeamLink(_discussionTemplate.RecId, retVal.EndDate, Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId, jobAssLink.RecId);
                            // Temporary table of member positions for that team assignment and
                            // worker, searched in full below.
                            competencyTeam = Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositions(competencyTeamLink.TeamAssignment, retVal.Worker);
                            competencyTeam.Search(competencyTeam.__tablehandle());
                            while (competencyTeam.NextRec())
                            {
                                teamWorkerAssignment = Dynamics.AX.Application.HcmPositionWorkerAssignment.findByPosition(competencyTeam.Position);
                                // Same skips as for team goals: vacant positions and the
                                // discussion's own worker are not linked.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(teamWorkerAssignment.Worker) && !(teamWorkerAssignment.Worker == retVal.Worker))
                                {
                                    discTeamLeadUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.DirPersonUserEx.worker2UserId(teamWorkerAssignment.Worker), "UserId");
                                    if (!System.String.IsNullOrEmpty(discTeamLeadUserId))
                                    {
                                        Dynamics.AX.Application.MELRATORCompetencyAssignmentLink.addNewLink(Dynamics.AX.Application.HcmPosition.find(competencyTeam.Position).PositionId, teamWorkerAssignment.Worker, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, retVal.RecId);
                                        noOfCompetencyMembers++;
                                        // Reset per member, so the stored MELRATORNoOfCompetencies
                                        // is the count of values topics seen for the last linked
                                        // member, not a sum. For example, two members and three
                                        // values topics store 3 topics and 2 members.
                                        noOfCompetencies = 0;
                                        hcmTopicRef.Search(hcmTopicRef.__tablehandle());
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(retVal.RecId))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_ParentTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)));
                                        discussionTopic.Join(0, hcmTopicRef, discussionTopic.__tablehandle());
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), HcmTopicRef.__k_TopicRefTableId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTopic.__tablehandle(), "MELRATORTopicType")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), ((System.Int32)(18))))), ((System.Int32)(13))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(discussionTopic)));
                                        // Only values topics (MELRATORTopicType 1) of this discussion,
                                        // together with their rating row, are rated by competency
                                        // members.
                                        hcmTopicRating.Join(0, discussionTopic, hcmTopicRating.__tablehandle());
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)), HcmTopicRating.__k_TopicRefRecId_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRef)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")))), ((System.Int32)(18))))), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTopicRating)));
                                        while (hcmTopicRef.NextRec())
                                        {
                                            // Ratings are inserted only when the schedule runs
                                            // values reviews; the topic count still grows either
                                            // way. An empty schedule reads No, so no ratings are
                                            // inserted.
                                            if (schedule.RunValuesReview != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                            {
                                                // Each rating carries the topic's description, the
                                                // rating's model and weight, and the target read
                                                // from the discussion's reference, for this member.
                                                Dynamics.AX.Application.MELRATORCompetencyTopicRating.insertNewRating(hcmTopicRef.RecId, discussionTopic.Description, ((System.Int64)(hcmTopicRating.getFieldValue("MELRATORRatingModel"))), ((System.Decimal)(hcmTopicRef.getFieldValue("MELRATORTarget"))), hcmTopicRating.Weight, teamWorkerAssignment.Worker);
                                            }
                                            noOfCompetencies++;
                                        }
                                    }
                                }
                            }
                            // Decided per job link: without values review the discussion copies
                            // its values score from a linked review; with it, the minimum
                            // participation comes from the competency team link. With several job
                            // links, the last one's values are the ones kept.
                            if (schedule.RunValuesReview == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                retVal.setFieldValue("MELRATORCopyValuesScoreFrom", schedule.getLinkedReviwforValues(retVal.Worker, retVal.EndDate).RecId);
                                retVal.setFieldValue("MELRATORTotalValueCompetencyScore", getLinkedValuesScore(retVal));
                            }
                            else
                            {
                                retVal.setFieldValue("MELRATORMinRequiredCompetencyReviewParticipation", competencyTeamLink.MinRequiredTeamReviewParticipation);
                            }
                        }
                        // Empty rating buffer passed to updateDiscussionScores.
                        Dynamics.AX.Application.HcmTopicRating tRate = new Dynamics.AX.Application.HcmTopicRating();
                        // Selected for update again, because the buffer must be flagged before the
                        // final Update can write it.
                        retVal.selectForUpdate(true);
                        // Stores the schedule's RecId, which is 0 when no schedule applied.
                        retVal.setFieldValue("MELRATORDiscussionTemplateSchedule", schedule.RecId);
                        // The team goal and member counters from the goal pass and the team
                        // assignment section are stored here.
                        retVal.setFieldValue("MELRATORNoOfTeamGoals", noOfTeamGoals);
                        retVal.setFieldValue("MELRATORNoOfTeamMembers", noOfTeamMembers);
                        retVal.setFieldValue("MELRATORNoOfCompetencies", noOfCompetencies);
                        // The competency member count is stored only when values reviews run;
                        // otherwise 0, matching that no competency ratings were inserted.
                        retVal.setFieldValue("MELRATORNoOfCompetencyMembers", (schedule.RunValuesReview == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? 0 : noOfCompetencyMembers));
                        // Scores are updated before the total weight is summed, on the discussion
                        // buffer carrying every weight accumulated so far.
                        updateDiscussionScores(retVal, tRate);
                        // Total weight is the sum of the six weight totals. For example,
                        // objectives 30, standards 20, teams 20, external 10, technical 10 and
                        // values 10 give 100.
                        retVal.setFieldValue("MELRATORTotalWeight", ((System.Decimal)(retVal.getFieldValue("MELRATORObjectivesWeight"))) + ((System.Decimal)(retVal.getFieldValue("MELRATORStandardsWeight"))) + ((System.Decimal)(retVal.getFieldValue("MELRATORTeamsWeight"))) + ((System.Decimal)(retVal.getFieldValue("MELRATORExternalTeamsWeight"))) + ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsTechnicalWeight"))) + ((System.Decimal)(retVal.getFieldValue("MELRATORTopicsValuesWeight"))));
                        // Single write of every weight, counter, score and link set since the
                        // first update of this block.
                        retVal.Update();
                        // Commits the transaction opened after the template check.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    // The review email starts after commit and outside the template check, so it
                    // also runs for discussions that got no MELRATOR setup.
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.initBeginReviewEmail(retVal);
                }
                // The Post handler runs whether or not the MELRATOR block ran; args exists because
                // a set Post delegate already made the earlier handler check true.
                if ((createDiscussionFromTemplate_Post is object))
                {
                    // Arguments are set again with their final values, which include any edits
                    // made by the Pre handler.
                    args.setArg("_discussionTemplate", _discussionTemplate);
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_perfPeriod", _perfPeriod);
                    args.setArg("_startDate", _startDate);
                    args.setArg("_endDate", _endDate);
                    // Marks the call as the Post stage for the handlers.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The Post handler sees the discussion as the return value and may replace it.
                    args.setReturnValue(retVal);
                    createDiscussionFromTemplate_Post(args);
                    // Only a real table record returned by the handler is accepted as the
                    // discussion; anything else, including null, makes the method return an empty
                    // discussion with a null cursor.
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        retVal = ((Dynamics.AX.Application.HcmDiscussion)(returnRecord.GetMapTable()));
                    }
                    else
                    {
                        retVal = new Dynamics.AX.Application.HcmDiscussion();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(retVal)).SetNullCursor();
                    }
                }
            }
            finally
            {
                // Writes the exit trace on every path, paired with the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::createDiscussionFromTemplate", 3067u);
                // Leaves the publisher scope only when entering it returned true.
                if (unwind)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.createDiscussionFromTemplate", ((System.Int32)(1)), @"Brivanor");
                }
                // Disposes the method-level buffers one by one; each is checked for null because
                // an exception can leave later ones unassigned.
                if ((templateTopicRef is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)templateTopicRef).dispose();
                }
                if ((hcmGoalTemplate is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalTemplate).dispose();
                }
                if ((jobAssLink is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)jobAssLink).dispose();
                }
                if ((jobAssIncludedPositions is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)jobAssIncludedPositions).dispose();
                }
                if ((teamAssignmentLink is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)teamAssignmentLink).dispose();
                }
                if ((competencyLink is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)competencyLink).dispose();
                }
                if ((positionLocal is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positionLocal).dispose();
                }
                if ((templateTopic is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)templateTopic).dispose();
                }
                if ((valueTopic is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)valueTopic).dispose();
                }
                if ((workerLocal is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerLocal).dispose();
                }
                if ((personSkillLocal is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)personSkillLocal).dispose();
                }
                if ((skill is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)skill).dispose();
                }
                if ((techJobSkill is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)techJobSkill).dispose();
                }
                if ((valueJobSkill is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)valueJobSkill).dispose();
                }
                if ((job is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)job).dispose();
                }
                if ((teamAssignment is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)teamAssignment).dispose();
                }
                if ((positions is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)positions).dispose();
                }
                if ((target is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)target).dispose();
                }
                if ((schedTeam is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)schedTeam).dispose();
                }
                if ((sched is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)sched).dispose();
                }
                if ((teamPositions is not null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)teamPositions).dispose();
                }
            }
            // Returns the discussion as updated in the buffer, or the Post handler's replacement.
            return retVal;
        }
        /// <summary>
        /// Static delegate for Pre handlers, shared by every call. When it is null, the Pre step
        /// and its argument copying are skipped.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createDiscussionFromTemplate_Pre;
        /// <summary>
        /// Static delegate for Post handlers, shared by every call. When it is null, the discussion
        /// is returned without the Post step.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createDiscussionFromTemplate_Post;
    }
}
