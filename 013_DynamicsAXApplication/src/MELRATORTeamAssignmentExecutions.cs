/*
 * Keeps one record per team, assignment type and review period, and turns that team's individual
 * topic ratings into period-level results. createTeamAssignmentStartEndDate finds or inserts the
 * record for a team and date range, and notifyExecutionTeam sends one review email to each worker
 * who has a rating row for it. Ratings first get temporary values through teamRatingUpdated.
 * commitTeamRatings then copies them into the final fields and calls updateExecutionScore. That
 * method sums each worker's completed scores into average, promoter, passive, detractor, NPS and
 * participation figures, and can mark the record Completed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    public partial class MELRATORTeamAssignmentExecutions : Common
    {
        /// <summary>
        /// Operator and aggregate codes passed to the query expression builders below; every query
        /// in this class builds its conditions from these constants.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int AggregateSum = 120;
        private const int AggregateCount = 121;

        /// <summary>
        /// Table and field ids resolved once by name in the static constructor and used by the
        /// property accessors and the query conditions below.
        /// </summary>
        public static readonly int __k_MELRATORTeamAssignmentExecutionsId;
        public static readonly int __k_TeamAssignment_ID;
        public static readonly int __k_StartDate_ID;
        public static readonly int __k_EndDate_ID;
        public static readonly int __k_Completed_ID;
        public static readonly int __k_ReviewExecutionStatus_ID;
        public static readonly int __k_TeamAssignmentType_ID;
        public static readonly int __k_NoOfReviewersx_ID;
        public static readonly int __k_AverageRating_ID;
        public static readonly int __k_AverageScore_ID;
        public static readonly int __k_NPSScore_ID;
        public static readonly int __k_Promoters_ID;
        public static readonly int __k_Passives_ID;
        public static readonly int __k_Detractors_ID;
        public static readonly int __k_MinRequiredParticipationPercent_ID;
        public static readonly int __k_CurrentTeamParticipation_ID;

        /// <summary>
        /// The table id is resolved first because each field lookup that follows needs it.
        /// </summary>
        static MELRATORTeamAssignmentExecutions()
        {
            try
            {
                __k_MELRATORTeamAssignmentExecutionsId = PredefinedFunctions.Tablename2id("MELRATORTeamAssignmentExecutions");
                ReflectionCallHelper.InitializeXppType("MELRATORTeamAssignmentExecutions");
                __k_TeamAssignment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "TeamAssignment");
                __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "StartDate");
                __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "EndDate");
                __k_Completed_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "Completed");
                __k_ReviewExecutionStatus_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "ReviewExecutionStatus");
                __k_TeamAssignmentType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "TeamAssignmentType");
                __k_NoOfReviewersx_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "NoOfReviewersx");
                __k_AverageRating_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "AverageRating");
                __k_AverageScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "AverageScore");
                __k_NPSScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "NPSScore");
                __k_Promoters_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "Promoters");
                __k_Passives_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "Passives");
                __k_Detractors_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "Detractors");
                __k_MinRequiredParticipationPercent_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "MinRequiredParticipationPercent");
                __k_CurrentTeamParticipation_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsId, "CurrentTeamParticipation");
            }
            catch (Exception e)
            {
                // Any failed name lookup is wrapped here, and because this runs in a static
                // constructor the type then fails to initialize, so no member of the class can be
                // used.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Without an argument the buffer binds to this table's id, which is the same form
        /// makeRecord returns.
        /// </summary>
        public MELRATORTeamAssignmentExecutions() : base(__k_MELRATORTeamAssignmentExecutionsId)
        {
        }

        /// <summary>
        /// Lets the caller choose the table id instead of the one resolved by the static
        /// constructor.
        /// </summary>
        public MELRATORTeamAssignmentExecutions(int _tableId) : base(_tableId)
        {
        }

        /// <summary>
        /// Binds the buffer to an existing cursor.
        /// </summary>
        public MELRATORTeamAssignmentExecutions(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Returns a fresh, empty buffer of this table.
        /// </summary>
        public override Common makeRecord()
        {
            return new MELRATORTeamAssignmentExecutions();
        }

        /// <summary>
        /// Reports that Insert is overridden, although the override at the end of this class only
        /// calls the base insert.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_MELRATORTeamAssignmentExecutionsId;
        }

        /// <summary>
        /// Holds the key that MELRATORTeamAssignment.find is called with in notifyExecutionTeam.
        /// Together with TeamAssignmentType, StartDate and EndDate it forms the lookup used by the
        /// find and create methods.
        /// </summary>
        public long TeamAssignment
        {
            get { return (long)base.Field(__k_TeamAssignment_ID); }
            set { base.FieldSet(value, __k_TeamAssignment_ID); }
        }

        public Date StartDate
        {
            get { return (Date)base.Field(__k_StartDate_ID); }
            set { base.FieldSet(value, __k_StartDate_ID); }
        }

        public Date EndDate
        {
            get { return (Date)base.Field(__k_EndDate_ID); }
            set { base.FieldSet(value, __k_EndDate_ID); }
        }

        public NoYes Completed
        {
            get { return (NoYes)base.Field(__k_Completed_ID); }
            set { base.FieldSet(value, __k_Completed_ID); }
        }

        /// <summary>
        /// Set to NotStarted on creation and set to Completed by updateExecutionScore once enough
        /// workers have responded.
        /// </summary>
        public MELRATORReviewExecutionStatus ReviewExecutionStatus
        {
            get { return (MELRATORReviewExecutionStatus)base.Field(__k_ReviewExecutionStatus_ID); }
            set { base.FieldSet(value, __k_ReviewExecutionStatus_ID); }
        }

        public MELRATORTeamAssignmentType TeamAssignmentType
        {
            get { return (MELRATORTeamAssignmentType)base.Field(__k_TeamAssignmentType_ID); }
            set { base.FieldSet(value, __k_TeamAssignmentType_ID); }
        }

        /// <summary>
        /// This stored field is never read here; participation is measured against getNoOfReviewers
        /// instead.
        /// </summary>
        public int NoOfReviewersx
        {
            get { return (int)base.Field(__k_NoOfReviewersx_ID); }
            set { base.FieldSet(value, __k_NoOfReviewersx_ID); }
        }

        public decimal AverageRating
        {
            get { return (decimal)base.Field(__k_AverageRating_ID); }
            set { base.FieldSet(value, __k_AverageRating_ID); }
        }

        public decimal AverageScore
        {
            get { return (decimal)base.Field(__k_AverageScore_ID); }
            set { base.FieldSet(value, __k_AverageScore_ID); }
        }

        public decimal NPSScore
        {
            get { return (decimal)base.Field(__k_NPSScore_ID); }
            set { base.FieldSet(value, __k_NPSScore_ID); }
        }

        public decimal Promoters
        {
            get { return (decimal)base.Field(__k_Promoters_ID); }
            set { base.FieldSet(value, __k_Promoters_ID); }
        }

        public decimal Passives
        {
            get { return (decimal)base.Field(__k_Passives_ID); }
            set { base.FieldSet(value, __k_Passives_ID); }
        }

        public decimal Detractors
        {
            get { return (decimal)base.Field(__k_Detractors_ID); }
            set { base.FieldSet(value, __k_Detractors_ID); }
        }

        /// <summary>
        /// Copied from the team's MinRequiredParticipation when the record is created.
        /// updateExecutionScore compares CurrentTeamParticipation against it.
        /// </summary>
        public decimal MinRequiredParticipationPercent
        {
            get { return (decimal)base.Field(__k_MinRequiredParticipationPercent_ID); }
            set { base.FieldSet(value, __k_MinRequiredParticipationPercent_ID); }
        }

        /// <summary>
        /// Percentage of distinct rating workers who have completed at least one rating, rounded to
        /// two decimals by updateExecutionScore.
        /// </summary>
        public decimal CurrentTeamParticipation
        {
            get { return (decimal)base.Field(__k_CurrentTeamParticipation_ID); }
            set { base.FieldSet(value, __k_CurrentTeamParticipation_ID); }
        }

        /// <summary>
        /// Builds a query node that compares one field of the given buffer with a value using one
        /// of the operator constants; the node only takes effect once passed to
        /// PredefinedFunctions.Where.
        /// </summary>
        private static binNode compareField(Common _record, int _fieldId, valueNode _value, int _operator)
        {
            return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, _operator);
        }

        /// <summary>
        /// Joins two condition nodes with OperatorAnd, so longer filters are built by chaining
        /// calls to it.
        /// </summary>
        private static binNode bothTrue(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// All four values must match exactly for a row to be selected: team, assignment type,
        /// start date and end date.
        /// </summary>
        private static exprNode teamPeriodCondition(MELRATORTeamAssignmentExecutions _execution, long _team, MELRATORTeamAssignmentType _teamAssignment, Date _startDate, Date _endDate)
        {
            binNode condition = compareField(_execution, __k_TeamAssignment_ID, new valueNode(_team), OperatorEqual);
            condition = bothTrue(condition, compareField(_execution, __k_TeamAssignmentType_ID, new valueNode((int)_teamAssignment), OperatorEqual));
            condition = bothTrue(condition, compareField(_execution, __k_StartDate_ID, new valueNode(_startDate), OperatorEqual));
            return bothTrue(condition, compareField(_execution, __k_EndDate_ID, new valueNode(_endDate), OperatorEqual));
        }

        /// <summary>
        /// Returns the existing record for this team, type and period, or inserts one. Calling it
        /// twice with the same arguments therefore yields the same record.
        /// </summary>
        public static MELRATORTeamAssignmentExecutions createTeamAssignmentStartEndDate(long _team, MELRATORTeamAssignmentType _teamAssignment, Date _startDate, Date _endDate)
        {
            MELRATORTeamAssignmentExecutions execution = new MELRATORTeamAssignmentExecutions();
            // The lookup runs before the team check, so the returned buffer holds whatever row
            // matched even when that check fails.
            execution.Find(execution.__tablehandle());
            execution.FirstOnly();
            PredefinedFunctions.Where(teamPeriodCondition(execution, _team, _teamAssignment, _startDate, _endDate), execution);
            execution.EndFind();

            // The team record is needed both to check its type and to copy its participation
            // threshold.
            MELRATORTeamAssignment team = MELRATORTeamAssignment.find(_team);

            // When the team's own type differs from the requested one, a failure message is logged
            // and no row is inserted.
            if (team.MELRATORTeamAssignmentType != _teamAssignment)
            {
                Global.checkFailed(PredefinedFunctions.strfmt("Assigned team does not belong to %1", new object[] { _teamAssignment }));
                return execution;
            }

            // An empty buffer means no row matched, so a new one is filled from the arguments and
            // inserted.
            if (!TrueFalseHelper.TrueFalse(execution))
            {
                execution.TeamAssignment = _team;
                execution.TeamAssignmentType = _teamAssignment;
                execution.StartDate = _startDate;
                execution.EndDate = _endDate;
                execution.ReviewExecutionStatus = ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.NotStarted;
                // The threshold is copied when the row is inserted, so later changes to the team
                // do not reach existing executions.
                execution.MinRequiredParticipationPercent = team.MinRequiredParticipation;
                execution.Insert();
            }

            return execution;
        }

        /// <summary>
        /// Selects this execution's rating rows grouped by Worker, so each worker comes back once
        /// however many topics they rated. The rating buffer is disposed even if sending an email
        /// throws.
        /// </summary>
        public virtual void notifyExecutionTeam()
        {
            MELRATORTeamTopicRating rating = new MELRATORTeamTopicRating();
            try
            {
                MELRATORTeamAssignment team = MELRATORTeamAssignment.find(TeamAssignment);

                rating.Search(rating.__tablehandle());
                PredefinedFunctions.Where(compareField(rating, MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID, new valueNode(RecId), OperatorEqual), rating);
                // Grouping on Worker is what removes duplicate emails to the same worker.
                Dictionary<Common, FieldList> groupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupBy, rating, rating.__tablehandle(), MELRATORTeamTopicRating.__k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupBy);

                // Each worker gets a separate email, and a history row is written for each one
                // that is attempted.
                while (rating.NextRec())
                {
                    initExecutionReviewEmail(team, rating.Worker);
                }
            }
            finally
            {
                rating.dispose();
            }
        }

        /// <summary>
        /// Builds plain and HTML placeholder maps for the satisfaction review template and sends
        /// the email to the worker's preferred address. It writes a history row whatever the send
        /// returns, and exits silently when there is no address or no template.
        /// </summary>
        public virtual void initExecutionReviewEmail(MELRATORTeamAssignment _team, long _worker)
        {
            SysEmailTable emailTable = new SysEmailTable();
            MELRATORParameters parameters = MELRATORParameters.find();
            Map placeholders = new Map(Types.String, Types.String);
            Map htmlPlaceholders = new Map(Types.String, Types.String);
            HcmWorker worker = HcmWorker.find(_worker);
            // The address is truncated to the length of the Email type before the empty check
            // below.
            string email = EdtHelper.GetEdtStringTruncated(MELRATORCreateDiscussionPeriodicJob.getPreferredEmail(parameters, worker), "Email");

            Map urlArguments = new Map(Types.String, Types.String);
            // The link passed to the worker carries this execution's RecId, so the rating form can
            // open on this execution.
            urlArguments.insert("RecId", PredefinedFunctions.strfmt("%1", new object[] { RecId }));

            // A worker with no address is skipped, and no history row is written for them.
            if (string.IsNullOrEmpty(email))
            {
                return;
            }

            placeholders.insert("subject", "Satisfaction start notification");
            // Both dates are formatted with the same Date2Str arguments, so they appear in the
            // email in the same layout.
            placeholders.insert("reviewStartDate", PredefinedFunctions.Date2Str(StartDate, 1, 2, 1, 2, 1, 4));
            placeholders.insert("reviewEndDate", PredefinedFunctions.Date2Str(EndDate, 1, 2, 1, 2, 1, 4));
            placeholders.insert("employeeName", worker.name());
            placeholders.insert("employeeId", worker.PersonnelNumber);
            placeholders.insert("teamName", _team.ReviewTeamId);

            string reviewLink = PredefinedFunctions.strfmt("<A href=\"%1\">review link</A>", new object[]
            {
                MELRATORCreateDiscussionPeriodicJob.generateRecordUrl("MELRATORTeamTopicRating", MenuItemType.Display, "MELRATORTeamAssignmentExecutions", urlArguments)
            });
            htmlPlaceholders.insert("satisfactionLink", reviewLink);

            // The template comes from the SatisfactionReviewEmailTemplate parameter. If it is
            // missing, nothing is sent or logged.
            emailTable = SysEmailTable.find(parameters.SatisfactionReviewEmailTemplate);
            if (!TrueFalseHelper.TrueFalse(emailTable))
            {
                return;
            }

            // A mail id of zero is treated as a failed send. The history row still gets written,
            // only with an error text instead of an empty one.
            long mailId = MELRATORCreateDiscussionPeriodicJob.sendReviewEmail(emailTable.EmailId, "en-us", email, placeholders, htmlPlaceholders);
            if (mailId != 0)
            {
                MELRATORSatisfactionSendEmailHistory.insertRecord(RecId, worker.RecId, email, "Submit review", mailId, "");
            }
            else
            {
                MELRATORSatisfactionSendEmailHistory.insertRecord(RecId, worker.RecId, email, "Submit review", mailId, "Email could not be queed.");
            }
        }

        /// <summary>
        /// Runs the same lookup as createTeamAssignmentStartEndDate but never inserts. When no row
        /// matches it returns an empty buffer, which callers can test with
        /// TrueFalseHelper.TrueFalse.
        /// </summary>
        public static MELRATORTeamAssignmentExecutions findTeamAssignmentStartEndDate(long _team, MELRATORTeamAssignmentType _teamAssignment, Date _startDate, Date _endDate)
        {
            MELRATORTeamAssignmentExecutions execution = new MELRATORTeamAssignmentExecutions();
            execution.Find(execution.__tablehandle());
            execution.FirstOnly();
            PredefinedFunctions.Where(teamPeriodCondition(execution, _team, _teamAssignment, _startDate, _endDate), execution);
            execution.EndFind();

            return execution;
        }

        /// <summary>
        /// Form callback that receives the rating's RecId and the chosen rating level id as strings
        /// and converts both with str2int64. When no rating row is found, nothing is changed.
        /// </summary>
        public static void teamRatingUpdated(FormControl _ctrl, string queryId, string optionId)
        {
            // The rating is loaded so it can be changed inside the transaction that follows.
            MELRATORTeamTopicRating rating = MELRATORTeamTopicRating.find(PredefinedFunctions.str2int64(queryId), true);
            HcmRatingLevel ratingLevel = new HcmRatingLevel();

            if (TrueFalseHelper.TrueFalse(rating))
            {
                PredefinedFunctions.ttsbegin();
                // The option id is stored as the temporary rating and also used to look up the
                // HcmRatingLevel that supplies the score.
                rating.TeamRatingTmp = PredefinedFunctions.str2int64(optionId);
                ratingLevel = HcmRatingLevel.find(rating.TeamRatingTmp);
                // Only the temporary fields change. The score is taken from the rating level's
                // MELRATORFactorVal field, and the rating is finalized later by commitTeamRatings.
                rating.TeamScoreTmp = (decimal)ratingLevel.getFieldValue("MELRATORFactorVal");
                rating.Update();
                PredefinedFunctions.ttscommit();
            }
        }
        /// <summary>
        /// Takes the default-comment path, so the stored comment is an empty string.
        /// </summary>
        public void commitTeamRatings(long _worker)
        {
            commitTeamRatings(_worker, default(string), true);
        }

        /// <summary>
        /// Passes false so the given comment is stored as it is.
        /// </summary>
        public void commitTeamRatings(long _worker, string _comment)
        {
            commitTeamRatings(_worker, _comment, false);
        }


        /// <summary>
        /// Finalizes every rating row of this worker for this execution, whatever its current
        /// status, and then recomputes the execution's figures.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public virtual void commitTeamRatings(long _worker, string _comment, bool _useDefaultComment = true)
        {
            // The default flag replaces any comment passed in with an empty string.
            if (_useDefaultComment)
            {
                _comment = "";
            }

            // The filter matches both the worker and this execution's RecId, so the same worker's
            // ratings on other executions are left alone.
            MELRATORTeamTopicRating rating = new MELRATORTeamTopicRating();
            rating.Search(rating.__tablehandle());
            PredefinedFunctions.Where(bothTrue(
                compareField(rating, MELRATORTeamTopicRating.__k_Worker_ID, new valueNode(_worker), OperatorEqual),
                compareField(rating, MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID, new valueNode(RecId), OperatorEqual)), rating);

            // Each row is updated in its own transaction, so a failure partway leaves the earlier
            // rows already committed.
            while (rating.NextRec())
            {
                PredefinedFunctions.ttsbegin();
                // The row has to be marked for update before the changed fields can be written
                // back.
                rating.selectForUpdate(true);
                rating.TeamRating = rating.TeamRatingTmp;
                rating.TeamScore = rating.getTeamScore();
                rating.ResponseDateTime = DateTimeUtil.utcNow();
                rating.Comments = _comment;
                rating.ReviewExecutionStatus = ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed;
                rating.Update();
                PredefinedFunctions.ttscommit();
            }

            // Runs after all rows are committed, so the recompute sees them as Completed.
            updateExecutionScore();
        }

        /// <summary>
        /// Sums TeamScore per worker over this execution's Completed ratings and sorts each worker
        /// into promoter (9 or more), detractor (6 or less) or passive. For scores 10, 9, 7 and 5
        /// it stores an average of 7.75, promoters 50, passives 25, detractors 25 and NPS
        /// (2-1)*100/4 = 25. If nothing is completed yet, the record is left unchanged.
        /// </summary>
        public virtual void updateExecutionScore()
        {
            MELRATORTeamTopicRating rating = new MELRATORTeamTopicRating();
            try
            {
                decimal totalScore = 0;
                int reviewers = 0;
                int detractors = 0;
                int promoters = 0;
                int passives = 0;
                bool completed = false;

                rating.Search(rating.__tablehandle());
                FieldList aggregation = new FieldList();
                // With the Worker grouping below, each row returned holds one worker's summed
                // TeamScore, so a worker who rated several topics is classed by that total.
                aggregation.Add(MELRATORTeamTopicRating.__k_TeamScore_ID, AggregateSum);
                rating.AggregationList(aggregation);
                PredefinedFunctions.Where(bothTrue(
                    compareField(rating, MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID, new valueNode(RecId), OperatorEqual),
                    compareField(rating, MELRATORTeamTopicRating.__k_ReviewExecutionStatus_ID, new valueNode((int)ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed), OperatorEqual)), rating);
                // Grouping by Worker makes the loop's reviewers count the number of distinct
                // completed workers.
                Dictionary<Common, FieldList> groupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupBy, rating, rating.__tablehandle(), MELRATORTeamTopicRating.__k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupBy);

                while (rating.NextRec())
                {
                    reviewers++;
                    totalScore += rating.TeamScore;

                    // Scores strictly between 6 and 9, such as 7, 8 or 6.5, fall through to
                    // passives.
                    if (rating.TeamScore >= 9)
                    {
                        promoters++;
                    }
                    else if (rating.TeamScore <= 6)
                    {
                        detractors++;
                    }
                    else
                    {
                        passives++;
                    }
                }

                // Skipping when there are no reviewers avoids a division by zero in every
                // percentage below.
                if (reviewers != 0)
                {
                    PredefinedFunctions.ttsbegin();
                    selectForUpdate(true);
                    // Each figure is rounded to two decimals. All percentages use the count of
                    // completed workers as the base, except participation.
                    AverageScore = PredefinedFunctions.Decround(totalScore / reviewers, 2);
                    Promoters = PredefinedFunctions.Decround((decimal)(promoters * 100) / reviewers, 2);
                    Passives = PredefinedFunctions.Decround((decimal)(passives * 100) / reviewers, 2);
                    Detractors = PredefinedFunctions.Decround((decimal)(detractors * 100) / reviewers, 2);
                    // Participation compares completed workers with every distinct worker who has
                    // any rating row, so 4 completed out of 5 gives 80. A zero count yields 0
                    // instead of dividing.
                    CurrentTeamParticipation = getNoOfReviewers() <= 0 ? 0 : PredefinedFunctions.Decround((decimal)(reviewers * 100) / getNoOfReviewers(), 2);
                    NPSScore = PredefinedFunctions.Decround((decimal)((promoters - detractors) * 100) / reviewers, 2);

                    // The execution completes when every worker has responded or the threshold is
                    // reached. With a threshold of 75, the 80 above is enough.
                    if (reviewers == getNoOfReviewers() || CurrentTeamParticipation >= MinRequiredParticipationPercent)
                    {
                        ReviewExecutionStatus = ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed;
                        completed = true;
                    }

                    doUpdate();
                    PredefinedFunctions.ttscommit();

                    // Updating the referenced discussions happens only after the commit, and only
                    // when this run set the status to Completed.
                    if (completed)
                    {
                        updateRefDiscussionsTeamScores();
                    }
                }
            }
            finally
            {
                rating.dispose();
            }
        }

        /// <summary>
        /// Returns the sum of TeamScoreTmp over this worker's ratings on this execution that are
        /// not yet Completed.
        /// </summary>
        public virtual decimal getTempScoreOfWorker(long _worker)
        {
            MELRATORTeamTopicRating rating = new MELRATORTeamTopicRating();
            try
            {
                rating.Find(rating.__tablehandle());
                FieldList aggregation = new FieldList();
                // The sum is read back into the TeamScoreTmp field of the buffer.
                aggregation.Add(MELRATORTeamTopicRating.__k_TeamScoreTmp_ID, AggregateSum);
                rating.AggregationList(aggregation);

                // The NotEqual test leaves out ratings already finalized by commitTeamRatings, so
                // only pending choices count.
                binNode condition = compareField(rating, MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID, new valueNode(RecId), OperatorEqual);
                condition = bothTrue(condition, compareField(rating, MELRATORTeamTopicRating.__k_ReviewExecutionStatus_ID, new valueNode((int)ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed), OperatorNotEqual));
                condition = bothTrue(condition, compareField(rating, MELRATORTeamTopicRating.__k_Worker_ID, new valueNode(_worker), OperatorEqual));
                PredefinedFunctions.Where(condition, rating);

                // Grouping by execution id, on a filter that already fixes it, returns a single
                // summed row.
                Dictionary<Common, FieldList> groupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupBy, rating, rating.__tablehandle(), MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupBy);
                rating.EndFind();

                // The buffer is disposed in the finally block after this value is read.
                return rating.TeamScoreTmp;
            }
            finally
            {
                rating.dispose();
            }
        }

        /// <summary>
        /// Counts the discussion reference rows that point to this execution through TeamExecution.
        /// </summary>
        public virtual int dispRefDiscussionCount()
        {
            MELRATORTeamAssignmentExecutionsDiscussionRef discussionRef = new MELRATORTeamAssignmentExecutionsDiscussionRef();
            try
            {
                discussionRef.Find(discussionRef.__tablehandle());
                FieldList aggregation = new FieldList();
                // The count aggregate is placed on the RecId field, which is why the result is
                // read from RecId below.
                aggregation.Add(PredefinedFunctions.Fieldname2id(discussionRef.__tablehandle(), "RecId"), AggregateCount);
                discussionRef.AggregationList(aggregation);
                PredefinedFunctions.Where(compareField(discussionRef, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_TeamExecution_ID, new valueNode(RecId), OperatorEqual), discussionRef);
                discussionRef.EndFind();

                // The count comes back as a long in RecId and is cast to int.
                return (int)discussionRef.RecId;
            }
            finally
            {
                discussionRef.dispose();
            }
        }

        /// <summary>
        /// Counts the distinct workers with at least one rating row on this execution, whatever its
        /// status. updateExecutionScore uses it as the expected number of reviewers.
        /// </summary>
        public virtual int getNoOfReviewers()
        {
            MELRATORTeamTopicRating rating = new MELRATORTeamTopicRating();
            try
            {
                int reviewers = 0;

                rating.Search(rating.__tablehandle());
                FieldList selection = new FieldList();
                // Only Worker is selected, so each grouped row carries nothing but the worker id.
                selection.Add(MELRATORTeamTopicRating.__k_Worker_ID, 0);
                rating.AggregationList(selection);
                PredefinedFunctions.Where(compareField(rating, MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID, new valueNode(RecId), OperatorEqual), rating);
                Dictionary<Common, FieldList> groupBy = PredefinedFunctions.GetFieldQCollection();
                // Grouping on Worker gives one row per worker, so the loop counts workers, not
                // ratings.
                PredefinedFunctions.AddFieldQ(groupBy, rating, rating.__tablehandle(), MELRATORTeamTopicRating.__k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupBy);

                while (rating.NextRec())
                {
                    reviewers++;
                }

                // Returns 0 when no rating rows exist for this execution, which
                // updateExecutionScore handles as zero participation.
                return reviewers;
            }
            finally
            {
                rating.dispose();
            }
        }

        /// <summary>
        /// Adds nothing to the base insert. It is the override that HasOverridenInsertMethod
        /// reports.
        /// </summary>
        public override void Insert()
        {
            base.Insert();
        }
    }
}
