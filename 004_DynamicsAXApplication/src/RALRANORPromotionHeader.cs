/*
 * Wraps one record of the RALRANORPromotionHeader table as a typed buffer whose properties read
 * and write fields through IDs resolved by name once, when the type initializes. recalculateAmount
 * builds or refreshes one RALRANORPromotionLine per eligible worker of the current company, and
 * updateSummaryFields then rolls those lines up into the header's counts, totals and percentages
 * with aggregate selects. Workflow members use WorkflowState and pending work items to decide
 * whether the header may be edited or submitted. createIncrementTransactions turns the lines into
 * increment transactions. Query filters are built from expression nodes by FieldCompare, Combine
 * and IsLineOfThisHeader, which tie lines to the header through its RecId.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The debugger type proxy replaces the default view of this record with
    /// RALRANORPromotionHeaderDebuggerProxy, which shows each field by name as a nullable value.
    /// </summary>
    [
    Serializable
    , DebuggerTypeProxyAttribute(typeof(RALRANORPromotionHeader.RALRANORPromotionHeaderDebuggerProxy))
    ]
    public class RALRANORPromotionHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Class declarations

        /// <summary>
        /// These IDs are readonly, so they are set once, in the static constructor. Every property
        /// and query below reads them instead of looking names up again.
        /// </summary>
        public static readonly int __k_RALRANORPromotionHeaderId;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_EmploymentStartBefore_ID;
        public static readonly int __k_ResignationCutOff_ID;
        public static readonly int __k_CurrentCompanyOnly_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_IsRefresh_ID;
        public static readonly int __k_NoChangeWorkers_ID;
        public static readonly int __k_GradeImpactWorkers_ID;
        public static readonly int __k_GradeChangeWorkers_ID;
        public static readonly int __k_SalaryIncrementWorkers_ID;
        public static readonly int __k_GrossAmountVariance_ID;
        public static readonly int __k_GradeImpactWorkersAmount_ID;
        public static readonly int __k_GradeChangeWorkersAmount_ID;
        public static readonly int __k_SalaryIncrermentWorkersAmount_ID;
        public static readonly int __k_Approved_ID;
        public static readonly int __k_ApprovalDate_ID;
        public static readonly int __k_Converted_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_PromotionEffectiveFrom_ID;
        public static readonly int __k_GradeChangeIncrementId_ID;
        public static readonly int __k_SalaryChangeIncrementId_ID;
        public static readonly int __k_CurrAmountMth_ID;
        public static readonly int __k_CurrCount_ID;
        public static readonly int __k_MeritAmountMth_ID;
        public static readonly int __k_MeritCount_ID;
        public static readonly int __k_PromotionCount_ID;
        public static readonly int __k_PromotionAmountMth_ID;
        public static readonly int __k_PromotionAdditionalAmount_ID;
        public static readonly int __k_AdjustToMinCount_ID;
        public static readonly int __k_AdjustToMinAmountMth_ID;
        public static readonly int __k_PromotionAmountMthChangePercent_ID;
        public static readonly int __k_MeritAmountMthChangePercent_ID;
        public static readonly int __k_MeritAdditionalAmount_ID;
        public static readonly int __k_PolicyAmountMth_ID;
        public static readonly int __k_PolicyCount_ID;
        public static readonly int __k_MinPromotionPercent_ID;
        public static readonly int __k_MaxPromotionPercent_ID;
        public static readonly int __k_AvgPromotionPercent_ID;
        public static readonly int __k_PromotedEmployees_ID;
        public static readonly int __k_BMAfter_ID;
        /// <summary>
        /// This is an index ID, not a field ID: it is resolved with Indexname2id from the index
        /// named UniqueIdx.
        /// </summary>
        public static readonly int __k_UniqueIdx_Idx_ID;

        /// <summary>
        /// Operator codes passed as the last argument of newBinNode through FieldCompare and
        /// Combine. Changing a value here changes the comparison that every filter using it
        /// performs.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLess = 16;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreater = 20;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Aggregate codes are paired with field IDs in FieldList.Add before AggregationList. After
        /// the find, each aggregated value is read back from the same field of the buffer, and a
        /// count is read from RecId.
        /// </summary>
        private const int AggregateSum = 119;
        private const int AggregateAvg = 120;
        private const int AggregateCount = 121;
        private const int AggregateMin = 122;
        private const int AggregateMax = 123;

        /// <summary>
        /// SortAscending goes to FieldList.Add before Order. JoinExists is the join kind passed to
        /// Join. ValidTimeStateRange is the mode passed to ValidTimeState together with a from and
        /// a to date-time.
        /// </summary>
        private const int SortAscending = 1;
        private const int JoinExists = 2;
        private const int ValidTimeStateRange = 2;

        #endregion

        #region Constructor, destructor and new

        /// <summary>
        /// Resolves the table ID first, because every Fieldname2id and Indexname2id call takes it
        /// as its first argument. Any exception is wrapped in an ApplicationException. Because it
        /// is thrown from a static constructor, the runtime surfaces it as a
        /// TypeInitializationException, and the type stays unusable for the rest of the process.
        /// </summary>
        static RALRANORPromotionHeader()
        {
            try
            {
                __k_RALRANORPromotionHeaderId = PredefinedFunctions.Tablename2id("RALRANORPromotionHeader");
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionHeader");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "TransDate");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "Name");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "Description");
                __k_EmploymentStartBefore_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "EmploymentStartBefore");
                __k_ResignationCutOff_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "ResignationCutOff");
                __k_CurrentCompanyOnly_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "CurrentCompanyOnly");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "WorkflowState");
                __k_IsRefresh_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "IsRefresh");
                __k_NoChangeWorkers_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "NoChangeWorkers");
                __k_GradeImpactWorkers_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "GradeImpactWorkers");
                __k_GradeChangeWorkers_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "GradeChangeWorkers");
                __k_SalaryIncrementWorkers_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "SalaryIncrementWorkers");
                __k_GrossAmountVariance_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "GrossAmountVariance");
                __k_GradeImpactWorkersAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "GradeImpactWorkersAmount");
                __k_GradeChangeWorkersAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "GradeChangeWorkersAmount");
                __k_SalaryIncrermentWorkersAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "SalaryIncrermentWorkersAmount");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "Approved");
                __k_ApprovalDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "ApprovalDate");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "Converted");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "SysRowVersionNumber");
                __k_PromotionEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "PromotionEffectiveFrom");
                __k_GradeChangeIncrementId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "GradeChangeIncrementId");
                __k_SalaryChangeIncrementId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "SalaryChangeIncrementId");
                __k_CurrAmountMth_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "CurrAmountMth");
                __k_CurrCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "CurrCount");
                __k_MeritAmountMth_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "MeritAmountMth");
                __k_MeritCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "MeritCount");
                __k_PromotionCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "PromotionCount");
                __k_PromotionAmountMth_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "PromotionAmountMth");
                __k_PromotionAdditionalAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "PromotionAdditionalAmount");
                __k_AdjustToMinCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "AdjustToMinCount");
                __k_AdjustToMinAmountMth_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "AdjustToMinAmountMth");
                __k_PromotionAmountMthChangePercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "PromotionAmountMthChangePercent");
                __k_MeritAmountMthChangePercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "MeritAmountMthChangePercent");
                __k_MeritAdditionalAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "MeritAdditionalAmount");
                __k_PolicyAmountMth_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "PolicyAmountMth");
                __k_PolicyCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "PolicyCount");
                __k_MinPromotionPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "MinPromotionPercent");
                __k_MaxPromotionPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "MaxPromotionPercent");
                __k_AvgPromotionPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "AvgPromotionPercent");
                __k_PromotedEmployees_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "PromotedEmployees");
                __k_BMAfter_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "BMAfter");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORPromotionHeaderId, "UniqueIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds the buffer to this table's resolved ID, so it relies on the static constructor
        /// having succeeded.
        /// </summary>
        public RALRANORPromotionHeader() : base(__k_RALRANORPromotionHeaderId)
        {
        }

        /// <summary>
        /// Binds the buffer to a caller-given table ID, while the typed properties still use this
        /// table's cached field IDs.
        /// </summary>
        public RALRANORPromotionHeader(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the buffer on an existing cursor, which is handed to the base class as is.
        /// </summary>
        public RALRANORPromotionHeader(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh instance of this class rather than of the base type, so records created
        /// through the base keep these typed properties.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORPromotionHeader();
        }

        /// <summary>
        /// Reports true, matching the insert override further down, which adds work after the base
        /// insert.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        /// <summary>
        /// Returns the cached table ID, which the finds and query helpers pass as the table handle.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORPromotionHeaderId;
        }

        #endregion

        #region Fields

        /// <summary>
        /// Each property reads through base.Field and casts to its declared type, and writes
        /// through base.FieldSet, both by the cached field ID. Nothing is stored until the buffer
        /// is inserted or updated. TransDate is the fallback employment date in recalculateAmount
        /// and the transaction and fallback effective date in createIncrementTransactions.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public string Name
        {
            get { return (string)base.Field(__k_Name_ID); }
            set { base.FieldSet(value, __k_Name_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        /// <summary>
        /// When set, this date replaces TransDate as the day on which a worker's employment must be
        /// valid in recalculateAmount. An empty date falls back to TransDate.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmploymentStartBefore
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_EmploymentStartBefore_ID); }
            set { base.FieldSet(value, __k_EmploymentStartBefore_ID); }
        }

        /// <summary>
        /// When set, this is the date that a worker's legal commitment must cover in
        /// recalculateAmount. When it is empty, the employment date is used instead.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ResignationCutOff
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_ResignationCutOff_ID); }
            set { base.FieldSet(value, __k_ResignationCutOff_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes CurrentCompanyOnly
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_CurrentCompanyOnly_ID); }
            set { base.FieldSet(value, __k_CurrentCompanyOnly_ID); }
        }

        /// <summary>
        /// Drives AllowEdit, isWorkflowUserPermittedToEdit and canSubmitToWorkflow. It is changed
        /// on the buffer by updateWorkflowState, or in the database by UpdateWFStatus.
        /// </summary>
        public MPWorkflowState WorkflowState
        {
            get { return (MPWorkflowState)base.Field(__k_WorkflowState_ID); }
            set { base.FieldSet(value, __k_WorkflowState_ID); }
        }

        /// <summary>
        /// Set to Yes by recalculateAmount after it runs for a saved header. showDocHandIcon shows
        /// a red cross while it is No and a green check otherwise.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsRefresh
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IsRefresh_ID); }
            set { base.FieldSet(value, __k_IsRefresh_ID); }
        }

        public int NoChangeWorkers
        {
            get { return (int)base.Field(__k_NoChangeWorkers_ID); }
            set { base.FieldSet(value, __k_NoChangeWorkers_ID); }
        }

        public int GradeImpactWorkers
        {
            get { return (int)base.Field(__k_GradeImpactWorkers_ID); }
            set { base.FieldSet(value, __k_GradeImpactWorkers_ID); }
        }

        public int GradeChangeWorkers
        {
            get { return (int)base.Field(__k_GradeChangeWorkers_ID); }
            set { base.FieldSet(value, __k_GradeChangeWorkers_ID); }
        }

        public int SalaryIncrementWorkers
        {
            get { return (int)base.Field(__k_SalaryIncrementWorkers_ID); }
            set { base.FieldSet(value, __k_SalaryIncrementWorkers_ID); }
        }

        public decimal GrossAmountVariance
        {
            get { return (decimal)base.Field(__k_GrossAmountVariance_ID); }
            set { base.FieldSet(value, __k_GrossAmountVariance_ID); }
        }

        public decimal GradeImpactWorkersAmount
        {
            get { return (decimal)base.Field(__k_GradeImpactWorkersAmount_ID); }
            set { base.FieldSet(value, __k_GradeImpactWorkersAmount_ID); }
        }

        public decimal GradeChangeWorkersAmount
        {
            get { return (decimal)base.Field(__k_GradeChangeWorkersAmount_ID); }
            set { base.FieldSet(value, __k_GradeChangeWorkersAmount_ID); }
        }

        public decimal SalaryIncrermentWorkersAmount
        {
            get { return (decimal)base.Field(__k_SalaryIncrermentWorkersAmount_ID); }
            set { base.FieldSet(value, __k_SalaryIncrermentWorkersAmount_ID); }
        }

        /// <summary>
        /// Set to Yes, with ApprovalDate set to today, only by UpdateWFStatus when the new state is
        /// Approved.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_Approved_ID); }
            set { base.FieldSet(value, __k_Approved_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovalDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_ApprovalDate_ID); }
            set { base.FieldSet(value, __k_ApprovalDate_ID); }
        }

        /// <summary>
        /// Set to Yes by createIncrementTransactions at the end of its second phase.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_Converted_ID); }
            set { base.FieldSet(value, __k_Converted_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Used as the effective date of the increment headers in createIncrementTransactions. A
        /// null date makes them use TransDate instead.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PromotionEffectiveFrom
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_PromotionEffectiveFrom_ID); }
            set { base.FieldSet(value, __k_PromotionEffectiveFrom_ID); }
        }

        /// <summary>
        /// Holds the increment ID that createIncrementTransactions created for Grade lines. It is
        /// empty when there were no Grade lines.
        /// </summary>
        public string GradeChangeIncrementId
        {
            get { return (string)base.Field(__k_GradeChangeIncrementId_ID); }
            set { base.FieldSet(value, __k_GradeChangeIncrementId_ID); }
        }

        /// <summary>
        /// Holds the increment ID created for GradeImpact and SalaryIncrement lines. It is empty
        /// when there were none.
        /// </summary>
        public string SalaryChangeIncrementId
        {
            get { return (string)base.Field(__k_SalaryChangeIncrementId_ID); }
            set { base.FieldSet(value, __k_SalaryChangeIncrementId_ID); }
        }

        /// <summary>
        /// Every property from here down to BMAfter is overwritten by updateSummaryFields from
        /// aggregate selects over this header's lines, so values set by hand are lost on the next
        /// recalculation.
        /// </summary>
        public decimal CurrAmountMth
        {
            get { return (decimal)base.Field(__k_CurrAmountMth_ID); }
            set { base.FieldSet(value, __k_CurrAmountMth_ID); }
        }

        public int CurrCount
        {
            get { return (int)base.Field(__k_CurrCount_ID); }
            set { base.FieldSet(value, __k_CurrCount_ID); }
        }

        public decimal MeritAmountMth
        {
            get { return (decimal)base.Field(__k_MeritAmountMth_ID); }
            set { base.FieldSet(value, __k_MeritAmountMth_ID); }
        }

        public int MeritCount
        {
            get { return (int)base.Field(__k_MeritCount_ID); }
            set { base.FieldSet(value, __k_MeritCount_ID); }
        }

        public int PromotionCount
        {
            get { return (int)base.Field(__k_PromotionCount_ID); }
            set { base.FieldSet(value, __k_PromotionCount_ID); }
        }

        public decimal PromotionAmountMth
        {
            get { return (decimal)base.Field(__k_PromotionAmountMth_ID); }
            set { base.FieldSet(value, __k_PromotionAmountMth_ID); }
        }

        public decimal PromotionAdditionalAmount
        {
            get { return (decimal)base.Field(__k_PromotionAdditionalAmount_ID); }
            set { base.FieldSet(value, __k_PromotionAdditionalAmount_ID); }
        }

        public int AdjustToMinCount
        {
            get { return (int)base.Field(__k_AdjustToMinCount_ID); }
            set { base.FieldSet(value, __k_AdjustToMinCount_ID); }
        }

        public decimal AdjustToMinAmountMth
        {
            get { return (decimal)base.Field(__k_AdjustToMinAmountMth_ID); }
            set { base.FieldSet(value, __k_AdjustToMinAmountMth_ID); }
        }

        public decimal PromotionAmountMthChangePercent
        {
            get { return (decimal)base.Field(__k_PromotionAmountMthChangePercent_ID); }
            set { base.FieldSet(value, __k_PromotionAmountMthChangePercent_ID); }
        }

        public decimal MeritAmountMthChangePercent
        {
            get { return (decimal)base.Field(__k_MeritAmountMthChangePercent_ID); }
            set { base.FieldSet(value, __k_MeritAmountMthChangePercent_ID); }
        }

        public decimal MeritAdditionalAmount
        {
            get { return (decimal)base.Field(__k_MeritAdditionalAmount_ID); }
            set { base.FieldSet(value, __k_MeritAdditionalAmount_ID); }
        }

        public decimal PolicyAmountMth
        {
            get { return (decimal)base.Field(__k_PolicyAmountMth_ID); }
            set { base.FieldSet(value, __k_PolicyAmountMth_ID); }
        }

        public int PolicyCount
        {
            get { return (int)base.Field(__k_PolicyCount_ID); }
            set { base.FieldSet(value, __k_PolicyCount_ID); }
        }

        public decimal MinPromotionPercent
        {
            get { return (decimal)base.Field(__k_MinPromotionPercent_ID); }
            set { base.FieldSet(value, __k_MinPromotionPercent_ID); }
        }

        public decimal MaxPromotionPercent
        {
            get { return (decimal)base.Field(__k_MaxPromotionPercent_ID); }
            set { base.FieldSet(value, __k_MaxPromotionPercent_ID); }
        }

        public decimal AvgPromotionPercent
        {
            get { return (decimal)base.Field(__k_AvgPromotionPercent_ID); }
            set { base.FieldSet(value, __k_AvgPromotionPercent_ID); }
        }

        /// <summary>
        /// Copied from PromotionCount, so it counts Grade lines rather than all lines.
        /// </summary>
        public int PromotedEmployees
        {
            get { return (int)base.Field(__k_PromotedEmployees_ID); }
            set { base.FieldSet(value, __k_PromotedEmployees_ID); }
        }

        /// <summary>
        /// Counts the lines whose RevisedFinanceImpactPercent is below MinPromotionPercent, as
        /// found by the last query of updateSummaryFields.
        /// </summary>
        public int BMAfter
        {
            get { return (int)base.Field(__k_BMAfter_ID); }
            set { base.FieldSet(value, __k_BMAfter_ID); }
        }

        #endregion

        #region Query helpers

        /// <summary>
        /// Builds the node table.field op right. The right side can be a valueNode constant or
        /// another field expression; the worker correlation in recalculateAmount uses the second
        /// form.
        /// </summary>
        private static binNode FieldCompare(Microsoft.Dynamics.Ax.Xpp.Common table, int fieldId, int op, exprNode right)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, fieldId), right, op);
        }

        /// <summary>
        /// Joins two expression nodes with an operator, usually OperatorAnd or OperatorOr. Nesting
        /// calls builds the where tree, so grouping follows the call structure.
        /// </summary>
        private static binNode Combine(exprNode left, int op, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, op);
        }

        /// <summary>
        /// Looks up the RecId field by name on each call, because no ID is cached for it. The
        /// result is used to count rows, to order rows and to match a record by RecId.
        /// </summary>
        private static int RecIdFieldId(Microsoft.Dynamics.Ax.Xpp.Common table)
        {
            return PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
        }

        /// <summary>
        /// Matches lines whose RefRecId equals this header's RecId at the moment the node is built,
        /// so the header must already be saved. For an unsaved header, RecId is 0 and the filter
        /// matches lines with RefRecId 0.
        /// </summary>
        private binNode IsLineOfThisHeader(RALRANORPromotionLine line)
        {
            return FieldCompare(line, RALRANORPromotionLine.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId));
        }

        /// <summary>
        /// Filters lines by one PromotionAffect value. Callers OR two of these calls together to
        /// accept either value, as the merit and salary-increment queries do.
        /// </summary>
        private static binNode HasPromotionAffect(RALRANORPromotionLine line, RALRANORPromotionAffect affect)
        {
            return FieldCompare(line, RALRANORPromotionLine.__k_PromotionAffect_ID, OperatorEqual, new valueNode((int)affect));
        }

        #endregion

        #region Table methods

        /// <summary>
        /// Synchronizes this header's lines with the current company's workers. Each worker
        /// employed on fromDate who holds a legal commitment covering toDate gets a line; the
        /// commitment must be in the given pay group, or any pay group when _payGroupVal is empty.
        /// Existing lines are reinitialized from the worker and updated in place, and missing ones
        /// are queued and inserted in one batch. updateSummaryFields then recomputes the totals.
        /// Neither method saves the header buffer, so the caller must update it for IsRefresh and
        /// the totals to persist.
        /// </summary>
        public void recalculateAmount(string _payGroupVal = "")
        {
            RALRANORPromotionLine promotionLine = new RALRANORPromotionLine();
            HcmEmployment hcmEmployment = new HcmEmployment();
            MPLegalCommitment legalCommitment = new MPLegalCommitment();
            // TrueFalse on a date is false for an empty date, so fromDate is EmploymentStartBefore
            // when set and TransDate otherwise. toDate is ResignationCutOff when set and otherwise
            // equals fromDate, so with neither set both dates are TransDate.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = !TrueFalseHelper.TrueFalse(EmploymentStartBefore) ? TransDate : EmploymentStartBefore;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = !TrueFalseHelper.TrueFalse(ResignationCutOff) ? fromDate : ResignationCutOff;
            // Employment validity is compared as a date-time taken at time 0 of fromDate. An
            // employment whose ValidFrom falls later that same day therefore fails the ValidFrom
            // comparison.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.newDateTime(fromDate, 0);
            // Collects new lines so that they can be inserted in one batch after the loop.
            RecordInsertList insertList = new RecordInsertList(RALRANORPromotionLine.__k_RALRANORPromotionLineId);

            // Truncates the pay group to the MPPayGroup length so that it compares against stored
            // values of that length.
            _payGroupVal = EdtHelper.GetEdtStringTruncated(_payGroupVal, "MPPayGroup");

            PredefinedFunctions.ttsbegin();
            // A header without a RecId owns no lines, so the worker query is skipped and IsRefresh
            // is left unchanged. The empty insert list and the summary recalculation still run.
            if (RecId != 0)
            {
                // Widens the valid-time-state range to all dates, so that the explicit date
                // filters below, not the default current-date view, decide which employments are
                // seen.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(DateTimeUtil.minValue(), DateTimeUtil.maxValue(), ValidTimeStateRange);
                hcmEmployment.Search(hcmEmployment.__tablehandle());
                // An employment counts only if its validity interval contains fromDateTime:
                // ValidFrom on or before it, and ValidTo on or after it.
                binNode employedAtStart = Combine(
                    FieldCompare(hcmEmployment, HcmEmployment.__k_ValidFrom_ID, OperatorLessOrEqual, new valueNode(fromDateTime)),
                    OperatorAnd,
                    FieldCompare(hcmEmployment, HcmEmployment.__k_ValidTo_ID, OperatorGreaterOrEqual, new valueNode(fromDateTime)));
                // Also requires the employment to belong to the current company's legal entity,
                // taken from CompanyInfo.find().RecId.
                PredefinedFunctions.Where(
                    Combine(
                        employedAtStart,
                        OperatorAnd,
                        FieldCompare(hcmEmployment, HcmEmployment.__k_LegalEntity_ID, OperatorEqual, new valueNode(CompanyInfo.find().RecId))),
                    hcmEmployment);

                // Exists join: an employment row is kept only when at least one matching legal
                // commitment exists, and no commitment fields are fetched.
                legalCommitment.Join(JoinExists, hcmEmployment, legalCommitment.__tablehandle());
                // Correlates each commitment with the outer employment by Worker, comparing two
                // field expressions rather than a field with a constant.
                binNode sameWorker = FieldCompare(
                    legalCommitment,
                    MPLegalCommitment.__k_Worker_ID,
                    OperatorEqual,
                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID));
                // The second half compares two constants. When _payGroupVal is empty it is true
                // for every commitment and the pay-group filter drops out; otherwise the
                // commitment's PayGroup must equal _payGroupVal.
                binNode payGroupMatches = Combine(
                    FieldCompare(legalCommitment, MPLegalCommitment.__k_PayGroup_ID, OperatorEqual, new valueNode(_payGroupVal)),
                    OperatorOr,
                    Combine(new valueNode(_payGroupVal), OperatorEqual, new valueNode("")));
                binNode commitmentCondition = Combine(sameWorker, OperatorAnd, payGroupMatches);
                // The commitment must be valid on toDate: ValidFrom on or before it here, and
                // ValidTo on or after it in the final where.
                commitmentCondition = Combine(
                    commitmentCondition,
                    OperatorAnd,
                    FieldCompare(legalCommitment, MPLegalCommitment.__k_ValidFrom_ID, OperatorLessOrEqual, new valueNode(toDate)));
                PredefinedFunctions.Where(
                    Combine(
                        commitmentCondition,
                        OperatorAnd,
                        FieldCompare(legalCommitment, MPLegalCommitment.__k_ValidTo_ID, OperatorGreaterOrEqual, new valueNode(toDate))),
                    legalCommitment);

                // Groups by Worker, so a worker with several matching employments or commitments
                // yields a single row and therefore a single line.
                var groupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupBy, hcmEmployment, hcmEmployment.__tablehandle(), HcmEmployment.__k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupBy);

                // Each row stands for one worker, and only the grouped Worker field is read from
                // it.
                while (hcmEmployment.NextRec())
                {
                    // Looks for this worker's existing line on this header, reading at most one
                    // record.
                    promotionLine.Find(promotionLine.__tablehandle());
                    promotionLine.FirstOnly();
                    PredefinedFunctions.Where(
                        Combine(
                            FieldCompare(promotionLine, RALRANORPromotionLine.__k_Worker_ID, OperatorEqual, new valueNode(hcmEmployment.Worker)),
                            OperatorAnd,
                            IsLineOfThisHeader(promotionLine)),
                        promotionLine);
                    promotionLine.EndFind();

                    // An empty buffer means there is no line yet, so a new one is prepared and
                    // queued; it reaches the database only at insertDatabase, after the commit.
                    // Otherwise the found line is refreshed from the worker's data and updated.
                    if (!TrueFalseHelper.TrueFalse(promotionLine))
                    {
                        // Clear resets fields left from the failed find or the previous worker,
                        // because one buffer serves every iteration.
                        promotionLine.Clear();
                        promotionLine.Worker = hcmEmployment.Worker;
                        promotionLine.RefRecId = RecId;
                        promotionLine.initFromWorker();
                        insertList.add(promotionLine);
                    }
                    else
                    {
                        // Marks the found record for update before doUpdate writes it. doUpdate
                        // bypasses the line's own update method.
                        promotionLine.selectForUpdate(true);
                        promotionLine.initFromWorker();
                        promotionLine.doUpdate();
                    }
                }
                // Sets the refreshed flag on the buffer only. showDocHandIcon reads this flag.
                IsRefresh = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
            }
            PredefinedFunctions.ttscommit();

            // Runs after ttscommit, so queued lines are inserted outside the transaction that
            // updated the existing lines. The totals are then recomputed over all lines, new and
            // updated.
            insertList.insertDatabase();
            updateSummaryFields();
        }

        /// <summary>
        /// Returns the header with the given RecId, or an empty buffer when _recId is 0 or no
        /// record matches. With _forUpdate, the buffer is selected for update, which a caller needs
        /// before calling Update inside a transaction.
        /// </summary>
        public static RALRANORPromotionHeader findRecId(long _recId, bool _forUpdate = false)
        {
            RALRANORPromotionHeader header = new RALRANORPromotionHeader();

            if (_recId != 0)
            {
                if (_forUpdate)
                {
                    header.selectForUpdate(_forUpdate);
                }
                header.Find(header.__tablehandle());
                header.FirstOnly();
                PredefinedFunctions.Where(
                    FieldCompare(header, RecIdFieldId(header), OperatorEqual, new valueNode(_recId)),
                    header);
                header.EndFind();
            }

            return header;
        }

        /// <summary>
        /// Editable when the state is Draft, ChangeRequested, Canceled or Rejected, or when the
        /// MPPromotionWFType workflow is not configured; isWorkflowUserPermittedToEdit must then
        /// agree as well. Example: a Submitted header with that workflow configured fails at once.
        /// With no workflow configured, it goes on to the work-item check, which needs a pending
        /// return or change-request item for the current user.
        /// </summary>
        public bool AllowEdit()
        {
            bool ret = WorkflowState == MPWorkflowState.Draft
                || WorkflowState == MPWorkflowState.ChangeRequested
                || WorkflowState == MPWorkflowState.Canceled
                || WorkflowState == MPWorkflowState.Rejected
                || !EssCommonHelper.isWorkflowConfigured("MPPromotionWFType");

            if (ret)
            {
                ret = isWorkflowUserPermittedToEdit();
            }

            return ret;
        }

        /// <summary>
        /// Recomputes the summary fields with aggregate selects over this header's lines. Each
        /// select puts its count into the buffer's RecId and its sums, averages, minimums or
        /// maximums into the aggregated fields; a count over no matching lines is 0. The header
        /// buffer is only assigned, not written. Every query filters through IsLineOfThisHeader, so
        /// the header must already be saved.
        /// </summary>
        public void updateSummaryFields()
        {
            RALRANORPromotionLine percentLines = new RALRANORPromotionLine();
            RALRANORPromotionLine allLines = new RALRANORPromotionLine();
            RALRANORPromotionLine gradeLines = new RALRANORPromotionLine();
            RALRANORPromotionLine meritLines = new RALRANORPromotionLine();
            RALRANORPromotionLine adjustToMinLines = new RALRANORPromotionLine();
            RALRANORPromotionLine policyLines = new RALRANORPromotionLine();

            // All lines: the count and total GrossAmount become CurrCount and CurrAmountMth.
            allLines.Find(allLines.__tablehandle());
            FieldList allAggregates = new FieldList();
            allAggregates.Add(RecIdFieldId(allLines), AggregateCount);
            allAggregates.Add(RALRANORPromotionLine.__k_GrossAmount_ID, AggregateSum);
            allLines.AggregationList(allAggregates);
            PredefinedFunctions.Where(IsLineOfThisHeader(allLines), allLines);
            allLines.EndFind();

            // Grade lines: the count plus the current and revised gross totals feed the promotion
            // figures.
            gradeLines.Find(gradeLines.__tablehandle());
            FieldList gradeAggregates = new FieldList();
            gradeAggregates.Add(RecIdFieldId(gradeLines), AggregateCount);
            gradeAggregates.Add(RALRANORPromotionLine.__k_GrossAmount_ID, AggregateSum);
            gradeAggregates.Add(RALRANORPromotionLine.__k_RevisedGrossAmount_ID, AggregateSum);
            gradeLines.AggregationList(gradeAggregates);
            PredefinedFunctions.Where(
                Combine(
                    IsLineOfThisHeader(gradeLines),
                    OperatorAnd,
                    HasPromotionAffect(gradeLines, ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade)),
                gradeLines);
            gradeLines.EndFind();

            // Merit figures come from lines whose PromotionAffect is SalaryIncrement or
            // GradeImpact. The OR is nested inside the AND with the header filter, so both values
            // stay restricted to this header.
            meritLines.Find(meritLines.__tablehandle());
            FieldList meritAggregates = new FieldList();
            meritAggregates.Add(RecIdFieldId(meritLines), AggregateCount);
            meritAggregates.Add(RALRANORPromotionLine.__k_GrossAmount_ID, AggregateSum);
            meritAggregates.Add(RALRANORPromotionLine.__k_RevisedGrossAmount_ID, AggregateSum);
            meritLines.AggregationList(meritAggregates);
            PredefinedFunctions.Where(
                Combine(
                    IsLineOfThisHeader(meritLines),
                    OperatorAnd,
                    Combine(
                        HasPromotionAffect(meritLines, ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement),
                        OperatorOr,
                        HasPromotionAffect(meritLines, ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact))),
                meritLines);
            meritLines.EndFind();

            // Only lines that still need a positive amount to reach the grade minimum are counted
            // and summed.
            adjustToMinLines.Find(adjustToMinLines.__tablehandle());
            FieldList adjustToMinAggregates = new FieldList();
            adjustToMinAggregates.Add(RecIdFieldId(adjustToMinLines), AggregateCount);
            adjustToMinAggregates.Add(RALRANORPromotionLine.__k_AmountToReachMinGradeAmount_ID, AggregateSum);
            adjustToMinLines.AggregationList(adjustToMinAggregates);
            PredefinedFunctions.Where(
                Combine(
                    IsLineOfThisHeader(adjustToMinLines),
                    OperatorAnd,
                    FieldCompare(adjustToMinLines, RALRANORPromotionLine.__k_AmountToReachMinGradeAmount_ID, OperatorGreater, new valueNode(0))),
                adjustToMinLines);
            adjustToMinLines.EndFind();

            // Only lines with a positive PolicyAdjustedAmount are counted and summed.
            policyLines.Find(policyLines.__tablehandle());
            FieldList policyAggregates = new FieldList();
            policyAggregates.Add(RecIdFieldId(policyLines), AggregateCount);
            policyAggregates.Add(RALRANORPromotionLine.__k_PolicyAdjustedAmount_ID, AggregateSum);
            policyLines.AggregationList(policyAggregates);
            PredefinedFunctions.Where(
                Combine(
                    IsLineOfThisHeader(policyLines),
                    OperatorAnd,
                    FieldCompare(policyLines, RALRANORPromotionLine.__k_PolicyAdjustedAmount_ID, OperatorGreater, new valueNode(0))),
                policyLines);
            policyLines.EndFind();

            // Each aggregate select's count is read from RecId and narrowed to int.
            CurrAmountMth = allLines.GrossAmount;
            CurrCount = (int)allLines.RecId;

            PromotionCount = (int)gradeLines.RecId;
            // Example: Grade lines with a GrossAmount total of 1000 and a RevisedGrossAmount total
            // of 1150 give PromotionAdditionalAmount 150 and PromotionAmountMth 1150. The change
            // percent is 150 * 100 / 1000 = 15. A gross total of 0, as with no Grade lines, yields
            // 0 percent instead of a division by zero.
            PromotionAdditionalAmount = gradeLines.RevisedGrossAmount - gradeLines.GrossAmount;
            PromotionAmountMth = gradeLines.RevisedGrossAmount;
            PromotionAmountMthChangePercent = gradeLines.GrossAmount > 0
                ? (gradeLines.RevisedGrossAmount - gradeLines.GrossAmount) * 100 / gradeLines.GrossAmount
                : 0;
            Global.info(PredefinedFunctions.strfmt("promotion %1 %2 %3 %4", new object[] { gradeLines.RevisedGrossAmount, gradeLines.GrossAmount }));

            // Uses the same arithmetic as the promotion figures, over the SalaryIncrement and
            // GradeImpact lines.
            MeritCount = (int)meritLines.RecId;
            MeritAdditionalAmount = meritLines.RevisedGrossAmount - meritLines.GrossAmount;
            MeritAmountMth = meritLines.RevisedGrossAmount;
            MeritAmountMthChangePercent = meritLines.GrossAmount > 0
                ? (meritLines.RevisedGrossAmount - meritLines.GrossAmount) * 100 / meritLines.GrossAmount
                : 0;

            AdjustToMinAmountMth = adjustToMinLines.AmountToReachMinGradeAmount;
            AdjustToMinCount = (int)adjustToMinLines.RecId;

            PolicyAmountMth = policyLines.PolicyAdjustedAmount;
            PolicyCount = (int)policyLines.RecId;

            // Takes the average of RevisedFinanceImpactPercent, the minimum of
            // RevisedFinanceImpactPercentMin and the maximum of RevisedFinanceImpactPercentMax
            // over all of this header's lines. These are three different fields.
            percentLines.Find(percentLines.__tablehandle());
            FieldList percentAggregates = new FieldList();
            percentAggregates.Add(RALRANORPromotionLine.__k_RevisedFinanceImpactPercent_ID, AggregateAvg);
            percentAggregates.Add(RALRANORPromotionLine.__k_RevisedFinanceImpactPercentMin_ID, AggregateMin);
            percentAggregates.Add(RALRANORPromotionLine.__k_RevisedFinanceImpactPercentMax_ID, AggregateMax);
            percentLines.AggregationList(percentAggregates);
            PredefinedFunctions.Where(IsLineOfThisHeader(percentLines), percentLines);
            percentLines.EndFind();

            AvgPromotionPercent = percentLines.RevisedFinanceImpactPercent;
            MinPromotionPercent = percentLines.RevisedFinanceImpactPercentMin;
            MaxPromotionPercent = percentLines.RevisedFinanceImpactPercentMax;
            // PromotedEmployees mirrors the Grade line count, not the count of all lines.
            PromotedEmployees = PromotionCount;

            // Reuses percentLines for one more count. It must run after MinPromotionPercent is
            // assigned, because its filter reads that value. Example: with MinPromotionPercent 5
            // and lines at 4, 6 and 8 in RevisedFinanceImpactPercent, BMAfter becomes 1.
            percentLines.Find(percentLines.__tablehandle());
            FieldList belowMinAggregates = new FieldList();
            belowMinAggregates.Add(RecIdFieldId(percentLines), AggregateCount);
            percentLines.AggregationList(belowMinAggregates);
            PredefinedFunctions.Where(
                Combine(
                    IsLineOfThisHeader(percentLines),
                    OperatorAnd,
                    FieldCompare(percentLines, RALRANORPromotionLine.__k_RevisedFinanceImpactPercent_ID, OperatorLess, new valueNode(MinPromotionPercent))),
                percentLines);
            percentLines.EndFind();

            BMAfter = (int)percentLines.RecId;
        }

        /// <summary>
        /// For Submitted or ChangeRequested headers, returns true only when the current user has a
        /// pending work item on this record of type ReturnDocument or RequestChange. For every
        /// other state it returns true without any lookup.
        /// </summary>
        public bool isWorkflowUserPermittedToEdit()
        {
            bool ret = false;
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();

            if (WorkflowState == MPWorkflowState.Submitted || WorkflowState == MPWorkflowState.ChangeRequested)
            {
                workItem = getWorkflowWorkItemForCurrentUser();
                // TrueFalse on the buffer is false when no work item was found, so a user without
                // a pending item is refused.
                if (TrueFalseHelper.TrueFalse(workItem)
                    && (workItem.Type == WorkflowWorkItemType.ReturnDocument || workItem.Type == WorkflowWorkItemType.RequestChange))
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
        /// Returns the first pending work item that refers to this table and record and is assigned
        /// to the current user, or an empty buffer if there is none. RecId must be set; otherwise
        /// the filter looks for items on record 0.
        /// </summary>
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();

            workItem.Find(workItem.__tablehandle());
            workItem.FirstOnly();
            binNode refersToThisHeader = Combine(
                FieldCompare(workItem, WorkflowWorkItemTable.__k_RefTableId_ID, OperatorEqual, new valueNode(__k_RALRANORPromotionHeaderId)),
                OperatorAnd,
                FieldCompare(workItem, WorkflowWorkItemTable.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId)));
            binNode assignedToCurrentUser = Combine(
                refersToThisHeader,
                OperatorAnd,
                FieldCompare(workItem, WorkflowWorkItemTable.__k_UserId_ID, OperatorEqual, new valueNode(PredefinedFunctions.curusrid())));
            PredefinedFunctions.Where(
                Combine(
                    assignedToCurrentUser,
                    OperatorAnd,
                    FieldCompare(workItem, WorkflowWorkItemTable.__k_Status_ID, OperatorEqual, new valueNode((int)WorkflowWorkItemStatus.Pending))),
                workItem);
            workItem.EndFind();

            return workItem;
        }

        /// <summary>
        /// Counts this header's lines with a single aggregate select. The count is read from RecId
        /// and is 0 when there are no lines.
        /// </summary>
        public int dispNoOfWorkers()
        {
            RALRANORPromotionLine promotionLine = new RALRANORPromotionLine();

            promotionLine.Find(promotionLine.__tablehandle());
            FieldList aggregates = new FieldList();
            aggregates.Add(RecIdFieldId(promotionLine), AggregateCount);
            promotionLine.AggregationList(aggregates);
            PredefinedFunctions.Where(IsLineOfThisHeader(promotionLine), promotionLine);
            promotionLine.EndFind();

            return (int)promotionLine.RecId;
        }

        /// <summary>
        /// Returns a packed image reference for display: a red cross while IsRefresh is No and a
        /// green check otherwise. The null check keeps the empty container as the result when no
        /// reference was built.
        /// </summary>
        public object[] showDocHandIcon()
        {
            ImageReference imageReference = null;
            object[] ret = ContainerHelper.connull;

            if (IsRefresh == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                imageReference = ImageReference.constructForSymbol("RedX");
            }
            else
            {
                imageReference = ImageReference.constructForSymbol("GreenCheck");
            }

            if (imageReference != null)
            {
                ret = imageReference.pack();
            }

            return ret;
        }

        /// <summary>
        /// Changes only the buffer, so the caller must update the record; UpdateWFStatus, by
        /// contrast, writes the change itself.
        /// </summary>
        public void updateWorkflowState(MPWorkflowState _workflowState)
        {
            WorkflowState = _workflowState;
        }

        /// <summary>
        /// Checks a header before it enters workflow. It fails when there are no lines, or when any
        /// line has a non-empty ErrorMessage and no FinanceImpactPercentOverride. checkFailed
        /// reports the message and returns false.
        /// </summary>
        public bool workflowValide()
        {
            RALRANORPromotionLine promotionLine = new RALRANORPromotionLine();

            if (dispNoOfWorkers() == 0)
            {
                return Global.checkFailed("No worker lines defined.");
            }

            promotionLine.Find(promotionLine.__tablehandle());
            FieldList aggregates = new FieldList();
            aggregates.Add(RecIdFieldId(promotionLine), AggregateCount);
            promotionLine.AggregationList(aggregates);
            // A line with an error still passes when its FinanceImpactPercentOverride is set,
            // because the not node negates that field. Example: three lines with errors, one of
            // them overridden, give a count of 2, and the message reports 2 promotion lines.
            binNode hasError = FieldCompare(promotionLine, RALRANORPromotionLine.__k_ErrorMessage_ID, OperatorNotEqual, new valueNode(""));
            PredefinedFunctions.Where(
                Combine(
                    IsLineOfThisHeader(promotionLine),
                    OperatorAnd,
                    Combine(
                        hasError,
                        OperatorAnd,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(promotionLine, RALRANORPromotionLine.__k_FinanceImpactPercentOverride_ID)))),
                promotionLine);
            promotionLine.EndFind();

            if (promotionLine.RecId > 0)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("%1 promotion lines have error.", new object[] { promotionLine.RecId }));
            }

            return true;
        }

        /// <summary>
        /// Writes a new workflow state to the stored header with the given RecId, inside its own
        /// transaction. Reaching Approved also sets Approved to Yes and ApprovalDate to today;
        /// other states leave both approval fields as they were.
        /// </summary>
        public static void UpdateWFStatus(long _recid, MPWorkflowState _wfStatus)
        {
            // The header is read for update so that the Update below is allowed within the
            // transaction.
            RALRANORPromotionHeader header = findRecId(_recid, true);

            PredefinedFunctions.ttsbegin();
            header.WorkflowState = _wfStatus;
            if (_wfStatus == MPWorkflowState.Approved)
            {
                header.Approved = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                header.ApprovalDate = PredefinedFunctions.Today();
            }
            header.Update();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// A header can be submitted in two cases. The first is when it is in Draft and its
        /// grade-change workflow record is Completed with an Approved value other than No. The
        /// second is at any time when the header itself is Canceled.
        /// </summary>
        public override bool canSubmitToWorkflow(string _workflowType = "RALRANORPromotionWFType")
        {
            RALRANORPromotionHeaderGradeChangeWF gradeChangeWF = RALRANORPromotionHeaderGradeChangeWF.findOrCreateForHeader(RecId);

            return (gradeChangeWF.Approved != Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && gradeChangeWF.WorkflowState == MPWorkflowState.Completed
                    && WorkflowState == MPWorkflowState.Draft)
                || WorkflowState == MPWorkflowState.Canceled;
        }

        /// <summary>
        /// Inserts the record first so that RecId is assigned. That RecId is then passed to
        /// findOrCreateForHeader for the grade-change workflow record that canSubmitToWorkflow
        /// reads.
        /// </summary>
        public override void insert()
        {
            base.Insert();
            RALRANORPromotionHeaderGradeChangeWF.findOrCreateForHeader(RecId);
        }

        /// <summary>
        /// Converts this header's lines into increment transactions in two separately committed
        /// phases. Grade lines go to one ChangeGrade increment header with per-worker rows and
        /// generated grade lines. GradeImpact and SalaryIncrement lines then go to one Benefit
        /// increment header. Each increment header is created on the first matching line, so a
        /// phase with no lines creates none and stores an empty ID. Both phases depend on a basic
        /// salary benefit.
        /// </summary>
        public void createIncrementTransactions()
        {
            RALRANORPromotionLine promotionLine = new RALRANORPromotionLine();
            MPIncrementHeader incrementHeader = new MPIncrementHeader();
            MPIncrementWorkers incrementWorkers = new MPIncrementWorkers();
            NumberSeq numberSeq = null;
            MPBenefits basicBenefit = new MPBenefits();

            // Picks the basic benefit with the lowest RecId, so the choice is stable when several
            // benefits have nature Basic.
            basicBenefit.Find(basicBenefit.__tablehandle());
            basicBenefit.FirstOnly();
            PredefinedFunctions.Where(
                FieldCompare(basicBenefit, MPBenefits.__k_MPBenefitNature_ID, OperatorEqual, new valueNode((int)MPBenefitNature.Basic)),
                basicBenefit);
            FieldList orderBy = new FieldList();
            orderBy.Add(RecIdFieldId(basicBenefit), SortAscending);
            basicBenefit.Order(orderBy);
            basicBenefit.EndFind();

            // Without a basic benefit, an error is reported and the method returns before writing
            // anything.
            if (!TrueFalseHelper.TrueFalse(basicBenefit))
            {
                Global.error("Basic salary benefit not found. Creation of Increment transactions halted.");
                return;
            }

            // Phase one covers Grade lines and is committed together with GradeChangeIncrementId.
            PredefinedFunctions.ttsbegin();
            promotionLine.Search(promotionLine.__tablehandle());
            PredefinedFunctions.Where(
                Combine(
                    IsLineOfThisHeader(promotionLine),
                    OperatorAnd,
                    HasPromotionAffect(promotionLine, ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade)),
                promotionLine);
            while (promotionLine.NextRec())
            {
                // MPIncrementId is empty until the first line arrives. The increment header is
                // therefore numbered, filled and inserted once, then shared by every later line of
                // this phase.
                if (!TrueFalseHelper.TrueFalse(incrementHeader.MPIncrementId))
                {
                    numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPIncrementId().NumberSequenceId).NumberSequence);
                    incrementHeader.MPIncrementId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPIncrementId");
                    incrementHeader.IncrementTransType = ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade;
                    incrementHeader.IncrementEffect = ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker;
                    incrementHeader.TransDate = TransDate;
                    // A null PromotionEffectiveFrom makes the increment effective from TransDate.
                    incrementHeader.EffectiveFrom = EqualHelper.Equal(PromotionEffectiveFrom, Global.dateNull()) ? TransDate : PromotionEffectiveFrom;
                    incrementHeader.MPBenefitId = EdtHelper.GetEdtStringTruncated(basicBenefit.MPBenefitId, "MPBenefitId");
                    incrementHeader.Description = EdtHelper.GetEdtStringTruncated(
                        PredefinedFunctions.strfmt("%1 ! Grade changes", new object[] { Name }),
                        "Description");
                    incrementHeader.Insert();
                }
                incrementWorkers.Clear();
                // RefHeader ties the worker row to the increment header inserted above, so that
                // insert must come first.
                incrementWorkers.RefHeader = incrementHeader.RecId;
                incrementWorkers.worker = promotionLine.Worker;
                incrementWorkers.MPAmtPercentage = MPAmtPercentage.Amount;
                // The increment is the line's revised basic minus the worker's basic on TransDate.
                // Example: a revised basic of 5500 and a current basic of 5000 give IncValue 500;
                // a revised basic below the current one gives a negative value.
                incrementWorkers.IncValue = promotionLine.RevisedBasic - MPWorker_Extension.BasicServer(promotionLine.Worker, TransDate);
                // The row is inserted with doInsert and then given lines for the promotion line's
                // new grade; phase two does neither.
                incrementWorkers.doInsert();
                incrementWorkers.generateLines(promotionLine.NewGrade);
            }
            // GradeChangeIncrementId is written even when there was no Grade line, in which case
            // it is empty.
            selectForUpdate(true);
            GradeChangeIncrementId = EdtHelper.GetEdtStringTruncated(incrementHeader.MPIncrementId, "MPIncrementId");
            Update();
            PredefinedFunctions.ttscommit();

            // Phase two commits on its own. If it fails, the grade-change increment and
            // GradeChangeIncrementId from phase one stay in place.
            PredefinedFunctions.ttsbegin();
            // Clear empties MPIncrementId, so that a second increment header is created rather
            // than the first one being reused.
            incrementHeader.Clear();
            promotionLine.Search(promotionLine.__tablehandle());
            PredefinedFunctions.Where(
                Combine(
                    IsLineOfThisHeader(promotionLine),
                    OperatorAnd,
                    Combine(
                        HasPromotionAffect(promotionLine, ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact),
                        OperatorOr,
                        HasPromotionAffect(promotionLine, ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement))),
                promotionLine);
            while (promotionLine.NextRec())
            {
                if (!TrueFalseHelper.TrueFalse(incrementHeader.MPIncrementId))
                {
                    PredefinedFunctions.ttsbegin();
                    numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPIncrementId().NumberSequenceId).NumberSequence);
                    incrementHeader.MPIncrementId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPIncrementId");
                    PredefinedFunctions.ttscommit();
                    // This header gets type Benefit and its own description suffix. It uses the
                    // same basic benefit and the same effective-date rule as phase one.
                    incrementHeader.IncrementTransType = ExtensibleEnumValues.MPIncrementType_Values.Benefit;
                    incrementHeader.IncrementEffect = ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker;
                    incrementHeader.EffectiveFrom = EqualHelper.Equal(PromotionEffectiveFrom, Global.dateNull()) ? TransDate : PromotionEffectiveFrom;
                    incrementHeader.MPBenefitId = EdtHelper.GetEdtStringTruncated(basicBenefit.MPBenefitId, "MPBenefitId");
                    incrementHeader.Description = EdtHelper.GetEdtStringTruncated(
                        PredefinedFunctions.strfmt("%1 ! Salary increments", new object[] { Name }),
                        "Description");
                    incrementHeader.Insert();
                }
                incrementWorkers.Clear();
                incrementWorkers.RefHeader = incrementHeader.RecId;
                incrementWorkers.worker = promotionLine.Worker;
                incrementWorkers.MPAmtPercentage = MPAmtPercentage.Amount;
                incrementWorkers.IncValue = promotionLine.RevisedBasic - MPWorker_Extension.BasicServer(promotionLine.Worker, TransDate);
                incrementWorkers.insert();
            }
            // Records the second increment ID and marks the header Converted in the same update.
            selectForUpdate(true);
            SalaryChangeIncrementId = EdtHelper.GetEdtStringTruncated(incrementHeader.MPIncrementId, "MPIncrementId");
            Converted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
            Update();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// The write also fails when migration between the MPPromotionWFType and RALRANORPromotionWFType
        /// workflow configurations does not validate.
        /// </summary>
        public override bool validateWrite()
        {
            bool ret = base.Validatewrite();

            // Because && short-circuits, the migration check runs only when the base validation
            // has passed.
            ret = ret && MPGlobal.validateMigrateWFConfiguration("MPPromotionWFType", "RALRANORPromotionWFType");

            return ret;
        }

        /// <summary>
        /// Calls generateEmail on every line of this header and reports how many calls returned
        /// true.
        /// </summary>
        public void generateEmails()
        {
            RALRANORPromotionLine promotionLine = new RALRANORPromotionLine();
            int emailCount = 0;

            promotionLine.Search(promotionLine.__tablehandle());
            PredefinedFunctions.Where(IsLineOfThisHeader(promotionLine), promotionLine);
            while (promotionLine.NextRec())
            {
                emailCount += promotionLine.generateEmail() ? 1 : 0;
            }

            Global.info(PredefinedFunctions.strfmt("Email generated from %1 Workers", new object[] { emailCount }));
        }

        #endregion

        /// <summary>
        /// Each property reads the field by name through GetDebuggerDisplay and writes through
        /// SetNullableFieldValue, so an unset field shows as null in the debugger.
        /// </summary>
        public class RALRANORPromotionHeaderDebuggerProxy
        {
            private RALRANORPromotionHeader debuggedObject;

            public RALRANORPromotionHeaderDebuggerProxy(RALRANORPromotionHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private object Display(string fieldName)
            {
                return debuggedObject.GetDebuggerDisplay(fieldName);
            }

            /// <summary>
            /// T is only known to be a struct, so the stored int is boxed again and unboxed as T;
            /// this works for enums whose underlying type is int. A null field value gives null.
            /// </summary>
            private T? EnumDisplay<T>(string fieldName) where T : struct
            {
                object value = Display(fieldName);
                return value != null ? (T?)(T)(object)(int)value : null;
            }

            private void Set(string fieldName, object value)
            {
                debuggedObject.SetNullableFieldValue(fieldName, value);
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)Display("TransDate"); }
                set { Set("TransDate", value); }
            }

            public string Name
            {
                get { return (string)Display("Name"); }
                set { Set("Name", value); }
            }

            public string Description
            {
                get { return (string)Display("Description"); }
                set { Set("Description", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EmploymentStartBefore
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)Display("EmploymentStartBefore"); }
                set { Set("EmploymentStartBefore", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ResignationCutOff
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)Display("ResignationCutOff"); }
                set { Set("ResignationCutOff", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? CurrentCompanyOnly
            {
                get { return EnumDisplay<Microsoft.Dynamics.Ax.Xpp.NoYes>("CurrentCompanyOnly"); }
                set { Set("CurrentCompanyOnly", value); }
            }

            public MPWorkflowState? WorkflowState
            {
                get { return EnumDisplay<MPWorkflowState>("WorkflowState"); }
                set { Set("WorkflowState", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsRefresh
            {
                get { return EnumDisplay<Microsoft.Dynamics.Ax.Xpp.NoYes>("IsRefresh"); }
                set { Set("IsRefresh", value); }
            }

            public int? NoChangeWorkers
            {
                get { return (int?)Display("NoChangeWorkers"); }
                set { Set("NoChangeWorkers", value); }
            }

            public int? GradeImpactWorkers
            {
                get { return (int?)Display("GradeImpactWorkers"); }
                set { Set("GradeImpactWorkers", value); }
            }

            public int? GradeChangeWorkers
            {
                get { return (int?)Display("GradeChangeWorkers"); }
                set { Set("GradeChangeWorkers", value); }
            }

            public int? SalaryIncrementWorkers
            {
                get { return (int?)Display("SalaryIncrementWorkers"); }
                set { Set("SalaryIncrementWorkers", value); }
            }

            public decimal? GrossAmountVariance
            {
                get { return (decimal?)Display("GrossAmountVariance"); }
                set { Set("GrossAmountVariance", value); }
            }

            public decimal? GradeImpactWorkersAmount
            {
                get { return (decimal?)Display("GradeImpactWorkersAmount"); }
                set { Set("GradeImpactWorkersAmount", value); }
            }

            public decimal? GradeChangeWorkersAmount
            {
                get { return (decimal?)Display("GradeChangeWorkersAmount"); }
                set { Set("GradeChangeWorkersAmount", value); }
            }

            public decimal? SalaryIncrermentWorkersAmount
            {
                get { return (decimal?)Display("SalaryIncrermentWorkersAmount"); }
                set { Set("SalaryIncrermentWorkersAmount", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Approved
            {
                get { return EnumDisplay<Microsoft.Dynamics.Ax.Xpp.NoYes>("Approved"); }
                set { Set("Approved", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovalDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)Display("ApprovalDate"); }
                set { Set("ApprovalDate", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Converted
            {
                get { return EnumDisplay<Microsoft.Dynamics.Ax.Xpp.NoYes>("Converted"); }
                set { Set("Converted", value); }
            }

            /// <summary>
            /// The row version is exposed as object and written through SetInt64FieldValue instead
            /// of the nullable setter that the other properties use.
            /// </summary>
            public object SysRowVersionNumber
            {
                get { return Display("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PromotionEffectiveFrom
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)Display("PromotionEffectiveFrom"); }
                set { Set("PromotionEffectiveFrom", value); }
            }

            public string GradeChangeIncrementId
            {
                get { return (string)Display("GradeChangeIncrementId"); }
                set { Set("GradeChangeIncrementId", value); }
            }

            public string SalaryChangeIncrementId
            {
                get { return (string)Display("SalaryChangeIncrementId"); }
                set { Set("SalaryChangeIncrementId", value); }
            }

            public decimal? CurrAmountMth
            {
                get { return (decimal?)Display("CurrAmountMth"); }
                set { Set("CurrAmountMth", value); }
            }

            public int? CurrCount
            {
                get { return (int?)Display("CurrCount"); }
                set { Set("CurrCount", value); }
            }

            public decimal? MeritAmountMth
            {
                get { return (decimal?)Display("MeritAmountMth"); }
                set { Set("MeritAmountMth", value); }
            }

            public int? MeritCount
            {
                get { return (int?)Display("MeritCount"); }
                set { Set("MeritCount", value); }
            }

            public int? PromotionCount
            {
                get { return (int?)Display("PromotionCount"); }
                set { Set("PromotionCount", value); }
            }

            public decimal? PromotionAmountMth
            {
                get { return (decimal?)Display("PromotionAmountMth"); }
                set { Set("PromotionAmountMth", value); }
            }

            public decimal? PromotionAdditionalAmount
            {
                get { return (decimal?)Display("PromotionAdditionalAmount"); }
                set { Set("PromotionAdditionalAmount", value); }
            }

            public int? AdjustToMinCount
            {
                get { return (int?)Display("AdjustToMinCount"); }
                set { Set("AdjustToMinCount", value); }
            }

            public decimal? AdjustToMinAmountMth
            {
                get { return (decimal?)Display("AdjustToMinAmountMth"); }
                set { Set("AdjustToMinAmountMth", value); }
            }

            public decimal? PromotionAmountMthChangePercent
            {
                get { return (decimal?)Display("PromotionAmountMthChangePercent"); }
                set { Set("PromotionAmountMthChangePercent", value); }
            }

            public decimal? MeritAmountMthChangePercent
            {
                get { return (decimal?)Display("MeritAmountMthChangePercent"); }
                set { Set("MeritAmountMthChangePercent", value); }
            }

            public decimal? MeritAdditionalAmount
            {
                get { return (decimal?)Display("MeritAdditionalAmount"); }
                set { Set("MeritAdditionalAmount", value); }
            }

            public decimal? PolicyAmountMth
            {
                get { return (decimal?)Display("PolicyAmountMth"); }
                set { Set("PolicyAmountMth", value); }
            }

            public int? PolicyCount
            {
                get { return (int?)Display("PolicyCount"); }
                set { Set("PolicyCount", value); }
            }

            public decimal? MinPromotionPercent
            {
                get { return (decimal?)Display("MinPromotionPercent"); }
                set { Set("MinPromotionPercent", value); }
            }

            public decimal? MaxPromotionPercent
            {
                get { return (decimal?)Display("MaxPromotionPercent"); }
                set { Set("MaxPromotionPercent", value); }
            }

            public decimal? AvgPromotionPercent
            {
                get { return (decimal?)Display("AvgPromotionPercent"); }
                set { Set("AvgPromotionPercent", value); }
            }

            public int? PromotedEmployees
            {
                get { return (int?)Display("PromotedEmployees"); }
                set { Set("PromotedEmployees", value); }
            }

            public int? BMAfter
            {
                get { return (int?)Display("BMAfter"); }
                set { Set("BMAfter", value); }
            }

            /// <summary>
            /// Shows the record's system fields and extension fields under two separate expandable
            /// nodes.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
