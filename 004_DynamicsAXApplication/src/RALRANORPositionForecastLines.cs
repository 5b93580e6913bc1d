namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    
    
    #region ClassDeclaration
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORPositionForecastLines.RALRANORPositionForecastLinesDebuggerProxy))]
    public partial class RALRANORPositionForecastLines : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPositionForecastLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmJobRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAppRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCurrentForecasted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmplLeaveGrp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ForcastExpenseCategory_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecastExpenseID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AltInd_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIdx_Idx_ID;
    #endregion
        
        #region ReflectionFacade
        public static XppPrePostDelegate ggd;
        
        public static XppPrePostDelegate gge;
        
        public static XppPrePostDelegate ggf;
        
        public static XppPrePostDelegate ggg;
        
        public static XppPrePostDelegate ggh;
        
        public static XppPrePostDelegate ggi;
        
        public static XppPrePostDelegate ggj;
        
        public static XppPrePostDelegate ggk;
        
        public static XppPrePostDelegate ggl;
        
        public static XppPrePostDelegate ggm;
        
        public static XppPrePostDelegate ggn;
        
        public static XppPrePostDelegate ggo;
        
        public static XppPrePostDelegate ggp;
        
        public static XppPrePostDelegate ggq;
        
        public static XppPrePostDelegate ggr;
        
        public static XppPrePostDelegate ggs;
        
        public static XppPrePostDelegate ggt;
        
        public static XppPrePostDelegate ggu;
        
        public static XppPrePostDelegate ggv;
        
        public static XppPrePostDelegate ggw;
        
        public static XppPrePostDelegate ggx;
        
        public static XppPrePostDelegate ggy;
        
        public static XppPrePostDelegate ggz;
        
        public static XppPrePostDelegate gha;
        
        public static XppPrePostDelegate ghb;
        
        public static XppPrePostDelegate ghc;
        
        public static XppPrePostDelegate ghd;
        
        public static XppPrePostDelegate ghe;
        
        public static XppPrePostDelegate ghf;
        
        public static XppPrePostDelegate ghg;
        
        public static XppPrePostDelegate ghh;
        
        public static XppPrePostDelegate ghi;
        
        public static XppPrePostDelegate ghj;
        
        public static XppPrePostDelegate ghk;
        
        public static XppPrePostDelegate ghl;
        
        public static XppPrePostDelegate ghm;
        
        public static XppPrePostDelegate ghn;
        
        public static XppPrePostDelegate gho;
        
        public static XppPrePostDelegate ghp;
        
        public static XppPrePostDelegate ghq;
        
        public static XppPrePostDelegate ghr;
        
        public static XppPrePostDelegate ghs;
        
        public static XppPrePostDelegate ght;
        
        public static XppPrePostDelegate ghu;
        
        public static XppPrePostDelegate ghv;
        
        public static XppPrePostDelegate ghw;
        #endregion
        
        #region FieldDeclaration
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ghx;
    #endregion
        
        #region CTOR
        public RALRANORPositionForecastLines() : base(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId)
        {
        }
        #endregion
        
        #region StaticCTOR
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPositionForecastLines()
        {
            try
            {
                RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId = PredefinedFunctions.Tablename2id("RALRANORPositionForecastLines");
                ReflectionCallHelper.InitializeXppType("RALRANORPositionForecastLines");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "Converted");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "Description");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "DimensionDefault");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "FromDate");
                __k_HcmJobRecId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "HcmJobRecId");
                __k_HcmWorkerRecId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "HcmWorkerRecId");
                __k_IncPercent_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "IncPercent");
                __k_MPAppRange_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "MPAppRange");
                __k_MPCurrentForecasted_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "MPCurrentForecasted");
                __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "MPEmplLeaveGrp");
                __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "MPGradeId");
                __k_MPPayGroup_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "MPPayGroup");
                __k_MPPosForecastId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "MPPosForecastId");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "Notes");
                __k_Qty_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "Qty");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "ToDate");
                __k_ForcastExpenseCategory_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "ForcastExpenseCategory");
                __k_ForecastExpenseID_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "ForecastExpenseID");
                __k_PositionId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "PositionId");
                __k_PositionDescription_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "PositionDescription");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "Department");
                __k_AltInd_Idx_Idx_ID = PredefinedFunctions.Indexname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "AltInd_Idx");
                __k_SortIdx_Idx_ID = PredefinedFunctions.Indexname2id(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId, "SortIdx");
            }
            catch (Exception existingException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", existingException);
            }
        }
        #endregion
        
        #region XppCTOR
        public RALRANORPositionForecastLines(int _used) : base(_used)
        {
        }
        #endregion
        
        #region XppDBCtor
        public RALRANORPositionForecastLines(ICursor cursor) : base(cursor)
        {
        }
        #endregion
        
        #region MakeRecord
        public override Common makeRecord()
        {
            return new RALRANORPositionForecastLines();
        }
        #endregion
        
        #region GetterSetters
        public NoYes Converted
        {
            get
            {
                return (NoYes)this.Field(RALRANORPositionForecastLines.__k_Converted_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_Converted_ID);
            }
        
        }
        
        public string Description
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastLines.__k_Description_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_Description_ID);
            }
        
        }
        
        public long DimensionDefault
        {
            get
            {
                return (long)this.Field(RALRANORPositionForecastLines.__k_DimensionDefault_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_DimensionDefault_ID);
            }
        
        }
        
        public Date FromDate
        {
            get
            {
                return (Date)this.Field(RALRANORPositionForecastLines.__k_FromDate_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_FromDate_ID);
            }
        
        }
        
        public long HcmJobRecId
        {
            get
            {
                return (long)this.Field(RALRANORPositionForecastLines.__k_HcmJobRecId_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_HcmJobRecId_ID);
            }
        
        }
        
        public long HcmWorkerRecId
        {
            get
            {
                return (long)this.Field(RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID);
            }
        
        }
        
        public decimal IncPercent
        {
            get
            {
                return (decimal)this.Field(RALRANORPositionForecastLines.__k_IncPercent_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_IncPercent_ID);
            }
        
        }
        
        public MPAppRange MPAppRange
        {
            get
            {
                return (MPAppRange)this.Field(RALRANORPositionForecastLines.__k_MPAppRange_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_MPAppRange_ID);
            }
        
        }
        
        public MPCurrentForecasted MPCurrentForecasted
        {
            get
            {
                return (MPCurrentForecasted)this.Field(RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID);
            }
        
        }
        
        public string MPEmplLeaveGrp
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastLines.__k_MPEmplLeaveGrp_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_MPEmplLeaveGrp_ID);
            }
        
        }
        
        public string MPGradeId
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastLines.__k_MPGradeId_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_MPGradeId_ID);
            }
        
        }
        
        public string MPPayGroup
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastLines.__k_MPPayGroup_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_MPPayGroup_ID);
            }
        
        }
        
        public string MPPosForecastId
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastLines.__k_MPPosForecastId_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_MPPosForecastId_ID);
            }
        
        }
        
        public string Notes
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastLines.__k_Notes_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_Notes_ID);
            }
        
        }
        
        public int Qty
        {
            get
            {
                return (int)this.Field(RALRANORPositionForecastLines.__k_Qty_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_Qty_ID);
            }
        
        }
        
        public Date ToDate
        {
            get
            {
                return (Date)this.Field(RALRANORPositionForecastLines.__k_ToDate_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_ToDate_ID);
            }
        
        }
        
        public MPForcastExpenseCategory ForcastExpenseCategory
        {
            get
            {
                return (MPForcastExpenseCategory)this.Field(RALRANORPositionForecastLines.__k_ForcastExpenseCategory_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_ForcastExpenseCategory_ID);
            }
        
        }
        
        public string ForecastExpenseID
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastLines.__k_ForecastExpenseID_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_ForecastExpenseID_ID);
            }
        
        }
        
        public string PositionId
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastLines.__k_PositionId_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_PositionId_ID);
            }
        
        }
        
        public string PositionDescription
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastLines.__k_PositionDescription_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_PositionDescription_ID);
            }
        
        }
        
        public long Department
        {
            get
            {
                return (long)this.Field(RALRANORPositionForecastLines.__k_Department_ID);
            }
        
            set
            {
                this.FieldSet(value, RALRANORPositionForecastLines.__k_Department_ID);
            }
        
        }
        #endregion

        #region ReflectionFacade
        public override int __tablehandle()
        {
            return RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId;
        }
        #endregion
        
        #region ReflectionFacade
        public RALRANORPositionForecastLines orig()
        {
            Common _orig = base.orig();
            RALRANORPositionForecastLines _value;
            if (_orig.GetType() != typeof(Common))
            {
                _value = (RALRANORPositionForecastLines)_orig.GetMapTable();
            }
            else
            {
                _value = new RALRANORPositionForecastLines();
                _value.SetNullCursor();
            }
        
            return _value;
        }
        #endregion

        
        #region ReflectionFacade
        public RALRANORPositionForecastLines data()
        {
            Common _data = base.data();
            RALRANORPositionForecastLines _value;
            if (_data.GetType() != typeof(Common))
            {
                _value = (RALRANORPositionForecastLines)_data.GetMapTable();
            }
            else
            {
                _value = new RALRANORPositionForecastLines();
                _value.SetNullCursor();
            }
        
            return _value;
        }
        #endregion

        #region ReflectionFacade
        public RALRANORPositionForecastLines data(Common _x)
        {
            Common _data = base.data(_x);
            RALRANORPositionForecastLines _value;
            if (_data.GetType() != typeof(Common))
            {
                _value = (RALRANORPositionForecastLines)_data.GetMapTable();
            }
            else
            {
                _value = new RALRANORPositionForecastLines();
                _value.SetNullCursor();
            }
        
            return _value;
        }
        #endregion

        private decimal CalculateEoSAccrual(Date _refDate)
        {
            const string traceSource = "xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp";
            const string traceMethod = "Dynamics.AX.Application.RALRANORPositionForecastLines::CalculateEoSAccrual";
            const uint traceLine = 60u;
            const int equalOperator = 18;
            const int lessOrEqualOperator = 17;
            const int andOperator = 13;
            const int orderDescending = 1;

            MPEOSLevels eosLevels = null;
            int consDay = 30;
            int consPercent = 100;
            const int numberOfMonth = 12;
            const int numberOfYear = 365;
            decimal implementationReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, traceLine);

                MPCalculations mpCalculation = new MPCalculations();
                eosLevels = new MPEOSLevels();
                decimal budgetBalance = 0;
                int days = MinusHelper.Minus(this.ToDate, this.FromDate) + 1;
                string mpEoSSetup = PredefinedFunctions.GetNullString();
                MPEOSAccrualBalancesTmp tmpBalances = new MPEOSAccrualBalancesTmp();

                if (this.MPCurrentForecasted == MPCurrentForecasted.Yes)
                {
                    mpEoSSetup = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.HcmWorkerRecId, this.ToDate, this.ToDate).MPEoSSetup, "MPEoSSetup");
                    tmpBalances.Worker = this.HcmWorkerRecId;
                    tmpBalances.calcWorkingPeriod(_refDate);
                    int EoSYears = tmpBalances.EoSYears;
                    EoSYears += (tmpBalances.EoSMonths + (decimal)tmpBalances.EoSDays / consDay + MPEoSSetups.find(mpEoSSetup).GraceMonths) > numberOfMonth ? 1 : 0;

                    eosLevels.Find(eosLevels.__tablehandle());
                    eosLevels.FirstOnly();
                    binNode setupCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_MPEoSSetup_ID),
                        new valueNode(mpEoSSetup),
                        equalOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            setupCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_FromNumOfYears_ID),
                                new valueNode(EoSYears),
                                lessOrEqualOperator),
                            andOperator),
                        eosLevels);
                    FieldList orderFields = new FieldList();
                    orderFields.Add(MPEOSLevels.__k_FromNumOfYears_ID, orderDescending);
                    eosLevels.Order(orderFields);
                    eosLevels.EndFind();

                    mpCalculation = MPCalculations.find(eosLevels.MPCalculationId);
                    budgetBalance = mpCalculation.GetValuePerMonth(this.HcmWorkerRecId, this.ToDate, this.ToDate);
                }
                else
                {
                    if (string.IsNullOrEmpty(mpEoSSetup))
                    {
                        mpEoSSetup = EdtHelper.GetEdtStringTruncated(MPGrades.find(this.MPGradeId).MPEoSSetup, "MPEoSSetup");
                    }
                    int presalary = 1;

                    eosLevels.Find(eosLevels.__tablehandle());
                    eosLevels.FirstOnly();
                    binNode setupCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_MPEoSSetup_ID),
                        new valueNode(mpEoSSetup),
                        equalOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            setupCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_FromNumOfYears_ID),
                                new valueNode(presalary),
                                lessOrEqualOperator),
                            andOperator),
                        eosLevels);
                    FieldList orderFields = new FieldList();
                    orderFields.Add(MPEOSLevels.__k_FromNumOfYears_ID, orderDescending);
                    eosLevels.Order(orderFields);
                    eosLevels.EndFind();

                    mpCalculation = MPCalculations.find(eosLevels.MPCalculationId);
                    budgetBalance = mpCalculation.GetValuePerMonthForGrade(this.MPGradeId, this.MPAppRange);
                    budgetBalance = budgetBalance * eosLevels.NumOfDays / MPParameters.NumOfDaysOfMonthBudget(this.FromDate);
                    budgetBalance = budgetBalance * eosLevels.ClearancePercent / consPercent;
                    budgetBalance = budgetBalance / numberOfYear * days;
                }

                implementationReturnValue = budgetBalance;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, traceLine);
                eosLevels?.dispose();
            }
            return implementationReturnValue;
        }
    }
}
