namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPWorkerShiftCalendarTmp.MPWorkerShiftCalendarTmpDebuggerProxy))]
    public class MPWorkerShiftCalendarTmp : Common
    {
        private const int ExprAnd = 13;
        private const int ExprOr = 14;
        private const int ExprLess = 16;
        private const int ExprLessOrEqual = 17;
        private const int ExprEqual = 18;
        private const int ExprGreater = 20;
        private const int ExprGreaterOrEqual = 21;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerShiftCalendarTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day8_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day9_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day10_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day11_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day12_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day13_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day14_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day15_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day16_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day17_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day18_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day19_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day20_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day21_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day22_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day23_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day24_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day25_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day26_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day27_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day28_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day29_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day30_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day31_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        public static XppPrePostDelegate insertToTempTablePreHandler;
        public static XppPrePostDelegate insertToTempTablePostHandler;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerShiftCalendarTmp()
        {
            try
            {
                __k_MPWorkerShiftCalendarTmpId = PredefinedFunctions.Tablename2id("MPWorkerShiftCalendarTmp");
                ReflectionCallHelper.InitializeXppType("MPWorkerShiftCalendarTmp");
                __k_EmployeeID_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "EmployeeID");
                __k_Day1_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day1");
                __k_Day2_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day2");
                __k_Day3_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day3");
                __k_Day4_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day4");
                __k_Day5_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day5");
                __k_Day6_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day6");
                __k_Day7_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day7");
                __k_Day8_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day8");
                __k_Day9_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day9");
                __k_Day10_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day10");
                __k_Day11_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day11");
                __k_Day12_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day12");
                __k_Day13_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day13");
                __k_Day14_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day14");
                __k_Day15_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day15");
                __k_Day16_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day16");
                __k_Day17_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day17");
                __k_Day18_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day18");
                __k_Day19_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day19");
                __k_Day20_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day20");
                __k_Day21_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day21");
                __k_Day22_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day22");
                __k_Day23_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day23");
                __k_Day24_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day24");
                __k_Day25_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day25");
                __k_Day26_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day26");
                __k_Day27_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day27");
                __k_Day28_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day28");
                __k_Day29_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day29");
                __k_Day30_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day30");
                __k_Day31_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Day31");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftCalendarTmpId, "Worker");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        ///    Constructor for this class
        /// </summary>
        public MPWorkerShiftCalendarTmp() : base(__k_MPWorkerShiftCalendarTmpId)
        {
        }

        /// <summary>
        ///    Constructor for this class
        /// </summary>
        /// <param name="_recId">
        ///    Id of this record
        /// </param>
        public MPWorkerShiftCalendarTmp(int _recId) : base(_recId)
        {
        }

        /// <summary>
        ///    Constructor for this class
        /// </summary>
        /// <param name="_c">
        ///    A common cursor containing the contents of this record
        /// </param>
        public MPWorkerShiftCalendarTmp(ICursor _c) : base(_c)
        {
        }

        /// <summary>
        ///    Create a new record of this type.
        /// </summary>
        /// <returns>
        ///    A newly created record of this type
        /// </returns>
        public override Common makeRecord()
        {
            return new MPWorkerShiftCalendarTmp();
        }

        #region xpp generated table fields.

        public string EmployeeID
        {
            get
            {
                return (string)this.Field(__k_EmployeeID_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmployeeID_ID);
            }
        }
        public string Day1
        {
            get
            {
                return (string)this.Field(__k_Day1_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day1_ID);
            }
        }
        public string Day2
        {
            get
            {
                return (string)this.Field(__k_Day2_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day2_ID);
            }
        }
        public string Day3
        {
            get
            {
                return (string)this.Field(__k_Day3_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day3_ID);
            }
        }
        public string Day4
        {
            get
            {
                return (string)this.Field(__k_Day4_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day4_ID);
            }
        }
        public string Day5
        {
            get
            {
                return (string)this.Field(__k_Day5_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day5_ID);
            }
        }
        public string Day6
        {
            get
            {
                return (string)this.Field(__k_Day6_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day6_ID);
            }
        }
        public string Day7
        {
            get
            {
                return (string)this.Field(__k_Day7_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day7_ID);
            }
        }
        public string Day8
        {
            get
            {
                return (string)this.Field(__k_Day8_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day8_ID);
            }
        }
        public string Day9
        {
            get
            {
                return (string)this.Field(__k_Day9_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day9_ID);
            }
        }
        public string Day10
        {
            get
            {
                return (string)this.Field(__k_Day10_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day10_ID);
            }
        }
        public string Day11
        {
            get
            {
                return (string)this.Field(__k_Day11_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day11_ID);
            }
        }
        public string Day12
        {
            get
            {
                return (string)this.Field(__k_Day12_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day12_ID);
            }
        }
        public string Day13
        {
            get
            {
                return (string)this.Field(__k_Day13_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day13_ID);
            }
        }
        public string Day14
        {
            get
            {
                return (string)this.Field(__k_Day14_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day14_ID);
            }
        }
        public string Day15
        {
            get
            {
                return (string)this.Field(__k_Day15_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day15_ID);
            }
        }
        public string Day16
        {
            get
            {
                return (string)this.Field(__k_Day16_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day16_ID);
            }
        }
        public string Day17
        {
            get
            {
                return (string)this.Field(__k_Day17_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day17_ID);
            }
        }
        public string Day18
        {
            get
            {
                return (string)this.Field(__k_Day18_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day18_ID);
            }
        }
        public string Day19
        {
            get
            {
                return (string)this.Field(__k_Day19_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day19_ID);
            }
        }
        public string Day20
        {
            get
            {
                return (string)this.Field(__k_Day20_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day20_ID);
            }
        }
        public string Day21
        {
            get
            {
                return (string)this.Field(__k_Day21_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day21_ID);
            }
        }
        public string Day22
        {
            get
            {
                return (string)this.Field(__k_Day22_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day22_ID);
            }
        }
        public string Day23
        {
            get
            {
                return (string)this.Field(__k_Day23_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day23_ID);
            }
        }
        public string Day24
        {
            get
            {
                return (string)this.Field(__k_Day24_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day24_ID);
            }
        }
        public string Day25
        {
            get
            {
                return (string)this.Field(__k_Day25_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day25_ID);
            }
        }
        public string Day26
        {
            get
            {
                return (string)this.Field(__k_Day26_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day26_ID);
            }
        }
        public string Day27
        {
            get
            {
                return (string)this.Field(__k_Day27_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day27_ID);
            }
        }
        public string Day28
        {
            get
            {
                return (string)this.Field(__k_Day28_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day28_ID);
            }
        }
        public string Day29
        {
            get
            {
                return (string)this.Field(__k_Day29_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day29_ID);
            }
        }
        public string Day30
        {
            get
            {
                return (string)this.Field(__k_Day30_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day30_ID);
            }
        }
        public string Day31
        {
            get
            {
                return (string)this.Field(__k_Day31_ID);
            }
            set
            {
                this.FieldSet(value, __k_Day31_ID);
            }
        }
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        #endregion

        #region maptable

        public override int __tablehandle()
        {
            return __k_MPWorkerShiftCalendarTmpId;
        }
        public new MPWorkerShiftCalendarTmp orig()
        {
            Common ret = base.orig();
            if (ret.GetType() != typeof(Common))
            {
                return ret.GetMapTable() as MPWorkerShiftCalendarTmp;
            }
            else
            {
                MPWorkerShiftCalendarTmp tmp = new MPWorkerShiftCalendarTmp();
                tmp.SetNullCursor();
                return tmp;
            }
        }
        public new MPWorkerShiftCalendarTmp data()
        {
            Common ret = base.data();
            if (ret.GetType() != typeof(Common))
            {
                return ret.GetMapTable() as MPWorkerShiftCalendarTmp;
            }
            else
            {
                MPWorkerShiftCalendarTmp tmp = new MPWorkerShiftCalendarTmp();
                tmp.SetNullCursor();
                return tmp;
            }
        }
        public new MPWorkerShiftCalendarTmp data(Common _original)
        {
            Common ret = base.data(_original);
            if (ret.GetType() != typeof(Common))
            {
                return ret.GetMapTable() as MPWorkerShiftCalendarTmp;
            }
            else
            {
                MPWorkerShiftCalendarTmp tmp = new MPWorkerShiftCalendarTmp();
                tmp.SetNullCursor();
                return tmp;
            }
        }

        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void InsertToTempTable(MPWorkerShiftCalendarTmp _workerShiftCalendarTmp, Date _fromDate, Date _toDate, bool _IsCuttoff, bool _isCuttoffDefaulted)
        {
            #region coc

            if (_isCuttoffDefaulted)
            {
                _IsCuttoff = false;
            }
            if (MPWorkerShiftCalendarTmpCoCHelper.InsertToTempTableList.Count > 0)
            {
                try
                {
                    if (getInsertToTempTableStack() == null)
                    {
                        setInsertToTempTableStack(new Stack<int>());
                    }
                    getInsertToTempTableStack().Push(0);
                    MPWorkerShiftCalendarTmpCoCHelper.callNext(null, _workerShiftCalendarTmp, _fromDate, _toDate, _IsCuttoff, _isCuttoffDefaulted);
                }
                finally
                {
                    getInsertToTempTableStack().Pop();
                    if (getInsertToTempTableStack().Count <= 0)
                    {
                        setInsertToTempTableStack(null);
                    }
                }
            }
            else
            {
                insertToTempTableOriginal(_workerShiftCalendarTmp, _fromDate, _toDate, _IsCuttoff, _isCuttoffDefaulted);
            }

            #endregion
        }

        [DebuggerHidden]
        public static void InsertToTempTable(MPWorkerShiftCalendarTmp _workerShiftCalendarTmp, Date _fromDate, Date _toDate)
        {
            InsertToTempTable(_workerShiftCalendarTmp, _fromDate, _toDate, false, true);
        }

        [DebuggerHidden]
        public static void InsertToTempTable(MPWorkerShiftCalendarTmp _workerShiftCalendarTmp, Date _fromDate, Date _toDate, bool _IsCuttoff)
        {
            InsertToTempTable(_workerShiftCalendarTmp, _fromDate, _toDate, _IsCuttoff, false);
        }

        public static void insertToTempTableOriginal(MPWorkerShiftCalendarTmp _workerShiftCalendarTmp, Date _fromDate, Date _toDate, bool _IsCuttoff, bool _isCuttoffDefaulted)
        {
            XppPrePostArgs prepostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftCalendarTmp.xpp",
                                           "Dynamics.AX.Application.MPWorkerShiftCalendarTmp::InsertToTempTable",
                                           195u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftCalendarTmp.InsertToTempTable", 1, "Brivanor");

                InsertToTempTableScope scope = new InsertToTempTableScope();
                scope._workerShiftCalendarTmp = _workerShiftCalendarTmp;
                scope._fromDate = _fromDate;
                scope._toDate = _toDate;
                scope._IsCuttoff = _IsCuttoff;

                if (insertToTempTablePreHandler != null || insertToTempTablePostHandler != null)
                {
                    prepostArgs = new XppPrePostArgs((object)null);
                    if (insertToTempTablePreHandler != null)
                    {
                        prepostArgs.addArg("_workerShiftCalendarTmp", _workerShiftCalendarTmp);
                        prepostArgs.addArg("_fromDate", _fromDate);
                        prepostArgs.addArg("_toDate", _toDate);
                        prepostArgs.addArg("_IsCuttoff", _IsCuttoff);
                        insertToTempTablePreHandler(prepostArgs);

                        Common handlerRecord = CastHelper.ObjectToCommon(prepostArgs.getArg("_workerShiftCalendarTmp")) as Common;
                        MPWorkerShiftCalendarTmp handlerTmp;
                        if (handlerRecord != null && handlerRecord.GetType() != typeof(Common))
                        {
                            handlerTmp = (MPWorkerShiftCalendarTmp)handlerRecord.GetMapTable();
                        }
                        else
                        {
                            handlerTmp = new MPWorkerShiftCalendarTmp();
                            handlerTmp.SetNullCursor();
                        }
                        _workerShiftCalendarTmp = handlerTmp;
                        _fromDate = CastHelper.ObjectToDate(prepostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(prepostArgs.getArg("_toDate"));
                        _IsCuttoff = CastHelper.ToBoolean(prepostArgs.getArg("_IsCuttoff"));
                    }
                }

                scope.workerShiftAssignment = new MPWorkerShiftAssignment();
                scope.betweenNoOfDays = 0;
                scope.startDate = PredefinedFunctions.GetNullDate();
                scope.currDate = PredefinedFunctions.GetNullDate();
                scope.fieldId = 0;
                scope.day = 0;
                scope.attendanceShiftLines = new MPAttendanceShiftLines();
                scope.dayname = PredefinedFunctions.GetNullString();
                scope.weekDays = default(WeekDays);
                scope.shiftValue = PredefinedFunctions.GetNullString();
                scope.swapShift = new MPShiftSwapDetails();
                scope.swapOff = new MPShiftSwapDetails();
                scope.swapOldOff = new MPShiftSwapDetails();
                scope.shiftId = PredefinedFunctions.GetNullString();

                MPWorkerShiftAssignment workerShiftAssignment = scope.workerShiftAssignment;
                workerShiftAssignment.Search(workerShiftAssignment.__tablehandle());

                binNode startInRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(scope._fromDate), ExprGreaterOrEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(scope._toDate), ExprLessOrEqual),
                    ExprAnd);
                binNode coversRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(scope._fromDate), ExprLess),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(scope._toDate), ExprGreater),
                    ExprAnd);
                binNode endInRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(scope._fromDate), ExprLess),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(scope._toDate), ExprLessOrEqual),
                        ExprAnd),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(scope._fromDate), ExprGreaterOrEqual),
                    ExprAnd);

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(startInRange, coversRange, ExprOr), endInRange, ExprOr),
                    workerShiftAssignment);

                while (workerShiftAssignment.NextRec())
                {
                    scope.startDate = workerShiftAssignment.StartDate;
                    scope.betweenNoOfDays = MinusHelper.Minus(workerShiftAssignment.EndDate, workerShiftAssignment.StartDate);
                    scope._workerShiftCalendarTmp.Clear();
                    if ((scope.betweenNoOfDays > 1) || (PredefinedFunctions.Dayofmth(workerShiftAssignment.EndDate) != PredefinedFunctions.Dayofmth(workerShiftAssignment.StartDate)))
                    {
                        if (PredefinedFunctions.Mthofyr(workerShiftAssignment.StartDate) != PredefinedFunctions.Mthofyr(workerShiftAssignment.EndDate))
                        {
                            if (!GreaterThanHelper.GreaterThan(workerShiftAssignment.StartDate, scope._fromDate)
                                && GreaterThanHelper.GreaterThan(workerShiftAssignment.EndDate, scope._toDate))
                            {
                                scope.betweenNoOfDays = MinusHelper.Minus(scope._toDate, scope._fromDate);
                                scope.startDate = scope._fromDate;
                                scope.insrtTempTable(0, true);
                            }
                            else
                            if (!LessThanHelper.LessThan(workerShiftAssignment.StartDate, scope._fromDate)
                                && GreaterThanHelper.GreaterThan(workerShiftAssignment.EndDate, scope._toDate))
                            {
                                scope.betweenNoOfDays = MinusHelper.Minus(scope._toDate, workerShiftAssignment.StartDate);
                                scope.startDate = workerShiftAssignment.StartDate;
                                scope.insrtTempTable(0, true);
                            }
                            else
                            {
                                scope.betweenNoOfDays = MinusHelper.Minus(workerShiftAssignment.EndDate, scope._fromDate);
                                scope.startDate = scope._fromDate;
                                scope.insrtTempTable(0, true);
                            }
                        }
                        else
                        if (PredefinedFunctions.Dayofmth(workerShiftAssignment.EndDate) != PredefinedFunctions.Dayofmth(workerShiftAssignment.StartDate))
                        {
                            scope.startDate = workerShiftAssignment.StartDate;
                            scope.insrtTempTable(0, true);
                        }
                        else
                        {
                            scope.insrtTempTable(0, true);
                        }
                    }
                    else
                    {
                        scope.day = PredefinedFunctions.Dayofmth(scope.startDate);
                        scope.insrtTempTable(scope.day);
                    }
                }
                if (insertToTempTablePostHandler != null)
                {
                    prepostArgs.setArg("_workerShiftCalendarTmp", _workerShiftCalendarTmp);
                    prepostArgs.setArg("_fromDate", _fromDate);
                    prepostArgs.setArg("_toDate", _toDate);
                    prepostArgs.setArg("_IsCuttoff", _IsCuttoff);
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertToTempTablePostHandler(prepostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftCalendarTmp.xpp",
                                           "Dynamics.AX.Application.MPWorkerShiftCalendarTmp::InsertToTempTable",
                                           195u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftCalendarTmp.InsertToTempTable", 1, "Brivanor");
                }
            }
        }

        public static Stack<int> getInsertToTempTableStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerShiftCalendarTmp).TypeHandle.Value, 1));
        }

        public static void setInsertToTempTableStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerShiftCalendarTmp).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerShiftCalendarTmp), this); } }

        public delegate void InsertToTempTableDelegate(MPWorkerShiftCalendarTmp p0, Date p1, Date p2, bool p3);

        public class MPWorkerShiftCalendarTmpCoCHelper
        {
            public static List<MPWorkerShiftCalendarTmp.InsertToTempTableDelegate> InsertToTempTableList = new List<MPWorkerShiftCalendarTmp.InsertToTempTableDelegate>(4);

            [DebuggerHidden]
            public static void callNext(MPWorkerShiftCalendarTmp instance, MPWorkerShiftCalendarTmp arg0, Date arg1, Date arg2, bool arg3, bool isCuttoffDefaulted)
            {
                Stack<int> context = MPWorkerShiftCalendarTmp.getInsertToTempTableStack();

                // Call next delegate - if any - else call original method.
                if (context != null && InsertToTempTableList != null && context.Count > 0)
                {
                    int jid = context.Peek();

                    // If there are any next delegate, call it!
                    if (jid < InsertToTempTableList.Count)
                    {
                        MPWorkerShiftCalendarTmp.InsertToTempTableDelegate next = InsertToTempTableList[jid];
                        MPWorkerShiftCalendarTmp p0 = arg0;
                        Date p1 = arg1;
                        Date p2 = arg2;
                        bool p3 = arg3;

                        context.Pop();
                        context.Push(jid + 1);
                        next(p0, p1, p2, p3);
                        return;
                    }
                }

                // No more delegates, call original method.
                MPWorkerShiftCalendarTmp.insertToTempTableOriginal(arg0, arg1, arg2, arg3, isCuttoffDefaulted);
            }
        }

        private sealed class InsertToTempTableScope
        {
            public MPWorkerShiftCalendarTmp _workerShiftCalendarTmp;
            public Date _fromDate;
            public Date _toDate;
            public bool _IsCuttoff;
            public MPWorkerShiftAssignment workerShiftAssignment;
            public int betweenNoOfDays;
            public Date startDate;
            public Date currDate;
            public int fieldId;
            public int day;
            public MPAttendanceShiftLines attendanceShiftLines;
            public string dayname;
            public WeekDays weekDays;
            public string shiftValue;
            public MPShiftSwapDetails swapShift;
            public MPShiftSwapDetails swapOff;
            public MPShiftSwapDetails swapOldOff;
            public string shiftId;

            public int getCuttoffDay(Date inputDate)
            {
                int cuttoffDay = 0;
                if (EqualHelper.Equal(_fromDate, inputDate))
                {
                    cuttoffDay = 1;
                }
                else
                if (LessThanHelper.LessThan(_fromDate, inputDate))
                {
                    cuttoffDay = MinusHelper.Minus(inputDate, _fromDate) + 1;
                }

                return cuttoffDay;
            }

            public MPAttendanceShiftLines insrtAttdncLine(int _j)
            {
                dayname = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.DayName(PredefinedFunctions.Date2Num(startDate) + _j + 1), "Description");
                weekDays = (WeekDays)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(weekDays, dayname));

                swapShift.Clear();
                swapOff.Clear();
                swapOldOff.Clear();
                ((Common)attendanceShiftLines).Clear();
                currDate = PlusHelper.Plus(startDate, _j);
                swapShift = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(workerShiftAssignment.Worker, currDate);
                swapOff = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap(workerShiftAssignment.Worker, currDate);
                swapOldOff = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDate(workerShiftAssignment.Worker, currDate);
                shiftId = EdtHelper.GetEdtStringTruncated(TrueFalseHelper.TrueFalse(swapShift) ? swapShift.NewShiftID : workerShiftAssignment.ShiftID, "MPAttendanceShiftId");

                ((Common)attendanceShiftLines).Find(attendanceShiftLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(shiftId), ExprEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDays), ExprEqual),
                        ExprAnd),
                    attendanceShiftLines);
                ((Common)attendanceShiftLines).EndFind();

                if (TrueFalseHelper.TrueFalse(swapOff))
                {
                    attendanceShiftLines.ClosedPickUp = NoYes.Yes;
                }
                if (TrueFalseHelper.TrueFalse(swapOldOff))
                {
                    attendanceShiftLines.ClosedPickUp = NoYes.No;
                }
                return attendanceShiftLines;
            }

            public void insrtTempTable()
            {
                this.insrtTempTableCore(0, false, true, true);
            }

            public void insrtTempTable(int _dayCreate)
            {
                this.insrtTempTableCore(_dayCreate, false, false, true);
            }

            public void insrtTempTable(int _dayCreate, bool _isMultipleColumnInsert)
            {
                this.insrtTempTableCore(_dayCreate, _isMultipleColumnInsert, false, false);
            }

            private void insrtTempTableCore(int _dayCreate, bool _isMultipleColumnInsert, bool _dayCreateDefaulted, bool _isMultipleColumnInsertDefaulted)
            {
                if (_dayCreateDefaulted)
                {
                    _dayCreate = 0;
                }
                if (_isMultipleColumnInsertDefaulted)
                {
                    _isMultipleColumnInsert = false;
                }

                PredefinedFunctions.ttsbegin();
                _workerShiftCalendarTmp.Find(_workerShiftCalendarTmp.__tablehandle());
                _workerShiftCalendarTmp.ForUpdate();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerShiftCalendarTmp, MPWorkerShiftCalendarTmp.__k_Worker_ID), new valueNode(workerShiftAssignment.Worker), ExprEqual),
                    _workerShiftCalendarTmp);
                _workerShiftCalendarTmp.EndFind();

                if (_isMultipleColumnInsert)
                {
                    for (int j = 0; j <= betweenNoOfDays; j++)
                    {
                        attendanceShiftLines = this.insrtAttdncLine(j);
                        if (_IsCuttoff)
                        {
                            day = this.getCuttoffDay(PlusHelper.Plus(startDate, j));
                            if (day == 0)
                            {
                                continue;
                            }
                            if (day > 31)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            day = PredefinedFunctions.Dayofmth(PlusHelper.Plus(startDate, j));
                        }

                        fieldId = PredefinedFunctions.Fieldname2id(MPWorkerShiftCalendarTmp.__k_MPWorkerShiftCalendarTmpId, PredefinedFunctions.strfmt("Day%1", new object[] { day }));
                        shiftValue = EdtHelper.GetEdtStringTruncated(attendanceShiftLines.ClosedPickUp != NoYes.No && ((Common)attendanceShiftLines).RecId > 0 ? "Off" : ((Common)attendanceShiftLines).RecId > 0 ? attendanceShiftLines.MPAttendanceShiftId : "", "MPShiftAssignmentId");
                        if (!EqualHelper.Equal(_workerShiftCalendarTmp.LoadField(fieldId), (object)"") && !EqualHelper.Equal(shiftValue, ""))
                        {
                            _workerShiftCalendarTmp.FieldSetNum(fieldId, PlusHelper.Plus(PlusHelper.Plus(_workerShiftCalendarTmp.LoadField(fieldId), (object)","), (object)shiftValue));
                        }
                        else
                        if (!EqualHelper.Equal(_workerShiftCalendarTmp.LoadField(fieldId), (object)"") && EqualHelper.Equal(shiftValue, ""))
                        {
                            _workerShiftCalendarTmp.FieldSetNum(fieldId, PlusHelper.Plus(_workerShiftCalendarTmp.LoadField(fieldId), (object)shiftValue));
                        }
                        else
                        {
                            _workerShiftCalendarTmp.FieldSetNum(fieldId, shiftValue);
                        }

                        _workerShiftCalendarTmp.FieldSetNum(MPWorkerShiftCalendarTmp.__k_EmployeeID_ID, HcmWorker.find(workerShiftAssignment.Worker).PersonnelNumber);
                        _workerShiftCalendarTmp.FieldSetNum(MPWorkerShiftCalendarTmp.__k_Worker_ID, workerShiftAssignment.Worker);
                    }
                    _workerShiftCalendarTmp.Write();
                }
                else
                {
                    attendanceShiftLines = this.insrtAttdncLine(0);

                    if (_IsCuttoff)
                    {
                        day = this.getCuttoffDay(startDate);
                        _dayCreate = day;
                    }

                    fieldId = PredefinedFunctions.Fieldname2id(MPWorkerShiftCalendarTmp.__k_MPWorkerShiftCalendarTmpId, PredefinedFunctions.strfmt("Day%1", new object[] { _dayCreate }));
                    _workerShiftCalendarTmp.FieldSetNum(fieldId, attendanceShiftLines.ClosedPickUp != NoYes.No && ((Common)attendanceShiftLines).RecId > 0 ? "Off" : ((Common)attendanceShiftLines).RecId > 0 ? attendanceShiftLines.MPAttendanceShiftId : "");

                    _workerShiftCalendarTmp.FieldSetNum(MPWorkerShiftCalendarTmp.__k_EmployeeID_ID, HcmWorker.find(workerShiftAssignment.Worker).PersonnelNumber);
                    _workerShiftCalendarTmp.FieldSetNum(MPWorkerShiftCalendarTmp.__k_Worker_ID, workerShiftAssignment.Worker);
                    _workerShiftCalendarTmp.Write();
                }
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Provides runtime information through the debugger.
        /// </summary>
        public class MPWorkerShiftCalendarTmpDebuggerProxy
        {
            private MPWorkerShiftCalendarTmp debuggedObject;

            /// <summary>
            /// Creates a new instance of the class using the specified debugged object.
            /// </summary>
            /// <param name="_debuggedObject">
            ///    The debugged object.
            /// </param>
            public MPWorkerShiftCalendarTmpDebuggerProxy(MPWorkerShiftCalendarTmp _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            /// <summary>
            /// Gets and sets the value of the field 'EmployeeID'.
            /// </summary>
            public string EmployeeID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmployeeID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmployeeID", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day1'.
            /// </summary>
            public string Day1
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day1", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day2'.
            /// </summary>
            public string Day2
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day2");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day2", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day3'.
            /// </summary>
            public string Day3
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day3");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day3", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day4'.
            /// </summary>
            public string Day4
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day4");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day4", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day5'.
            /// </summary>
            public string Day5
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day5");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day5", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day6'.
            /// </summary>
            public string Day6
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day6");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day6", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day7'.
            /// </summary>
            public string Day7
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day7");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day7", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day8'.
            /// </summary>
            public string Day8
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day8");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day8", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day9'.
            /// </summary>
            public string Day9
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day9");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day9", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day10'.
            /// </summary>
            public string Day10
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day10");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day10", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day11'.
            /// </summary>
            public string Day11
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day11");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day11", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day12'.
            /// </summary>
            public string Day12
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day12");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day12", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day13'.
            /// </summary>
            public string Day13
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day13");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day13", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day14'.
            /// </summary>
            public string Day14
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day14");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day14", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day15'.
            /// </summary>
            public string Day15
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day15");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day15", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day16'.
            /// </summary>
            public string Day16
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day16");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day16", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day17'.
            /// </summary>
            public string Day17
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day17");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day17", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day18'.
            /// </summary>
            public string Day18
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day18");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day18", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day19'.
            /// </summary>
            public string Day19
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day19");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day19", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day20'.
            /// </summary>
            public string Day20
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day20");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day20", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day21'.
            /// </summary>
            public string Day21
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day21");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day21", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day22'.
            /// </summary>
            public string Day22
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day22");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day22", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day23'.
            /// </summary>
            public string Day23
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day23");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day23", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day24'.
            /// </summary>
            public string Day24
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day24");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day24", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day25'.
            /// </summary>
            public string Day25
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day25");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day25", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day26'.
            /// </summary>
            public string Day26
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day26");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day26", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day27'.
            /// </summary>
            public string Day27
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day27");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day27", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day28'.
            /// </summary>
            public string Day28
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day28");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day28", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day29'.
            /// </summary>
            public string Day29
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day29");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day29", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day30'.
            /// </summary>
            public string Day30
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day30");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day30", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Day31'.
            /// </summary>
            public string Day31
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Day31");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day31", value);
                }
            }

            /// <summary>
            /// Gets and sets the value of the field 'Worker'.
            /// </summary>
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            /// <summary>
            /// Gets the value of <see cref="Microsoft.Dynamics.Ax.Xpp.TableSystemFields"/>.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(debuggedObject);

                    return baseFields;
                }
            }

            /// <summary>
            /// Gets the value of <see cref="Microsoft.Dynamics.Ax.Xpp.TableExtensionFields"/>.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);

                    return extensionFields;
                }
            }
        }
    }
}
