namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the record structure of the <c>MPPositionForecastLines</c> table.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public partial class MPPositionForecastLines : Common
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPositionForecastLinesId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmJobRecId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncPercent_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAppRange_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCurrentForecasted_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmplLeaveGrp_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayGroup_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ForcastExpenseCategory_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecastExpenseID_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDescription_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AltInd_Idx_Idx_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIdx_Idx_ID;

        public MPPositionForecastLines()
            :base(__k_MPPositionForecastLinesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPositionForecastLines()
        {
            try 
            {
                __k_MPPositionForecastLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPPositionForecastLines");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPPositionForecastLines");
                __k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"Converted");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"Description");
                __k_DimensionDefault_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"DimensionDefault");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"FromDate");
                __k_HcmJobRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"HcmJobRecId");
                __k_HcmWorkerRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"HcmWorkerRecId");
                __k_IncPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"IncPercent");
                __k_MPAppRange_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"MPAppRange");
                __k_MPCurrentForecasted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"MPCurrentForecasted");
                __k_MPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"MPEmplLeaveGrp");
                __k_MPGradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"MPGradeId");
                __k_MPPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"MPPayGroup");
                __k_MPPosForecastId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"MPPosForecastId");
                __k_Notes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"Notes");
                __k_Qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"Qty");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"ToDate");
                __k_ForcastExpenseCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"ForcastExpenseCategory");
                __k_ForecastExpenseID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"ForecastExpenseID");
                __k_PositionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"PositionId");
                __k_PositionDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"PositionDescription");
                __k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPositionForecastLinesId, @"Department");
                __k_AltInd_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPositionForecastLinesId, @"AltInd_Idx");
                __k_SortIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPositionForecastLinesId, @"SortIdx");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPPositionForecastLines(int _handle)
            :base(_handle)
        {
        }

        public MPPositionForecastLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            :base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPositionForecastLines();
        }


        public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            get
            {

                var tmp = Field(__k_Converted_ID);
                return(Microsoft.Dynamics.Ax.Xpp.NoYes)tmp;
            }
            set
            {
                FieldSet(value, __k_Converted_ID);
            }
        }

        public string Description
        {
            get
            {

                var tmp = Field(__k_Description_ID);
                return(string)tmp;
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }

        public long DimensionDefault
        {
            get
            {

                var tmp = Field(__k_DimensionDefault_ID);
                return(long)tmp;
            }
            set
            {
                FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {

                var tmp = Field(__k_FromDate_ID);
                return(Microsoft.Dynamics.Ax.Xpp.AxShared.Date)tmp;
            }
            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }

        public long HcmJobRecId
        {
            get
            {

                var tmp = Field(__k_HcmJobRecId_ID);
                return(long)tmp;
            }
            set
            {
                FieldSet(value, __k_HcmJobRecId_ID);
            }
        }

        public long HcmWorkerRecId
        {
            get
            {

                var tmp = Field(__k_HcmWorkerRecId_ID);
                return(long)tmp;
            }
            set
            {
                FieldSet(value, __k_HcmWorkerRecId_ID);
            }
        }

        public decimal IncPercent
        {
            get
            {

                var tmp = Field(__k_IncPercent_ID);
                return(decimal)tmp;
            }
            set
            {
                FieldSet(value, __k_IncPercent_ID);
            }
        }

        public MPAppRange MPAppRange
        {
            get
            {

                var tmp = Field(__k_MPAppRange_ID);
                return(MPAppRange)tmp;
            }
            set
            {
                FieldSet(value, __k_MPAppRange_ID);
            }
        }

        public MPCurrentForecasted MPCurrentForecasted
        {
            get
            {

                var tmp = Field(__k_MPCurrentForecasted_ID);
                return(MPCurrentForecasted)tmp;
            }
            set
            {
                FieldSet(value, __k_MPCurrentForecasted_ID);
            }
        }

        public string MPEmplLeaveGrp
        {
            get
            {

                var tmp = Field(__k_MPEmplLeaveGrp_ID);
                return(string)tmp;
            }
            set
            {
                FieldSet(value, __k_MPEmplLeaveGrp_ID);
            }
        }

        public string MPGradeId
        {
            get
            {

                var tmp = Field(__k_MPGradeId_ID);
                return(string)tmp;
            }
            set
            {
                FieldSet(value, __k_MPGradeId_ID);
            }
        }

        public string MPPayGroup
        {
            get
            {

                var tmp = Field(__k_MPPayGroup_ID);
                return(string)tmp;
            }
            set
            {
                FieldSet(value, __k_MPPayGroup_ID);
            }
        }

        public string MPPosForecastId
        {
            get
            {

                var tmp = Field(__k_MPPosForecastId_ID);
                return(string)tmp;
            }
            set
            {
                FieldSet(value, __k_MPPosForecastId_ID);
            }
        }

        public string Notes
        {
            get
            {

                var tmp = Field(__k_Notes_ID);
                return(string)tmp;
            }
            set
            {
                FieldSet(value, __k_Notes_ID);
            }
        }

        public int Qty
        {
            get
            {

                var tmp = Field(__k_Qty_ID);
                return(int)tmp;
            }
            set
            {
                FieldSet(value, __k_Qty_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {

                var tmp = Field(__k_ToDate_ID);
                return(Microsoft.Dynamics.Ax.Xpp.AxShared.Date)tmp;
            }
            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }

        public MPForcastExpenseCategory ForcastExpenseCategory
        {
            get
            {

                var tmp = Field(__k_ForcastExpenseCategory_ID);
                return(MPForcastExpenseCategory)tmp;
            }
            set
            {
                FieldSet(value, __k_ForcastExpenseCategory_ID);
            }
        }

        public string ForecastExpenseID
        {
            get
            {

                var tmp = Field(__k_ForecastExpenseID_ID);
                return(string)tmp;
            }
            set
            {
                FieldSet(value, __k_ForecastExpenseID_ID);
            }
        }

        public string PositionId
        {
            get
            {

                var tmp = Field(__k_PositionId_ID);
                return(string)tmp;
            }
            set
            {
                FieldSet(value, __k_PositionId_ID);
            }
        }

        public string PositionDescription
        {
            get
            {

                var tmp = Field(__k_PositionDescription_ID);
                return(string)tmp;
            }
            set
            {
                FieldSet(value, __k_PositionDescription_ID);
            }
        }

        public long Department
        {
            get
            {

                var tmp = Field(__k_Department_ID);
                return(long)tmp;
            }
            set
            {
                FieldSet(value, __k_Department_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPositionForecastLinesId;
        }

        public MPPositionForecastLines orig()
        {
            var _orig = base.orig();
            MPPositionForecastLines _result;
            if (_orig.GetType() != typeof(Common))
            {
                _result = (MPPositionForecastLines)_orig.GetMapTable();
            }
            else
            {
                _result = new MPPositionForecastLines();
                _result.SetNullCursor();
            }

            return _result;
        }

        public MPPositionForecastLines data()
        {
            var _data = base.data();
            MPPositionForecastLines _result;
            if (_data.GetType() != typeof(Common))
            {
                _result = (MPPositionForecastLines)_data.GetMapTable();
            }
            else
            {
                _result = new MPPositionForecastLines();
                _result.SetNullCursor();
            }

            return _result;
        }

        public MPPositionForecastLines data(Common _other)
        {
            var _data = base.data(_other);
            MPPositionForecastLines _result;
            if (_data.GetType() != typeof(Common))
            {
                _result = (MPPositionForecastLines)_data.GetMapTable();
            }
            else
            {
                _result = new MPPositionForecastLines();
                _result.SetNullCursor();
            }

            return _result;
        }

        public static XppPrePostDelegate fhq;

        public static XppPrePostDelegate fhr;

        public static XppPrePostDelegate fhs;

        public static XppPrePostDelegate fht;

        public static XppPrePostDelegate fhu;

        public static XppPrePostDelegate fhv;

        public static XppPrePostDelegate fhw;

        public static XppPrePostDelegate fhx;

        public static XppPrePostDelegate fhy;

        public static XppPrePostDelegate fhz;

        public static XppPrePostDelegate fia;

        public static XppPrePostDelegate fib;

        public static XppPrePostDelegate fic;

        public static XppPrePostDelegate fid;

        public static XppPrePostDelegate fie;

        public static XppPrePostDelegate fif;

        public static XppPrePostDelegate fig;

        public static XppPrePostDelegate fih;

        public static XppPrePostDelegate fii;

        public static XppPrePostDelegate fij;

        public static XppPrePostDelegate fik;

        public static XppPrePostDelegate fil;

        public static XppPrePostDelegate fim;

        public static XppPrePostDelegate fin;

        public static XppPrePostDelegate fio;

        public static XppPrePostDelegate fip;

        public static XppPrePostDelegate fiq;

        public static XppPrePostDelegate fir;

        public static XppPrePostDelegate pre_validateWorker;

        public static XppPrePostDelegate post_validateWorker;

        public static XppPrePostDelegate pre_validateWrite;

        public static XppPrePostDelegate post_validateWrite;

        public static XppPrePostDelegate pre_findRecId;

        public static XppPrePostDelegate post_findRecId;

        public static XppPrePostDelegate pre_validateField;

        public static XppPrePostDelegate post_validateField;

        public static XppPrePostDelegate pre_validateGradeIncPrcnt;

        public static XppPrePostDelegate post_validateGradeIncPrcnt;

        public static XppPrePostDelegate pre_checkWorkerCategory;

        public static XppPrePostDelegate post_checkWorkerCategory;

        private decimal CalculateEoSAccrual([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            MPEOSLevels _deEoSLevel = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::CalculateEoSAccrual", 60);
                var EoSCalc = new MPCalculations();
                _deEoSLevel = new MPEOSLevels();

                int _fromNumOfYears = 0;
                int _noOfDaysWorked = MinusHelper.Minus(ToDate, FromDate) + 1;
                System.String _MPEoSSetup = PredefinedFunctions.GetNullString();
                MPEOSAccrualBalancesTmp _tmpEoSAccrualBalances = new MPEOSAccrualBalancesTmp();

                const int cHundrend = 100;
                const int cThirtyDays = 30;
                const int cDaysOfYear = 365;
                const int cOpAnd = 13;
                const int cOpLessOrEqual = 17;
                const int cOpEqual = 18;
                decimal _Salary = new decimal(0);
                int _addedYear = 0;
                int _Year = 0;
                if (this.MPCurrentForecasted == MPCurrentForecasted.Current)
                {
                    _MPEoSSetup = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(HcmWorkerRecId, ToDate, ToDate).MPEoSSetup, "MPEoSSetup");

                    _tmpEoSAccrualBalances.Worker = HcmWorkerRecId;
                    _tmpEoSAccrualBalances.calcWorkingPeriod(_refDate);
                    _Year = _tmpEoSAccrualBalances.EoSYears;

                    if ((_tmpEoSAccrualBalances.EoSMonths + (decimal)_tmpEoSAccrualBalances.EoSDays / cThirtyDays + MPEoSSetups.find(_MPEoSSetup).GraceMonths) > 12)
                    {
                        _addedYear = 1;
                    }
                    _Year = _Year + _addedYear;

                    _deEoSLevel.Find(_deEoSLevel.__tablehandle());
                    _deEoSLevel.FirstOnly();
                    binNode _setupRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_deEoSLevel, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(_MPEoSSetup), cOpEqual);
                    binNode _yearsRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_deEoSLevel, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(_Year), cOpLessOrEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_setupRange, _yearsRange, cOpAnd), _deEoSLevel);
                    FieldList _orderBy = new FieldList();
                    _orderBy.Add(MPEOSLevels.__k_FromNumOfYears_ID, 1);
                    _deEoSLevel.Order(_orderBy);
                    _deEoSLevel.EndFind();

                    EoSCalc = MPCalculations.find(_deEoSLevel.MPCalculationId);
                    _Salary = EoSCalc.GetValuePerMonth(HcmWorkerRecId, ToDate, ToDate);
                }
                else
                {
                    if (!TrueFalseHelper.TrueFalse(_MPEoSSetup))
                    {
                        _MPEoSSetup = EdtHelper.GetEdtStringTruncated(MPGrades.find(MPGradeId).MPEoSSetup, "MPEoSSetup");
                    }
                    _fromNumOfYears = 1;

                    _deEoSLevel.Find(_deEoSLevel.__tablehandle());
                    _deEoSLevel.FirstOnly();
                    binNode _setupRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_deEoSLevel, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(_MPEoSSetup), cOpEqual);
                    binNode _yearsRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_deEoSLevel, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(_fromNumOfYears), cOpLessOrEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_setupRange, _yearsRange, cOpAnd), _deEoSLevel);
                    FieldList _orderBy = new FieldList();
                    _orderBy.Add(MPEOSLevels.__k_FromNumOfYears_ID, 1);
                    _deEoSLevel.Order(_orderBy);
                    _deEoSLevel.EndFind();

                    EoSCalc = MPCalculations.find(_deEoSLevel.MPCalculationId);
                    _Salary = EoSCalc.GetValuePerMonthForGrade(MPGradeId, this.MPAppRange);
                    _Salary = MultiplyHelper.Multiply(_Salary, _deEoSLevel.NumOfDays) / (decimal)MPParameters.NumOfDaysOfMonthBudget(FromDate);
                    _Salary = _Salary * _deEoSLevel.ClearancePercent / cHundrend;
                    _Salary = MultiplyHelper.Multiply(_Salary / cDaysOfYear, _noOfDaysWorked);
                }
                return _Salary;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::CalculateEoSAccrual", 60);
                _deEoSLevel?.dispose();
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCounters;

    }
}
