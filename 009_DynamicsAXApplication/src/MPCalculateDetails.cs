namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPCalculateDetails : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculateDetailsId;
        public MPPayCycles payCycle;
        public decimal dummy;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cycleFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date prevCycleFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date prevCutoffFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cycleToDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutOffToDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date prevCycleToDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date prevCutOffToDate;
        public HcmWorker currentworker;
        public MPParameters param;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date eosStartDate;
        public int eosUnpaidLeaveDays;
        public int dys;
        public int mths;
        public int yrs;
        public int newyr;
        public object[] dates;
        public decimal eosFactor;
        public decimal eosDeductFactor;
        public long curWorkerDim;
        public RecordInsertList paycycleErrorList;
        public Microsoft.Dynamics.Ax.Xpp.NoYes dontCalculateCompanyBearableAmount;
        public decimal basicIncrement;
        public decimal basicIncrementConverted;
        public MPPayCycleTaxYearlySetup taxYearlySetup;
        public long taxPayCycleLineId;
        public long linkedPaycyleWorker;
        public Microsoft.Dynamics.Ax.Xpp.Map benefitMapAmounts;
        public bool adjustLeaveAndTicketAccrual;
        public decimal currLeaveDaysPerDayRate;
        public decimal currTicketPerDateRate;
        public int prevUnpaidProcessed;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcEoSCompensationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcEoSCompensationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler03;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler04;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler05;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler06;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler07;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler08;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler09;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler26;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler27;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler28;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler29;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler30;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler31;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler32;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler33;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler34;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler35;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler36;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler37;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler38;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler39;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler40;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler41;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler42;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler43;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler44;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler45;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler46;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler47;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler48;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler49;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler50;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler51;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler52;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler53;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler54;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler55;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler56;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler57;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eventHandler58;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> indirectCallRefStacks;

        [DebuggerHidden]
        protected MPCalculateDetails()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPCalculateDetails)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculateDetails()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPCalculateDetails");
                __k_MPCalculateDetailsId = PredefinedFunctions.ClassName2Id("MPCalculateDetails");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.payCycle = new MPPayCycles();
            this.paycycleWorker = new MPPayCycleWorkers();
            this.cycleFromDate = PredefinedFunctions.GetNullDate();
            this.cutoffFromDate = PredefinedFunctions.GetNullDate();
            this.prevCycleFromDate = PredefinedFunctions.GetNullDate();
            this.prevCutoffFromDate = PredefinedFunctions.GetNullDate();
            this.cycleToDate = PredefinedFunctions.GetNullDate();
            this.cutOffToDate = PredefinedFunctions.GetNullDate();
            this.prevCycleToDate = PredefinedFunctions.GetNullDate();
            this.prevCutOffToDate = PredefinedFunctions.GetNullDate();
            this.currentworker = new HcmWorker();
            this.param = new MPParameters();
            this.eosStartDate = PredefinedFunctions.GetNullDate();
            this.dates = ContainerHelper.connull;
            this.taxYearlySetup = new MPPayCycleTaxYearlySetup();
        }

        public override int handle()
        {
            return __k_MPCalculateDetailsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MPCalculateDetails);
        }

        [DebuggerHidden]
        public virtual decimal calcEoSCompensation()
        {
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.calcEoSCompensationList.Count <= 0)
            {
                return calcEoSCompensation_0();
            }
            Stack<int> refStack = default(Stack<int>);
            try
            {
                refStack = CopiedOutVariableInfoStack("calcEoSCompensation");
                refStack.Push(0);
                return MPCalculateDetails.MPCalculateDetailsCoCHelper.calcEoSCompensationThis(this);
            }
            finally
            {
                refStack.Pop();
                if (refStack.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("calcEoSCompensation");
                }
            }
        }

        public decimal calcEoSCompensation_0()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPEOSLevels eosLevels = default(MPEOSLevels);
            int daysPerMonth = 30;
            int zeroAmount = 0;
            int monthsPerYear = 12;
            int percentBase = 100;
            bool publisherScopeEntered = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calcEoSCompensation", 120u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.calcEoSCompensation", 1, "Brivanor");
                if (calcEoSCompensationPreHandler != null || calcEoSCompensationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (calcEoSCompensationPreHandler != null)
                    {
                        calcEoSCompensationPreHandler(xppPrePostArgs);
                    }
                }
                decimal amount = new decimal(0);
                decimal total = new decimal(0);
                decimal prevYearsAmount = new decimal(0);
                MPCalculations fromMPCalculation = new MPCalculations();
                eosLevels = new MPEOSLevels();
                decimal dayFactor = new decimal(0);
                int years = 0;
                MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.paycycleWorker.Worker, this.cycleFromDate, this.cycleToDate);
                calcWorkingPeriod();
                this.yrs += GreaterThanHelper.GreaterThan(PlusHelper.Plus(PlusHelper.Plus(this.mths, (decimal)this.dys / (decimal)daysPerMonth), MPEoSSetups.find(workerCommitmentAsOfDates.MPEoSSetup).GraceMonths), 12) ? 1 : 0;
                years = this.yrs;
                if (TrueFalseHelper.TrueFalse(workerCommitmentAsOfDates.RecId) ? (!string.IsNullOrEmpty(workerCommitmentAsOfDates.MPEoSSetup)) : false)
                {
                    eosLevels.Find(eosLevels.__tablehandle());
                    eosLevels.FirstOnly();
                    binNode setupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(workerCommitmentAsOfDates.MPEoSSetup), 18);
                    binNode fromYearsCondition = PredefinedFunctions.newBinNode(setupCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(years), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromYearsCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_ToNumOfYears_ID), new valueNode(years), 21), 13), eosLevels);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MPEOSLevels.__k_FromNumOfYears_ID, 0);
                    eosLevels.Order(fieldList);
                    eosLevels.EndFind();
                    fromMPCalculation = MPCalculations.find(eosLevels.MPCalculationId);
                    amount = fromMPCalculation.GetValuePerMonth(this.paycycleWorker.Worker, this.cycleFromDate, this.cycleToDate, TrueFalseHelper.TrueFalse(this.taxYearlySetup.BearByCompanyBenefit) ? ((decimal)zeroAmount) : this.basicIncrement);
                    dayFactor = ((decimal)eosLevels.PrevYearsNumOfDays / (decimal)MPParameters.NumOfDaysOfMonthEoSAcr(this.cycleToDate));
                    prevYearsAmount = amount * dayFactor;
                    dayFactor = ((decimal)eosLevels.NumOfDays / (decimal)MPParameters.NumOfDaysOfMonthEoSAcr(this.cycleToDate));
                    amount *= dayFactor;
                    this.eosFactor = PlusHelper.Plus(this.yrs - eosLevels.FromNumOfYears, (decimal)this.mths / (decimal)monthsPerYear) + ((decimal)this.dys / (decimal)MPParameters.NumOfDaysOfMonthEoSAcr(this.cycleToDate) / (decimal)monthsPerYear);
                    amount = amount * eosLevels.AccrPercent / (decimal)percentBase * this.eosFactor;
                    years = eosLevels.FromNumOfYears;
                    if (TrueFalseHelper.TrueFalse(years))
                    {
                        total = decimal.Add(total, MultiplyHelper.Multiply(prevYearsAmount, years) * eosLevels.AccrPercent / (decimal)percentBase);
                    }
                    total = decimal.Add(total, amount);
                }
                if (TrueFalseHelper.TrueFalse(this.newyr) ? (this.yrs > this.newyr) : false)
                {
                    years = this.yrs - this.newyr;
                    if (TrueFalseHelper.TrueFalse(workerCommitmentAsOfDates.RecId) ? (!string.IsNullOrEmpty(workerCommitmentAsOfDates.MPEoSSetup)) : false)
                    {
                        eosLevels.Find(eosLevels.__tablehandle());
                        FieldList aggregationList = new FieldList();
                        aggregationList.Add(MPEOSLevels.__k_MPCalculationId_ID, 0);
                        eosLevels.AggregationList(aggregationList);
                        eosLevels.FirstOnly();
                        binNode setupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(workerCommitmentAsOfDates.MPEoSSetup), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(setupCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(years), 17), 13), eosLevels);
                        FieldList fieldList = new FieldList();
                        fieldList.Add(MPEOSLevels.__k_FromNumOfYears_ID, 1);
                        eosLevels.Order(fieldList);
                        eosLevels.EndFind();
                        fromMPCalculation = MPCalculations.find(eosLevels.MPCalculationId);
                        amount = fromMPCalculation.GetValuePerMonth(this.paycycleWorker.Worker, this.cycleFromDate, this.cycleToDate, TrueFalseHelper.TrueFalse(this.taxYearlySetup.BearByCompanyBenefit) ? ((decimal)zeroAmount) : this.basicIncrement);
                        amount = (MultiplyHelper.Multiply(amount, eosLevels.NumOfDays) / (decimal)MPParameters.NumOfDaysOfMonthEoSAcr(this.cycleToDate));
                        amount = MultiplyHelper.Multiply(amount * eosLevels.AccrPercent / (decimal)percentBase, years);
                        total = decimal.Subtract(total, amount);
                    }
                }
                result = total;
                if (calcEoSCompensationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    calcEoSCompensationPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calcEoSCompensation", 120u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.calcEoSCompensation", 1, "Brivanor");
                }
                eosLevels?.dispose();
            }
            return result;
        }

        private void CalculateAccruals()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::CalculateAccruals", 134u);
                this.param = MPParameters.find();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date eosStartDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startMinusOneDay = PredefinedFunctions.GetNullDate();
                object[] minEmploymentStartDateForEoS = MPWorker_Extension.getMinEmploymentStartDateForEoS(this.paycycleWorker.Worker);
                eosStartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(minEmploymentStartDateForEoS, 1));
                startMinusOneDay = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(minEmploymentStartDateForEoS, 2));
                this.eosStartDate = eosStartDate;
                this.eosUnpaidLeaveDays = MPLeaveTrans.getNetUnpaidLeaveDaysForEos(this.paycycleWorker.Worker, this.eosStartDate, this.cutoffFromDate, this.cutOffToDate, this.prevUnpaidProcessed);
                CalculatePensionAccrual();
                CalculateEOSAccrual();
                CalculateLeaveAccrual();
                CalculateTicketAccrual();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::CalculateAccruals", 134u);
            }
        }

        private void CalculateArrears()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::CalculateArrears", 140u);
                calculateArrearsTrans();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::CalculateArrears", 140u);
            }
        }
    }
}
