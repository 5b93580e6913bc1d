/*
 * Maps one row of the MPAppraisalCycleTrans table to typed properties, each reading and writing
 * its column through Field/FieldSet by a field id resolved once in the static constructor. Each
 * row points at a header record through AppActionId; MPAppraisalCycleActionHeader selects that
 * header, and canDelete, updateResults and ValidateTotals start from it. After every insert or
 * update, the row recomputes the header's Result as a weighted sum over all rows sharing its
 * AppActionId, unless the header's action is Actiongoal. For Actiongoal headers, validateWrite
 * instead requires the summed Weight to stay at or below 100. lookupGoalRating is a separate
 * static helper that opens a rating-level lookup for one rating model.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPAppraisalCycleTrans : Common
    {
        /// <summary>
        /// Divisor applied to each Weight times Factor product in updateResults.
        /// </summary>
        private const int QAD = 100;
        /// <summary>
        /// Passed as the operator code to newBinNode in whereFieldEquals.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Aggregate code given with Weight to FieldList.Add in ValidateTotals, so after EndFind
        /// the buffer's Weight holds the aggregated value that is compared with 100.
        /// </summary>
        private const int SumAggregate = 119;

        /// <summary>
        /// Table id used as the default table handle and as the base for every field id below.
        /// </summary>
        public static readonly int __k_MPAppraisalCycleTransId;
        public static readonly int __k_AppActionId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_GoalHeading_ID;
        public static readonly int __k_HcmGoalId_ID;
        public static readonly int __k_Notes_ID;
        public static readonly int __k_RefDefaultGoal_ID;
        public static readonly int __k_Result_ID;
        public static readonly int __k_Status_ID;
        public static readonly int __k_Target_ID;
        public static readonly int __k_UnitOfMeasure_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// The table id is resolved first because every Fieldname2id call that follows needs it.
        /// </summary>
        static MPAppraisalCycleTrans()
        {
            __k_MPAppraisalCycleTransId = PredefinedFunctions.Tablename2id("MPAppraisalCycleTrans");
            ReflectionCallHelper.InitializeXppType("MPAppraisalCycleTrans");
            __k_AppActionId_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "AppActionId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "Description");
            __k_GoalHeading_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "GoalHeading");
            __k_HcmGoalId_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "HcmGoalId");
            __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "Notes");
            __k_RefDefaultGoal_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "RefDefaultGoal");
            __k_Result_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "Result");
            __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "Status");
            __k_Target_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "Target");
            __k_UnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "UnitOfMeasure");
            __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "Weight");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleTransId, "SysRowVersionNumber");
        }

        public MPAppraisalCycleTrans() : base(__k_MPAppraisalCycleTransId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a table id other than the default one.
        /// </summary>
        public MPAppraisalCycleTrans(int tableId) : base(tableId)
        {
        }

        public MPAppraisalCycleTrans(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer of this type rather than a copy of the current row.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAppraisalCycleTrans();
        }

        /// <summary>
        /// Both flags return true, matching the insert and Update overrides below, which call
        /// updateResults.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_MPAppraisalCycleTransId;
        }

        public string AppActionId
        {
            // Each getter casts the boxed field value to the property's type; unboxing throws
            // InvalidCastException if the stored value is of a different type.
            get { return (string)Field(__k_AppActionId_ID); }
            set { FieldSet(value, __k_AppActionId_ID); }
        }

        public string Description
        {
            get { return (string)Field(__k_Description_ID); }
            set { FieldSet(value, __k_Description_ID); }
        }

        public long GoalHeading
        {
            get { return (long)Field(__k_GoalHeading_ID); }
            set { FieldSet(value, __k_GoalHeading_ID); }
        }

        public string HcmGoalId
        {
            get { return (string)Field(__k_HcmGoalId_ID); }
            set { FieldSet(value, __k_HcmGoalId_ID); }
        }

        public string Notes
        {
            get { return (string)Field(__k_Notes_ID); }
            set { FieldSet(value, __k_Notes_ID); }
        }

        public long RefDefaultGoal
        {
            get { return (long)Field(__k_RefDefaultGoal_ID); }
            set { FieldSet(value, __k_RefDefaultGoal_ID); }
        }

        public long Result
        {
            get { return (long)Field(__k_Result_ID); }
            set { FieldSet(value, __k_Result_ID); }
        }

        public HrmGoalStatus Status
        {
            get { return (HrmGoalStatus)Field(__k_Status_ID); }
            set { FieldSet(value, __k_Status_ID); }
        }

        public long Target
        {
            get { return (long)Field(__k_Target_ID); }
            set { FieldSet(value, __k_Target_ID); }
        }

        public long UnitOfMeasure
        {
            get { return (long)Field(__k_UnitOfMeasure_ID); }
            set { FieldSet(value, __k_UnitOfMeasure_ID); }
        }

        public decimal Weight
        {
            get { return (decimal)Field(__k_Weight_ID); }
            set { FieldSet(value, __k_Weight_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)Field(__k_SysRowVersionNumber_ID); }
            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Adds a field-equals-value condition to the buffer's where clause, so it must be called
        /// between Find or Search and EndFind or NextRec, as every caller here does.
        /// </summary>
        private static void whereFieldEquals(Common buffer, int fieldId, object value)
        {
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(buffer, fieldId),
                    new valueNode(value),
                    EqualOperator),
                buffer);
        }

        public bool canDelete()
        {
            bool ret = false;

            // A row is deletable only for an Actiongoal action, a Draft header and a non-mandatory
            // default goal. The first two checks each query the header separately, and because &&
            // short-circuits, the job-grade goal lookup runs only when both pass.
            ret = this.MPAppraisalCycleAction() == Dynamics.AX.Application.MPAppraisalCycleAction.Actiongoal
                && this.MPAppraisalCycleActionHeader().WorkflowState == MPWorkflowState.Draft
                && MPJobGradeGoals.findRec(RefDefaultGoal).Mandatory == NoYes.No;

            return ret;
        }

        /// <summary>
        /// With ct 0 the default goal's id is copied unchanged; otherwise ct is appended after a
        /// space, so id G1 with ct 2 becomes "G1 2", then truncated to the HcmGoalId length.
        /// </summary>
        public virtual void initFromDefaultGoal(MPJobGradeGoals defGoal,
                                            int ct = 0)
        {
            // canDelete later reads this reference to check whether the default goal is mandatory.
            RefDefaultGoal = defGoal.RecId;
            GoalHeading = defGoal.HcmGoalHeadingRecId;
            if (ct != 0)
            {
                HcmGoalId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2", new object[] { defGoal.HcmGoalId, ct }), "HcmGoalId");
            }
            else
            {
                HcmGoalId = EdtHelper.GetEdtStringTruncated(defGoal.HcmGoalId, "HcmGoalId");
            }
        }

        /// <summary>
        /// Copies goal fields from the assignment, truncating the strings to their field lengths.
        /// RefDefaultGoal is left untouched, so canDelete looks up whatever reference the row
        /// already holds.
        /// </summary>
        public virtual void initFromGoal(HcmGoal assignment)
        {
            HcmGoalId = EdtHelper.GetEdtStringTruncated(assignment.GoalId, "HcmGoalId");
            Description = EdtHelper.GetEdtStringTruncated(assignment.Description, "Description");
            GoalHeading = assignment.GoalHeading;
            Weight = assignment.Weight;
            UnitOfMeasure = assignment.UnitOfMeasure;
        }

        public override void insert()
        {
            // The row is stored before updateResults runs so that its own weight and result are
            // part of the scan.
            base.Insert();
            this.updateResults();
        }

        public virtual MPAppraisalCycleAction MPAppraisalCycleAction()
        {
            MPAppraisalCycleAction ret;

            ret = this.MPAppraisalCycleActionHeader().AppraisalCycleAction;

            return ret;
        }

        public virtual MPAppraisalCycleActionHeader MPAppraisalCycleActionHeader()
        {
            MPAppraisalCycleActionHeader ret;

            // Selects the first header whose AppActionId matches this row, locked for update so
            // updateResults can write its Result back.
            ret = new MPAppraisalCycleActionHeader();
            ret.Find(ret.__tablehandle());
            ret.ForUpdate();
            ret.FirstOnly();
            whereFieldEquals(ret, Dynamics.AX.Application.MPAppraisalCycleActionHeader.__k_AppActionId_ID, this.AppActionId);
            ret.EndFind();

            return ret;
        }

        public override void Update()
        {
            // As in insert, the write comes first so the recomputation sees the new values.
            base.Update();
            this.updateResults();
        }

        public virtual void updateResults()
        {
            MPAppraisalCycleTrans           trans;
            MPAppraisalCycleActionHeader    header;
            decimal   rat = 0;

            header = this.MPAppraisalCycleActionHeader();

            trans = new MPAppraisalCycleTrans();
            // Actiongoal headers keep their Result unchanged here; their rows are checked through
            // ValidateTotals instead.
            if (header.AppraisalCycleAction != Dynamics.AX.Application.MPAppraisalCycleAction.Actiongoal)
            {
                trans.Search(trans.__tablehandle());
                whereFieldEquals(trans, __k_AppActionId_ID, header.AppActionId);
                while (trans.NextRec())
                {
                    // Rows with weights 60 and 40 and factors 3 and 5 give 60*3/100 + 40*5/100 =
                    // 1.8 + 2 = 3.8.
                    rat += trans.Weight * HcmRatingLevel.find(trans.Result).Factor / QAD;
                }
                // Only the header write is wrapped in its own transaction block; the scan above
                // runs outside it.
                PredefinedFunctions.ttsbegin();
                header.Result = rat;
                header.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual bool ValidateTotals()
        {
            bool                   ret =  true;
            MPAppraisalCycleTrans           trans;

            trans = new MPAppraisalCycleTrans();
            // The totals check applies only to Actiongoal headers; any other action passes with
            // true.
            if (this.MPAppraisalCycleAction() == Dynamics.AX.Application.MPAppraisalCycleAction.Actiongoal)
            {
                // One aggregate query over every row with this AppActionId, so after EndFind
                // trans.Weight holds their combined weight rather than a single row's value.
                trans.Find(trans.__tablehandle());
                FieldList sumFields = new FieldList();
                sumFields.Add(__k_Weight_ID, SumAggregate);
                trans.AggregationList(sumFields);
                whereFieldEquals(trans, __k_AppActionId_ID, this.AppActionId);
                trans.EndFind();

                // Totals of 60 and 50 give 110 and fail; a total of exactly 100 passes.
                if (trans.Weight > 100)
                {
                    // The message is formatted with the combined weight, and ret takes whatever
                    // checkFailed returns.
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL544"), new object[] { trans.Weight }));
                }
            }
            return ret;
        }

        public override bool validateWrite()
        {
            bool ret = false;

            ret = base.Validatewrite();
            // Because && short-circuits, the totals query runs only when the base validation has
            // passed.
            ret = ret && this.ValidateTotals();

            return ret;
        }

        /// <summary>
        /// Opens a lookup on the control listing HcmRatingLevel rows whose RatingModel equals
        /// modelRec, showing RatingLevelId and Description and sorted ascending by RatingLevelId.
        /// </summary>
        public static void lookupGoalRating(FormReferenceControl _lookupctrl,
                                                   long modelRec)
        {
            SysReferenceTableLookup     sysTableLookup;
            Query                       query;
            QueryBuildDataSource        qbds;

            sysTableLookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, _lookupctrl);
            query = new Query();

            sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
            sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
            qbds = query.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
            // queryValue turns the record id into a range string, limiting the lookup to that one
            // rating model.
            qbds.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(modelRec));
            qbds.addSortField(HcmRatingLevel.__k_RatingLevelId_ID, SortOrder.Ascending);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }
    }
}
