/*
 * Maps the RALRANORPromotionDefQsRatings table, one row per promotion-factor topic rating per
 * criteria period, and runs set-based statements over it. The static constructor resolves the
 * table and field ids by name, and the typed properties read and write through those ids.
 * insertMissingDefQRatings adds a row for each qualifying topic rating that has none yet.
 * submitTopicRatingsForWorker and the two count methods then work on the rows whose discussions
 * belong to workers in departments where the current worker is VP_MP. All three of those build the
 * same join chain from joinPromotionTopicRatings and joinDepartmentsHeadedByCurrentWorker, with a
 * different top-level statement.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Table buffer class: each instance wraps one cursor on the table, and its statics build and
    /// run queries from freshly created buffers.
    /// </summary>
    [Serializable]
    public class RALRANORPromotionDefQsRatings : XppCommon
    {
        /// <summary>
        /// Operator codes passed to newBinNode through compare and andNode; the query tree is built
        /// from these values instead of X++ where syntax.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;
        /// <summary>
        /// Join kinds passed to Join. The exists and not-exists joins filter the outer rows but
        /// return no columns.
        /// </summary>
        private const int InnerJoin = 0;
        private const int ExistsJoin = 2;
        private const int NotExistsJoin = 3;
        /// <summary>
        /// Aggregate codes for FieldList.Add. CountAggregate makes the select return a row count
        /// instead of field values.
        /// </summary>
        private const int NoAggregate = 0;
        private const int CountAggregate = 121;
        /// <summary>
        /// Mode passed to ValidTimeState with a from and to date in insertMissingDefQRatings.
        /// </summary>
        private const int ValidTimeStateRange = 2;

        /// <summary>
        /// Runtime ids set once by the static constructor; every property and query in this class
        /// addresses fields through them.
        /// </summary>
        public static readonly int __k_RALRANORPromotionDefQsRatingsId;
        public static readonly int __k_RefPeriodRecId_ID;
        public static readonly int __k_DepartmentHeadRating_ID;
        public static readonly int __k_HRRating_ID;
        public static readonly int __k_DepartmentHeadScore_ID;
        public static readonly int __k_HRScore_ID;
        public static readonly int __k_TopicRatingRefRecId_ID;
        public static readonly int __k_DepartmentHead_ID;
        public static readonly int __k_HeadWFStatus_ID;
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// Resolves the ids when the type is first used. Any failure is rethrown as
        /// ApplicationException, so the class cannot be used until the lookups succeed.
        /// </summary>
        static RALRANORPromotionDefQsRatings()
        {
            try
            {
                // The table id must be resolved first, because every Fieldname2id call below takes
                // it as an argument.
                __k_RALRANORPromotionDefQsRatingsId = PredefinedFunctions.Tablename2id("RALRANORPromotionDefQsRatings");
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionDefQsRatings");
                __k_RefPeriodRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionDefQsRatingsId, "RefPeriodRecId");
                __k_DepartmentHeadRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionDefQsRatingsId, "DepartmentHeadRating");
                __k_HRRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionDefQsRatingsId, "HRRating");
                __k_DepartmentHeadScore_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionDefQsRatingsId, "DepartmentHeadScore");
                __k_HRScore_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionDefQsRatingsId, "HRScore");
                __k_TopicRatingRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionDefQsRatingsId, "TopicRatingRefRecId");
                __k_DepartmentHead_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionDefQsRatingsId, "DepartmentHead");
                __k_HeadWFStatus_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionDefQsRatingsId, "HeadWFStatus");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionDefQsRatingsId, "SysRowVersionNumber");
            }
            catch (Exception e)
            {
                // The inner exception is kept, so the failing lookup can still be traced.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Default buffer bound to this table's own id.
        /// </summary>
        public RALRANORPromotionDefQsRatings() : base(__k_RALRANORPromotionDefQsRatingsId)
        {
        }

        /// <summary>
        /// Binds the buffer to a caller-supplied table id instead of this table's.
        /// </summary>
        public RALRANORPromotionDefQsRatings(int _tableId) : base(_tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor, so the buffer reads whatever row that cursor holds.
        /// </summary>
        public RALRANORPromotionDefQsRatings(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Lets the base class create new buffers of this exact type, for example when it copies
        /// records.
        /// </summary>
        public override XppCommon makeRecord()
        {
            return new RALRANORPromotionDefQsRatings();
        }

        public override int __tablehandle()
        {
            return __k_RALRANORPromotionDefQsRatingsId;
        }

        /// <summary>
        /// Each getter casts the untyped Field result to the property type, and each setter writes
        /// through the cached field id.
        /// </summary>
        public long RefPeriodRecId
        {
            get { return (long)Field(__k_RefPeriodRecId_ID); }
            set { FieldSet(value, __k_RefPeriodRecId_ID); }
        }

        public long DepartmentHeadRating
        {
            get { return (long)Field(__k_DepartmentHeadRating_ID); }
            set { FieldSet(value, __k_DepartmentHeadRating_ID); }
        }

        public long HRRating
        {
            get { return (long)Field(__k_HRRating_ID); }
            set { FieldSet(value, __k_HRRating_ID); }
        }

        public decimal DepartmentHeadScore
        {
            get { return (decimal)Field(__k_DepartmentHeadScore_ID); }
            set { FieldSet(value, __k_DepartmentHeadScore_ID); }
        }

        public decimal HRScore
        {
            get { return (decimal)Field(__k_HRScore_ID); }
            set { FieldSet(value, __k_HRScore_ID); }
        }

        public long TopicRatingRefRecId
        {
            get { return (long)Field(__k_TopicRatingRefRecId_ID); }
            set { FieldSet(value, __k_TopicRatingRefRecId_ID); }
        }

        public long DepartmentHead
        {
            get { return (long)Field(__k_DepartmentHead_ID); }
            set { FieldSet(value, __k_DepartmentHead_ID); }
        }

        /// <summary>
        /// The workflow state that the submit and count methods compare against Submitted.
        /// </summary>
        public MPWorkflowState HeadWFStatus
        {
            get { return (MPWorkflowState)Field(__k_HeadWFStatus_ID); }
            set { FieldSet(value, __k_HeadWFStatus_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)Field(__k_SysRowVersionNumber_ID); }
            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Hides the base orig and data members so they return this type; asRatings does the
        /// conversion for all three.
        /// </summary>
        public new RALRANORPromotionDefQsRatings orig()
        {
            return asRatings(base.orig());
        }

        public new RALRANORPromotionDefQsRatings data()
        {
            return asRatings(base.data());
        }

        public new RALRANORPromotionDefQsRatings data(XppCommon _record)
        {
            return asRatings(base.data(_record));
        }

        /// <summary>
        /// If the base returned a subtype, its mapped table is cast to this class. If it returned a
        /// plain XppCommon, an empty buffer comes back instead of a failed cast.
        /// </summary>
        private static RALRANORPromotionDefQsRatings asRatings(XppCommon _record)
        {
            if (_record.GetType() != typeof(XppCommon))
            {
                return (RALRANORPromotionDefQsRatings)_record.GetMapTable();
            }

            RALRANORPromotionDefQsRatings emptyRecord = new RALRANORPromotionDefQsRatings();
            // A null cursor gives callers a usable but empty record instead of null.
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Submits the topic ratings for worker.
        /// </summary>
        /// <param name = "_critera">The critera.</param>
        /// <param name = "_criteriaPeriod">The criteria period.</param>
        public static void submitTopicRatingsForWorker(MPPromotionCriteria _critera, RALRANORPromotionCriteriaPeriods _criteriaPeriod)
        {
            // Each table in the join needs its own buffer. All of them are disposed in the finally
            // block, even when the update throws.
            RALRANORPromotionDefQsRatings defQsTemp = new RALRANORPromotionDefQsRatings();
            HcmDiscussion discussion = new HcmDiscussion();
            HcmTopicRef topicRef = new HcmTopicRef();
            HcmTopicRating topicRating = new HcmTopicRating();
            HcmWorkerPrimaryPositionAssignmentView WorkerPrimaryPositionAssView = new HcmWorkerPrimaryPositionAssignmentView();
            HcmPositionDetail positionDetail = new HcmPositionDetail();
            OMOperatingUnit OMOperatingupdateUnit = new OMOperatingUnit();
            // The position and department checks are evaluated at midnight on the period's ToDate.
            utcdatetime currentDateAsUtcDateTime = DateTimeUtil.newDateTime(_criteriaPeriod.ToDate, 0);

            try
            {
                // Starts an update_recordset. Setting HeadWFStatus to Submitted is registered
                // before the where clause.
                defQsTemp.UpdateStart();
                PredefinedFunctions.Where(new valueNode((int)MPWorkflowState.Submitted), defQsTemp);
                defQsTemp.UpdateField(__k_HeadWFStatus_ID);
                // Only rows of this period that are not yet Submitted are touched, so running the
                // method again updates only rows still open.
                PredefinedFunctions.Where(andNode(
                    compare(fieldOf(defQsTemp, __k_RefPeriodRecId_ID), new valueNode(_criteriaPeriod.RecId), OperatorEqual),
                    compare(fieldOf(defQsTemp, __k_HeadWFStatus_ID), new valueNode((int)MPWorkflowState.Submitted), OperatorNotEqual)),
                    defQsTemp);

                // The joins must be added in this order: the department joins attach to the
                // discussion buffer that joinPromotionTopicRatings has already joined.
                joinPromotionTopicRatings(defQsTemp, topicRating, topicRef, discussion, _critera, _criteriaPeriod);
                joinDepartmentsHeadedByCurrentWorker(discussion, WorkerPrimaryPositionAssView, positionDetail, OMOperatingupdateUnit, currentDateAsUtcDateTime);

                // Runs the whole update as one set-based statement. RowCount then reports how many
                // rows it changed, and that number is shown in the info message.
                defQsTemp.UpdateAll();
                Global.info(PredefinedFunctions.strfmt("Submitted %1 records", new object[] { defQsTemp.RowCount() }));
            }
            finally
            {
                defQsTemp.dispose();
                discussion.dispose();
                topicRef.dispose();
                topicRating.dispose();
                WorkerPrimaryPositionAssView.dispose();
                positionDetail.dispose();
                OMOperatingupdateUnit.dispose();
            }
        }

        /// <summary>
        /// Inserts the missing definition q ratings.
        /// </summary>
        /// <param name = "_critera">The critera.</param>
        /// <param name = "_criteriaPeriod">The criteria period.</param>
        public static void insertMissingDefQRatings(MPPromotionCriteria _critera, RALRANORPromotionCriteriaPeriods _criteriaPeriod)
        {
            // defQsTemp is the insert target. defQsScoresTemp is a second buffer on the same
            // table, used only for the not-exists check.
            RALRANORPromotionDefQsRatings defQsTemp = new RALRANORPromotionDefQsRatings(), defQsScoresTemp = new RALRANORPromotionDefQsRatings();
            HcmDiscussion discussion = new HcmDiscussion();
            HcmTopicRef topicRef = new HcmTopicRef();
            HcmTopicRating topicRating = new HcmTopicRating();
            Date fromDate = _criteriaPeriod.FromDate, toDate = _criteriaPeriod.ToDate;
            MPLegalCommitment contractLegal = new MPLegalCommitment();
            MPPayGroups payGroup = new MPPayGroups();
            // The period RecId is copied into a local so it can be selected as a constant column.
            long criteriaPeriodRefRecId = _criteriaPeriod.RecId;

            try
            {
                // Prepares an insert_recordset. targetFields lists the destination columns in the
                // order in which the select supplies values.
                defQsTemp.InsertPrepare();
                FieldList targetFields = new FieldList();
                targetFields.Add(__k_RefPeriodRecId_ID, NoAggregate);
                targetFields.Add(__k_TopicRatingRefRecId_ID, NoAggregate);

                // Sets the valid-time-state range from the period's FromDate and ToDate before the
                // select is built.
                XppCommon.ValidTimeState(fromDate, toDate, ValidTimeStateRange);
                // The first selected value is the constant period RecId. It feeds RefPeriodRecId,
                // the first target field.
                discussion.Find(discussion.__tablehandle());
                SelectFieldList periodValue = new SelectFieldList();
                periodValue.AddValue(criteriaPeriodRefRecId);
                discussion.AggregationFieldVar(periodValue);
                // Restricts discussions to the criteria's type that lie fully inside the period.
                PredefinedFunctions.Where(discussionInPeriod(discussion, _critera, _criteriaPeriod), discussion);

                // Keeps only discussions whose worker has a legal commitment row, and carries that
                // row's PayGroup forward.
                contractLegal.Join(InnerJoin, discussion, contractLegal.__tablehandle());
                PredefinedFunctions.Where(
                    compare(fieldOf(contractLegal, "Worker"), fieldOf(discussion, "Worker"), OperatorEqual),
                    contractLegal);

                // Requires the commitment's pay group to exist in MPPayGroups. No pay-group field
                // is selected; this join only filters.
                payGroup.Join(InnerJoin, contractLegal, payGroup.__tablehandle());
                PredefinedFunctions.Where(
                    compare(fieldOf(payGroup, "MPPayGroup"), fieldOf(contractLegal, "PayGroup"), OperatorEqual),
                    payGroup);

                // The topic reference must point back to this discussion by both RecId and table
                // id; the table id keeps a RecId from another table from matching.
                topicRef.Join(InnerJoin, payGroup, topicRef.__tablehandle());
                PredefinedFunctions.Where(andNode(
                    compare(fieldOf(topicRef, "ParentRecId"), fieldOf(discussion, "RecId"), OperatorEqual),
                    compare(fieldOf(topicRef, "ParentTableId"), new valueNode(discussion.__tablehandle()), OperatorEqual)),
                    topicRef);

                // The rating's RecId is the second selected value and feeds TopicRatingRefRecId.
                // Only ratings flagged as promotion factors qualify.
                topicRating.Join(InnerJoin, topicRef, topicRating.__tablehandle());
                FieldList ratingFields = new FieldList();
                ratingFields.Add(PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "RecId"), NoAggregate);
                topicRating.AggregationList(ratingFields);
                PredefinedFunctions.Where(andNode(
                    compare(fieldOf(topicRating, "TopicRefRecId"), fieldOf(topicRef, "RecId"), OperatorEqual),
                    compare(fieldOf(topicRating, "MELRATORIsPromotionFactor"), new valueNode((int)NoYes.Yes), OperatorEqual)),
                    topicRating);

                // Skips any topic rating that already has a row in this table, whatever that row's
                // period. This makes repeat runs add nothing twice.
                defQsScoresTemp.Join(NotExistsJoin, topicRating, defQsScoresTemp.__tablehandle());
                PredefinedFunctions.Where(
                    compare(fieldOf(defQsScoresTemp, __k_TopicRatingRefRecId_ID), fieldOf(topicRating, "RecId"), OperatorEqual),
                    defQsScoresTemp);

                // Runs the insert with the discussion query as its source. Each joined result
                // becomes one new row with only the two target fields set.
                defQsTemp.InsertInto(targetFields, discussion);
            }
            finally
            {
                defQsTemp.dispose();
                defQsScoresTemp.dispose();
                discussion.dispose();
                topicRef.dispose();
                topicRating.dispose();
                contractLegal.dispose();
                payGroup.dispose();
            }
        }

        /// <summary>
        /// Gets the not submited topic ratings for worker.
        /// </summary>
        /// <param name = "_critera">The critera.</param>
        /// <param name = "_criteriaPeriod">The criteria period.</param>
        /// <returns>
        /// The number of not submited topic ratings for worker.
        /// </returns>
        public static int getNotSubmitedTopicRatingsForWorker(MPPromotionCriteria _critera, RALRANORPromotionCriteriaPeriods _criteriaPeriod)
        {
            // Uses the same buffers and joins as submitTopicRatingsForWorker, but counts rows
            // instead of updating them.
            RALRANORPromotionDefQsRatings defQsTemp = new RALRANORPromotionDefQsRatings();
            HcmDiscussion discussion = new HcmDiscussion();
            HcmTopicRef topicRef = new HcmTopicRef();
            HcmTopicRating topicRating = new HcmTopicRating();
            HcmWorkerPrimaryPositionAssignmentView WorkerPrimaryPositionAssView = new HcmWorkerPrimaryPositionAssignmentView();
            HcmPositionDetail positionDetail = new HcmPositionDetail();
            OMOperatingUnit OMOperatingupdateUnit = new OMOperatingUnit();
            utcdatetime currentDateAsUtcDateTime = DateTimeUtil.newDateTime(_criteriaPeriod.ToDate, 0);

            try
            {
                // A count on RecId returns a single row, and the count lands in that row's RecId
                // field.
                defQsTemp.Find(defQsTemp.__tablehandle());
                FieldList countFields = new FieldList();
                countFields.Add(PredefinedFunctions.Fieldname2id(defQsTemp.__tablehandle(), "RecId"), CountAggregate);
                defQsTemp.AggregationList(countFields);
                // The filter matches the submit update, so the result is the number of rows that
                // submitting would change.
                PredefinedFunctions.Where(andNode(
                    compare(fieldOf(defQsTemp, __k_RefPeriodRecId_ID), new valueNode(_criteriaPeriod.RecId), OperatorEqual),
                    compare(fieldOf(defQsTemp, __k_HeadWFStatus_ID), new valueNode((int)MPWorkflowState.Submitted), OperatorNotEqual)),
                    defQsTemp);

                joinPromotionTopicRatings(defQsTemp, topicRating, topicRef, discussion, _critera, _criteriaPeriod);
                joinDepartmentsHeadedByCurrentWorker(discussion, WorkerPrimaryPositionAssView, positionDetail, OMOperatingupdateUnit, currentDateAsUtcDateTime);

                // After EndFind, RecId holds the count rather than a record id, so it is returned
                // cast to int.
                defQsTemp.EndFind();
                return (int)defQsTemp.RecId;
            }
            finally
            {
                defQsTemp.dispose();
                discussion.dispose();
                topicRef.dispose();
                topicRating.dispose();
                WorkerPrimaryPositionAssView.dispose();
                positionDetail.dispose();
                OMOperatingupdateUnit.dispose();
            }
        }

        /// <summary>
        /// Gets the no marked un submited topic ratings for worker.
        /// </summary>
        /// <param name = "_critera">The critera.</param>
        /// <param name = "_criteriaPeriod">The criteria period.</param>
        /// <returns>
        /// The number of no marked un submited topic ratings for worker.
        /// </returns>
        public static int getNoMarkedUnSubmitedTopicRatingsForWorker(MPPromotionCriteria _critera, RALRANORPromotionCriteriaPeriods _criteriaPeriod)
        {
            // Same query as getNotSubmitedTopicRatingsForWorker with one more condition.
            RALRANORPromotionDefQsRatings defQsTemp = new RALRANORPromotionDefQsRatings();
            HcmDiscussion discussion = new HcmDiscussion();
            HcmTopicRef topicRef = new HcmTopicRef();
            HcmTopicRating topicRating = new HcmTopicRating();
            HcmWorkerPrimaryPositionAssignmentView WorkerPrimaryPositionAssView = new HcmWorkerPrimaryPositionAssignmentView();
            HcmPositionDetail positionDetail = new HcmPositionDetail();
            OMOperatingUnit OMOperatingupdateUnit = new OMOperatingUnit();
            utcdatetime currentDateAsUtcDateTime = DateTimeUtil.newDateTime(_criteriaPeriod.ToDate, 0);

            try
            {
                defQsTemp.Find(defQsTemp.__tablehandle());
                FieldList countFields = new FieldList();
                countFields.Add(PredefinedFunctions.Fieldname2id(defQsTemp.__tablehandle(), "RecId"), CountAggregate);
                defQsTemp.AggregationList(countFields);
                // Adds DepartmentHeadRating equal to zero, so only open rows that still have no
                // department-head rating are counted.
                PredefinedFunctions.Where(andNode(andNode(
                    compare(fieldOf(defQsTemp, __k_RefPeriodRecId_ID), new valueNode(_criteriaPeriod.RecId), OperatorEqual),
                    compare(fieldOf(defQsTemp, __k_HeadWFStatus_ID), new valueNode((int)MPWorkflowState.Submitted), OperatorNotEqual)),
                    compare(fieldOf(defQsTemp, __k_DepartmentHeadRating_ID), new valueNode(0), OperatorEqual)),
                    defQsTemp);

                joinPromotionTopicRatings(defQsTemp, topicRating, topicRef, discussion, _critera, _criteriaPeriod);
                joinDepartmentsHeadedByCurrentWorker(discussion, WorkerPrimaryPositionAssView, positionDetail, OMOperatingupdateUnit, currentDateAsUtcDateTime);

                defQsTemp.EndFind();
                return (int)defQsTemp.RecId;
            }
            finally
            {
                defQsTemp.dispose();
                discussion.dispose();
                topicRef.dispose();
                topicRating.dispose();
                WorkerPrimaryPositionAssView.dispose();
                positionDetail.dispose();
                OMOperatingupdateUnit.dispose();
            }
        }

        /// <summary>
        /// Links the rating rows to their discussions. The caller's where clause on _defQs must
        /// already be set, and the caller then joins department checks onto _discussion.
        /// </summary>
        private static void joinPromotionTopicRatings(
            RALRANORPromotionDefQsRatings _defQs,
            HcmTopicRating _topicRating,
            HcmTopicRef _topicRef,
            HcmDiscussion _discussion,
            MPPromotionCriteria _critera,
            RALRANORPromotionCriteriaPeriods _criteriaPeriod)
        {
            // An exists join, so each defQs row counts or updates once, with no rating columns
            // added.
            _topicRating.Join(ExistsJoin, _defQs, _topicRating.__tablehandle());
            PredefinedFunctions.Where(
                compare(fieldOf(_defQs, __k_TopicRatingRefRecId_ID), fieldOf(_topicRating, "RecId"), OperatorEqual),
                _topicRating);

            // The promotion-factor test on the rating is placed in this join's where clause. A
            // rating that is not a promotion factor removes the row.
            _topicRef.Join(InnerJoin, _topicRating, _topicRef.__tablehandle());
            PredefinedFunctions.Where(andNode(
                compare(fieldOf(_topicRating, "TopicRefRecId"), fieldOf(_topicRef, "RecId"), OperatorEqual),
                compare(fieldOf(_topicRating, "MELRATORIsPromotionFactor"), new valueNode((int)NoYes.Yes), OperatorEqual)),
                _topicRef);

            // Adds the period window and the parent link from the topic reference back to this
            // discussion.
            _discussion.Join(InnerJoin, _topicRef, _discussion.__tablehandle());
            PredefinedFunctions.Where(andNode(andNode(
                discussionInPeriod(_discussion, _critera, _criteriaPeriod),
                compare(fieldOf(_topicRef, "ParentRecId"), fieldOf(_discussion, "RecId"), OperatorEqual)),
                compare(fieldOf(_topicRef, "ParentTableId"), new valueNode(_discussion.__tablehandle()), OperatorEqual)),
                _discussion);
        }

        /// <summary>
        /// Keeps a discussion only when its worker's primary position, valid at _asOfDateTime,
        /// belongs to a department whose VP_MP is the current worker.
        /// </summary>
        private static void joinDepartmentsHeadedByCurrentWorker(
            HcmDiscussion _discussion,
            HcmWorkerPrimaryPositionAssignmentView _assignmentView,
            HcmPositionDetail _positionDetail,
            OMOperatingUnit _operatingUnit,
            utcdatetime _asOfDateTime)
        {
            // Both bounds are inclusive, so an assignment that starts or ends exactly at the as-of
            // moment still matches.
            _assignmentView.Join(InnerJoin, _discussion, _assignmentView.__tablehandle());
            PredefinedFunctions.Where(andNode(andNode(
                compare(fieldOf(_assignmentView, "Worker"), fieldOf(_discussion, "Worker"), OperatorEqual),
                compare(fieldOf(_assignmentView, "ValidFrom"), new valueNode(_asOfDateTime), OperatorLessOrEqual)),
                compare(fieldOf(_assignmentView, "ValidTo"), new valueNode(_asOfDateTime), OperatorGreaterOrEqual)),
                _assignmentView);

            // Checks the position detail's validity at the same moment, so the department is the
            // one in effect then.
            _positionDetail.Join(InnerJoin, _assignmentView, _positionDetail.__tablehandle());
            PredefinedFunctions.Where(andNode(andNode(
                compare(fieldOf(_positionDetail, "Position"), fieldOf(_assignmentView, "Position"), OperatorEqual),
                compare(fieldOf(_positionDetail, "ValidFrom"), new valueNode(_asOfDateTime), OperatorLessOrEqual)),
                compare(fieldOf(_positionDetail, "ValidTo"), new valueNode(_asOfDateTime), OperatorGreaterOrEqual)),
                _positionDetail);

            _operatingUnit.Join(InnerJoin, _positionDetail, _operatingUnit.__tablehandle());
            // The current worker is looked up while the query is being built, so results depend on
            // who runs the method.
            PredefinedFunctions.Where(andNode(
                compare(fieldOf(_operatingUnit, "RecId"), fieldOf(_positionDetail, "Department"), OperatorEqual),
                compare(fieldOf(_operatingUnit, "VP_MP"), new valueNode(HcmWorkerLookup.currentWorker()), OperatorEqual)),
                _operatingUnit);
        }

        /// <summary>
        /// Returns one condition tree that callers pass to Where, instead of adding it directly.
        /// </summary>
        private static exprNode discussionInPeriod(HcmDiscussion _discussion, MPPromotionCriteria _critera, RALRANORPromotionCriteriaPeriods _criteriaPeriod)
        {
            exprNode condition = compare(fieldOf(_discussion, "DiscussionType"), new valueNode(_critera.DiscussionType), OperatorEqual);
            // These bounds require both StartDate and EndDate to lie between FromDate and ToDate,
            // inclusive. A discussion that starts before FromDate is excluded even if it ends
            // inside the period.
            condition = andNode(condition, compare(fieldOf(_discussion, "StartDate"), new valueNode(_criteriaPeriod.FromDate), OperatorGreaterOrEqual));
            condition = andNode(condition, compare(fieldOf(_discussion, "EndDate"), new valueNode(_criteriaPeriod.FromDate), OperatorGreaterOrEqual));
            condition = andNode(condition, compare(fieldOf(_discussion, "StartDate"), new valueNode(_criteriaPeriod.ToDate), OperatorLessOrEqual));
            condition = andNode(condition, compare(fieldOf(_discussion, "EndDate"), new valueNode(_criteriaPeriod.ToDate), OperatorLessOrEqual));
            return condition;
        }

        /// <summary>
        /// Builds a field expression from a field id already resolved for this table.
        /// </summary>
        private static fieldExpr fieldOf(XppCommon _buffer, int _fieldId)
        {
            return PredefinedFunctions.newFieldExpr(_buffer, _fieldId);
        }

        /// <summary>
        /// Resolves the field name against the buffer's own table, so the same name gives the right
        /// id on any joined table.
        /// </summary>
        private static fieldExpr fieldOf(XppCommon _buffer, string _fieldName)
        {
            return PredefinedFunctions.newFieldExpr(_buffer, PredefinedFunctions.Fieldname2id(_buffer.__tablehandle(), _fieldName));
        }

        /// <summary>
        /// Builds one binary comparison node. _operator must be one of the operator constants
        /// above.
        /// </summary>
        private static binNode compare(exprNode _left, exprNode _right, int _operator)
        {
            return PredefinedFunctions.newBinNode(_left, _right, _operator);
        }

        /// <summary>
        /// Combines two conditions with the And operator. Nested calls form the longer conjunctions
        /// used in the where clauses.
        /// </summary>
        private static binNode andNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }
    }
}
