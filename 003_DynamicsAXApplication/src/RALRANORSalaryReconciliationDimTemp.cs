/*
 * Fills a temporary reconciliation table with payroll amounts, staff counts and their
 * month-to-month differences, either company-wide or split by the values of one financial
 * dimension. Each public populate method first walks the delegates registered in the nested CoC
 * helper, tracking its position on a per-session stack of indexes, and the chain ends in the
 * matching Original method. That body empties the target, stages distinct pay code and type
 * combinations, inserts one row per combination and fills its numbers with raw SQL UPDATEs built
 * by the script helpers and run by execSql. Summed rows are then copied back and relabelled as
 * TOTALS.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Record buffer for the reconciliation table. Each column is exposed as a property that reads
    /// and writes through a field id resolved once when the type loads. The static populate methods
    /// fill whole tables of these records.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORSalaryReconciliationDimTemp.RALRANORSalaryReconciliationDimTempDebuggerProxy))]
    public class RALRANORSalaryReconciliationDimTemp : Common
    {
        /// <summary>
        /// Table id of this record type, looked up by name in the static constructor and passed to
        /// the base constructor of every default-constructed buffer. The __k_..._ID fields below
        /// hold the matching column ids.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSalaryReconciliationDimTempId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Benefits_Accruals_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentMonthAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousMonthAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VarianceAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentMonthStaffs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousMonthStaffs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VarianceStaffs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummaryLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Sort_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName_ID;

        /// <summary>
        /// Operator codes passed as the third argument of PredefinedFunctions.newBinNode when the
        /// populate methods build their range trees. AndOp and OrOp join two sub-trees. The other
        /// three compare a field expression with a value or with another field.
        /// </summary>
        private const int LessOrEqualOp = 17;
        private const int EqualOp = 18;
        private const int GreaterOrEqualOp = 21;
        private const int AndOp = 13;
        private const int OrOp = 14;

        #region Delegates

        /// <summary>
        /// Event delegates for the two populate bodies. When either delegate of a pair is set, the
        /// body builds an XppPrePostArgs object. The Pre delegate receives the arguments, and its
        /// changes are read back before the body runs. The Post delegate receives the final values
        /// afterwards.
        /// </summary>
        public static XppPrePostDelegate populateCompanyTempPre;
        public static XppPrePostDelegate populateCompanyTempPost;
        public static XppPrePostDelegate populateTempPre;
        public static XppPrePostDelegate populateTempPost;

        #endregion

        /// <summary>
        /// Per-instance map from a function name to a stack of ints, created on first use by
        /// getChainStack. The static populate chains keep their positions in session storage
        /// through the get/set...Stack methods instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        #region Constructors

        /// <summary>
        /// Builds an empty buffer bound to this table's id, which the static constructor has
        /// already resolved.
        /// </summary>
        public RALRANORSalaryReconciliationDimTemp()
            : base(__k_RALRANORSalaryReconciliationDimTempId)
        {
        }

        /// <summary>
        /// Resolves the table id first, because each Fieldname2id call needs it, and then the id of
        /// every column by name. Any lookup failure is wrapped in an ApplicationException. Because
        /// it is thrown from a static constructor, it surfaces as a TypeInitializationException,
        /// and later uses of the type keep failing.
        /// </summary>
        static RALRANORSalaryReconciliationDimTemp()
        {
            try
            {
                __k_RALRANORSalaryReconciliationDimTempId = PredefinedFunctions.Tablename2id("RALRANORSalaryReconciliationDimTemp");
                ReflectionCallHelper.InitializeXppType("RALRANORSalaryReconciliationDimTemp");
                __k_Benefits_Accruals_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"Benefits_Accruals");
                __k_CurrentMonthAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"CurrentMonthAmount");
                __k_PreviousMonthAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"PreviousMonthAmount");
                __k_VarianceAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"VarianceAmount");
                __k_CurrentMonthStaffs_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"CurrentMonthStaffs");
                __k_PreviousMonthStaffs_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"PreviousMonthStaffs");
                __k_VarianceStaffs_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"VarianceStaffs");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"TransTypes");
                __k_SourceType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"SourceType");
                __k_IsSummaryLine_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"IsSummaryLine");
                __k_Sort_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"Sort");
                __k_DimensionName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationDimTempId,"DimensionName");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the buffer to an existing cursor position instead of a fresh table handle. The
        /// value is forwarded unchanged to the base class.
        /// </summary>
        public RALRANORSalaryReconciliationDimTemp(int _cursorPosition) 
            : base(_cursorPosition)
        {

        }

        /// <summary>
        /// Wraps an existing kernel cursor stream. Like the other constructors, it only forwards to
        /// Common.
        /// </summary>
        public RALRANORSalaryReconciliationDimTemp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _stream) 
            : base(_stream)
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a new empty buffer of this exact type. Code working through the Common base can
        /// then create records that keep the typed properties below.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORSalaryReconciliationDimTemp();
        }
        
        /// <summary>
        /// Label of a line: the pay code, or the transaction type's enum text when the pay code is
        /// empty, and 'TOTALS' on summary rows. Every property here reads with Field and writes
        /// with FieldSet, using the id from the static constructor. Getters cast the boxed value
        /// directly, so it must already have the property's type.
        /// </summary>
        public string Benefits_Accruals
        {
            get
            {
                return (string)Field(__k_Benefits_Accruals_ID);
            }
            set
            {
                FieldSet(value, __k_Benefits_Accruals_ID);
            }
        }

        /// <summary>
        /// Sum of AmountCur for the current-month window. It is written by the raw SQL that the
        /// amount scripts build, not through this setter.
        /// </summary>
        public decimal CurrentMonthAmount
        {
            get
            {
                return (decimal)Field(__k_CurrentMonthAmount_ID);
            }
            set
            {
                FieldSet(value, __k_CurrentMonthAmount_ID);
            }
        }

        /// <summary>
        /// Same sum as CurrentMonthAmount, taken over the previous-month window.
        /// </summary>
        public decimal PreviousMonthAmount
        {
            get
            {
                return (decimal)Field(__k_PreviousMonthAmount_ID);
            }
            set
            {
                FieldSet(value, __k_PreviousMonthAmount_ID);
            }
        }

        /// <summary>
        /// Absolute difference of the two amounts, set by an UPDATE using ABS. It is zero or
        /// positive and does not show which month was higher. For example, 1200 now and 1500 before
        /// give 300.
        /// </summary>
        public decimal VarianceAmount
        {
            get
            {
                return (decimal)Field(__k_VarianceAmount_ID);
            }
            set
            {
                FieldSet(value, __k_VarianceAmount_ID);
            }
        }

        /// <summary>
        /// Number of joined worker rows counted by the staff-count scripts for the current window.
        /// </summary>
        public int CurrentMonthStaffs
        {
            get
            {
                return (int)Field(__k_CurrentMonthStaffs_ID);
            }
            set
            {
                FieldSet(value, __k_CurrentMonthStaffs_ID);
            }
        }

        /// <summary>
        /// Counted the same way as CurrentMonthStaffs, for the previous window.
        /// </summary>
        public int PreviousMonthStaffs
        {
            get
            {
                return (int)Field(__k_PreviousMonthStaffs_ID);
            }
            set
            {
                FieldSet(value, __k_PreviousMonthStaffs_ID);
            }
        }

        /// <summary>
        /// Set to ABS(CurrentMonthStaffs - PreviousMonthStaffs) by a raw UPDATE. For 7 and 10 it is
        /// 3.
        /// </summary>
        public int VarianceStaffs
        {
            get
            {
                return (int)Field(__k_VarianceStaffs_ID);
            }
            set
            {
                FieldSet(value, __k_VarianceStaffs_ID);
            }
        }

        /// <summary>
        /// Transaction type of the pay cycle lines behind this row. The enum is cast straight from
        /// the stored boxed value.
        /// </summary>
        public MPTransactionTypeAll TransTypes
        {
            get
            {
                return (MPTransactionTypeAll)Field(__k_TransTypes_ID);
            }
            set
            {
                FieldSet(value, __k_TransTypes_ID);
            }
        }

        /// <summary>
        /// Tells the SQL scripts which branch of their pay code filter applies. Paycodes matches
        /// lines by pay code and type. Transtypes matches lines with an empty pay code by type
        /// alone.
        /// </summary>
        public MPSalarySourceType SourceType
        {
            get
            {
                return (MPSalarySourceType)Field(__k_SourceType_ID);
            }
            set
            {
                FieldSet(value, __k_SourceType_ID);
            }
        }

        /// <summary>
        /// Set to 1 by the totals UPDATE in both populate bodies, marking rows built from the
        /// summed figures.
        /// </summary>
        public NoYes IsSummaryLine
        {
            get
            {
                return (NoYes)Field(__k_IsSummaryLine_ID);
            }
            set
            {
                FieldSet(value, __k_IsSummaryLine_ID);
            }
        }

        /// <summary>
        /// Set to 'Z' on totals rows by the same UPDATE that sets IsSummaryLine. Detail rows leave
        /// it unset.
        /// </summary>
        public string Sort
        {
            get
            {
                return (string)Field(__k_Sort_ID);
            }
            set
            {
                FieldSet(value, __k_Sort_ID);
            }
        }

        /// <summary>
        /// Dimension value name of the row. populateTemp fills it from the staging tables;
        /// populateCompanyTemp leaves it empty. The variance UPDATEs in populateTemp select rows by
        /// it together with the label.
        /// </summary>
        public string DimensionName
        {
            get
            {
                return (string)Field(__k_DimensionName_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionName_ID);
            }
        }

        /// <summary>
        /// Table id that the Find, Search, Join and InsertInto calls in this class pass to identify
        /// this table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORSalaryReconciliationDimTempId;
        }

        /// <summary>
        /// Wraps base.orig. When the base returns a derived record, it is unwrapped through
        /// GetMapTable and cast. Otherwise a new buffer with a null cursor is returned, so callers
        /// get this type rather than a plain Common.
        /// </summary>
        public new RALRANORSalaryReconciliationDimTemp orig()
        {
            Common _data = base.orig();
            RALRANORSalaryReconciliationDimTemp _datatable;
            
            if (_data.GetType() != typeof(Common))
            {
                _datatable = (RALRANORSalaryReconciliationDimTemp)_data.GetMapTable();
            }
            else
            {
                _datatable = new RALRANORSalaryReconciliationDimTemp();
                _datatable.SetNullCursor();
            }

            return _datatable;
        }
        
        /// <summary>
        /// Same unwrapping rule as orig, applied to the buffer's current data.
        /// </summary>
        public new RALRANORSalaryReconciliationDimTemp data()
        {
            Common _data = base.data();
            RALRANORSalaryReconciliationDimTemp _datatable;
            
            if (_data.GetType() != typeof(Common))
            {
                _datatable = (RALRANORSalaryReconciliationDimTemp)_data.GetMapTable();
            }
            else
            {
                _datatable = new RALRANORSalaryReconciliationDimTemp();
                _datatable.SetNullCursor();
            }

            return _datatable;
        }
        
        /// <summary>
        /// Copies data from _src through the base method, then applies the same unwrapping rule to
        /// the result.
        /// </summary>
        public new RALRANORSalaryReconciliationDimTemp data(Common _src)
        {
            Common _data = base.data(_src);
            RALRANORSalaryReconciliationDimTemp _datatable;
            
            if (_data.GetType() != typeof(Common))
            {
                _datatable = (RALRANORSalaryReconciliationDimTemp )_data.GetMapTable();
            }
            else
            {
                _datatable = new RALRANORSalaryReconciliationDimTemp();
                _datatable.SetNullCursor();
            }

            return _datatable;
        }

        /// <summary>
        /// Turns an argument object back into a typed buffer after a Pre handler. A derived record
        /// is unwrapped through GetMapTable. Null, a non-record or a plain Common yields a fresh
        /// buffer with a null cursor, and the populate body then runs against that fresh buffer.
        /// </summary>
        private static RALRANORSalaryReconciliationDimTemp commonToTable(object _value)
        {
            Common record = _value as Common;

            if (record != null && record.GetType() != typeof(Common))
            {
                return (RALRANORSalaryReconciliationDimTemp)record.GetMapTable();
            }

            RALRANORSalaryReconciliationDimTemp table = new RALRANORSalaryReconciliationDimTemp();
            table.SetNullCursor();
            return table;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal in the built SQL;
        /// for example, a'b becomes a''b. A null value is returned unchanged.
        /// </summary>
        private static string sqlString(string _value)
        {
            return _value == null ? _value : _value.Replace("'", "''");
        }

        /// <summary>
        /// Entry point for the company-wide fill. With no chain delegates registered, it calls
        /// populateCompanyTempOriginal directly. Otherwise it pushes index 0 on the session stack
        /// and calls nextPopulateCompanyTemp, which runs delegate 0 and advances the index; each
        /// delegate that calls next again moves one link on. With two delegates, 0 runs first and
        /// the top becomes 1, then 1 runs and the top becomes 2. Since 2 equals the list count, the
        /// next call runs the original.
        /// </summary>
        [DebuggerHidden]
        public static void populateCompanyTemp(RALRANORSalaryReconciliationDimTemp _tmp, int currentYear, int previousYear, MPMonthsOfYear currentMonth, MPMonthsOfYear previousMonth, string payGroup)
        {
            if (RALRANORSalaryReconciliationDimTempCoCHelper.populateCompanyTempList.Count <= 0)
            {
                populateCompanyTempOriginal(_tmp, currentYear, previousYear, currentMonth, previousMonth, payGroup);
            }
            else
            {
                // The stack lives in the session and is shared by nested calls. A reentrant call
                // therefore pushes its own index on top of the caller's rather than replacing it.
                Stack<int> arguments = getPopulateCompanyTempStack();
                try
                {
                    if (arguments == null)
                    {
                        arguments = new Stack<int>();
                        setPopulateCompanyTempStack(arguments);
                    }

                    arguments.Push(0);
                    RALRANORSalaryReconciliationDimTemp.RALRANORSalaryReconciliationDimTempCoCHelper.nextPopulateCompanyTemp(null, _tmp, currentYear, previousYear, currentMonth, previousMonth, payGroup);
                }
                finally
                {
                    // Runs even when a link throws, so the caller's index is back on top
                    // afterwards. The session slot is cleared once the outermost call has popped
                    // its entry.
                    arguments.Pop();
                    if (arguments.Count <= 0)
                    {
                        setPopulateCompanyTempStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Company-wide body. It clears _tmp and builds one row per distinct label, type and source
        /// found in pay cycle lines that fall in either month window and the pay group. It then
        /// fills each row's amounts, staff counts and variances with raw SQL, and finally appends a
        /// totals row.
        /// </summary>
        public static void populateCompanyTempOriginal(RALRANORSalaryReconciliationDimTemp _tmp, int currentYear, int previousYear, MPMonthsOfYear currentMonth, MPMonthsOfYear previousMonth, string payGroup)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPPayCycles _MPPayCycles = default(MPPayCycles);
            MPPayCycleLines _MPPayCycleLines = default(MPPayCycleLines);
            MPPayCycleWorkers _MPPayCycleWorkers = default(MPPayCycleWorkers);
            RALRANORSalaryReconciliationTemp _RALRANORSalaryReconciliationTemp = default(RALRANORSalaryReconciliationTemp);
            RALRANORSalaryReconciliationDeptTemp _RALRANORSalaryReconciliationDeptTemp = default(RALRANORSalaryReconciliationDeptTemp);
            bool inPublisherScope = false;

            try
            {
                // Traces entry and enters a named publisher scope. The finally block writes the
                // exit trace and leaves the scope only if entering it returned true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::populateCompanyTemp", 110u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORSalaryReconciliationDimTemp.populateCompanyTemp", 1, "Brivanor");

                // The args object is created when either delegate is set. The Post branch below
                // calls setArg on it, so it must exist even when only Post is registered.
                if(populateCompanyTempPre != null || populateCompanyTempPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(populateCompanyTempPre != null)
                    {
                        xppPrePostArgs.addArg("_tmp",_tmp);
                        xppPrePostArgs.addArg("currentYear",currentYear);
                        xppPrePostArgs.addArg("previousYear",previousYear);
                        xppPrePostArgs.addArg("currentMonth",currentMonth);
                        xppPrePostArgs.addArg("previousMonth",previousMonth);
                        // The pay group is cut to the MPPayGroup length before the handler sees
                        // it, matching the truncation the body applies later.
                        xppPrePostArgs.addArg("payGroup",EdtHelper.GetEdtStringTruncated(payGroup, "MPPayGroup"));
                        populateCompanyTempPre(xppPrePostArgs);

                        // Reading every argument back lets a Pre handler replace any of them,
                        // including the target buffer, before work starts.
                        _tmp = commonToTable(CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_tmp")));
                        currentYear = CastHelper.ObjectToInt(xppPrePostArgs.getArg("currentYear"));
                        previousYear = CastHelper.ObjectToInt(xppPrePostArgs.getArg("previousYear"));
                        currentMonth = (MPMonthsOfYear)CastHelper.ObjectToInt(xppPrePostArgs.getArg("currentMonth"));
                        previousMonth = (MPMonthsOfYear)CastHelper.ObjectToInt(xppPrePostArgs.getArg("previousMonth"));
                        payGroup = CastHelper.ObjectToString(xppPrePostArgs.getArg("payGroup"));
                    }
                }

                _MPPayCycles = new MPPayCycles();
                _MPPayCycleLines = new MPPayCycleLines();
                _MPPayCycleWorkers = new MPPayCycleWorkers();
                RALRANORSalaryReconciliationTransTypesTemp _RALRANORSalaryReconciliationTransTypesTemp = new RALRANORSalaryReconciliationTransTypesTemp();
                _RALRANORSalaryReconciliationTemp = new RALRANORSalaryReconciliationTemp();
                _RALRANORSalaryReconciliationDeptTemp = new RALRANORSalaryReconciliationDeptTemp();

                // currentFromDate is day 1 of the current month; currentToDate, despite its name,
                // is day 1 of the previous month. session and dateEndMth are the last days of
                // those two months. The month enum's integer value is used as the month number.
                // For current month 3 and previous month 2 of one year, the windows run from day 1
                // to the last day of month 3 and of month 2.
                Date currentFromDate = PredefinedFunctions.Mkdate(1, Global.enum2int(currentMonth), currentYear);
                Date currentToDate = PredefinedFunctions.Mkdate(1, Global.enum2int(previousMonth), previousYear);
                Date session = Global.dateEndMth(currentFromDate);
                Date dateEndMth = Global.dateEndMth(currentToDate);
                
                string month;
                // The raw SQL below addresses _tmp by this physical table name and by RecId. That
                // is how statements run through execSql reach the rows this buffer has just
                // inserted.
                string table = EdtHelper.GetEdtStringTruncated(_tmp.getPhysicalTableName(), "TableName");

                payGroup = EdtHelper.GetEdtStringTruncated(payGroup, "MPPayGroup");

                // Calls the static clearData method of RALRANORPerformanceInquiry through
                // SysOperationSandbox, with the caption "Loading Data" and no arguments, before
                // any row of _tmp is touched.
                SysOperationSandbox.callStaticMethod(RALRANORPerformanceInquiry.__k_RALRANORPerformanceInquiryId, "clearData", ContainerHelper.connull, "Loading Data");

                // Removes every row of the target buffer, so repeated calls do not add to earlier
                // results.
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();

                // Opens a grouped select over pay cycle lines that returns only PayCode and
                // TransTypes. It is restricted to MPOrigin = 0, the same origin filter the SQL
                // scripts apply.
                _MPPayCycleLines.Search(_MPPayCycleLines.__tablehandle());

                FieldList fl = new FieldList();
                fl.Add(MPPayCycleLines.__k_PayCode_ID, 0);
                fl.Add(MPPayCycleLines.__k_TransTypes_ID, 0);
                _MPPayCycleLines.AggregationList(fl);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), EqualOp), _MPPayCycleLines);

                // Workers are joined where their RecId equals the line's RefRecId, the same link
                // the SQL scripts use. Pay cycles are then joined under the workers.
                _MPPayCycleWorkers.Join(0, _MPPayCycleLines, _MPPayCycleWorkers.__tablehandle());

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycleWorkers, PredefinedFunctions.Fieldname2id(_MPPayCycleWorkers.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_MPPayCycleLines, MPPayCycleLines.__k_RefRecId_ID), EqualOp), _MPPayCycleWorkers);

                _MPPayCycles.Join(2, _MPPayCycleWorkers, _MPPayCycles.__tablehandle());

                // The pay cycle range reads: cycle id equals the worker's PayCycleID AND (FromDate
                // within the current month OR FromDate from day 1 of the previous month up to the
                // end of the current month) AND (pay group empty OR PayGroup equals it). With
                // months 2 and 3, a cycle starting on day 10 of month 2 passes through the second
                // branch.
                binNode payCycleMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(_MPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), EqualOp);
                binNode currentRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(currentFromDate), GreaterOrEqualOp), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(session), LessOrEqualOp), AndOp);
                binNode previousFrom = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(currentToDate), GreaterOrEqualOp);
                binNode dateRange = PredefinedFunctions.newBinNode(payCycleMatch, PredefinedFunctions.newBinNode(currentRange, PredefinedFunctions.newBinNode(previousFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(session), LessOrEqualOp), AndOp), OrOp), AndOp);
                // The not-node over the pay group value is true when the string is empty, so an
                // empty pay group turns off the PayGroup test.
                notNode noPayGroup = PredefinedFunctions.newNotNode(new valueNode(payGroup));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateRange, PredefinedFunctions.newBinNode(noPayGroup, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_PayGroup_ID), new valueNode(payGroup), EqualOp), OrOp), AndOp), _MPPayCycles);

                // Lines are ordered by transaction type and grouped on pay code and type, so the
                // loop sees each combination once.
                fl = new FieldList();
                fl.Add(MPPayCycleLines.__k_TransTypes_ID, 1);
                _MPPayCycleLines.Order(fl);

                fl = new FieldList();
                fl.Add(MPPayCycleLines.__k_PayCode_ID, 1);
                fl.Add(MPPayCycleLines.__k_TransTypes_ID, 1);
                _MPPayCycleLines.Group(fl);

                // Each grouped line becomes a staging row. The label is the pay code or, when that
                // is empty, the enum text of the type, and SourceType records which of the two was
                // used. A line with no pay code therefore gets its type's text as label and
                // SourceType Transtypes.
                while(_MPPayCycleLines.NextRec())
                {
                    _RALRANORSalaryReconciliationTransTypesTemp.Benefits_Accruals = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(_MPPayCycleLines.PayCode) ? PredefinedFunctions.Enum2Str(_MPPayCycleLines.TransTypes) : _MPPayCycleLines.PayCode, "Description");
                    _RALRANORSalaryReconciliationTransTypesTemp.TransTypes = _MPPayCycleLines.TransTypes;
                    _RALRANORSalaryReconciliationTransTypesTemp.SourceType = string.IsNullOrEmpty(_MPPayCycleLines.PayCode) ? MPSalarySourceType.Transtypes : MPSalarySourceType.Paycodes;
                    // The staging buffer is not cleared between rows; all three fields are
                    // overwritten before each insert.
                    _RALRANORSalaryReconciliationTransTypesTemp.doInsert();
                }

                // The staging rows are copied into RALRANORSalaryReconciliationTemp grouped on
                // label, type and source. Duplicate staging rows therefore collapse into one, and
                // each combination is processed only once.
                _RALRANORSalaryReconciliationTemp.InsertPrepare();
                // Target fields are listed in the same order as the source select list below,
                // which InsertInto pairs with them.
                FieldList targetFields = new FieldList();
                targetFields.Add(RALRANORSalaryReconciliationTemp.__k_Benefits_Accruals_ID, 0);
                targetFields.Add(RALRANORSalaryReconciliationTemp.__k_TransTypes_ID, 0);
                targetFields.Add(RALRANORSalaryReconciliationTemp.__k_SourceType_ID, 0);
                _RALRANORSalaryReconciliationTransTypesTemp.Find(_RALRANORSalaryReconciliationTransTypesTemp.__tablehandle());
                fl = new FieldList();
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_Benefits_Accruals_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_TransTypes_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_SourceType_ID, 0);
                _RALRANORSalaryReconciliationTransTypesTemp.AggregationList(fl);

                fl = new FieldList();
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_Benefits_Accruals_ID, 1);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_TransTypes_ID, 1);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_SourceType_ID, 1);
                _RALRANORSalaryReconciliationTransTypesTemp.Group(fl);

                _RALRANORSalaryReconciliationTemp.InsertInto(targetFields, _RALRANORSalaryReconciliationTransTypesTemp);

                // Reads back the distinct combinations. Each one drives one target row and six SQL
                // statements.
                _RALRANORSalaryReconciliationTemp.Search(_RALRANORSalaryReconciliationTemp.__tablehandle());
                fl = new FieldList();
                fl.Add(RALRANORSalaryReconciliationTemp.__k_Benefits_Accruals_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTemp.__k_TransTypes_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTemp.__k_SourceType_ID, 0);
                _RALRANORSalaryReconciliationTemp.AggregationList(fl);

                while(_RALRANORSalaryReconciliationTemp.NextRec())
                {
                    // Clear resets the fields and RecId left from the previous iteration, so
                    // doInsert creates a new row instead of acting on the old one.
                    _tmp.Clear();
                    _tmp.Benefits_Accruals = EdtHelper.GetEdtStringTruncated(_RALRANORSalaryReconciliationTemp.Benefits_Accruals, "Description");
                    // The insert assigns the RecId that the four script calls below put into their
                    // WHERE clause. The label is the only column set at this point; the numbers
                    // come from SQL.
                    _tmp.doInsert();

                    // Loading Monthly Amount from Current Month
                    month = setMonthlyAmountScriptForCompany(_RALRANORSalaryReconciliationTemp.Benefits_Accruals, _RALRANORSalaryReconciliationTemp.TransTypes, _RALRANORSalaryReconciliationTemp.SourceType, currentFromDate, session, _tmp.DimensionName, payGroup, _tmp.RecId, PredefinedFunctions.Fieldid2name(__k_RALRANORSalaryReconciliationDimTempId, __k_CurrentMonthAmount_ID, 0), table);
                    // Each statement is executed as soon as it is built. The variance UPDATEs
                    // further down therefore read the amounts and counts just written.
                    execSql(month);

                    // Loading Monthly Staff Count from Current Month
                    month = setMonthlyStaffCountScriptForCompany(_RALRANORSalaryReconciliationTemp.Benefits_Accruals, _RALRANORSalaryReconciliationTemp.TransTypes, _RALRANORSalaryReconciliationTemp.SourceType, currentFromDate, session, _tmp.DimensionName, payGroup, _tmp.RecId, PredefinedFunctions.Fieldid2name(__k_RALRANORSalaryReconciliationDimTempId, __k_CurrentMonthStaffs_ID, 0), table);
                    execSql(month);

                    // Loading Monthly Amount from Previous Month
                    month = setMonthlyAmountScriptForCompany(_RALRANORSalaryReconciliationTemp.Benefits_Accruals, _RALRANORSalaryReconciliationTemp.TransTypes, _RALRANORSalaryReconciliationTemp.SourceType, currentToDate, dateEndMth, _tmp.DimensionName, payGroup, _tmp.RecId, PredefinedFunctions.Fieldid2name(__k_RALRANORSalaryReconciliationDimTempId, __k_PreviousMonthAmount_ID, 0), table);
                    execSql(month);

                    // Loading Monthly Staff Count from Previous Month
                    month = setMonthlyStaffCountScriptForCompany(_RALRANORSalaryReconciliationTemp.Benefits_Accruals, _RALRANORSalaryReconciliationTemp.TransTypes, _RALRANORSalaryReconciliationTemp.SourceType, currentToDate, dateEndMth, _tmp.DimensionName, payGroup, _tmp.RecId, PredefinedFunctions.Fieldid2name(__k_RALRANORSalaryReconciliationDimTempId, __k_PreviousMonthStaffs_ID, 0), table);
                    execSql(month);

                    // Getting the variance amount between Current Month and Preceding Month
                    month = PredefinedFunctions.strfmt("UPDATE %1", new object[] { table }) + PredefinedFunctions.strfmt(" SET VarianceAmount = ABS(%1.CurrentMonthAmount - %1.PreviousMonthAmount)", new object[] { table });
                    month = month + PredefinedFunctions.strfmt(" where %1.Benefits_Accruals = '%2'", new object[] { table, sqlString(_tmp.Benefits_Accruals) });
                    execSql(month);

                    // Getting the variance staff count between Current Month and Preceding Month
                    month = PredefinedFunctions.strfmt("UPDATE %1", new object[] { table }) + PredefinedFunctions.strfmt(" SET VarianceStaffs = ABS(%1.CurrentMonthStaffs - %1.PreviousMonthStaffs)", new object[] { table });
                    // The staff variance uses the same label filter. For example, 7 current and 10
                    // previous staff give 3.
                    month = month + PredefinedFunctions.strfmt(" where %1.Benefits_Accruals = '%2'", new object[] { table, sqlString(_tmp.Benefits_Accruals) });
                    execSql(month);
                }

                // Sums the detail rows of _tmp into one row in
                // RALRANORSalaryReconciliationDeptTemp. This runs after the loop, so the sums cover
                // every filled line.
                _RALRANORSalaryReconciliationDeptTemp.InsertPrepare();
                // Destination fields are listed in the same order as the aggregated _tmp columns
                // below.
                FieldList deptFields = new FieldList();
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthAmount_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthAmount_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_VarianceAmount_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthStaffs_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthStaffs_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_VarianceStaffs_ID, 0);
                // The select over _tmp applies the same aggregation code to all six numeric
                // columns and has no grouping, so it yields a single row for the whole table.
                _tmp.Find(_tmp.__tablehandle());
                fl = new FieldList();
                fl.Add(__k_CurrentMonthAmount_ID, 119);
                fl.Add(__k_PreviousMonthAmount_ID, 119);
                fl.Add(__k_VarianceAmount_ID, 119);
                fl.Add(__k_CurrentMonthStaffs_ID, 119);
                fl.Add(__k_PreviousMonthStaffs_ID, 119);
                fl.Add(__k_VarianceStaffs_ID, 119);
                _tmp.AggregationList(fl);
                _RALRANORSalaryReconciliationDeptTemp.InsertInto(deptFields, _tmp);

                // The summed row is copied back into _tmp with only the numeric fields set, so its
                // Benefits_Accruals is empty. That empty label is what the totals UPDATE below
                // looks for.
                _tmp.InsertPrepare();
                FieldList tmpFields = new FieldList();
                tmpFields.Add(__k_CurrentMonthAmount_ID, 0);
                tmpFields.Add(__k_PreviousMonthAmount_ID, 0);
                tmpFields.Add(__k_VarianceAmount_ID, 0);
                tmpFields.Add(__k_CurrentMonthStaffs_ID, 0);
                tmpFields.Add(__k_PreviousMonthStaffs_ID, 0);
                tmpFields.Add(__k_VarianceStaffs_ID, 0);
                _RALRANORSalaryReconciliationDeptTemp.Find(_RALRANORSalaryReconciliationDeptTemp.__tablehandle());
                fl = new FieldList();
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthAmount_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthAmount_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_VarianceAmount_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthStaffs_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthStaffs_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_VarianceStaffs_ID, 0);
                _RALRANORSalaryReconciliationDeptTemp.AggregationList(fl);
                _tmp.InsertInto(tmpFields, _RALRANORSalaryReconciliationDeptTemp);

                // Setting totals
                month = PredefinedFunctions.strfmt("UPDATE %1", new object[] { table }) + PredefinedFunctions.strfmt(" SET BENEFITS_ACCRUALS = 'TOTALS', SORT = 'Z', ISSUMMARYLINE = 1", new object[0]) + PredefinedFunctions.strfmt(" WHERE %1.BENEFITS_ACCRUALS = ''", new object[] { table });
                execSql(month); 

                // The Post handler receives the values in use, including any replacements the Pre
                // handler made. The args object exists here because it is created whenever either
                // delegate is set.
                if(populateCompanyTempPost != null)
                {
                    xppPrePostArgs.setArg("_tmp",_tmp);
                    xppPrePostArgs.setArg("currentYear",currentYear);
                    xppPrePostArgs.setArg("previousYear",previousYear);
                    xppPrePostArgs.setArg("currentMonth",currentMonth);
                    xppPrePostArgs.setArg("previousMonth",previousMonth);
                    xppPrePostArgs.setArg("payGroup",payGroup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateCompanyTempPost(xppPrePostArgs);
                }
            }
            finally
            {
                // Disposal uses ?. because an exception can leave buffers declared above still
                // unassigned.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::populateCompanyTemp", 110u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORSalaryReconciliationDimTemp.populateCompanyTemp", 1, "Brivanor");
                }

                _MPPayCycles?.dispose();
                _MPPayCycleLines?.dispose();
                _MPPayCycleWorkers?.dispose();
                _RALRANORSalaryReconciliationTemp?.dispose();
                _RALRANORSalaryReconciliationDeptTemp?.dispose();
            }
        }

        /// <summary>
        /// Core overload of the per-dimension fill. When forceGenerateOptionalParameterMethods is
        /// true, the record id is replaced by 0, so only the seven-argument overload, which passes
        /// false, forwards a caller's dimension attribute. The chain walk matches
        /// populateCompanyTemp but uses its own session slot, list and next method. The flag
        /// travels through the chain to populateTempOriginal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static void populateTemp(RALRANORSalaryReconciliationDimTemp _tmp, int currentYear, int previousYear, MPMonthsOfYear currentMonth, MPMonthsOfYear previousMonth, string payGroup, long _dimAttributeRecId, bool forceGenerateOptionalParameterMethods = true)
        {
            if(forceGenerateOptionalParameterMethods)
            {
                _dimAttributeRecId = 0;
            }
            if (RALRANORSalaryReconciliationDimTempCoCHelper.populateTempList.Count <= 0)
            {
                populateTempOriginal(_tmp, currentYear, previousYear, currentMonth, previousMonth, payGroup, _dimAttributeRecId, forceGenerateOptionalParameterMethods);
            }
            else
            {
                Stack<int> arguments = getPopulateTempStack();
                try
                {
                    if (arguments == null)
                    {
                        arguments = new Stack<int>();
                        setPopulateTempStack(arguments);
                    }

                    arguments.Push(0);
                    RALRANORSalaryReconciliationDimTemp.RALRANORSalaryReconciliationDimTempCoCHelper.nextPopulateTemp(null, _tmp, currentYear, previousYear, currentMonth, previousMonth, payGroup, _dimAttributeRecId, forceGenerateOptionalParameterMethods);
                }
                finally
                {
                    arguments.Pop();
                    if (arguments.Count <= 0)
                    {
                        setPopulateTempStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Six-argument form. It passes 0 and true, so the dimension attribute record id reaching
        /// the body is 0.
        /// </summary>
        [DebuggerHidden]
        public static void populateTemp(RALRANORSalaryReconciliationDimTemp _tmp, int currentYear, int previousYear, MPMonthsOfYear currentMonth, MPMonthsOfYear previousMonth, string payGroup)
        {
            long _dimAttributeRecId = 0;
            populateTemp(_tmp, currentYear, previousYear, currentMonth, previousMonth, payGroup, _dimAttributeRecId, true);
        }

        /// <summary>
        /// Seven-argument form. It passes false, so _dimAttributeRecId reaches the body unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void populateTemp(RALRANORSalaryReconciliationDimTemp _tmp, int currentYear, int previousYear, MPMonthsOfYear currentMonth, MPMonthsOfYear previousMonth, string payGroup, long _dimAttributeRecId)
        {
            populateTemp(_tmp, currentYear, previousYear, currentMonth, previousMonth, payGroup, _dimAttributeRecId, false);
        }

        /// <summary>
        /// Per-dimension body, following the same flow as populateCompanyTempOriginal with three
        /// differences. The lines are joined to DefaultDimensionView for one dimension attribute.
        /// Every staged and target row also carries the dimension value name, which the SQL filters
        /// on. One totals row is produced per name.
        /// </summary>
        public static void populateTempOriginal(RALRANORSalaryReconciliationDimTemp _tmp, int currentYear, int previousYear, MPMonthsOfYear currentMonth, MPMonthsOfYear previousMonth, string payGroup, long _dimAttributeRecId, bool forceGenerateOptionalParameterMethods = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPPayCycles _MPPayCycles = default(MPPayCycles);
            MPPayCycleLines _MPPayCycleLines = default(MPPayCycleLines);
            MPPayCycleWorkers _MPPayCycleWorkers = default(MPPayCycleWorkers);
            RALRANORSalaryReconciliationTemp _RALRANORSalaryReconciliationTemp = default(RALRANORSalaryReconciliationTemp);
            RALRANORSalaryReconciliationDeptTemp _RALRANORSalaryReconciliationDeptTemp = default(RALRANORSalaryReconciliationDeptTemp);
            DefaultDimensionView _DefaultDimensionView = default(DefaultDimensionView);
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::populateTemp", 231u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORSalaryReconciliationDimTemp.populateTemp", 1, "Brivanor");

                if(populateTempPre != null || populateTempPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(populateTempPre != null)
                    {
                        xppPrePostArgs.addArg("_tmp",_tmp);
                        xppPrePostArgs.addArg("currentYear",currentYear);
                        xppPrePostArgs.addArg("previousYear",previousYear);
                        xppPrePostArgs.addArg("currentMonth",currentMonth);
                        xppPrePostArgs.addArg("previousMonth",previousMonth);
                        xppPrePostArgs.addArg("payGroup",EdtHelper.GetEdtStringTruncated(payGroup, "MPPayGroup"));
                        xppPrePostArgs.addArg("_dimAttributeRecId",_dimAttributeRecId);
                        populateTempPre(xppPrePostArgs);

                        _tmp = commonToTable(CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_tmp")));
                        currentYear = CastHelper.ObjectToInt(xppPrePostArgs.getArg("currentYear"));
                        previousYear = CastHelper.ObjectToInt(xppPrePostArgs.getArg("previousYear"));
                        currentMonth = (MPMonthsOfYear)CastHelper.ObjectToInt(xppPrePostArgs.getArg("currentMonth"));
                        previousMonth = (MPMonthsOfYear)CastHelper.ObjectToInt(xppPrePostArgs.getArg("previousMonth"));
                        payGroup = CastHelper.ObjectToString(xppPrePostArgs.getArg("payGroup"));
                        _dimAttributeRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_dimAttributeRecId"));
                    }
                }

                _MPPayCycles = new MPPayCycles();
                _MPPayCycleLines = new MPPayCycleLines();
                _MPPayCycleWorkers = new MPPayCycleWorkers();
                RALRANORSalaryReconciliationTransTypesTemp _RALRANORSalaryReconciliationTransTypesTemp = new RALRANORSalaryReconciliationTransTypesTemp();
                _RALRANORSalaryReconciliationTemp = new RALRANORSalaryReconciliationTemp();
                _RALRANORSalaryReconciliationDeptTemp = new RALRANORSalaryReconciliationDeptTemp();
                _DefaultDimensionView = new DefaultDimensionView();

                Date currentFromDate = PredefinedFunctions.Mkdate(1, Global.enum2int(currentMonth), currentYear);
                Date currentToDate = PredefinedFunctions.Mkdate(1, Global.enum2int(previousMonth), previousYear);
                Date session = Global.dateEndMth(currentFromDate);
                Date dateEndMth = Global.dateEndMth(currentToDate);

                DimensionAttribute dimAttribute;
                string month;
                string table = EdtHelper.GetEdtStringTruncated(_tmp.getPhysicalTableName(), "TableName");
                string defaultDimensionColumn;

                payGroup = EdtHelper.GetEdtStringTruncated(payGroup, "MPPayGroup");

                SysOperationSandbox.callStaticMethod(RALRANORPerformanceInquiry.__k_RALRANORPerformanceInquiryId, "clearData", ContainerHelper.connull, "Loading Data");

                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();

                // Looks up the dimension attribute by record id. Its backing entity type, key
                // attribute, key column name and view name drive the joins and the name lookup
                // below.
                dimAttribute = DimensionAttribute.find(_dimAttributeRecId);

                // Column used to match dimension values: the key attribute's field name on the
                // backing entity, or RecId when that field name is "Key". The SQL scripts compute
                // the same choice again.
                defaultDimensionColumn = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0) : "RecId", "FieldName");

                _MPPayCycleLines.Search(_MPPayCycleLines.__tablehandle());

                FieldList fl = new FieldList();
                fl.Add(MPPayCycleLines.__k_PayCode_ID, 0);
                fl.Add(MPPayCycleLines.__k_TransTypes_ID, 0);
                _MPPayCycleLines.AggregationList(fl);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), EqualOp), _MPPayCycleLines);

                // The dimension view is joined to lines on DefaultDimension = DimensionDefault and
                // restricted to the attribute's DimensionKeyColumnName. Each line therefore yields
                // the entity instance of the chosen attribute only.
                _DefaultDimensionView.Join(0, _MPPayCycleLines, _DefaultDimensionView.__tablehandle());

                fl = new FieldList();
                fl.Add(DefaultDimensionView.__k_DefaultDimension_ID, 0);
                fl.Add(DefaultDimensionView.__k_EntityInstance_ID, 0);
                _DefaultDimensionView.AggregationList(fl);

                binNode dimensionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_DefaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(_MPPayCycleLines, MPPayCycleLines.__k_DimensionDefault_ID), EqualOp);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_DefaultDimensionView, DefaultDimensionView.__k_Name_ID), new valueNode(dimAttribute.DimensionKeyColumnName), EqualOp), AndOp), _DefaultDimensionView);

                // Workers are joined under the dimension view, and pay cycles under workers, with
                // the same worker link and pay cycle range as the company body.
                _MPPayCycleWorkers.Join(0, _DefaultDimensionView, _MPPayCycleWorkers.__tablehandle());

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycleWorkers, PredefinedFunctions.Fieldname2id(_MPPayCycleWorkers.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_MPPayCycleLines, MPPayCycleLines.__k_RefRecId_ID), EqualOp), _MPPayCycleWorkers);

                _MPPayCycles.Join(2, _MPPayCycleWorkers, _MPPayCycles.__tablehandle());

                binNode payCycleMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(_MPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), EqualOp);
                binNode currentRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(currentFromDate), GreaterOrEqualOp), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(session), LessOrEqualOp), AndOp);
                binNode previousFrom = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(currentToDate), GreaterOrEqualOp);
                binNode dateRange = PredefinedFunctions.newBinNode(payCycleMatch, PredefinedFunctions.newBinNode(currentRange, PredefinedFunctions.newBinNode(previousFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(session), LessOrEqualOp), AndOp), OrOp), AndOp);
                notNode noPayGroup = PredefinedFunctions.newNotNode(new valueNode(payGroup));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateRange, PredefinedFunctions.newBinNode(noPayGroup, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycles, MPPayCycles.__k_PayGroup_ID), new valueNode(payGroup), EqualOp), OrOp), AndOp), _MPPayCycles);

                // Grouping on DefaultDimension and EntityInstance, as well as on PayCode and
                // TransTypes, gives one row per combination per dimension value.
                fl = new FieldList();
                fl.Add(DefaultDimensionView.__k_DefaultDimension_ID, 1);
                fl.Add(DefaultDimensionView.__k_EntityInstance_ID, 1);
                _DefaultDimensionView.Group(fl);

                fl = new FieldList();
                fl.Add(MPPayCycleLines.__k_TransTypes_ID, 1);
                _MPPayCycleLines.Order(fl);

                fl = new FieldList();
                fl.Add(MPPayCycleLines.__k_PayCode_ID, 1);
                fl.Add(MPPayCycleLines.__k_TransTypes_ID, 1);
                _MPPayCycleLines.Group(fl);

                while(_MPPayCycleLines.NextRec())
                {
                    _RALRANORSalaryReconciliationTransTypesTemp.Benefits_Accruals = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(_MPPayCycleLines.PayCode) ? PredefinedFunctions.Enum2Str(_MPPayCycleLines.TransTypes) : _MPPayCycleLines.PayCode, "Description");
                    _RALRANORSalaryReconciliationTransTypesTemp.TransTypes = _MPPayCycleLines.TransTypes;
                    _RALRANORSalaryReconciliationTransTypesTemp.SourceType = string.IsNullOrEmpty(_MPPayCycleLines.PayCode) ? MPSalarySourceType.Transtypes : MPSalarySourceType.Paycodes;
                    // Department holds the Name of the record whose key column equals the entity
                    // instance, in the table named by the attribute's ViewName. It is truncated to
                    // the OMDepartmentName length.
                    _RALRANORSalaryReconciliationTransTypesTemp.Department = EdtHelper.GetEdtStringTruncated(getDimensionValueName(_DefaultDimensionView.EntityInstance, PredefinedFunctions.Tablename2id(dimAttribute.ViewName), defaultDimensionColumn), "OMDepartmentName");
                    _RALRANORSalaryReconciliationTransTypesTemp.doInsert();
                }

                // Distinct combinations now include Department first; the target and source lists
                // keep the same order.
                _RALRANORSalaryReconciliationTemp.InsertPrepare();
                FieldList targetFields = new FieldList();
                targetFields.Add(RALRANORSalaryReconciliationTemp.__k_Department_ID, 0);
                targetFields.Add(RALRANORSalaryReconciliationTemp.__k_Benefits_Accruals_ID, 0);
                targetFields.Add(RALRANORSalaryReconciliationTemp.__k_TransTypes_ID, 0);
                targetFields.Add(RALRANORSalaryReconciliationTemp.__k_SourceType_ID, 0);
            
                _RALRANORSalaryReconciliationTransTypesTemp.Find(_RALRANORSalaryReconciliationTransTypesTemp.__tablehandle());
                fl = new FieldList();
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_Department_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_Benefits_Accruals_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_TransTypes_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_SourceType_ID, 0);
                _RALRANORSalaryReconciliationTransTypesTemp.AggregationList(fl);
                fl = new FieldList();
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_Department_ID, 1);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_Benefits_Accruals_ID, 1);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_TransTypes_ID, 1);
                fl.Add(RALRANORSalaryReconciliationTransTypesTemp.__k_SourceType_ID, 1);
                _RALRANORSalaryReconciliationTransTypesTemp.Group(fl);

                _RALRANORSalaryReconciliationTemp.InsertInto(targetFields, _RALRANORSalaryReconciliationTransTypesTemp);

                _RALRANORSalaryReconciliationTemp.Search(_RALRANORSalaryReconciliationTemp.__tablehandle());
                fl = new FieldList();
                fl.Add(RALRANORSalaryReconciliationTemp.__k_Department_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTemp.__k_Benefits_Accruals_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTemp.__k_TransTypes_ID, 0);
                fl.Add(RALRANORSalaryReconciliationTemp.__k_SourceType_ID, 0);
                _RALRANORSalaryReconciliationTemp.AggregationList(fl);

                // Each target row now gets both a label and a dimension name, and the scripts
                // below filter on that name.
                while(_RALRANORSalaryReconciliationTemp.NextRec())
                {
                    _tmp.Clear();
                    _tmp.Benefits_Accruals = EdtHelper.GetEdtStringTruncated(_RALRANORSalaryReconciliationTemp.Benefits_Accruals, "Description");
                    _tmp.DimensionName = EdtHelper.GetEdtStringTruncated(_RALRANORSalaryReconciliationTemp.Department, "OMDepartmentName");
                    _tmp.doInsert();

                    // Loading Monthly Amount from Current Month
                    month = setMonthlyAmountScript(dimAttribute, _RALRANORSalaryReconciliationTemp.Benefits_Accruals, _RALRANORSalaryReconciliationTemp.TransTypes, _RALRANORSalaryReconciliationTemp.SourceType, currentFromDate, session, _tmp.DimensionName, payGroup, _tmp.RecId, PredefinedFunctions.Fieldid2name(__k_RALRANORSalaryReconciliationDimTempId, __k_CurrentMonthAmount_ID, 0), table);
                    execSql(month);

                    // Loading Monthly Staff Count from Current Month
                    month = setMonthlyStaffCountScript(dimAttribute, _RALRANORSalaryReconciliationTemp.Benefits_Accruals, _RALRANORSalaryReconciliationTemp.TransTypes, _RALRANORSalaryReconciliationTemp.SourceType, currentFromDate, session, _tmp.DimensionName, payGroup, _tmp.RecId, PredefinedFunctions.Fieldid2name(__k_RALRANORSalaryReconciliationDimTempId, __k_CurrentMonthStaffs_ID, 0), table);
                    execSql(month);

                    // Loading Monthly Amount from Previous Month
                    month = setMonthlyAmountScript(dimAttribute, _RALRANORSalaryReconciliationTemp.Benefits_Accruals, _RALRANORSalaryReconciliationTemp.TransTypes, _RALRANORSalaryReconciliationTemp.SourceType, currentToDate, dateEndMth, _tmp.DimensionName, payGroup, _tmp.RecId, PredefinedFunctions.Fieldid2name(__k_RALRANORSalaryReconciliationDimTempId, __k_PreviousMonthAmount_ID, 0), table);
                    execSql(month);

                    // Loading Monthly Staff Count from Previous Month
                    month = setMonthlyStaffCountScript(dimAttribute, _RALRANORSalaryReconciliationTemp.Benefits_Accruals, _RALRANORSalaryReconciliationTemp.TransTypes, _RALRANORSalaryReconciliationTemp.SourceType, currentToDate, dateEndMth, _tmp.DimensionName, payGroup, _tmp.RecId, PredefinedFunctions.Fieldid2name(__k_RALRANORSalaryReconciliationDimTempId, __k_PreviousMonthStaffs_ID, 0), table);
                    execSql(month);

                    // Getting the variance amount between Current Month and Preceding Month
                    month = PredefinedFunctions.strfmt("UPDATE %1", new object[] { table }) + PredefinedFunctions.strfmt(" SET VarianceAmount = ABS(%1.CurrentMonthAmount - %1.PreviousMonthAmount)", new object[] { table });
                    // Variance rows are matched by dimension name and label together, with both
                    // values quote-escaped.
                    month = month + PredefinedFunctions.strfmt(" where %1.DimensionName = '%2' and %1.Benefits_Accruals = '%3'", new object[] { table, sqlString(_tmp.DimensionName), sqlString(_tmp.Benefits_Accruals) });
                    execSql(month);

                    // Getting the variance staff count between Current Month and Preceding Month
                    month = PredefinedFunctions.strfmt("UPDATE %1", new object[] { table }) + PredefinedFunctions.strfmt(" SET VarianceStaffs = ABS(%1.CurrentMonthStaffs - %1.PreviousMonthStaffs)", new object[] { table });
                    month = month + PredefinedFunctions.strfmt(" where %1.DimensionName = '%2' and %1.Benefits_Accruals = '%3'", new object[] { table, sqlString(_tmp.DimensionName), sqlString(_tmp.Benefits_Accruals) });
                    execSql(month);
                }

                // The grouping on DimensionName, added through GroupQ, makes the aggregate select
                // return one summed row per dimension value. Each of those rows is inserted into
                // the dept table with its name.
                _RALRANORSalaryReconciliationDeptTemp.InsertPrepare();
                FieldList deptFields = new FieldList();
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_Department_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthAmount_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthAmount_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_VarianceAmount_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthStaffs_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthStaffs_ID, 0);
                deptFields.Add(RALRANORSalaryReconciliationDeptTemp.__k_VarianceStaffs_ID, 0);
                _tmp.Find(_tmp.__tablehandle());
                fl = new FieldList();
                fl.Add(__k_DimensionName_ID, 0);
                fl.Add(__k_CurrentMonthAmount_ID, 119);
                fl.Add(__k_PreviousMonthAmount_ID, 119);
                fl.Add(__k_VarianceAmount_ID, 119);
                fl.Add(__k_CurrentMonthStaffs_ID, 119);
                fl.Add(__k_PreviousMonthStaffs_ID, 119);
                fl.Add(__k_VarianceStaffs_ID, 119);
                _tmp.AggregationList(fl);
                // GroupQ takes its group fields from this collection, which is keyed by buffer;
                // here it holds DimensionName on _tmp.
                Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupFields, _tmp, _tmp.__tablehandle(), __k_DimensionName_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupFields);
                _RALRANORSalaryReconciliationDeptTemp.InsertInto(deptFields, _tmp);

                // The per-name sums come back into _tmp with DimensionName set and an empty label.
                // The totals UPDATE then turns each of them into a TOTALS row for that name.
                _tmp.InsertPrepare();
                FieldList tmpFields = new FieldList();
                tmpFields.Add(__k_DimensionName_ID, 0);
                tmpFields.Add(__k_CurrentMonthAmount_ID, 0);
                tmpFields.Add(__k_PreviousMonthAmount_ID, 0);
                tmpFields.Add(__k_VarianceAmount_ID, 0);
                tmpFields.Add(__k_CurrentMonthStaffs_ID, 0);
                tmpFields.Add(__k_PreviousMonthStaffs_ID, 0);
                tmpFields.Add(__k_VarianceStaffs_ID, 0);
                _RALRANORSalaryReconciliationDeptTemp.Find(_RALRANORSalaryReconciliationDeptTemp.__tablehandle());
                fl = new FieldList();
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_Department_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthAmount_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthAmount_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_VarianceAmount_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthStaffs_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthStaffs_ID, 0);
                fl.Add(RALRANORSalaryReconciliationDeptTemp.__k_VarianceStaffs_ID, 0);
                _RALRANORSalaryReconciliationDeptTemp.AggregationList(fl);
                _tmp.InsertInto(tmpFields, _RALRANORSalaryReconciliationDeptTemp);

                // Setting totals
                month = PredefinedFunctions.strfmt("UPDATE %1", new object[] { table }) + PredefinedFunctions.strfmt(" SET BENEFITS_ACCRUALS = 'TOTALS', SORT = 'Z', ISSUMMARYLINE = 1", new object[0]) + PredefinedFunctions.strfmt(" WHERE %1.BENEFITS_ACCRUALS = ''", new object[] { table });
                execSql(month); 

                // As in the company body, the Post handler gets the values in use after any Pre
                // replacement, including the dimension attribute record id.
                if(populateTempPost != null)
                {
                    xppPrePostArgs.setArg("_tmp",_tmp);
                    xppPrePostArgs.setArg("currentYear",currentYear);
                    xppPrePostArgs.setArg("previousYear",previousYear);
                    xppPrePostArgs.setArg("currentMonth",currentMonth);
                    xppPrePostArgs.setArg("previousMonth",previousMonth);
                    xppPrePostArgs.setArg("payGroup",payGroup);
                    xppPrePostArgs.setArg("_dimAttributeRecId",_dimAttributeRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateTempPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::populateTemp", 231u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORSalaryReconciliationDimTemp.populateTemp", 1, "Brivanor");
                }

                // Disposes the same buffers as the company body plus the dimension view. The ?.
                // guards cover an exception raised before assignment.
                _MPPayCycles?.dispose();
                _MPPayCycleLines?.dispose();
                _MPPayCycleWorkers?.dispose();
                _RALRANORSalaryReconciliationTemp?.dispose();
                _RALRANORSalaryReconciliationDeptTemp?.dispose();
                _DefaultDimensionView?.dispose();
            }
        }
        
        /// <summary>
        /// Builds an UPDATE that sets column _month of row _recId in _tableName to the sum of
        /// AmountCur over matching pay cycle lines, or to 0 when none match. Lines are joined to
        /// DEFAULTDIMENSIONVIEW, to the attribute's backing entity table on its key column, to
        /// workers and to pay cycles. They are then filtered by origin, pay code branch, FromDate
        /// window, entity Name equal to _department, and pay group.
        /// </summary>
        private static string setMonthlyAmountScript(DimensionAttribute _dimAttribute, string _benefits_Accruals,
            MPTransactionTypeAll _transTypes,
            MPSalarySourceType _salSourceType,
            Date _currentFromDate,
            Date _currentToDate,
            string _department,
            string _payGroup,
            long _recId,
            string _month, 
            string _tableName)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::setMonthlyAmountScript", 258u);
                string execSql = null;

                // Each text value is truncated to its field length before it is placed in the
                // statement.
                _department = EdtHelper.GetEdtStringTruncated(_department, "OMDepartmentName");
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");

                execSql = PredefinedFunctions.strfmt("UPDATE %1", new object[] { _tableName });
                execSql = execSql + PredefinedFunctions.strfmt(" SET %1 = isnull((select sum(AmountCur) from MPPayCycleLines", new object[] { _month });
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN DEFAULTDIMENSIONVIEW on DEFAULTDIMENSIONVIEW.DEFAULTDIMENSION = MPPAYCYCLELINES.DimensionDefault", new object[0]);
                // The backing entity table is joined on its key column, or on RecId when the key
                // field is named "Key", the same choice populateTemp makes.
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN %1 on %1.%2 = DEFAULTDIMENSIONVIEW.ENTITYINSTANCE", new object[] { PredefinedFunctions.Tableid2name(_dimAttribute.BackingEntityType), !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.KeyAttribute, 0) : "RecId" });
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN MPPAYCYCLEWORKERS on MPPAYCYCLEWORKERS.RecId = MPPAYCYCLELINES.RefRecId", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN MPPAYCYCLES on MPPAYCYCLES.MPPayCycleID = MPPAYCYCLEWORKERS.PayCycleID", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" WHERE MPPAYCYCLELINES.MPOrigin = 0", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" AND ((MPPAYCYCLELINES.PayCode = '%1'", new object[] { sqlString(_benefits_Accruals) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLELINES.TransTypes = %1", new object[] { Global.enum2int(_transTypes) });
                // The source type and the Paycodes value are both written as integers, so this
                // test is a constant comparison and at most one branch can match. With SourceType
                // Paycodes, lines need this pay code and type. With Transtypes, lines need this
                // type and an empty pay code.
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1 = %2)", new object[] { Global.enum2int(_salSourceType), Global.enum2int(MPSalarySourceType.Paycodes) });
                execSql = execSql + PredefinedFunctions.strfmt(" OR (MPPAYCYCLELINES.TransTypes = %1", new object[] { Global.enum2int(_transTypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1 = %2", new object[] { Global.enum2int(_salSourceType), Global.enum2int(MPSalarySourceType.Transtypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLELINES.PayCode = ''))", new object[0]);
                // Both bounds are inclusive and compare FromDate with quoted date strings produced
                // by Date2Str. For the current window that is day 1 to the last day of the month.
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLES.FromDate >= '%1'", new object[] { PredefinedFunctions.Date2Str(_currentFromDate, 321, 2, 3, 2, 3, 4) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLES.FromDate <= '%1'", new object[] { PredefinedFunctions.Date2Str(_currentToDate, 321, 2, 3, 2, 3, 4) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1.Name = '%2'", new object[] { PredefinedFunctions.Tableid2name(_dimAttribute.BackingEntityType), sqlString(_department) });
                // An empty pay group makes '' = '' true and lets every pay group through;
                // otherwise PayGroup must equal it.
                execSql = execSql + PredefinedFunctions.strfmt(" AND ('%1' = '' OR MPPAYCYCLES.PayGroup = '%1')),0)", new object[] { sqlString(_payGroup) });
                // Only the row with this RecId is updated, which is why callers insert the row
                // first and pass its RecId.
                execSql = execSql + PredefinedFunctions.strfmt(" WHERE %1.RecId =  %2", new object[] { _tableName, _recId });
                return execSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::setMonthlyAmountScript", 258u);
            }
        }

        /// <summary>
        /// Same statement shape as setMonthlyAmountScript, but the value is
        /// Count(MPPAYCYCLEWORKERS.RecId) over workers joined to their lines. A worker with several
        /// matching lines is therefore counted once per line. isnull turns an absent result into 0.
        /// </summary>
        private static string setMonthlyStaffCountScript(DimensionAttribute _dimAttribute, 
            string _benefits_Accruals,
            MPTransactionTypeAll _transTypes,
            MPSalarySourceType _salSourceType,
            Date _currentFromDate,
            Date _currentToDate,
            string _department,
            string _payGroup,
            long _recId,
            string _month,
            string _tableName)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::setMonthlyStaffCountScript", 284u);
                string execSql = null;

                _department = EdtHelper.GetEdtStringTruncated(_department, "OMDepartmentName");
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");

                execSql = PredefinedFunctions.strfmt("UPDATE %1", new object[] { _tableName });
                execSql = execSql + PredefinedFunctions.strfmt(" SET %1 = isnull((select Count(MPPAYCYCLEWORKERS.RecId) from MPPAYCYCLEWORKERS", new object[] { _month });
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN MPPAYCYCLELINES ON MPPAYCYCLELINES.REFRECID = MPPAYCYCLEWORKERS.RECID", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN DEFAULTDIMENSIONVIEW on DEFAULTDIMENSIONVIEW.DEFAULTDIMENSION = MPPAYCYCLELINES.DimensionDefault", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN %1 on %1.%2 = DEFAULTDIMENSIONVIEW.ENTITYINSTANCE", new object[] { PredefinedFunctions.Tableid2name(_dimAttribute.BackingEntityType), !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.KeyAttribute, 0) : "RecId" });
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN MPPAYCYCLES on MPPAYCYCLES.MPPayCycleID = MPPAYCYCLEWORKERS.PayCycleID", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" WHERE MPPAYCYCLELINES.MPOrigin = 0", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" AND ((MPPAYCYCLELINES.PayCode = '%1'", new object[] { sqlString(_benefits_Accruals) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLELINES.TransTypes = %1", new object[] { Global.enum2int(_transTypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1 = %2)", new object[] { Global.enum2int(_salSourceType), Global.enum2int(MPSalarySourceType.Paycodes) });
                execSql = execSql + PredefinedFunctions.strfmt(" OR (MPPAYCYCLELINES.TransTypes = %1", new object[] { Global.enum2int(_transTypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1 = %2", new object[] { Global.enum2int(_salSourceType), Global.enum2int(MPSalarySourceType.Transtypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLELINES.PayCode = ''))", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLES.FromDate >= '%1'", new object[] { PredefinedFunctions.Date2Str(_currentFromDate, 321, 2, 3, 2, 3, 4) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLES.FromDate <= '%1'", new object[] { PredefinedFunctions.Date2Str(_currentToDate, 321, 2, 3, 2, 3, 4) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1.Name = '%2'", new object[] { PredefinedFunctions.Tableid2name(_dimAttribute.BackingEntityType), sqlString(_department) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND ('%1' = '' OR MPPAYCYCLES.PayGroup = '%1')),0)", new object[] { sqlString(_payGroup) });
                execSql = execSql + PredefinedFunctions.strfmt(" WHERE %1.RecId =  %2", new object[] { _tableName, _recId });
                return execSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::setMonthlyStaffCountScript", 284u);
            }
        }

        /// <summary>
        /// Company-wide version of the amount script. It has no dimension joins and no Name filter;
        /// the origin, pay code branch, date window, pay group and RecId target are the same.
        /// </summary>
        private static string setMonthlyAmountScriptForCompany(string _benefits_Accruals,
            MPTransactionTypeAll _transTypes,
            MPSalarySourceType _salSourceType,
            Date _currentFromDate,
            Date _currentToDate,
            string _department,
            string _payGroup,
            long _recId,
            string _month, 
            string _tableName)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::setMonthlyAmountScriptForCompany", 308u);
                string execSql = null;

                _department = EdtHelper.GetEdtStringTruncated(_department, "OMDepartmentName");
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");

                execSql = PredefinedFunctions.strfmt("UPDATE %1", new object[] { _tableName });
                execSql = execSql + PredefinedFunctions.strfmt(" SET %1 = isnull((select sum(AmountCur) from MPPayCycleLines", new object[] { _month });
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN MPPAYCYCLEWORKERS on MPPAYCYCLEWORKERS.RecId = MPPAYCYCLELINES.RefRecId", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN MPPAYCYCLES on MPPAYCYCLES.MPPayCycleID = MPPAYCYCLEWORKERS.PayCycleID", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" WHERE MPPAYCYCLELINES.MPOrigin = 0", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" AND ((MPPAYCYCLELINES.PayCode = '%1'", new object[] { sqlString(_benefits_Accruals) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLELINES.TransTypes = %1", new object[] { Global.enum2int(_transTypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1 = %2)", new object[] { Global.enum2int(_salSourceType), Global.enum2int(MPSalarySourceType.Paycodes) });
                execSql = execSql + PredefinedFunctions.strfmt(" OR (MPPAYCYCLELINES.TransTypes = %1", new object[] { Global.enum2int(_transTypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1 = %2", new object[] { Global.enum2int(_salSourceType), Global.enum2int(MPSalarySourceType.Transtypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLELINES.PayCode = ''))", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLES.FromDate >= '%1'", new object[] { PredefinedFunctions.Date2Str(_currentFromDate, 321, 2, 3, 2, 3, 4) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLES.FromDate <= '%1'", new object[] { PredefinedFunctions.Date2Str(_currentToDate, 321, 2, 3, 2, 3, 4) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND ('%1' = '' OR MPPAYCYCLES.PayGroup = '%1')),0)", new object[] { sqlString(_payGroup) });
                execSql = execSql + PredefinedFunctions.strfmt(" WHERE %1.RecId =  %2", new object[] { _tableName, _recId });
                return execSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::setMonthlyAmountScriptForCompany", 308u);
            }
        }

        /// <summary>
        /// Company-wide staff count. Worker rows are joined to matching lines and pay cycles and
        /// counted once per joined line, with the same filters as the company amount script.
        /// </summary>
        private static string setMonthlyStaffCountScriptForCompany(string _benefits_Accruals, 
            MPTransactionTypeAll _transTypes, 
            MPSalarySourceType _salSourceType, 
            Date _currentFromDate, 
            Date _currentToDate, 
            string _department, 
            string _payGroup, 
            long _recId, 
            string _month,
            string _tableName)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::setMonthlyStaffCountScriptForCompany", 331u);
                string execSql = null;

                _department = EdtHelper.GetEdtStringTruncated(_department, "OMDepartmentName");
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");

                execSql = PredefinedFunctions.strfmt("UPDATE %1", new object[] { _tableName });
                execSql = execSql + PredefinedFunctions.strfmt(" SET %1 = isnull((select Count(MPPAYCYCLEWORKERS.RecId) from MPPAYCYCLEWORKERS", new object[] { _month });
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN MPPAYCYCLELINES ON MPPAYCYCLELINES.REFRECID = MPPAYCYCLEWORKERS.RECID", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" JOIN MPPAYCYCLES on MPPAYCYCLES.MPPayCycleID = MPPAYCYCLEWORKERS.PayCycleID", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" WHERE MPPAYCYCLELINES.MPOrigin = 0", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" AND ((MPPAYCYCLELINES.PayCode = '%1'", new object[] { sqlString(_benefits_Accruals) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLELINES.TransTypes = %1", new object[] { Global.enum2int(_transTypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1 = %2)", new object[] { Global.enum2int(_salSourceType), Global.enum2int(MPSalarySourceType.Paycodes) });
                execSql = execSql + PredefinedFunctions.strfmt(" OR (MPPAYCYCLELINES.TransTypes = %1", new object[] { Global.enum2int(_transTypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND %1 = %2", new object[] { Global.enum2int(_salSourceType), Global.enum2int(MPSalarySourceType.Transtypes) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLELINES.PayCode = ''))", new object[0]);
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLES.FromDate >= '%1'", new object[] { PredefinedFunctions.Date2Str(_currentFromDate, 321, 2, 3, 2, 3, 4) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND MPPAYCYCLES.FromDate <= '%1'", new object[] { PredefinedFunctions.Date2Str(_currentToDate, 321, 2, 3, 2, 3, 4) });
                execSql = execSql + PredefinedFunctions.strfmt(" AND ('%1' = '' OR MPPAYCYCLES.PayGroup = '%1')),0)", new object[] { sqlString(_payGroup) });
                execSql = execSql + PredefinedFunctions.strfmt(" WHERE %1.RecId =  %2", new object[] { _tableName, _recId });
                return execSql;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::setMonthlyStaffCountScriptForCompany", 331u);
            }
        }

        /// <summary>
        /// Runs one statement on a new UserConnection. A SqlStatementExecutePermission built from
        /// the exact statement text is asserted before the statement is created and executed. The
        /// assert is reverted after executeUpdate returns.
        /// </summary>
        private static void execSql(string _sql)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::execSql", 342u);
                Statement stmt = null;
                UserConnection connection = new UserConnection();
                SqlStatementExecutePermission permission = new SqlStatementExecutePermission(_sql);

                permission.assert();
                stmt = connection.createStatement();
                stmt.executeUpdate(_sql);
                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::execSql", 342u);
            }
        }

        /// <summary>
        /// Returns the "Name" field of the first record in table _tableId whose field _fieldName
        /// equals _entityInstance. A table id of 0 skips the lookup and returns the value from
        /// GetNullString. When Makerecord gives no record, a plain Common with a null cursor is
        /// used instead.
        /// </summary>
        private static string getDimensionValueName(long _entityInstance, int _tableId, string _fieldName)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::getDimensionValueName", 365u);
                Common _tmp = new Common();
                Microsoft.Dynamics.Ax.Xpp.DictTable _dictTable = null;
                int fieldId = 0;
                string dimension = PredefinedFunctions.GetNullString();
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");

                if(TrueFalseHelper.TrueFalse(_tableId))
                {
                    _dictTable = new Microsoft.Dynamics.Ax.Xpp.DictTable(_tableId);
                    _tmp = _dictTable.Makerecord();
                    if (_tmp == null)
                    {
                        _tmp = new Common();
                        _tmp.SetNullCursor();
                    }
                    
                    fieldId = _dictTable.Fieldname2id(_fieldName);
                    _tmp.Find(_tmp.__tablehandle());
                    // The field is given by number through newFieldNumExpr because its name is
                    // known only at run time.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(fieldId), _tmp), new valueNode(_entityInstance), EqualOp), _tmp);
                    _tmp.EndFind();
                    dimension = CastHelper.ObjectToString(_tmp.getFieldValue("Name"));
                }
                
                return dimension;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORSalaryReconciliationDimTemp.xpp", "Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp::getDimensionValueName", 365u);
            }
        }

        /// <summary>
        /// Returns the stack for a function name, creating the dictionary and the stack on first
        /// request.
        /// </summary>
        private Stack<int> getChainStack(string functionName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (chainStacks.TryGetValue(functionName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainStacks.Add(functionName, stack);
            return stack;
        }

        /// <summary>
        /// Needs getChainStack to have run first, since the dictionary is created only there.
        /// </summary>
        private void removeChainStack(string functionName)
        {
            chainStacks.Remove(functionName);
        }

        /// <summary>
        /// Session slot 1, keyed by this type's handle, holds the populateCompanyTemp chain stack.
        /// populateTemp uses slot 2, so the two chains never share indexes.
        /// </summary>
        public static Stack<int> getPopulateCompanyTempStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSalaryReconciliationDimTemp).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Storing null frees the slot once the outermost call has finished.
        /// </summary>
        public static void setPopulateCompanyTempStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSalaryReconciliationDimTemp).TypeHandle.Value.ToInt64(), 1), value);
        }

        public static Stack<int> getPopulateTempStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSalaryReconciliationDimTemp).TypeHandle.Value.ToInt64(), 2));
        }

        /// <summary>
        /// Writes slot 2, the populateTemp chain's stack; null clears it.
        /// </summary>
        public static void setPopulateTempStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORSalaryReconciliationDimTemp).TypeHandle.Value.ToInt64(), 2), value);
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSalaryReconciliationDimTemp), this);
            }
        }

        #endregion

        #region Nested classes

        /// <summary>
        /// Delegate shape for a populateCompanyTemp chain link, matching its six parameters.
        /// </summary>
        public delegate void PopulateCompanyTempDelegate(RALRANORSalaryReconciliationDimTemp p0, int p1, int p2, MPMonthsOfYear p3, MPMonthsOfYear p4, string p5);

        /// <summary>
        /// Delegate shape for a populateTemp chain link: the populate parameters without the
        /// optional-parameter flag.
        /// </summary>
        public delegate void PopulateTempDelegate(RALRANORSalaryReconciliationDimTemp p0, int p1, int p2, MPMonthsOfYear p3, MPMonthsOfYear p4, string p5, long p6);

        /// <summary>
        /// Holds the registered chain links in call order; list entry i is the link that runs when
        /// the session stack's top is i. The initial capacity of 4 does not limit the count.
        /// </summary>
        public class RALRANORSalaryReconciliationDimTempCoCHelper
        {
            public static List<PopulateCompanyTempDelegate> populateCompanyTempList = new List<PopulateCompanyTempDelegate>(4);
            public static List<PopulateTempDelegate> populateTempList = new List<PopulateTempDelegate>(4);

            [DebuggerHidden]
            public static void nextPopulateCompanyTemp(RALRANORSalaryReconciliationDimTemp instance, RALRANORSalaryReconciliationDimTemp arg0, int arg1, int arg2, MPMonthsOfYear arg3, MPMonthsOfYear arg4, string arg5)
            {
                // Runs the link at the top index, first replacing that index with index+1 so that
                // a nested next call reaches the following link. When the stack is missing or
                // empty, or the index has reached the list count, it runs
                // populateCompanyTempOriginal with the arguments as given.
                Stack<int> arguments = RALRANORSalaryReconciliationDimTemp.getPopulateCompanyTempStack();
                Stack<int> temp = arguments;
                if (arguments != null && populateCompanyTempList != null)
                {
                    if (temp.Count > 0)
                    {
                        int argumentIndex;
                        if ((argumentIndex = temp.Peek()) < populateCompanyTempList.Count)
                        {
                            PopulateCompanyTempDelegate chainedCall = populateCompanyTempList[argumentIndex];
                            RALRANORSalaryReconciliationDimTemp _tmp = arg0;
                            int currentYear = arg1;
                            int previousYear = arg2;
                            MPMonthsOfYear currentMonth = arg3;
                            MPMonthsOfYear previousMonth = arg4;
                            string payGroup = arg5;
                            Stack<int> stack = temp;
                            // The pop and the push of index+1 come before chainedCall. Otherwise a
                            // link that calls next would run itself again.
                            stack.Pop();
                            stack.Push(argumentIndex + 1);
                            chainedCall(_tmp, currentYear, previousYear, currentMonth, previousMonth, payGroup);
                            return;
                        }
                    }
                }

                RALRANORSalaryReconciliationDimTemp.populateCompanyTempOriginal(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [DebuggerHidden]
            public static void nextPopulateTemp(RALRANORSalaryReconciliationDimTemp instance, RALRANORSalaryReconciliationDimTemp arg0, int arg1, int arg2, MPMonthsOfYear arg3, MPMonthsOfYear arg4, string arg5, long arg6, bool forceGenerateOptionalParameterMethods)
            {
                // Same walk as nextPopulateCompanyTemp, using slot 2 and populateTempList. The
                // flag does not go to the links and is handed only to populateTempOriginal at the
                // end of the chain.
                Stack<int> arguments = RALRANORSalaryReconciliationDimTemp.getPopulateTempStack();
                Stack<int> temp = arguments;
                if (arguments != null && populateTempList != null)
                {
                    if (temp.Count > 0)
                    {
                        int argumentIndex;
                        if ((argumentIndex = temp.Peek()) < populateTempList.Count)
                        {
                            PopulateTempDelegate chainedCall = populateTempList[argumentIndex];
                            RALRANORSalaryReconciliationDimTemp _tmp = arg0;
                            int currentYear = arg1;
                            int previousYear = arg2;
                            MPMonthsOfYear currentMonth = arg3;
                            MPMonthsOfYear previousMonth = arg4;
                            string payGroup = arg5;
                            long _dimAttributeRecId = arg6;
                            Stack<int> stack = temp;
                            stack.Pop();
                            stack.Push(argumentIndex + 1);
                            chainedCall(_tmp, currentYear, previousYear, currentMonth, previousMonth, payGroup, _dimAttributeRecId);
                            return;
                        }
                    }
                }

                RALRANORSalaryReconciliationDimTemp.populateTempOriginal(arg0, arg1, arg2, arg3, arg4, arg5, arg6, forceGenerateOptionalParameterMethods);
            }
        }

        /// <summary>
        /// Debugger view of a record. Each column is shown as a nullable value because
        /// GetDebuggerDisplay may return null, and edits are written back through
        /// SetNullableFieldValue.
        /// </summary>
        public class RALRANORSalaryReconciliationDimTempDebuggerProxy
        {
            private RALRANORSalaryReconciliationDimTemp debuggedObject;

            public RALRANORSalaryReconciliationDimTempDebuggerProxy(RALRANORSalaryReconciliationDimTemp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Benefits_Accruals
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Benefits_Accruals"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Benefits_Accruals", value);
                }
            }

            public decimal? CurrentMonthAmount
            {
                get
                {
                    return (decimal?)(debuggedObject.GetDebuggerDisplay("CurrentMonthAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrentMonthAmount", value);
                }
            }

            public decimal? PreviousMonthAmount
            {
                get
                {
                    return (decimal?)(debuggedObject.GetDebuggerDisplay("PreviousMonthAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PreviousMonthAmount", value);
                }
            }

            public decimal? VarianceAmount
            {
                get
                {
                    return (decimal?)(debuggedObject.GetDebuggerDisplay("VarianceAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VarianceAmount", value);
                }
            }

            public int? CurrentMonthStaffs
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay("CurrentMonthStaffs"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrentMonthStaffs", value);
                }
            }

            public int? PreviousMonthStaffs
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay("PreviousMonthStaffs"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PreviousMonthStaffs", value);
                }
            }

            public int? VarianceStaffs
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay("VarianceStaffs"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VarianceStaffs", value);
                }
            }

            public MPTransactionTypeAll? TransTypes
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransTypes");
                    // Unboxes to int before converting to the enum; a null display value stays
                    // null.
                    return value != null ? (MPTransactionTypeAll?)(MPTransactionTypeAll)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypes", value);
                }
            }

            public MPSalarySourceType? SourceType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SourceType");
                    return value != null ? (MPSalarySourceType?)(MPSalarySourceType)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SourceType", value);
                }
            }

            public NoYes? IsSummaryLine
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsSummaryLine");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSummaryLine", value);
                }
            }

            public string Sort
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Sort"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Sort", value);
                }
            }

            public string DimensionName
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("DimensionName"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName", value);
                }
            }

            /// <summary>
            /// Groups the record's system fields under one node in the debugger.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields =  new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            /// <summary>
            /// Groups fields added by table extensions under one node in the debugger.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields =  new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }

        #endregion
    }
}
