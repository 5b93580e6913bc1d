using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// This class stores the weighted ratings of all employees
    /// </summary>
    [Serializable]
    public class RALRANOREmployeeWeightedRatingAndBonusLine : Common
    {
        /// <summary>
        /// Table ID resolved by name in the static constructor. fieldIdOf, Indexname2id, the
        /// parameterless constructor and __tablehandle all depend on it, so it must be assigned
        /// before any of the field IDs below.
        /// </summary>
        public static readonly int __k_RALRANOREmployeeWeightedRatingAndBonusLineId;
        /// <summary>
        /// Field IDs resolved once by name in the static constructor. The typed properties pass
        /// them to Field and FieldSet, the queries here pass them to fieldCompare, and
        /// getWtRoundingValue and modifiedField_Base compare incoming field IDs against them.
        /// </summary>
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Department_ID;
        public static readonly int __k_Rating_ID;
        public static readonly int __k_WeightedRating_ID;
        public static readonly int __k_BaseAmount_ID;
        public static readonly int __k_IsDepartmentHead_ID;
        public static readonly int __k_ErrorMessage_ID;
        public static readonly int __k_WeightedPerformancePercent_ID;
        public static readonly int __k_MaxPool_ID;
        public static readonly int __k_WeightedMaxPool_ID;
        public static readonly int __k_InitialBonus_ID;
        public static readonly int __k_OverriddenAmount_ID;
        public static readonly int __k_ActualBonus_ID;
        public static readonly int __k_NoOfSalaries_ID;
        public static readonly int __k_DepartmentRating_ID;
        public static readonly int __k_CompanyRating_ID;
        public static readonly int __k_EmployeeRating_ID;
        public static readonly int __k_TargetAmount_ID;
        public static readonly int __k_EmploymentStartDate_ID;
        public static readonly int __k_JoiningPercent_ID;
        public static readonly int __k_PrevYearBonusAmount_ID;
        public static readonly int __k_PrevYearBonusVariance_ID;
        public static readonly int __k_Job_ID;
        public static readonly int __k_GradeId_ID;
        public static readonly int __k_RatingRatios_ID;
        public static readonly int __k_DefaultDimension_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_BusinessUnit_ID;
        public static readonly int __k_BusinessUnitName_ID;
        public static readonly int __k_IsDirectReportee_ID;
        public static readonly int __k_Position_ID;
        public static readonly int __k_Ceiling_ID;
        /// <summary>
        /// ID of the UniqueIdx index. It is resolved against the table ID rather than through
        /// fieldIdOf, because it names an index and not a field.
        /// </summary>
        public static readonly int __k_UniqueIdx_Idx_ID;

        /// <summary>
        /// Static handler slots shared by every instance of this type. Each pair is invoked only by
        /// the matching _Base method: the pre handler runs before the work and the post handler
        /// runs after it, and both receive the same XppPrePostArgs object, so the post handler can
        /// see the arguments the pre handler left behind.
        /// </summary>
        public static XppPrePostDelegate initFromWorkerPreHandler;
        public static XppPrePostDelegate initFromWorkerPostHandler;
        public static XppPrePostDelegate updateSalaryFieldsPreHandler;
        public static XppPrePostDelegate updateSalaryFieldsPostHandler;
        public static XppPrePostDelegate dispActualBonusAmountPreHandler;
        public static XppPrePostDelegate dispActualBonusAmountPostHandler;
        public static XppPrePostDelegate dispNoOfSalariesPreHandler;
        public static XppPrePostDelegate dispNoOfSalariesPostHandler;
        public static XppPrePostDelegate isDepartmentHeadStatusPreHandler;
        public static XppPrePostDelegate isDepartmentHeadStatusPostHandler;
        public static XppPrePostDelegate getDirectReporteStatusPreHandler;
        public static XppPrePostDelegate getDirectReporteStatusPostHandler;
        public static XppPrePostDelegate getRatingPreHandler;
        public static XppPrePostDelegate getRatingPostHandler;
        public static XppPrePostDelegate showDocHandIconPreHandler;
        public static XppPrePostDelegate showDocHandIconPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate getPrevYearBonusAmountPreHandler;
        public static XppPrePostDelegate getPrevYearBonusAmountPostHandler;

        /// <summary>
        /// Operator codes passed as the last argument of newBinNode through fieldCompare and
        /// andNode. JoinInner and JoinExists are passed as the first argument of Join when this
        /// code links query buffers.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;
        private const int JoinInner = 0;
        private const int JoinExists = 2;

        /// <summary>
        /// Per-record map from a wrapped method's name to a stack of dispatcher positions. It is
        /// created lazily by GetStack, and each entry is dropped by RemoveStack once the outermost
        /// call of that method returns. It is an instance field, so two records never share
        /// positions.
        /// </summary>
        private Dictionary<string, Stack<int>> cocCallStacks;

        /// <summary>
        /// Signatures of the delegates stored in the CoCHelper lists. Each takes the record as its
        /// first argument, followed by the wrapped method's own parameters in the same order, and
        /// returns what the wrapped method returns.
        /// </summary>
        public delegate void initFromWorkerDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine);

        public delegate void updateSalaryFieldsDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine);

        public delegate decimal dispActualBonusAmountDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine);

        public delegate decimal dispNoOfSalariesDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine);

        public delegate NoYes isDepartmentHeadStatusDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine, Date _refDate);

        public delegate NoYes getDirectReporteStatusDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine, Date _refDate, utcdatetime _fromDateTime, utcdatetime _toDateTime);

        public delegate decimal getRatingDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine, MPAnnualBonusTarget _target, RALRANORGradeBonusFactorsLine _gradeFactorLine, Date _transDate, Date _fr, Date _to);

        public delegate object[] showDocHandIconDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine);

        public delegate void modifiedFieldDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine, int _fieldId);

        public delegate decimal getPrevYearBonusAmountDelegate(RALRANOREmployeeWeightedRatingAndBonusLine ralraNorEmployeeWeightedRatingAndBonusLine);

        /// <summary>
        /// Runs once, before the type is first used. The table ID must be resolved first, because
        /// fieldIdOf and Indexname2id both read it. Any failure while resolving a name is wrapped
        /// in an ApplicationException, so a field or index name the runtime cannot map stops the
        /// type from initialising at all.
        /// </summary>
        static RALRANOREmployeeWeightedRatingAndBonusLine()
        {
            try
            {
                __k_RALRANOREmployeeWeightedRatingAndBonusLineId = PredefinedFunctions.Tablename2id("RALRANOREmployeeWeightedRatingAndBonusLine");
                // Runs after the table ID is resolved and before any field ID is looked up. The
                // field lookups that follow keep this order.
                ReflectionCallHelper.InitializeXppType("RALRANOREmployeeWeightedRatingAndBonusLine");
                __k_RefRecId_ID = fieldIdOf("RefRecId");
                __k_Worker_ID = fieldIdOf("Worker");
                __k_Department_ID = fieldIdOf("Department");
                __k_Rating_ID = fieldIdOf("Rating");
                __k_WeightedRating_ID = fieldIdOf("WeightedRating");
                __k_BaseAmount_ID = fieldIdOf("BaseAmount");
                __k_IsDepartmentHead_ID = fieldIdOf("IsDepartmentHead");
                __k_ErrorMessage_ID = fieldIdOf("ErrorMessage");
                __k_WeightedPerformancePercent_ID = fieldIdOf("WeightedPerformancePercent");
                __k_MaxPool_ID = fieldIdOf("MaxPool");
                __k_WeightedMaxPool_ID = fieldIdOf("WeightedMaxPool");
                __k_InitialBonus_ID = fieldIdOf("InitialBonus");
                __k_OverriddenAmount_ID = fieldIdOf("OverriddenAmount");
                __k_ActualBonus_ID = fieldIdOf("ActualBonus");
                __k_NoOfSalaries_ID = fieldIdOf("NoOfSalaries");
                __k_DepartmentRating_ID = fieldIdOf("DepartmentRating");
                __k_CompanyRating_ID = fieldIdOf("CompanyRating");
                __k_EmployeeRating_ID = fieldIdOf("EmployeeRating");
                __k_TargetAmount_ID = fieldIdOf("TargetAmount");
                __k_EmploymentStartDate_ID = fieldIdOf("EmploymentStartDate");
                __k_JoiningPercent_ID = fieldIdOf("JoiningPercent");
                __k_PrevYearBonusAmount_ID = fieldIdOf("PrevYearBonusAmount");
                __k_PrevYearBonusVariance_ID = fieldIdOf("PrevYearBonusVariance");
                __k_Job_ID = fieldIdOf("Job");
                __k_GradeId_ID = fieldIdOf("GradeId");
                __k_RatingRatios_ID = fieldIdOf("RatingRatios");
                __k_DefaultDimension_ID = fieldIdOf("DefaultDimension");
                __k_SysRowVersionNumber_ID = fieldIdOf("SysRowVersionNumber");
                __k_BusinessUnit_ID = fieldIdOf("BusinessUnit");
                __k_BusinessUnitName_ID = fieldIdOf("BusinessUnitName");
                __k_IsDirectReportee_ID = fieldIdOf("IsDirectReportee");
                __k_Position_ID = fieldIdOf("Position");
                __k_Ceiling_ID = fieldIdOf("Ceiling");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineId, "UniqueIdx");
            }
            catch (Exception e)
            {
                // The original exception is kept as the inner exception, so the failing name
                // lookup can still be traced.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds a new record to this table's ID. makeRecord uses this constructor, and so does
        /// mapRecord when it builds empty records.
        /// </summary>
        public RALRANOREmployeeWeightedRatingAndBonusLine() : base(__k_RALRANOREmployeeWeightedRatingAndBonusLineId)
        {
        }

        /// <summary>
        /// Binds the record to the table ID the caller supplies instead of this type's own ID.
        /// </summary>
        public RALRANOREmployeeWeightedRatingAndBonusLine(int _tableId) : base(_tableId)
        {
        }

        /// <summary>
        /// Wraps a kernel cursor that already exists, so the record reads and writes through that
        /// cursor's current row.
        /// </summary>
        public RALRANOREmployeeWeightedRatingAndBonusLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Maps a field name to its ID within this table. It relies on the table ID being assigned
        /// first, which is why the static constructor sets that ID before its first call here.
        /// </summary>
        private static int fieldIdOf(string _fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineId, _fieldName);
        }

        /// <summary>
        /// Factory that the base record uses when it needs a fresh buffer of this same type, for
        /// example when it copies or maps records.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANOREmployeeWeightedRatingAndBonusLine();
        }

        /// <summary>
        /// Returns the table ID used for queries built in this class, such as the table handle
        /// passed to Find in getPrevYearBonusAmount_Base.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANOREmployeeWeightedRatingAndBonusLineId;
        }

        #region Fields

        /// <summary>
        /// Every property in this region casts the boxed value returned by Field to its declared
        /// type, so the cast must match the table field's type or an InvalidCastException is
        /// thrown. Each setter passes the value, together with the field ID, to FieldSet.
        /// </summary>
        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public long Department
        {
            get { return (long)this.Field(__k_Department_ID); }
            set { this.FieldSet(value, __k_Department_ID); }
        }

        public decimal Rating
        {
            get { return (decimal)this.Field(__k_Rating_ID); }
            set { this.FieldSet(value, __k_Rating_ID); }
        }

        public decimal WeightedRating
        {
            get { return (decimal)this.Field(__k_WeightedRating_ID); }
            set { this.FieldSet(value, __k_WeightedRating_ID); }
        }

        public decimal BaseAmount
        {
            get { return (decimal)this.Field(__k_BaseAmount_ID); }
            set { this.FieldSet(value, __k_BaseAmount_ID); }
        }

        public NoYes IsDepartmentHead
        {
            get { return (NoYes)this.Field(__k_IsDepartmentHead_ID); }
            set { this.FieldSet(value, __k_IsDepartmentHead_ID); }
        }

        public string ErrorMessage
        {
            get { return (string)this.Field(__k_ErrorMessage_ID); }
            set { this.FieldSet(value, __k_ErrorMessage_ID); }
        }

        public decimal WeightedPerformancePercent
        {
            get { return (decimal)this.Field(__k_WeightedPerformancePercent_ID); }
            set { this.FieldSet(value, __k_WeightedPerformancePercent_ID); }
        }

        public decimal MaxPool
        {
            get { return (decimal)this.Field(__k_MaxPool_ID); }
            set { this.FieldSet(value, __k_MaxPool_ID); }
        }

        public decimal WeightedMaxPool
        {
            get { return (decimal)this.Field(__k_WeightedMaxPool_ID); }
            set { this.FieldSet(value, __k_WeightedMaxPool_ID); }
        }

        public decimal InitialBonus
        {
            get { return (decimal)this.Field(__k_InitialBonus_ID); }
            set { this.FieldSet(value, __k_InitialBonus_ID); }
        }

        public decimal OverriddenAmount
        {
            get { return (decimal)this.Field(__k_OverriddenAmount_ID); }
            set { this.FieldSet(value, __k_OverriddenAmount_ID); }
        }

        public decimal ActualBonus
        {
            get { return (decimal)this.Field(__k_ActualBonus_ID); }
            set { this.FieldSet(value, __k_ActualBonus_ID); }
        }

        public decimal NoOfSalaries
        {
            get { return (decimal)this.Field(__k_NoOfSalaries_ID); }
            set { this.FieldSet(value, __k_NoOfSalaries_ID); }
        }

        public decimal DepartmentRating
        {
            get { return (decimal)this.Field(__k_DepartmentRating_ID); }
            set { this.FieldSet(value, __k_DepartmentRating_ID); }
        }

        public decimal CompanyRating
        {
            get { return (decimal)this.Field(__k_CompanyRating_ID); }
            set { this.FieldSet(value, __k_CompanyRating_ID); }
        }

        public decimal EmployeeRating
        {
            get { return (decimal)this.Field(__k_EmployeeRating_ID); }
            set { this.FieldSet(value, __k_EmployeeRating_ID); }
        }

        public decimal TargetAmount
        {
            get { return (decimal)this.Field(__k_TargetAmount_ID); }
            set { this.FieldSet(value, __k_TargetAmount_ID); }
        }

        public Date EmploymentStartDate
        {
            get { return (Date)this.Field(__k_EmploymentStartDate_ID); }
            set { this.FieldSet(value, __k_EmploymentStartDate_ID); }
        }

        public decimal JoiningPercent
        {
            get { return (decimal)this.Field(__k_JoiningPercent_ID); }
            set { this.FieldSet(value, __k_JoiningPercent_ID); }
        }

        public decimal PrevYearBonusAmount
        {
            get { return (decimal)this.Field(__k_PrevYearBonusAmount_ID); }
            set { this.FieldSet(value, __k_PrevYearBonusAmount_ID); }
        }

        public decimal PrevYearBonusVariance
        {
            get { return (decimal)this.Field(__k_PrevYearBonusVariance_ID); }
            set { this.FieldSet(value, __k_PrevYearBonusVariance_ID); }
        }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public string GradeId
        {
            get { return (string)this.Field(__k_GradeId_ID); }
            set { this.FieldSet(value, __k_GradeId_ID); }
        }

        public string RatingRatios
        {
            get { return (string)this.Field(__k_RatingRatios_ID); }
            set { this.FieldSet(value, __k_RatingRatios_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string BusinessUnit
        {
            get { return (string)this.Field(__k_BusinessUnit_ID); }
            set { this.FieldSet(value, __k_BusinessUnit_ID); }
        }

        public string BusinessUnitName
        {
            get { return (string)this.Field(__k_BusinessUnitName_ID); }
            set { this.FieldSet(value, __k_BusinessUnitName_ID); }
        }

        public NoYes IsDirectReportee
        {
            get { return (NoYes)this.Field(__k_IsDirectReportee_ID); }
            set { this.FieldSet(value, __k_IsDirectReportee_ID); }
        }

        public long Position
        {
            get { return (long)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }

        public decimal Ceiling
        {
            get { return (decimal)this.Field(__k_Ceiling_ID); }
            set { this.FieldSet(value, __k_Ceiling_ID); }
        }

        #endregion

        /// <summary>
        /// Returns the record's original values as this type, wrapped by mapRecord. When the base
        /// returns null or a plain Common, the caller gets an empty record with a null cursor
        /// instead of null.
        /// </summary>
        public new RALRANOREmployeeWeightedRatingAndBonusLine orig()
        {
            return mapRecord<RALRANOREmployeeWeightedRatingAndBonusLine>(base.orig());
        }

        /// <summary>
        /// Same mapping as orig, applied to the record's current data.
        /// </summary>
        public new RALRANOREmployeeWeightedRatingAndBonusLine data()
        {
            return mapRecord<RALRANOREmployeeWeightedRatingAndBonusLine>(base.data());
        }

        /// <summary>
        /// Copies _record into this buffer through the base data method and returns the result as
        /// this type, wrapped by mapRecord the same way as the other overloads.
        /// </summary>
        public new RALRANOREmployeeWeightedRatingAndBonusLine data(Common _record)
        {
            return mapRecord<RALRANOREmployeeWeightedRatingAndBonusLine>(base.data(_record));
        }

        #region Helpers

        /// <summary>
        /// Narrows a record to T. A non-null record whose runtime type is more specific than Common
        /// is converted through GetMapTable and cast to T. A null record or a plain Common produces
        /// new T() with SetNullCursor, so callers such as calculateFromWorker and getRating_Base
        /// always receive an object rather than null.
        /// </summary>
        private static T mapRecord<T>(Common _record) where T : Common, new()
        {
            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (T)_record.GetMapTable();
            }

            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Builds a node comparing a field of _record with _value using _operator. _value can be a
        /// valueNode constant or a field expression on another buffer, and the second form is how
        /// the joins in this class tie two buffers together.
        /// </summary>
        private static binNode fieldCompare(Common _record, int _fieldId, exprNode _value, int _operator)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, _operator);
        }

        /// <summary>
        /// Joins two conditions with OperatorAnd. Longer conjunctions are built by nesting: for
        /// example, three conditions a, b and c become andNode(andNode(a, b), c), as in the
        /// date-range joins below.
        /// </summary>
        private static binNode andNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// The RecId field ID is looked up through the given record's own table handle, because
        /// each table has its own field IDs.
        /// </summary>
        private static int recIdFieldId(Common _record)
        {
            return PredefinedFunctions.Fieldname2id(_record.__tablehandle(), "RecId");
        }

        /// <summary>
        /// Fills %1 of _format with the worker's personnel number, fetched through HcmWorker.find
        /// on every call, and %2 with _date. The result is truncated to the length of the
        /// Description type before it is stored, and it replaces any earlier ErrorMessage.
        /// </summary>
        private void setWorkerError(string _format, Date _date)
        {
            this.ErrorMessage = EdtHelper.GetEdtStringTruncated(
                PredefinedFunctions.strfmt(_format, new object[] { HcmWorker.find(this.Worker).PersonnelNumber, _date }),
                "Description");
        }

        /// <summary>
        /// Returns the stack for one method name, creating the dictionary and the stack on first
        /// use. A nested call of the same method on the same record gets the same stack back, and
        /// each call pushes its own entry on top of it.
        /// </summary>
        private Stack<int> GetStack(string _methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callstack;
            if (cocCallStacks.TryGetValue(_methodName, out callstack))
            {
                return callstack;
            }

            callstack = new Stack<int>();
            cocCallStacks.Add(_methodName, callstack);
            return callstack;
        }

        /// <summary>
        /// Reads cocCallStacks without a null check, so it relies on GetStack having created the
        /// dictionary first. The wrappers call it only from their finally blocks, after GetStack
        /// has already run.
        /// </summary>
        private void RemoveStack(string _methodName)
        {
            cocCallStacks.Remove(_methodName);
        }

        #endregion

        #region initFromWorker

        /// <summary>
        /// Initializes data from worker
        /// </summary>
        public virtual void initFromWorker()
        {
            // When no delegate is registered for initFromWorker, _Base runs directly and the stack
            // dictionary is never touched.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.initFromWorkerList.Count <= 0)
            {
                this.initFromWorker_Base();
                return;
            }

            Stack<int> callstack = null;
            try
            {
                // Pushes position 0 so the dispatcher starts its scan at the first registered
                // delegate. A nested call pushes its own 0 on top, and the outer call's entry is
                // left untouched underneath.
                callstack = this.GetStack("initFromWorker");
                callstack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.initFromWorker(this);
            }
            finally
            {
                // Runs even when a delegate throws, so this call's entry is always popped. Once no
                // call of this method is still in progress on the record, the dictionary entry is
                // removed.
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("initFromWorker");
                }
            }
        }

        /// <summary>
        /// Creates prePostArgs whenever either handler is set, so the post handler always finds it
        /// ready even when no pre handler is registered.
        /// </summary>
        public void initFromWorker_Base()
        {
            XppPrePostArgs prePostArgs = null;
            if (initFromWorkerPreHandler != null || initFromWorkerPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (initFromWorkerPreHandler != null)
                {
                    initFromWorkerPreHandler.Invoke(prePostArgs);
                }
            }

            // The whole calculation lives in calculateFromWorker. The handlers run only around it;
            // they cannot skip or replace it.
            this.calculateFromWorker();

            if (initFromWorkerPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                initFromWorkerPostHandler.Invoke(prePostArgs);
            }
        }

        /// <summary>
        /// Recomputes every derived field of the line from the worker, the header record and the
        /// configured bonus setup. The first failed lookup stores an error message through
        /// setWorkerError and returns, leaving InitialBonus and ActualBonus at zero and skipping
        /// updateSalaryFields. The finally block disposes the query buffers on every exit path.
        /// </summary>
        private void calculateFromWorker()
        {
            DimensionAttributeValueSetItem         dimensionAttributeValueSetItem = null;
            HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = null;
            HcmPositionDetail                      hcmPositionDetail = null;
            RALRANORDepartmentHeadRatingLine            departmentHeadRatingLine = null;
            RALRANORDepartmentHeadRating                departmentHeadRating = null;
            // A 360-day year is used for the joining proration. hundredPercent both serves as the
            // default JoiningPercent and divides the percentage factors.
            int                                    ceilingDaysPerYear = 360;
            decimal                                hundredPercent = 100;

            try
            {
                // The header found through RefRecId supplies TransDate, FromDate and ToDate for
                // every lookup below. The bonus target is selected by TransDate.
                RALRANOREmployeeWeightedRatingAndBonus employeeWeightedRatingAndBonus = RALRANOREmployeeWeightedRatingAndBonus.findRecId(this.RefRecId);
                MPAnnualBonusTarget annualBonusTarget = MPAnnualBonusTarget.findBonusTargetRecord(employeeWeightedRatingAndBonus.TransDate);
                // Clears any earlier error, so a run that completes leaves ErrorMessage empty.
                // showDocHandIcon and the rating branch below both check that field.
                this.ErrorMessage = EdtHelper.GetEdtStringTruncated("", "Description");
                dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
                DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();

                // The previous year's amount is fetched first. The variance on the next line uses
                // ActualBonus while it still holds the result of the last calculation, because it
                // is only zeroed two lines later; updateSalaryFields recalculates the variance
                // when the run reaches the end.
                this.PrevYearBonusAmount = this.getPrevYearBonusAmount();
                this.PrevYearBonusVariance = this.ActualBonus - this.PrevYearBonusAmount;

                // Zeroed before any early return, so a failed run reports no bonus. Fields such as
                // TargetAmount, MaxPool, Ceiling and WeightedRating keep their earlier values
                // until they are reassigned below.
                this.InitialBonus = 0;
                this.ActualBonus = 0;
                // Without a bonus target for TransDate, nothing further can be computed. The error
                // names the worker and TransDate.
                if (!TrueFalseHelper.TrueFalse(annualBonusTarget))
                {
                    this.setWorkerError("Annual bonus traget not find for worker ! %1 for date ! %2", employeeWeightedRatingAndBonus.TransDate);
                    return;
                }

                // A line without a worker returns quietly: no error is recorded, and both bonus
                // amounts stay at zero.
                if (this.Worker == 0)
                {
                    return;
                }

                // fromRefDateTime is FromDate at midnight. fromDateTime is built from ToDate at
                // midnight, and toDateTime is ToDate at 86399 seconds, which is 24 × 60 × 60 − 1,
                // the last second of that day.
                utcdatetime fromRefDateTime = DateTimeUtil.newDateTime(employeeWeightedRatingAndBonus.FromDate, 0);
                utcdatetime fromDateTime = DateTimeUtil.newDateTime(employeeWeightedRatingAndBonus.ToDate, 0);
                utcdatetime toDateTime = DateTimeUtil.newDateTime(employeeWeightedRatingAndBonus.ToDate, 24 * 60 * 60 - 1);
                hcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                hcmPositionDetail = new HcmPositionDetail();
                departmentHeadRatingLine = new RALRANORDepartmentHeadRatingLine();
                departmentHeadRating = new RALRANORDepartmentHeadRating();

                // The valid-time range for the next select is fromDateTime at both ends, that is,
                // ToDate at midnight. It is set together with CrossCompany before the assignment
                // select is opened.
                Common.ValidTimeState(fromDateTime, fromDateTime, 2);
                Common.CrossCompany((object[])null, 1);
                // Reads the first primary-position assignment for the worker, inner-joined to
                // HcmPositionDetail on Position. After EndFind, hcmPositionDetail holds the
                // details of the matched position, which later supply Department and Job.
                hcmWorkerPrimaryPositionAssignmentView.Find(hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                hcmWorkerPrimaryPositionAssignmentView.FirstOnly();
                PredefinedFunctions.Where(
                    fieldCompare(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, new valueNode(this.Worker), OperatorEqual),
                    hcmWorkerPrimaryPositionAssignmentView);
                hcmPositionDetail.Join(JoinInner, hcmWorkerPrimaryPositionAssignmentView, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(
                    fieldCompare(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID,
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), OperatorEqual),
                    hcmPositionDetail);
                hcmWorkerPrimaryPositionAssignmentView.EndFind();

                // Without a primary position, none of Position, Department or Job can be set, so
                // the run stops with an error.
                if (!TrueFalseHelper.TrueFalse(hcmWorkerPrimaryPositionAssignmentView))
                {
                    this.setWorkerError("Primary position not found for worker ! %1 for date ! %2", employeeWeightedRatingAndBonus.TransDate);
                    return;
                }
                this.Position = hcmWorkerPrimaryPositionAssignmentView.Position;

                // Employment in the current company overlapping the span from FromDate through the
                // end of ToDate. Its ValidFrom becomes EmploymentStartDate, and its
                // DefaultDimension is stored and then drives the business-unit lookup below.
                HcmEmployment empmnt = HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId, fromRefDateTime, toDateTime);
                this.EmploymentStartDate = DateTimeUtil.date(empmnt.ValidFrom);
                this.DefaultDimension = empmnt.DefaultDimension;

                int days = 0;
                // Two interval counts between EmploymentStartDate and FromDate, held as
                // joiningMonths and joiningDays. They are combined below using 30 days per month.
                int joiningMonths = PredefinedFunctions.intvno(this.EmploymentStartDate, employeeWeightedRatingAndBonus.FromDate, 2);
                int joiningDays = PredefinedFunctions.intvno(this.EmploymentStartDate, employeeWeightedRatingAndBonus.FromDate, 6);

                // Looks for a legal commitment as of ToDate first. If none is found, it falls back
                // to any commitment in the FromDate to ToDate span. The commitment's GradeId is
                // copied onto the line below.
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, employeeWeightedRatingAndBonus.ToDate, employeeWeightedRatingAndBonus.ToDate);
                if (!TrueFalseHelper.TrueFalse(legalCommitment))
                {
                    legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, employeeWeightedRatingAndBonus.FromDate, employeeWeightedRatingAndBonus.ToDate);
                }

                // A negative day count borrows one month. Example: joiningMonths 3 and joiningDays
                // −5 become 2 and 25, so days = 2 × 30 + 25 = 85.
                if (joiningDays < 0)
                {
                    joiningMonths--;
                    joiningDays += 30;
                }

                // When joiningMonths is negative, even after the borrow, days stays at 0 and no
                // proration is applied.
                if (joiningMonths >= 0)
                {
                    days = joiningMonths * 30 + joiningDays;
                }
                // JoiningPercent defaults to 100 and is reduced only when days is positive.
                // Example: days 85 gives (360 − 85) × 100 / 360 = 27500 / 360, about 76.39. Any
                // days value of 360 or more gives zero or a negative percent.
                this.JoiningPercent = hundredPercent;
                if (days > 0)
                {
                    this.JoiningPercent = (decimal)((ceilingDaysPerYear - days) * 100) / ceilingDaysPerYear;
                }

                // Department is read through getFieldValue by field name, rather than through a
                // typed property of the position detail.
                this.Department = (long)hcmPositionDetail.getFieldValue("Department");
                this.Job = hcmPositionDetail.Job;
                this.GradeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");

                // Selects the RecId and DisplayValue of dimension-set items in the employment's
                // default dimension, inner-joined to the attribute value that belongs to the
                // target's business-unit attribute. The buffer then holds the row the select
                // returns.
                dimensionAttributeValueSetItem.Find(dimensionAttributeValueSetItem.__tablehandle());
                FieldList dimensionFieldList = new FieldList();
                dimensionFieldList.Add(recIdFieldId(dimensionAttributeValueSetItem), 0);
                dimensionFieldList.Add(DimensionAttributeValueSetItem.__k_DisplayValue_ID, 0);
                dimensionAttributeValueSetItem.AggregationList(dimensionFieldList);
                PredefinedFunctions.Where(
                    fieldCompare(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID, new valueNode(empmnt.DefaultDimension), OperatorEqual),
                    dimensionAttributeValueSetItem);
                dimensionAttributeValue.Join(JoinInner, dimensionAttributeValueSetItem, dimensionAttributeValue.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        fieldCompare(dimensionAttributeValue, recIdFieldId(dimensionAttributeValue),
                            PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID), OperatorEqual),
                        fieldCompare(dimensionAttributeValue, DimensionAttributeValue.__k_DimensionAttribute_ID, new valueNode(annualBonusTarget.BusinessUnitDimensionAttribute), OperatorEqual)),
                    dimensionAttributeValue);
                dimensionAttributeValueSetItem.EndFind();

                // Cleared first, so a worker with no business-unit value ends up with empty
                // strings rather than values left over from an earlier run.
                this.BusinessUnit = EdtHelper.GetEdtStringTruncated("", "DimensionValue");
                this.BusinessUnitName = EdtHelper.GetEdtStringTruncated("", "DimensionValueName");
                if (TrueFalseHelper.TrueFalse(dimensionAttributeValueSetItem))
                {
                    this.BusinessUnit = EdtHelper.GetEdtStringTruncated(dimensionAttributeValueSetItem.DisplayValue, "DimensionValue");
                    this.BusinessUnitName = EdtHelper.GetEdtStringTruncated(dimensionAttributeValue.getName(), "DimensionValueName");
                }

                // BaseAmount is the monthly value of the target's BaseCalculation as of ToDate,
                // with ToDate passed for both dates. TargetAmount is the multiple times the
                // monthly value over FromDate to ToDate; for example, a multiple of 3 and a
                // monthly value of 5000 give 15000. TargetAmount is skipped when the multiple is
                // zero or TargetCalcId is empty, so its old value stays.
                this.BaseAmount = MPCalculations.find(annualBonusTarget.BaseCalculation).GetValuePerMonth(this.Worker, employeeWeightedRatingAndBonus.ToDate, employeeWeightedRatingAndBonus.ToDate);
                if (TrueFalseHelper.TrueFalse(annualBonusTarget.TargetCalcMultiple) && !string.IsNullOrEmpty(annualBonusTarget.TargetCalcId))
                {
                    this.TargetAmount = annualBonusTarget.TargetCalcMultiple * MPCalculations.find(annualBonusTarget.TargetCalcId).GetValuePerMonth(this.Worker, employeeWeightedRatingAndBonus.FromDate, employeeWeightedRatingAndBonus.ToDate);
                }

                // MaxPool and NoOfSalaries are both built on BaseAmount, so a zero base amount
                // stops the run with an error.
                if (this.BaseAmount == 0)
                {
                    this.setWorkerError("Base amount for worker ! %1 not defined for date ! %2", employeeWeightedRatingAndBonus.TransDate);
                    return;
                }

                // Reassigns the same Department value as before, from the same position-detail
                // buffer.
                this.Department = (long)hcmPositionDetail.getFieldValue("Department");

                // Must run before the grade-factor lookup on the next line, which filters on
                // IsDirectReportee, and before getRating. It depends on Position having been set
                // above.
                this.IsDirectReportee = this.getDirectReporteStatus(employeeWeightedRatingAndBonus.TransDate, fromDateTime, toDateTime);
                RALRANORGradeBonusFactorsLine gradeBonusFactorsLine = RALRANORGradeBonusFactorsLine.findFirstBonusFactorLinesForWorker(annualBonusTarget.RecId, this.IsDirectReportee, this.Worker, employeeWeightedRatingAndBonus.TransDate);

                // Without a grade-factor line there is neither a discussion type for the rating
                // search nor weighting factors, so the run stops.
                if (!TrueFalseHelper.TrueFalse(gradeBonusFactorsLine))
                {
                    this.setWorkerError("Grade factor line not found for Worker ! %1 for date ! %2", employeeWeightedRatingAndBonus.TransDate);
                    return;
                }

                // Needs Worker and Department to be set. Its result is also read inside
                // calculateRating, so it has to be stored before getRating is called.
                this.IsDepartmentHead = this.isDepartmentHeadStatus(employeeWeightedRatingAndBonus.TransDate);

                // Cleared so that the −1 not-found marker from getRating never remains stored on
                // the error paths.
                this.Rating = 0;
                // Direct reportees and department heads get an already-combined rating from
                // calculateRating, which also sets Ceiling, RatingRatios and the three component
                // ratings. All other workers get a plain discussion average, and it is combined
                // with the department figures in the else branch.
                if (this.IsDirectReportee != NoYes.No || this.IsDepartmentHead != NoYes.No)
                {
                    this.Rating = this.getRating(annualBonusTarget, gradeBonusFactorsLine, employeeWeightedRatingAndBonus.TransDate, employeeWeightedRatingAndBonus.FromDate, employeeWeightedRatingAndBonus.ToDate);
                    // −1 means no rating. calculateRating may already have recorded a more
                    // specific ceiling error, so the general message is written only when
                    // ErrorMessage is still empty.
                    if (this.Rating == -1)
                    {
                        this.Rating = 0;
                        if (string.IsNullOrEmpty(this.ErrorMessage))
                        {
                            this.setWorkerError("Rating not found for worker ! %1 for date ! %2", employeeWeightedRatingAndBonus.TransDate);
                        }
                        return;
                    }
                    // The rating is already weighted, so it is copied and rounded to the
                    // configured precision. MaxPool uses the Ceiling set by calculateRating
                    // without rounding it.
                    this.WeightedRating = this.Rating;
                    this.WeightedRating = this.getWtRoundingValue(__k_WeightedRating_ID, this.WeightedRating);

                    this.MaxPool = this.Ceiling * this.BaseAmount;
                }
                else
                {
                    // Here getRating returns the average of the worker's completed discussions, or
                    // −1 when none was found.
                    this.Rating = this.getRating(annualBonusTarget, gradeBonusFactorsLine, employeeWeightedRatingAndBonus.TransDate, employeeWeightedRatingAndBonus.FromDate, employeeWeightedRatingAndBonus.ToDate);
                    if (this.Rating == -1)
                    {
                        this.Rating = 0;
                        this.setWorkerError("Rating not found for worker ! %1 for date ! %2", employeeWeightedRatingAndBonus.TransDate);
                        return;
                    }

                    // The returned container holds the header at position 1 and the line at
                    // position 2. mapRecord turns a missing element into an empty record of the
                    // expected type.
                    object[] departmentHeadRatingValues = RALRANORDepartmentHeadRatingLine.getDepartmentHeadRating(this.Department, employeeWeightedRatingAndBonus.TransDate);
                    departmentHeadRating = mapRecord<RALRANORDepartmentHeadRating>(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(departmentHeadRatingValues, 1)) as Common);
                    departmentHeadRatingLine = mapRecord<RALRANORDepartmentHeadRatingLine>(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(departmentHeadRatingValues, 2)) as Common);

                    // Without a department-head rating line there are no department or company
                    // ratings to weight, so the run stops.
                    if (!TrueFalseHelper.TrueFalse(departmentHeadRatingLine))
                    {
                        this.setWorkerError("Dpearting rating not found for worker ! %1 for date ! %2", employeeWeightedRatingAndBonus.TransDate);
                        return;
                    }
                    // Stores the three component ratings so they can be shown next to the weighted
                    // result.
                    this.EmployeeRating = this.Rating;
                    this.DepartmentRating = departmentHeadRatingLine.DepartmentRating;
                    this.CompanyRating = departmentHeadRatingLine.CompanyRating;

                    // Each grade factor is a percentage. Example: Individual 50, BusinessUnit 30
                    // and Company 20, with rating 4, department 3 and company 5, give 2 + 0.9 +
                    // 1.0 = 3.9.
                    this.WeightedRating = gradeBonusFactorsLine.Individual / hundredPercent * this.Rating
                        + gradeBonusFactorsLine.BusinessUnit / hundredPercent * departmentHeadRatingLine.DepartmentRating
                        + gradeBonusFactorsLine.Company / hundredPercent * departmentHeadRatingLine.CompanyRating;

                    // Posts an info message with the factor line's RecId and its three factors
                    // each time this branch runs.
                    Global.info(PredefinedFunctions.strfmt("grade factor %1 %2 %3 %4", new object[]
                    {
                        gradeBonusFactorsLine.RecId,
                        gradeBonusFactorsLine.Individual,
                        gradeBonusFactorsLine.BusinessUnit,
                        gradeBonusFactorsLine.Company
                    }));

                    // Builds one part per non-zero factor, prefixed E, D or C and ending with a
                    // percent sign. A zero factor leaves its slot empty between the colons of the
                    // "%1:%2:%3" pattern.
                    string individualRatio = TrueFalseHelper.TrueFalse(gradeBonusFactorsLine.Individual)
                        ? PredefinedFunctions.strfmt("E%1%", new object[] { PredefinedFunctions.ObjectToString(gradeBonusFactorsLine.Individual) })
                        : "";
                    string businessUnitRatio = TrueFalseHelper.TrueFalse(gradeBonusFactorsLine.BusinessUnit)
                        ? PredefinedFunctions.strfmt("D%1%", new object[] { PredefinedFunctions.ObjectToString(gradeBonusFactorsLine.BusinessUnit) })
                        : "";
                    string companyRatio = TrueFalseHelper.TrueFalse(gradeBonusFactorsLine.Company)
                        ? PredefinedFunctions.strfmt("C%1%", new object[] { PredefinedFunctions.ObjectToString(gradeBonusFactorsLine.Company) })
                        : "";
                    this.RatingRatios = PredefinedFunctions.strfmt("%1:%2:%3", new object[] { individualRatio, businessUnitRatio, companyRatio });

                    // The ceiling line is looked up using the individual Rating, not the weighted
                    // result, together with IsDirectReportee and TransDate.
                    MPAnnualRatingCeilingLine ratingCeilingLine = MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorker(this.Worker, this.IsDirectReportee, this.Rating, employeeWeightedRatingAndBonus.TransDate);

                    if (!TrueFalseHelper.TrueFalse(ratingCeilingLine))
                    {
                        this.setWorkerError("Rating ceiling line not found for worker ! %1 for date ! %2", employeeWeightedRatingAndBonus.TransDate);
                        return;
                    }
                    // The stored Ceiling keeps full precision, while MaxPool uses it rounded to
                    // two decimals. Example: Ceiling 1.5 and BaseAmount 10000 give MaxPool 15000.
                    this.Ceiling = ratingCeilingLine.Ceiling;
                    this.MaxPool = PredefinedFunctions.Decround(ratingCeilingLine.Ceiling, 2) * this.BaseAmount;
                }

                // Applied on both branches, so the rounding configured for WeightedRating decides
                // the value that the performance percent is built from.
                this.WeightedRating = this.getWtRoundingValue(__k_WeightedRating_ID, this.WeightedRating);

                // A zero MaxScore yields 0 instead of dividing by zero. Example: WeightedRating
                // 3.9 and MaxScore 5 give 3.9 / 5 × 100 = 78, which is then rounded with its own
                // configured precision.
                this.WeightedPerformancePercent = !TrueFalseHelper.TrueFalse(annualBonusTarget.MaxScore)
                    ? 0
                    : this.WeightedRating / annualBonusTarget.MaxScore * 100;
                this.WeightedPerformancePercent = this.getWtRoundingValue(__k_WeightedPerformancePercent_ID, this.WeightedPerformancePercent);
                // Scales the pool by the performance percent. Example: MaxPool 15000 at 78 percent
                // gives 15000 × 0.78 = 11700.
                this.WeightedMaxPool = this.MaxPool * (this.WeightedPerformancePercent / hundredPercent);

                // InitialBonus is the input that dispActualBonusAmount prorates by JoiningPercent.
                // updateSalaryFields then derives ActualBonus, NoOfSalaries and the variance from
                // it.
                this.InitialBonus = this.WeightedMaxPool;

                this.updateSalaryFields();
            }
            finally
            {
                // Runs on every exit, early returns included. Each buffer is disposed only when it
                // was created, which the null-conditional calls handle.
                dimensionAttributeValueSetItem?.dispose();
                hcmWorkerPrimaryPositionAssignmentView?.dispose();
                hcmPositionDetail?.dispose();
                departmentHeadRatingLine?.dispose();
                departmentHeadRating?.dispose();
            }
        }

        #endregion

        #region updateSalaryFields

        /// <summary>
        /// Updates total bonus, No of salaries based on bonus amounts
        /// </summary>
        public virtual void updateSalaryFields()
        {
            // Same dispatch pattern as initFromWorker. calculateFromWorker and modifiedField_Base
            // both reach updateSalaryFields through this wrapper, so registered delegates see
            // those calls too.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.updateSalaryFieldsList.Count <= 0)
            {
                this.updateSalaryFields_Base();
                return;
            }

            Stack<int> callstack = null;
            try
            {
                callstack = this.GetStack("updateSalaryFields");
                callstack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.updateSalaryFields(this);
            }
            finally
            {
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("updateSalaryFields");
                }
            }
        }

        /// <summary>
        /// Order matters: ActualBonus must be stored before the variance is taken from it.
        /// NoOfSalaries recomputes the actual amount on its own rather than reading the stored
        /// field.
        /// </summary>
        public void updateSalaryFields_Base()
        {
            XppPrePostArgs prePostArgs = null;
            if (updateSalaryFieldsPreHandler != null || updateSalaryFieldsPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (updateSalaryFieldsPreHandler != null)
                {
                    updateSalaryFieldsPreHandler.Invoke(prePostArgs);
                }
            }

            this.ActualBonus               = this.dispActualBonusAmount();
            this.NoOfSalaries              = this.dispNoOfSalaries();
            // Example: an ActualBonus of 8937.63 against a previous-year amount of 8000 gives a
            // variance of 937.63. A worker with no earlier line gets the whole amount as the
            // variance.
            this.PrevYearBonusVariance     = this.ActualBonus - this.PrevYearBonusAmount;

            if (updateSalaryFieldsPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                updateSalaryFieldsPostHandler.Invoke(prePostArgs);
            }
        }

        #endregion

        #region dispActualBonusAmount

        /// <summary>
        /// Returns value for actual calulated bonus amount
        /// </summary>
        public virtual decimal dispActualBonusAmount()
        {
            // Same dispatch pattern. This method is reached from updateSalaryFields_Base,
            // dispNoOfSalaries_Base and showDocHandIcon_Base, so a delegate registered here
            // changes all three results.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.dispActualBonusAmountList.Count <= 0)
            {
                return this.dispActualBonusAmount_Base();
            }

            Stack<int> callstack = null;
            try
            {
                callstack = this.GetStack("dispActualBonusAmount");
                callstack.Push(0);
                return RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.dispActualBonusAmount(this);
            }
            finally
            {
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("dispActualBonusAmount");
                }
            }
        }

        public decimal dispActualBonusAmount_Base()
        {
            XppPrePostArgs prePostArgs = null;
            if (dispActualBonusAmountPreHandler != null || dispActualBonusAmountPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (dispActualBonusAmountPreHandler != null)
                {
                    dispActualBonusAmountPreHandler.Invoke(prePostArgs);
                }
            }

            // A non-zero override wins outright. Otherwise InitialBonus is prorated by
            // JoiningPercent and rounded to two decimals; for example, 11700 × 76.39 / 100 =
            // 8937.63. Setting OverriddenAmount back to 0 returns to the formula.
            decimal ret = this.OverriddenAmount != 0 ? this.OverriddenAmount : PredefinedFunctions.Decround(this.InitialBonus * this.JoiningPercent / 100, 2);

            if (dispActualBonusAmountPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                // The post handler receives the computed amount, may replace it, and the value is
                // read back as a real.
                prePostArgs.setReturnValue(ret);
                dispActualBonusAmountPostHandler.Invoke(prePostArgs);
                ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
            }

            return ret;
        }

        #endregion

        #region dispNoOfSalaries

        /// <summary>
        /// Returns number of salaries paid
        /// </summary>
        public virtual decimal dispNoOfSalaries()
        {
            // Same dispatch pattern as the other wrappers.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.dispNoOfSalariesList.Count <= 0)
            {
                return this.dispNoOfSalaries_Base();
            }

            Stack<int> callstack = null;
            try
            {
                callstack = this.GetStack("dispNoOfSalaries");
                callstack.Push(0);
                return RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.dispNoOfSalaries(this);
            }
            finally
            {
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("dispNoOfSalaries");
                }
            }
        }

        public decimal dispNoOfSalaries_Base()
        {
            XppPrePostArgs prePostArgs = null;
            if (dispNoOfSalariesPreHandler != null || dispNoOfSalariesPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (dispNoOfSalariesPreHandler != null)
                {
                    dispNoOfSalariesPreHandler.Invoke(prePostArgs);
                }
            }

            // Calls dispActualBonusAmount through its wrapper instead of reading ActualBonus, so
            // the count always matches the amount as computed now. A zero BaseAmount yields 0.
            // Example: 11700 / 10000 = 1.17 salaries.
            decimal ret = this.BaseAmount != 0 ? (this.dispActualBonusAmount() / this.BaseAmount) : 0;

            if (dispNoOfSalariesPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                dispNoOfSalariesPostHandler.Invoke(prePostArgs);
                ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
            }

            return ret;
        }

        #endregion

        #region isDepartmentHeadStatus

        /// <summary>
        /// Returns department head status for worker
        /// </summary>
        /// <param name="_refDate">refDate</param>
        /// <returns>Yes when the worker heads the department on the date, else No</returns>
        public virtual NoYes isDepartmentHeadStatus(Date _refDate)
        {
            // Same dispatch pattern. The date argument is carried through the dispatcher
            // unchanged.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.isDepartmentHeadStatusList.Count <= 0)
            {
                return this.isDepartmentHeadStatus_Base(_refDate);
            }

            Stack<int> callstack = null;
            try
            {
                callstack = this.GetStack("isDepartmentHeadStatus");
                callstack.Push(0);
                return RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.isDepartmentHeadStatus(this, _refDate);
            }
            finally
            {
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("isDepartmentHeadStatus");
                }
            }
        }

        /// <summary>
        /// Yes when this worker is recorded as head of the line's Department on a department-head
        /// rating whose FromDate to ToDate range contains _refDate. Worker and Department must
        /// already be set on the record.
        /// </summary>
        public NoYes isDepartmentHeadStatus_Base(Date _refDate)
        {
            XppPrePostArgs prePostArgs = null;
            RALRANORDepartmentHeadRating departmentHeadRating = null;
            NoYes ret;

            try
            {
                if (isDepartmentHeadStatusPreHandler != null || isDepartmentHeadStatusPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (isDepartmentHeadStatusPreHandler != null)
                    {
                        // The date is added to the args only when a pre handler exists, and the
                        // handler may replace it before the query runs.
                        prePostArgs.addArg("_refDate", _refDate);
                        isDepartmentHeadStatusPreHandler.Invoke(prePostArgs);
                        _refDate = CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));
                    }
                }

                RALRANORDepartmentHeadRatingLine departmentHeadRatingLine = new RALRANORDepartmentHeadRatingLine();
                departmentHeadRating = new RALRANORDepartmentHeadRating();

                // Selects the first rating line whose DepartmentHead is this worker and whose
                // DepartmentRecId is this Department. The exists join restricts it to lines whose
                // header RecId equals the line's RefRecId and whose header date range contains
                // _refDate.
                departmentHeadRatingLine.Find(departmentHeadRatingLine.__tablehandle());
                departmentHeadRatingLine.FirstOnly();
                PredefinedFunctions.Where(
                    andNode(
                        fieldCompare(departmentHeadRatingLine, RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID, new valueNode(this.Worker), OperatorEqual),
                        fieldCompare(departmentHeadRatingLine, RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID, new valueNode(this.Department), OperatorEqual)),
                    departmentHeadRatingLine);
                departmentHeadRating.Join(JoinExists, departmentHeadRatingLine, departmentHeadRating.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        andNode(
                            fieldCompare(departmentHeadRatingLine, RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID,
                                PredefinedFunctions.newFieldExpr(departmentHeadRating, recIdFieldId(departmentHeadRating)), OperatorEqual),
                            fieldCompare(departmentHeadRating, RALRANORDepartmentHeadRating.__k_FromDate_ID, new valueNode(_refDate), OperatorLessOrEqual)),
                        fieldCompare(departmentHeadRating, RALRANORDepartmentHeadRating.__k_ToDate_ID, new valueNode(_refDate), OperatorGreaterOrEqual)),
                    departmentHeadRating);
                departmentHeadRatingLine.EndFind();

                // Yes when a matching line was read, otherwise No.
                ret = TrueFalseHelper.TrueFalse(departmentHeadRatingLine) ? NoYes.Yes : NoYes.No;

                if (isDepartmentHeadStatusPostHandler != null)
                {
                    prePostArgs.setArg("_refDate", _refDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    isDepartmentHeadStatusPostHandler.Invoke(prePostArgs);
                    // The post handler's return value is read back as an int and converted to
                    // NoYes.
                    ret = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Only the header buffer is disposed here.
                departmentHeadRating?.dispose();
            }

            return ret;
        }

        #endregion

        #region getDirectReporteStatus

        /// <summary>
        /// Returns direct reportee status for worker
        /// </summary>
        /// <param name="_refDate">refDate</param>
        /// <param name="_fromDateTime">Valid From</param>
        /// <param name="_toDateTime">Valid To</param>
        /// <returns>Yes for Direct Reportee else No</returns>
        public virtual NoYes getDirectReporteStatus(Date _refDate, utcdatetime _fromDateTime, utcdatetime _toDateTime)
        {
            // Same dispatch pattern, with all three arguments passed through unchanged.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.getDirectReporteStatusList.Count <= 0)
            {
                return this.getDirectReporteStatus_Base(_refDate, _fromDateTime, _toDateTime);
            }

            Stack<int> callstack = null;
            try
            {
                callstack = this.GetStack("getDirectReporteStatus");
                callstack.Push(0);
                return RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.getDirectReporteStatus(this, _refDate, _fromDateTime, _toDateTime);
            }
            finally
            {
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("getDirectReporteStatus");
                }
            }
        }

        /// <summary>
        /// Yes when the record's Position is a direct child of the head position of a
        /// department-head rating that is in effect on _refDate, within a hierarchy type flagged
        /// IsImmutable. Position must already be set on the record.
        /// </summary>
        public NoYes getDirectReporteStatus_Base(Date _refDate, utcdatetime _fromDateTime, utcdatetime _toDateTime)
        {
            XppPrePostArgs prePostArgs = null;
            RALRANORDepartmentHeadRating departmentHeadRating = null;
            HcmPositionHierarchyType hcmPositionHierarchyType = null;
            HcmPositionHierarchy hcmPositionHierarchy = null;
            NoYes ret;

            try
            {
                if (getDirectReporteStatusPreHandler != null || getDirectReporteStatusPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getDirectReporteStatusPreHandler != null)
                    {
                        // All three arguments are added only when a pre handler exists, and the
                        // handler may replace any of them before the query runs.
                        prePostArgs.addArg("_refDate", _refDate);
                        prePostArgs.addArg("_fromDateTime", _fromDateTime);
                        prePostArgs.addArg("_toDateTime", _toDateTime);
                        getDirectReporteStatusPreHandler.Invoke(prePostArgs);
                        _refDate = CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));
                        _fromDateTime = CastHelper.ObjectToDateTime(prePostArgs.getArg("_fromDateTime"));
                        _toDateTime = CastHelper.ObjectToDateTime(prePostArgs.getArg("_toDateTime"));
                    }
                }

                departmentHeadRating = new RALRANORDepartmentHeadRating();
                hcmPositionHierarchyType = new HcmPositionHierarchyType();
                hcmPositionHierarchy = new HcmPositionHierarchy();

                // The two datetimes bound the valid-time range seen by this select.
                // calculateFromWorker passes ToDate at midnight and ToDate at its last second.
                Common.ValidTimeState(_fromDateTime, _toDateTime, 2);

                // Reads only the RecId of the first rating header whose FromDate to ToDate range
                // contains _refDate.
                departmentHeadRating.Find(departmentHeadRating.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(recIdFieldId(departmentHeadRating), 0);
                departmentHeadRating.AggregationList(fieldList);
                departmentHeadRating.FirstOnly();
                PredefinedFunctions.Where(
                    andNode(
                        fieldCompare(departmentHeadRating, RALRANORDepartmentHeadRating.__k_FromDate_ID, new valueNode(_refDate), OperatorLessOrEqual),
                        fieldCompare(departmentHeadRating, RALRANORDepartmentHeadRating.__k_ToDate_ID, new valueNode(_refDate), OperatorGreaterOrEqual)),
                    departmentHeadRating);
                // The inner join keeps headers whose HeadPosition is the ParentPosition of a
                // hierarchy row for this Position. The exists join then requires that row's
                // PositionHierarchyType to have IsImmutable equal to 1.
                hcmPositionHierarchy.Join(JoinInner, departmentHeadRating, hcmPositionHierarchy.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        fieldCompare(hcmPositionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID,
                            PredefinedFunctions.newFieldExpr(departmentHeadRating, RALRANORDepartmentHeadRating.__k_HeadPosition_ID), OperatorEqual),
                        fieldCompare(hcmPositionHierarchy, HcmPositionHierarchy.__k_Position_ID, new valueNode(this.Position), OperatorEqual)),
                    hcmPositionHierarchy);
                hcmPositionHierarchyType.Join(JoinExists, hcmPositionHierarchy, hcmPositionHierarchyType.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        fieldCompare(hcmPositionHierarchyType, recIdFieldId(hcmPositionHierarchyType),
                            PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), OperatorEqual),
                        fieldCompare(hcmPositionHierarchyType, HcmPositionHierarchyType.__k_IsImmutable_ID, new valueNode(1), OperatorEqual)),
                    hcmPositionHierarchyType);
                departmentHeadRating.EndFind();

                // A positive RecId means a matching header was read, so the worker counts as a
                // direct reportee.
                ret = departmentHeadRating.RecId > 0 ? NoYes.Yes : NoYes.No;

                if (getDirectReporteStatusPostHandler != null)
                {
                    prePostArgs.setArg("_refDate", _refDate);
                    prePostArgs.setArg("_fromDateTime", _fromDateTime);
                    prePostArgs.setArg("_toDateTime", _toDateTime);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getDirectReporteStatusPostHandler.Invoke(prePostArgs);
                    ret = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                departmentHeadRating?.dispose();
                hcmPositionHierarchyType?.dispose();
                hcmPositionHierarchy?.dispose();
            }

            return ret;
        }

        #endregion

        #region getRating

        /// <summary>
        /// Method to fetch MAx ranking and non direct reporte rating
        /// </summary>
        /// <param name="_target">bonus target</param>
        /// <param name="_gradeFactorLine">grade factor line</param>
        /// <param name="_transDate">trans date</param>
        /// <param name="_fr">period from</param>
        /// <param name="_to">period to</param>
        /// <returns>A decimal value representing rating value, -1 when no rating is found</returns>
        public virtual decimal getRating(MPAnnualBonusTarget _target, RALRANORGradeBonusFactorsLine _gradeFactorLine, Date _transDate, Date _fr, Date _to)
        {
            // Same dispatch pattern, with all five arguments passed through unchanged.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.getRatingList.Count <= 0)
            {
                return this.getRating_Base(_target, _gradeFactorLine, _transDate, _fr, _to);
            }

            Stack<int> callstack = null;
            try
            {
                callstack = this.GetStack("getRating");
                callstack.Push(0);
                return RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.getRating(this, _target, _gradeFactorLine, _transDate, _fr, _to);
            }
            finally
            {
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("getRating");
                }
            }
        }

        /// <summary>
        /// Wraps calculateRating with the pre and post handlers. The returned value can be −1, and
        /// callers treat that as the not-found marker.
        /// </summary>
        public decimal getRating_Base(MPAnnualBonusTarget _target, RALRANORGradeBonusFactorsLine _gradeFactorLine, Date _transDate, Date _fr, Date _to)
        {
            XppPrePostArgs prePostArgs = null;
            if (getRatingPreHandler != null || getRatingPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (getRatingPreHandler != null)
                {
                    prePostArgs.addArg("_target", _target);
                    prePostArgs.addArg("_gradeFactorLine", _gradeFactorLine);
                    prePostArgs.addArg("_transDate", _transDate);
                    prePostArgs.addArg("_fr", _fr);
                    prePostArgs.addArg("_to", _to);
                    getRatingPreHandler.Invoke(prePostArgs);
                    // A pre handler may replace the records. mapRecord turns a missing replacement
                    // into an empty record of the right type rather than null.
                    _target = mapRecord<MPAnnualBonusTarget>(CastHelper.ObjectToCommon(prePostArgs.getArg("_target")) as Common);
                    _gradeFactorLine = mapRecord<RALRANORGradeBonusFactorsLine>(CastHelper.ObjectToCommon(prePostArgs.getArg("_gradeFactorLine")) as Common);
                    _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    _fr = CastHelper.ObjectToDate(prePostArgs.getArg("_fr"));
                    _to = CastHelper.ObjectToDate(prePostArgs.getArg("_to"));
                }
            }

            // The calculation reads and writes fields on this record, such as Ceiling,
            // RatingRatios and the component ratings, as well as returning a value.
            decimal ret = this.calculateRating(_target, _gradeFactorLine, _transDate, _fr, _to);

            if (getRatingPostHandler != null)
            {
                prePostArgs.setArg("_target", _target);
                prePostArgs.setArg("_gradeFactorLine", _gradeFactorLine);
                prePostArgs.setArg("_transDate", _transDate);
                prePostArgs.setArg("_fr", _fr);
                prePostArgs.setArg("_to", _to);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                getRatingPostHandler.Invoke(prePostArgs);
                // The post handler sees the final arguments and the result, and may replace the
                // result, which is read back as a real.
                ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
            }

            return ret;
        }

        /// <summary>
        /// Averages the worker's completed discussions of the grade line's discussion type that
        /// start within _fr to _to. For direct reportees and department heads it then blends that
        /// average with the department-head rating line valid on _transDate, and it also sets
        /// Ceiling and RatingRatios. It returns −1 when no usable rating exists.
        /// </summary>
        private decimal calculateRating(MPAnnualBonusTarget _target, RALRANORGradeBonusFactorsLine _gradeFactorLine, Date _transDate, Date _fr, Date _to)
        {
            HcmDiscussion                   discussion = null;
            RALRANORDepartmentHeadRatingLine     departmentHeadRatingLine = null;
            RALRANORDepartmentHeadRating         departmentHeadRating = null;
            // −1 is the not-found marker that calculateFromWorker checks for. maxFactor turns
            // percentage factors into fractions.
            int                             minusOne = -1;
            decimal                         maxFactor = 100;

            try
            {
                discussion      = new HcmDiscussion();
                decimal rating  = 0;
                decimal count   = 0;
                departmentHeadRatingLine = new RALRANORDepartmentHeadRatingLine();
                departmentHeadRating = new RALRANORDepartmentHeadRating();

                // Selects the discussions whose DiscussionType matches the grade line, whose
                // StartDate lies within _fr to _to inclusive, whose Worker is this record's
                // worker, and whose approval status is Completed.
                discussion.Search(discussion.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        andNode(
                            andNode(
                                andNode(
                                    fieldCompare(discussion, HcmDiscussion.__k_DiscussionType_ID, new valueNode(_gradeFactorLine.DiscussionType), OperatorEqual),
                                    fieldCompare(discussion, HcmDiscussion.__k_StartDate_ID, new valueNode(_fr), OperatorGreaterOrEqual)),
                                fieldCompare(discussion, HcmDiscussion.__k_StartDate_ID, new valueNode(_to), OperatorLessOrEqual)),
                            fieldCompare(discussion, HcmDiscussion.__k_Worker_ID, new valueNode(this.Worker), OperatorEqual)),
                        fieldCompare(discussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID,
                            new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed), OperatorEqual)),
                    discussion);

                // Each discussion adds one score and counts once, so the result is a plain mean.
                // Example: scores 4, 3 and 5 give 12 / 3 = 4.
                while (discussion.NextRec())
                {
                    // When the target names a rating field, that field is loaded by name from the
                    // discussion and used only if it is non-zero. Otherwise the final rating
                    // level's Factor is used, and failing both, the total topic rating score.
                    if (!string.IsNullOrEmpty(_target.RatingFiledName)
                        && TrueFalseHelper.TrueFalse(discussion.LoadField(PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, _target.RatingFiledName))))
                    {
                        rating += CastHelper.ObjectToReal(discussion.LoadField(PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, _target.RatingFiledName)));
                    }
                    else if (TrueFalseHelper.TrueFalse(discussion.FinalEmployeeRating))
                    {
                        rating += (decimal)HcmRatingLevel.find(discussion.FinalEmployeeRating).Factor;
                    }
                    else
                    {
                        rating += HcmTopicRating.calculateTotalRatingScore(discussion.RecId, HcmDiscussion.__k_HcmDiscussionId);
                    }

                    count = count + 1;
                }

                decimal ratingValue = 0;
                // Without any discussions the average stays 0, and the count check further down
                // decides whether that becomes −1.
                if (count != 0)
                {
                    ratingValue = rating / count;
                }

                // Relies on IsDepartmentHead and IsDirectReportee having been stored on the record
                // before this call, as calculateFromWorker does.
                if (this.IsDepartmentHead != NoYes.No || this.IsDirectReportee != NoYes.No)
                {
                    // Reads the first rating line for this Department whose header RecId equals
                    // the line's RefRecId and whose header date range contains _transDate.
                    departmentHeadRatingLine.Find(departmentHeadRatingLine.__tablehandle());
                    departmentHeadRatingLine.FirstOnly();
                    PredefinedFunctions.Where(
                        fieldCompare(departmentHeadRatingLine, RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID, new valueNode(this.Department), OperatorEqual),
                        departmentHeadRatingLine);
                    departmentHeadRating.Join(JoinInner, departmentHeadRatingLine, departmentHeadRating.__tablehandle());
                    PredefinedFunctions.Where(
                        andNode(
                            andNode(
                                fieldCompare(departmentHeadRating, recIdFieldId(departmentHeadRating),
                                    PredefinedFunctions.newFieldExpr(departmentHeadRatingLine, RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID), OperatorEqual),
                                fieldCompare(departmentHeadRating, RALRANORDepartmentHeadRating.__k_FromDate_ID, new valueNode(_transDate), OperatorLessOrEqual)),
                            fieldCompare(departmentHeadRating, RALRANORDepartmentHeadRating.__k_ToDate_ID, new valueNode(_transDate), OperatorGreaterOrEqual)),
                        departmentHeadRating);
                    departmentHeadRatingLine.EndFind();

                    bool lineFound = TrueFalseHelper.TrueFalse(departmentHeadRatingLine);

                    // For a department head, a positive IndividualRating on the line replaces the
                    // discussion average.
                    if (this.IsDepartmentHead != NoYes.No)
                    {
                        if (lineFound && departmentHeadRatingLine.IndividualRating > 0)
                        {
                            ratingValue = departmentHeadRatingLine.IndividualRating;
                        }
                    }
                    // When the line gives the individual part a weight but no individual rating
                    // exists, the result is −1 rather than a blend with a zero individual score.
                    if (lineFound && departmentHeadRatingLine.IndividualPercent > 0 && ratingValue == 0)
                    {
                        return minusOne;
                    }
                    // The component ratings are stored only when the line exists. The ceiling is
                    // looked up with the unweighted individual value.
                    if (lineFound)
                    {
                        this.EmployeeRating    = ratingValue;
                        this.DepartmentRating  = departmentHeadRatingLine.DepartmentRating;
                        this.CompanyRating     = departmentHeadRatingLine.CompanyRating;

                        MPAnnualRatingCeilingLine ratingCeilingLine = MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorker(this.Worker, this.IsDirectReportee, ratingValue, _transDate);

                        if (!TrueFalseHelper.TrueFalse(ratingCeilingLine))
                        {
                            // The error is recorded here, so calculateFromWorker keeps this
                            // message instead of writing its general one.
                            this.setWorkerError("Rating ceiling line not found for worker ! %1 for date ! %2", _transDate);
                            return minusOne;
                        }
                        this.Ceiling = ratingCeilingLine.Ceiling;

                        // Direct reportees use the grade line's factors. The argument order places
                        // Individual in %3, BusinessUnit in %1 and Company in %2, so the text
                        // reads E with the individual factor first, then D, then C.
                        if (this.IsDirectReportee != NoYes.No)
                        {
                            this.RatingRatios = PredefinedFunctions.strfmt("E:%3%D%1%:C%2%", new object[]
                            {
                                PredefinedFunctions.ObjectToString(_gradeFactorLine.BusinessUnit),
                                PredefinedFunctions.ObjectToString(_gradeFactorLine.Company),
                                PredefinedFunctions.ObjectToString(_gradeFactorLine.Individual)
                            });
                            // Example: Individual 50, Company 20 and BusinessUnit 30, with ratings
                            // 4, 5 and 3, give 2 + 1.0 + 0.9 = 3.9.
                            return _gradeFactorLine.Individual / maxFactor * this.EmployeeRating
                                + _gradeFactorLine.Company / maxFactor * departmentHeadRatingLine.CompanyRating
                                + _gradeFactorLine.BusinessUnit / maxFactor * departmentHeadRatingLine.DepartmentRating;
                        }

                        // A department head who is not a direct reportee uses the percentages
                        // stored on the rating line itself, laid out in the same E, D, C pattern.
                        this.RatingRatios = PredefinedFunctions.strfmt("E:%3%D%1%:C%2%", new object[]
                        {
                            PredefinedFunctions.ObjectToString(departmentHeadRatingLine.DepartmentPercent),
                            PredefinedFunctions.ObjectToString(departmentHeadRatingLine.CompanyPercent),
                            PredefinedFunctions.ObjectToString(departmentHeadRatingLine.IndividualPercent)
                        });
                        // Same weighted sum, but each percentage comes from the department-head
                        // rating line.
                        return departmentHeadRatingLine.IndividualPercent / maxFactor * this.EmployeeRating
                            + departmentHeadRatingLine.CompanyPercent / maxFactor * departmentHeadRatingLine.CompanyRating
                            + departmentHeadRatingLine.DepartmentPercent / maxFactor * departmentHeadRatingLine.DepartmentRating;
                    }
                    // A direct reportee or department head without a valid line has no rating.
                    return minusOne;
                }

                // For other workers, any discussions found give the average, even when it is 0.
                // Only an empty search yields −1.
                if (count != 0)
                {
                    return ratingValue;
                }

                return minusOne;
            }
            finally
            {
                discussion?.dispose();
                departmentHeadRatingLine?.dispose();
                departmentHeadRating?.dispose();
            }
        }

        #endregion

        #region showDocHandIcon

        /// <summary>
        /// Displays button image representing validation status
        /// </summary>
        /// <returns>An object[] pointing to the validation button image</returns>
        public virtual object[] showDocHandIcon()
        {
            // Same dispatch pattern as the other wrappers.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.showDocHandIconList.Count <= 0)
            {
                return this.showDocHandIcon_Base();
            }

            Stack<int> callstack = null;
            try
            {
                callstack = this.GetStack("showDocHandIcon");
                callstack.Push(0);
                return RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.showDocHandIcon(this);
            }
            finally
            {
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("showDocHandIcon");
                }
            }
        }

        /// <summary>
        /// Chooses the status image for the line and returns it packed as a container. The post
        /// handler may replace that container.
        /// </summary>
        public object[] showDocHandIcon_Base()
        {
            XppPrePostArgs prePostArgs = null;
            if (showDocHandIconPreHandler != null || showDocHandIconPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (showDocHandIconPreHandler != null)
                {
                    showDocHandIconPreHandler.Invoke(prePostArgs);
                }
            }

            ImageReference  imageRef = null;
            // Starts as the null container, which is returned if no image reference is produced.
            object[]        out_ = ContainerHelper.connull;

            // Red only when an error is recorded and the actual amount is zero. A line with an
            // error but a non-zero override shows the green check.
            if (!string.IsNullOrEmpty(this.ErrorMessage) && this.dispActualBonusAmount() == 0)
            {
                imageRef = ImageReference.constructForSymbol("RedX");
            }
            else
            {
                imageRef = ImageReference.constructForSymbol("GreenCheck");
            }
            if (TrueFalseHelper.TrueFalse(imageRef))
            {
                // The packed image reference is what the caller receives as the container.
                out_ = imageRef.pack();
            }

            object[] ret = out_;

            if (showDocHandIconPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                showDocHandIconPostHandler.Invoke(prePostArgs);
                ret = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
            }

            return ret;
        }

        #endregion

        #region modifiedField

        /// <summary>
        /// Done on modified field for updating total amount and NoOfsalaries based on validation
        /// </summary>
        public virtual void modifiedField(int _fieldId)
        {
            // Same dispatch pattern, with the field ID passed through unchanged.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedField_Base(_fieldId);
                return;
            }

            Stack<int> callstack = null;
            try
            {
                callstack = this.GetStack("modifiedField");
                callstack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.modifiedField(this, _fieldId);
            }
            finally
            {
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("modifiedField");
                }
            }
        }

        /// <summary>
        /// Runs the base field-modified logic first, then recalculates according to the field.
        /// Changing Worker to a non-zero value recomputes the whole line, and changing
        /// OverriddenAmount recomputes only the salary fields.
        /// </summary>
        public void modifiedField_Base(int _fieldId)
        {
            XppPrePostArgs prePostArgs = null;
            if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (modifiedFieldPreHandler != null)
                {
                    prePostArgs.addArg("_fieldId", _fieldId);
                    modifiedFieldPreHandler.Invoke(prePostArgs);
                    // A pre handler may swap the field ID, which changes which branch below runs.
                    _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                }
            }

            // The base behaviour runs before any recalculation.
            base.Modifiedfield(_fieldId);

            if (_fieldId == __k_Worker_ID)
            {
                // Clearing Worker back to 0 triggers no recalculation, so the earlier values stay
                // on the line.
                if (this.Worker != 0)
                {
                    this.initFromWorker();
                }
            }

            // Example: entering 9000 as OverriddenAmount sets ActualBonus to 9000 and NoOfSalaries
            // to 9000 / BaseAmount, and recomputes the variance.
            if (_fieldId == __k_OverriddenAmount_ID)
            {
                this.updateSalaryFields();
            }

            if (modifiedFieldPostHandler != null)
            {
                prePostArgs.setArg("_fieldId", _fieldId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                modifiedFieldPostHandler.Invoke(prePostArgs);
            }
        }

        #endregion

        #region getPrevYearBonusAmount

        /// <summary>
        /// Returns previous year bonus amount
        /// </summary>
        public virtual decimal getPrevYearBonusAmount()
        {
            // Same dispatch pattern as the other wrappers.
            if (RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.getPrevYearBonusAmountList.Count <= 0)
            {
                return this.getPrevYearBonusAmount_Base();
            }

            Stack<int> callstack = null;
            try
            {
                callstack = this.GetStack("getPrevYearBonusAmount");
                callstack.Push(0);
                return RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper.getPrevYearBonusAmount(this);
            }
            finally
            {
                callstack.Pop();
                if (callstack.Count <= 0)
                {
                    this.RemoveStack("getPrevYearBonusAmount");
                }
            }
        }

        /// <summary>
        /// Returns the ActualBonus of the first line for this worker whose header period contains
        /// the date one year before this header's TransDate. When no such line exists, the value is
        /// read from the buffer left by the unmatched select.
        /// </summary>
        public decimal getPrevYearBonusAmount_Base()
        {
            XppPrePostArgs prePostArgs = null;
            RALRANOREmployeeWeightedRatingAndBonusLine     prevRALRANOREmployeeWeightedRatingAndBonusLine = null;
            RALRANOREmployeeWeightedRatingAndBonus         prevRALRANOREmployeeWeightedRatingAndBonus = null;
            decimal ret;

            try
            {
                if (getPrevYearBonusAmountPreHandler != null || getPrevYearBonusAmountPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getPrevYearBonusAmountPreHandler != null)
                    {
                        getPrevYearBonusAmountPreHandler.Invoke(prePostArgs);
                    }
                }

                prevRALRANOREmployeeWeightedRatingAndBonusLine = new RALRANOREmployeeWeightedRatingAndBonusLine();
                prevRALRANOREmployeeWeightedRatingAndBonus = new RALRANOREmployeeWeightedRatingAndBonus();

                RALRANOREmployeeWeightedRatingAndBonus employeeWeightedRatingAndBonus = RALRANOREmployeeWeightedRatingAndBonus.findRecId(this.RefRecId);
                // The comparison date is derived from this line's header TransDate, so RefRecId
                // must point at an existing header.
                Date prevYear1 = PredefinedFunctions.PreviousYear(employeeWeightedRatingAndBonus.TransDate);

                // The line is joined to its header through RefRecId equal to the header's RecId,
                // with the header's FromDate on or before, and its ToDate on or after, the
                // comparison date.
                prevRALRANOREmployeeWeightedRatingAndBonusLine.Find(prevRALRANOREmployeeWeightedRatingAndBonusLine.__tablehandle());
                prevRALRANOREmployeeWeightedRatingAndBonusLine.FirstOnly();
                PredefinedFunctions.Where(
                    fieldCompare(prevRALRANOREmployeeWeightedRatingAndBonusLine, __k_Worker_ID, new valueNode(this.Worker), OperatorEqual),
                    prevRALRANOREmployeeWeightedRatingAndBonusLine);
                prevRALRANOREmployeeWeightedRatingAndBonus.Join(JoinInner, prevRALRANOREmployeeWeightedRatingAndBonusLine, prevRALRANOREmployeeWeightedRatingAndBonus.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        andNode(
                            fieldCompare(prevRALRANOREmployeeWeightedRatingAndBonusLine, __k_RefRecId_ID,
                                PredefinedFunctions.newFieldExpr(prevRALRANOREmployeeWeightedRatingAndBonus, recIdFieldId(prevRALRANOREmployeeWeightedRatingAndBonus)), OperatorEqual),
                            fieldCompare(prevRALRANOREmployeeWeightedRatingAndBonus, RALRANOREmployeeWeightedRatingAndBonus.__k_FromDate_ID, new valueNode(prevYear1), OperatorLessOrEqual)),
                        fieldCompare(prevRALRANOREmployeeWeightedRatingAndBonus, RALRANOREmployeeWeightedRatingAndBonus.__k_ToDate_ID, new valueNode(prevYear1), OperatorGreaterOrEqual)),
                    prevRALRANOREmployeeWeightedRatingAndBonus);
                prevRALRANOREmployeeWeightedRatingAndBonusLine.EndFind();

                // Only ActualBonus is taken from the earlier line. Its own override and proration
                // are already reflected in that stored value.
                ret = prevRALRANOREmployeeWeightedRatingAndBonusLine.ActualBonus;

                if (getPrevYearBonusAmountPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getPrevYearBonusAmountPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                prevRALRANOREmployeeWeightedRatingAndBonusLine?.dispose();
                prevRALRANOREmployeeWeightedRatingAndBonus?.dispose();
            }

            return ret;
        }

        #endregion

        /// <summary>
        ///     Returns the weighted rounding value
        ///     Because of the rounding offset (round-off happening), the average calculated at the Total row
        ///     on Weighted Rating Total Tabs does not exactly reflect the sum of values in this column
        /// </summary>
        /// <param name="_fieldId">Field's ID</param>
        /// <param name="_value">Value to round</param>
        /// <returns>decimal</returns>
        private decimal getWtRoundingValue(int _fieldId, decimal _value)
        {
            // Rounds WeightedRating and WeightedPerformancePercent to the number of decimals held
            // in the bonus parameters, read afresh on every call. Any other field ID returns the
            // value unchanged.
            decimal ret = _value;
            RALRANORBonusParameters bonusParameter = RALRANORBonusParameters.find();

            if (_fieldId == __k_WeightedRating_ID)
            {
                ret = PredefinedFunctions.Decround(_value, (int)bonusParameter.WgtRatingRounding);
            }
            else if (_fieldId == __k_WeightedPerformancePercent_ID)
            {
                ret = PredefinedFunctions.Decround(_value, (int)bonusParameter.WgtperformancePercRounding);
            }

            return ret;
        }

        #region CoCHelper
        /// <summary>
        /// Dispatcher for the wrapped methods. For each method it keeps a list of delegates and a
        /// parallel list of types matched by index, and it uses the record's per-method stack to
        /// remember where in the list the current call has reached.
        /// </summary>
        public class RALRANOREmployeeWeightedRatingAndBonusLineCoCHelper
        {
            /// <summary>
            /// Delegate list and type list for each method. Index i of one belongs to index i of
            /// the other, so entries must be added to both lists together.
            /// </summary>
            public static List<initFromWorkerDelegate> initFromWorkerList = new List<initFromWorkerDelegate>(4);
            public static List<Type> initFromWorkerTypeList = new List<Type>(4);
            public static List<updateSalaryFieldsDelegate> updateSalaryFieldsList = new List<updateSalaryFieldsDelegate>(4);
            public static List<Type> updateSalaryFieldsTypeList = new List<Type>(4);
            public static List<dispActualBonusAmountDelegate> dispActualBonusAmountList = new List<dispActualBonusAmountDelegate>(4);
            public static List<Type> dispActualBonusAmountTypeList = new List<Type>(4);
            public static List<dispNoOfSalariesDelegate> dispNoOfSalariesList = new List<dispNoOfSalariesDelegate>(4);
            public static List<Type> dispNoOfSalariesTypeList = new List<Type>(4);
            public static List<isDepartmentHeadStatusDelegate> isDepartmentHeadStatusList = new List<isDepartmentHeadStatusDelegate>(4);
            public static List<Type> isDepartmentHeadStatusTypeList = new List<Type>(4);
            public static List<getDirectReporteStatusDelegate> getDirectReporteStatusList = new List<getDirectReporteStatusDelegate>(4);
            public static List<Type> getDirectReporteStatusTypeList = new List<Type>(4);
            public static List<getRatingDelegate> getRatingList = new List<getRatingDelegate>(4);
            public static List<Type> getRatingTypeList = new List<Type>(4);
            public static List<showDocHandIconDelegate> showDocHandIconList = new List<showDocHandIconDelegate>(4);
            public static List<Type> showDocHandIconTypeList = new List<Type>(4);
            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<getPrevYearBonusAmountDelegate> getPrevYearBonusAmountList = new List<getPrevYearBonusAmountDelegate>(4);
            public static List<Type> getPrevYearBonusAmountTypeList = new List<Type>(4);

            /// <summary>
            /// Picks the next delegate whose registered type is the record's type or a base of it,
            /// starting at the position on top of the stack. When one is found it runs that
            /// delegate and returns; otherwise it runs initFromWorker_Base.
            /// </summary>
            public static void initFromWorker(RALRANOREmployeeWeightedRatingAndBonusLine instance)
            {
                Stack<int> callstack = instance.GetStack("initFromWorker");
                if (callstack != null && initFromWorkerList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    // The top of the stack is this call's current position, and it starts at 0, as
                    // pushed by the wrapper.
                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < initFromWorkerList.Count)
                    {
                        // Skips delegates registered for types the record neither is nor derives
                        // from.
                        for (; cocMethodindex < initFromWorkerTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(initFromWorkerTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(initFromWorkerTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < initFromWorkerList.Count)
                        {
                            var cocMethod = initFromWorkerList[cocMethodindex];
                            var cocInstance = instance;
                            // Replaces the position with the index after the chosen delegate, so a
                            // later dispatch on the same stack entry resumes after it instead of
                            // repeating it.
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            cocMethod(cocInstance);
                            return;
                        }
                        // No matching delegate remains, so the scanned position is stored and
                        // _Base runs.
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                instance.initFromWorker_Base();
            }

            /// <summary>
            /// Same selection and fallback as initFromWorker, using the updateSalaryFields lists
            /// and stack.
            /// </summary>
            public static void updateSalaryFields(RALRANOREmployeeWeightedRatingAndBonusLine instance)
            {
                Stack<int> callstack = instance.GetStack("updateSalaryFields");
                if (callstack != null && updateSalaryFieldsList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < updateSalaryFieldsList.Count)
                    {
                        for (; cocMethodindex < updateSalaryFieldsTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(updateSalaryFieldsTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(updateSalaryFieldsTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < updateSalaryFieldsList.Count)
                        {
                            var cocMethod = updateSalaryFieldsList[cocMethodindex];
                            var cocInstance = instance;
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            cocMethod(cocInstance);
                            return;
                        }
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                instance.updateSalaryFields_Base();
            }

            /// <summary>
            /// Same selection as above. The chosen delegate's return value is returned directly,
            /// and without a match dispActualBonusAmount_Base supplies it.
            /// </summary>
            public static decimal dispActualBonusAmount(RALRANOREmployeeWeightedRatingAndBonusLine instance)
            {
                Stack<int> callstack = instance.GetStack("dispActualBonusAmount");
                if (callstack != null && dispActualBonusAmountList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < dispActualBonusAmountList.Count)
                    {
                        for (; cocMethodindex < dispActualBonusAmountTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(dispActualBonusAmountTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(dispActualBonusAmountTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < dispActualBonusAmountList.Count)
                        {
                            var cocMethod = dispActualBonusAmountList[cocMethodindex];
                            var cocInstance = instance;
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            return cocMethod(cocInstance);
                        }
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                return instance.dispActualBonusAmount_Base();
            }

            /// <summary>
            /// Same selection, using the dispNoOfSalaries lists. Without a match,
            /// dispNoOfSalaries_Base supplies the count.
            /// </summary>
            public static decimal dispNoOfSalaries(RALRANOREmployeeWeightedRatingAndBonusLine instance)
            {
                Stack<int> callstack = instance.GetStack("dispNoOfSalaries");
                if (callstack != null && dispNoOfSalariesList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < dispNoOfSalariesList.Count)
                    {
                        for (; cocMethodindex < dispNoOfSalariesTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(dispNoOfSalariesTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(dispNoOfSalariesTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < dispNoOfSalariesList.Count)
                        {
                            var cocMethod = dispNoOfSalariesList[cocMethodindex];
                            var cocInstance = instance;
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            return cocMethod(cocInstance);
                        }
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                return instance.dispNoOfSalaries_Base();
            }

            /// <summary>
            /// Same selection, with the date copied into a local and passed to the chosen delegate
            /// after the record.
            /// </summary>
            public static NoYes isDepartmentHeadStatus(RALRANOREmployeeWeightedRatingAndBonusLine instance, Date _refDate)
            {
                Stack<int> callstack = instance.GetStack("isDepartmentHeadStatus");
                if (callstack != null && isDepartmentHeadStatusList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < isDepartmentHeadStatusList.Count)
                    {
                        for (; cocMethodindex < isDepartmentHeadStatusTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(isDepartmentHeadStatusTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(isDepartmentHeadStatusTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < isDepartmentHeadStatusList.Count)
                        {
                            var cocMethod = isDepartmentHeadStatusList[cocMethodindex];
                            var cocInstance = instance;
                            var cocArg0 = _refDate;
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            return cocMethod(cocInstance, cocArg0);
                        }
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                return instance.isDepartmentHeadStatus_Base(_refDate);
            }

            /// <summary>
            /// Same selection, passing the three dates in their declared order to the chosen
            /// delegate.
            /// </summary>
            public static NoYes getDirectReporteStatus(RALRANOREmployeeWeightedRatingAndBonusLine instance, Date _refDate, utcdatetime _fromDateTime, utcdatetime _toDateTime)
            {
                Stack<int> callstack = instance.GetStack("getDirectReporteStatus");
                if (callstack != null && getDirectReporteStatusList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < getDirectReporteStatusList.Count)
                    {
                        for (; cocMethodindex < getDirectReporteStatusTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(getDirectReporteStatusTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(getDirectReporteStatusTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < getDirectReporteStatusList.Count)
                        {
                            var cocMethod = getDirectReporteStatusList[cocMethodindex];
                            var cocInstance = instance;
                            var cocArg0 = _refDate;
                            var cocArg1 = _fromDateTime;
                            var cocArg2 = _toDateTime;
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            return cocMethod(cocInstance, cocArg0, cocArg1, cocArg2);
                        }
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                return instance.getDirectReporteStatus_Base(_refDate, _fromDateTime, _toDateTime);
            }

            /// <summary>
            /// Same selection, passing the target, the grade line and the three dates in order.
            /// Without a match, getRating_Base computes the rating.
            /// </summary>
            public static decimal getRating(RALRANOREmployeeWeightedRatingAndBonusLine instance, MPAnnualBonusTarget _target, RALRANORGradeBonusFactorsLine _gradeFactorLine, Date _transDate, Date _fr, Date _to)
            {
                Stack<int> callstack = instance.GetStack("getRating");
                if (callstack != null && getRatingList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < getRatingList.Count)
                    {
                        for (; cocMethodindex < getRatingTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(getRatingTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(getRatingTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < getRatingList.Count)
                        {
                            var cocMethod = getRatingList[cocMethodindex];
                            var cocInstance = instance;
                            var cocArg0 = _target;
                            var cocArg1 = _gradeFactorLine;
                            var cocArg2 = _transDate;
                            var cocArg3 = _fr;
                            var cocArg4 = _to;
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            return cocMethod(cocInstance, cocArg0, cocArg1, cocArg2, cocArg3, cocArg4);
                        }
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                return instance.getRating_Base(_target, _gradeFactorLine, _transDate, _fr, _to);
            }

            /// <summary>
            /// Same selection for the status image. Without a match, showDocHandIcon_Base builds
            /// the container.
            /// </summary>
            public static object[] showDocHandIcon(RALRANOREmployeeWeightedRatingAndBonusLine instance)
            {
                Stack<int> callstack = instance.GetStack("showDocHandIcon");
                if (callstack != null && showDocHandIconList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < showDocHandIconList.Count)
                    {
                        for (; cocMethodindex < showDocHandIconTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(showDocHandIconTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(showDocHandIconTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < showDocHandIconList.Count)
                        {
                            var cocMethod = showDocHandIconList[cocMethodindex];
                            var cocInstance = instance;
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            return cocMethod(cocInstance);
                        }
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                return instance.showDocHandIcon_Base();
            }

            /// <summary>
            /// Same selection, passing the field ID on unchanged. Without a match,
            /// modifiedField_Base runs the base logic and the recalculation.
            /// </summary>
            public static void modifiedField(RALRANOREmployeeWeightedRatingAndBonusLine instance, int _fieldId)
            {
                Stack<int> callstack = instance.GetStack("modifiedField");
                if (callstack != null && modifiedFieldList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < modifiedFieldList.Count)
                    {
                        for (; cocMethodindex < modifiedFieldTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(modifiedFieldTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < modifiedFieldList.Count)
                        {
                            var cocMethod = modifiedFieldList[cocMethodindex];
                            var cocInstance = instance;
                            var cocArg0 = _fieldId;
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            cocMethod(cocInstance, cocArg0);
                            return;
                        }
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                instance.modifiedField_Base(_fieldId);
            }

            /// <summary>
            /// Same selection for the previous year's amount. Without a match,
            /// getPrevYearBonusAmount_Base runs the query.
            /// </summary>
            public static decimal getPrevYearBonusAmount(RALRANOREmployeeWeightedRatingAndBonusLine instance)
            {
                Stack<int> callstack = instance.GetStack("getPrevYearBonusAmount");
                if (callstack != null && getPrevYearBonusAmountList != null && callstack.Count > 0)
                {
                    int cocMethodindex;

                    cocMethodindex = callstack.Peek();
                    if (cocMethodindex < getPrevYearBonusAmountList.Count)
                    {
                        for (; cocMethodindex < getPrevYearBonusAmountTypeList.Count; cocMethodindex++)
                            if (instance.GetType().Equals(getPrevYearBonusAmountTypeList[cocMethodindex]) || instance.GetType().IsSubclassOf(getPrevYearBonusAmountTypeList[cocMethodindex]))
                                break;
                        if (cocMethodindex < getPrevYearBonusAmountList.Count)
                        {
                            var cocMethod = getPrevYearBonusAmountList[cocMethodindex];
                            var cocInstance = instance;
                            callstack.Pop();
                            callstack.Push(cocMethodindex + 1);
                            return cocMethod(cocInstance);
                        }
                        callstack.Pop();
                        callstack.Push(cocMethodindex);
                    }
                }
                return instance.getPrevYearBonusAmount_Base();
            }
        }
        #endregion
    }
}
