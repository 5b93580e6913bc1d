using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace Dynamics.AX.Application
{
    #region Declaration
    [CompilerTypeAttribute(CompilerElementType.Class)]
    #endregion
    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculateEoSTransId;

        public decimal leaveAmt;
        public decimal leaveCarryFwdAmt;
        public decimal compensationAmt;
        public decimal advanceEosAmount;
        public decimal eosSalary;
        public decimal loansAmt;
        public decimal ticketAmt;
        public decimal ticketCarryFwdAmt;
        public decimal pendingAmts;
        public decimal workdaysAmt;
        public MPLegalCommitment legalCommitment;
        public MPWorkerEOSTransLines transLines;
        public Date cycleFromDate;
        public Date cycleToDate;
        public Date origCycleToDate;
        public Date cycleCuttofFrom;
        public Date cycleCutOfToDate;
        public bool createTransLines;
        public NoYes resetEosTicket;
        public object[] returnValues;
        public Date lastWorkingDate;
        public long worker;
        public MPEoSTypes eosType;
        public MPRepealSource repealSource;
        public long refRec;
        public int days;
        public int months;
        public int years;
        public decimal additionalLeaveDays;
        public decimal additionalTickets;
        public decimal additionalLeaveAccrAmount;
        public decimal additionalTicketAccrualAmt;
        public decimal pendingLeaveDays;
        public decimal pendingLeaveAmt;
        public decimal pendingTickets;
        public decimal pendingTicketAmt;
        public decimal repealAmt;
        public decimal leaveCarryFwdUnits;
        public decimal ticketCarryFwdUnits;
        public utcdatetime asOfDtTime;
        public decimal additionalTicketAmount;
        public decimal leaveBalDays;
        public Date eosClearanceDate;
        public bool lastWorkingDaysCalculated;
        public static XppPrePostDelegate preCalcLastMonthLeaveAccr;
        public static XppPrePostDelegate postCalcLastMonthLeaveAccr;
        public static XppPrePostDelegate preParmAdditionalLeaveAccrAmount;
        public static XppPrePostDelegate postParmAdditionalLeaveAccrAmount;
        public static XppPrePostDelegate clj;
        public static XppPrePostDelegate clk;
        public static XppPrePostDelegate cll;
        public static XppPrePostDelegate clm;
        public static XppPrePostDelegate cln;
        public static XppPrePostDelegate clo;
        public static XppPrePostDelegate clp;
        public static XppPrePostDelegate clq;
        public static XppPrePostDelegate clr;
        public static XppPrePostDelegate cls;
        public static XppPrePostDelegate clt;
        public static XppPrePostDelegate clu;
        public static XppPrePostDelegate clv;
        public static XppPrePostDelegate clw;
        public static XppPrePostDelegate clx;
        public static XppPrePostDelegate cly;
        public static XppPrePostDelegate clz;
        public static XppPrePostDelegate cma;
        public static XppPrePostDelegate cmb;
        public static XppPrePostDelegate cmc;
        public static XppPrePostDelegate cmd;
        public static XppPrePostDelegate cme;
        public static XppPrePostDelegate cmf;
        public static XppPrePostDelegate cmg;
        public static XppPrePostDelegate cmh;
        public static XppPrePostDelegate cmi;
        public static XppPrePostDelegate cmj;
        public static XppPrePostDelegate cmk;
        public static XppPrePostDelegate cml;
        public static XppPrePostDelegate cmm;
        public static XppPrePostDelegate cmn;
        public static XppPrePostDelegate cmo;
        public static XppPrePostDelegate cmp;
        public static XppPrePostDelegate cmq;
        public static XppPrePostDelegate cmr;
        public static XppPrePostDelegate cms;
        public static XppPrePostDelegate cmt;
        public static XppPrePostDelegate cmu;
        public static XppPrePostDelegate cmv;
        public static XppPrePostDelegate cmw;
        public static XppPrePostDelegate cmx;
        public static XppPrePostDelegate cmy;
        public static XppPrePostDelegate cmz;
        public static XppPrePostDelegate cna;
        public static XppPrePostDelegate cnb;
        public static XppPrePostDelegate cnc;
        public static XppPrePostDelegate cnd;
        public static XppPrePostDelegate cne;
        public static XppPrePostDelegate cnf;
        public static XppPrePostDelegate cng;
        public static XppPrePostDelegate cnh;
        public static XppPrePostDelegate cni;
        public static XppPrePostDelegate cnj;
        public static XppPrePostDelegate cnk;
        public static XppPrePostDelegate cnl;
        public static XppPrePostDelegate cnm;
        public static XppPrePostDelegate cnn;
        public static XppPrePostDelegate cno;
        public static XppPrePostDelegate cnp;
        public static XppPrePostDelegate cnq;
        public static XppPrePostDelegate cnr;
        public static XppPrePostDelegate cns;
        public static XppPrePostDelegate cnt;
        public static XppPrePostDelegate cnu;
        public static XppPrePostDelegate cnv;
        public static XppPrePostDelegate cnw;
        public static XppPrePostDelegate cnx;
        public static XppPrePostDelegate cny;
        public static XppPrePostDelegate cnz;
        public static XppPrePostDelegate coa;
        public static XppPrePostDelegate cob;
        public static XppPrePostDelegate coc;
        public static XppPrePostDelegate cod;
        public static XppPrePostDelegate coe;
        public static XppPrePostDelegate cof;
        public static XppPrePostDelegate cog;
        public static XppPrePostDelegate coh;
        public static XppPrePostDelegate coi;
        public static XppPrePostDelegate coj;
        public static XppPrePostDelegate cok;
        public static XppPrePostDelegate col;
        public static XppPrePostDelegate com;
        public static XppPrePostDelegate con;
        public static XppPrePostDelegate coo;
        public static XppPrePostDelegate cop;
        public static XppPrePostDelegate coq;
        public static XppPrePostDelegate cor;
        public static XppPrePostDelegate cos;
        public static XppPrePostDelegate cot;
        public static XppPrePostDelegate cou;
        public static XppPrePostDelegate cov;
        public static XppPrePostDelegate cow;
        public static XppPrePostDelegate cox;
        public static XppPrePostDelegate coy;
        public static XppPrePostDelegate coz;
        public static XppPrePostDelegate cpa;
        public static XppPrePostDelegate cpb;
        public static XppPrePostDelegate cpc;
        public static XppPrePostDelegate cpd;
        public static XppPrePostDelegate cpe;
        public static XppPrePostDelegate cpf;
        public static XppPrePostDelegate cpg;
        public static XppPrePostDelegate cph;
        public static XppPrePostDelegate cpi;
        public static XppPrePostDelegate cpj;
        public static XppPrePostDelegate cpk;
        public static XppPrePostDelegate cpl;
        public static XppPrePostDelegate cpm;
        public static XppPrePostDelegate cpn;
        public static XppPrePostDelegate cpo;
        public static XppPrePostDelegate cpp;
        public static XppPrePostDelegate cpq;
        public static XppPrePostDelegate cpr;
        public static XppPrePostDelegate cps;
        public static XppPrePostDelegate cpt;
        public static XppPrePostDelegate cpu;
        public static XppPrePostDelegate cpv;
        public static XppPrePostDelegate cpw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> cpx;

        [DebuggerHidden]
        protected MPCalculateEoSTrans()
        
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(MPCalculateEoSTrans)))
             {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculateEoSTrans()
        {
            try {
                ReflectionCallHelper.InitializeXppType("MPCalculateEoSTrans");
                __k_MPCalculateEoSTransId = PredefinedFunctions.ClassName2Id("MPCalculateEoSTrans");
            }
            catch (Exception e) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        void __InitFields()
        
        {
            this.legalCommitment = new MPLegalCommitment();
            this.transLines = new MPWorkerEOSTransLines();
            this.cycleFromDate = PredefinedFunctions.GetNullDate();
            this.cycleToDate = PredefinedFunctions.GetNullDate();
            this.origCycleToDate = PredefinedFunctions.GetNullDate();
            this.cycleCuttofFrom = PredefinedFunctions.GetNullDate();
            this.cycleCutOfToDate = PredefinedFunctions.GetNullDate();
            this.returnValues = ContainerHelper.connull;
            this.lastWorkingDate = PredefinedFunctions.GetNullDate();
            this.asOfDtTime = PredefinedFunctions.GetNullDateTime();
            this.eosClearanceDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPCalculateEoSTransId;
        }

        #region Node Method

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        
        {
            return e == typeof(MPCalculateEoSTrans);
        }

        #endregion

        #region Contract Methods

        #region Methods

        [DebuggerHidden]
        public virtual void CalcLastMonthLeaveAccr()
        {
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.CalcLastMonthLeaveAccrList.Count > 0)
            {
                Stack<int> __cpx_CalcLastMonthLeaveAccr = null;

                try
                {
                    __cpx_CalcLastMonthLeaveAccr = getStack("CalcLastMonthLeaveAccr");
                    __cpx_CalcLastMonthLeaveAccr.Push(0);
                    MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.CalcLastMonthLeaveAccr(this);
                }

                finally
                {
                    __cpx_CalcLastMonthLeaveAccr.Pop();
                    if (__cpx_CalcLastMonthLeaveAccr.Count <= 0 )
                    {
                        removeStack("CalcLastMonthLeaveAccr");
                    }
                }

            }

            else
            {
                calcLastMonthLeaveAccrOriginal();
            }
        }
        public void calcLastMonthLeaveAccrOriginal()
        {
            bool ManagedSessionState_EnterPublisherScope = false;
            XppPrePostArgs xppPrePostArgs_CalcLastMonthLeaveAccr = default(XppPrePostArgs);
            MPLeavesBalanceAccrCalculate mPLeavesBalanceAccrCalculate;
            MPLeaveTrans mPLeaveTrans = null;
            decimal _amountToAccrue;
            MPTransactionTypeAll transTypes;
            string leaveTypeId;
            MPEmplLeaveGroupLeavesView mPEmplLeaveGroupLeavesView = null;
            try
            {
                #region Source

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::CalcLastMonthLeaveAccr", 124u);
                ManagedSessionState_EnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.CalcLastMonthLeaveAccr", 1, "Brivanor");
                if (preCalcLastMonthLeaveAccr != null || postCalcLastMonthLeaveAccr != null)
                {
                    xppPrePostArgs_CalcLastMonthLeaveAccr = new XppPrePostArgs(this);
                    if (preCalcLastMonthLeaveAccr != null)
                    {
                        preCalcLastMonthLeaveAccr(xppPrePostArgs_CalcLastMonthLeaveAccr);
                    }
                }
                mPLeavesBalanceAccrCalculate = null;
                mPLeaveTrans = new MPLeaveTrans();
                _amountToAccrue = 0m;
                transTypes = default(MPTransactionTypeAll);
                leaveTypeId = "";
                mPEmplLeaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
                int _benefitNumberOfWorkingDays = 0;
                int _numberOfDaysLeaveAccrued = 0;
                int _monthDays = 0;
                decimal _accrualFraction = 0m;
                bool _Balanced = false;
                MPLeaveGroups leaveGroup = new MPLeaveGroups();
                leaveTypeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GetAnnualLeaveType(), "MPLeaveTypeId");
                MPLeaveTypesDetailMap _leaveType = MPLeaveTypes.getLeaveDetails(leaveTypeId, years);
                if (!string.IsNullOrEmpty(leaveTypeId))
                {
                    leaveGroup = MPLeaveGroups.find(MPLeaveTypes.find(leaveTypeId).MPLeaveGroup);
                    _Balanced = leaveGroup.IsBalanced == NoYes.Yes && leaveGroup.IsAccrued == NoYes.No;
                    if (MPParameters.find().SpecifyLeaveTicketAccrualCalcForEos == NoYes.Yes)
                    {
                        _monthDays = MPParameters.NumOfDaysOfMonthLeaveAcrForEos(cycleFromDate, _leaveType.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker), 0L, asOfDtTime));
                    }

                    else
                    {
                        _monthDays = MPParameters.NumOfDaysOfMonthLeaveAcr(cycleFromDate, _leaveType.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker), 0L, asOfDtTime));
                    }

                    _benefitNumberOfWorkingDays = GetBenefitNumberOfWorkingDays(cycleFromDate,cycleToDate,NoYes.Yes,NoYes.No);
                    if (EqualHelper.Equal(cycleToDate, Global.dateEndMth(cycleToDate)))
                    {
                        _benefitNumberOfWorkingDays -= (MinusHelper.Minus(Global.dateEndMth(cycleToDate), Global.dateStartMth(cycleToDate)) + 1) - _monthDays;
                    }

                    _benefitNumberOfWorkingDays = _benefitNumberOfWorkingDays <= _monthDays? _benefitNumberOfWorkingDays : _monthDays;
                    if (_numberOfDaysLeaveAccrued > _benefitNumberOfWorkingDays)
                    {
                        _numberOfDaysLeaveAccrued = 0;
                        _benefitNumberOfWorkingDays = 0;
                    }

                    _accrualFraction = (decimal)(_benefitNumberOfWorkingDays - _numberOfDaysLeaveAccrued) / (decimal)_monthDays;
                    if (legalCommitment.RecId != 0 && !string.IsNullOrEmpty(leaveTypeId))
                    {
                        mPLeavesBalanceAccrCalculate = MPLeavesBalanceAccrCalculate.createNewCalculation(worker, cycleFromDate, cycleToDate, leaveTypeId);
                        mPLeavesBalanceAccrCalculate.parmIsEosCalculation(true);
                        mPLeavesBalanceAccrCalculate.run();
                        _amountToAccrue = mPLeavesBalanceAccrCalculate.parmAmountToAccrue();
                        _amountToAccrue = _accrualFraction * _amountToAccrue;
                        transTypes = MPTransactionTypeAll.AnnualLeaveAccrual;
                        additionalLeaveDays = mPLeavesBalanceAccrCalculate.parmBalanceToAdd() * _accrualFraction;
                        additionalLeaveAccrAmount = _amountToAccrue;
                        if (_amountToAccrue != 0 && createTransLines && !_Balanced)
                        {
                            transLines.Clear();
                            transLines.TransTypes = transTypes;
                            transLines.MPPayCode = EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPPayCode");
                            transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                            transLines.RefRecId = refRec;
                            transLines.NumOfUnits = additionalLeaveDays;
                            transLines.AmountCur = _amountToAccrue;
                            transLines.Accrual = NoYes.Yes;
                            transLines.Source = MPEOSLineType.AnnualLeaveBalanceTrans;
                            transLines.Insert();
                        }
                    }
                }

                if (postCalcLastMonthLeaveAccr != null)
                {
                    xppPrePostArgs_CalcLastMonthLeaveAccr.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCalcLastMonthLeaveAccr(xppPrePostArgs_CalcLastMonthLeaveAccr);
                }
                #endregion
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::CalcLastMonthLeaveAccr", 124u);
                if (ManagedSessionState_EnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.CalcLastMonthLeaveAccr", 1, "Brivanor");
                }
                mPLeaveTrans?.dispose();
                mPEmplLeaveGroupLeavesView?.dispose();
            }
        }

        public decimal parmAdditionalLeaveAccrAmount()
        {
            return this.parmAdditionalLeaveAccrAmount(default(decimal), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual decimal parmAdditionalLeaveAccrAmount([In] decimal _additionalLeaveAccrAmount, [In] [DefaultParameterValue(true)] bool __p)
        {
            if (__p)
            {
                _additionalLeaveAccrAmount = this.additionalLeaveAccrAmount;
            }

            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmAdditionalLeaveAccrAmountList.Count > 0)
            {
                Stack<int> __cpx_parmAdditionalLeaveAccrAmount = null;

                try
                {
                    __cpx_parmAdditionalLeaveAccrAmount = getStack("parmAdditionalLeaveAccrAmount");
                    __cpx_parmAdditionalLeaveAccrAmount.Push(0);
                    return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmAdditionalLeaveAccrAmount(this, _additionalLeaveAccrAmount, __p);
                }

                finally
                {
                    __cpx_parmAdditionalLeaveAccrAmount.Pop();
                    if (__cpx_parmAdditionalLeaveAccrAmount.Count <= 0 )
                    {
                        removeStack("parmAdditionalLeaveAccrAmount");
                    }
                }

            }

            else
            {
                return parmAdditionalLeaveAccrAmountOriginal(_additionalLeaveAccrAmount, __p);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmAdditionalLeaveAccrAmountOriginal(
        [In]
        decimal _additionalLeaveAccrAmount, [In][DefaultParameterValue(true)]bool __p)
        {
            XppPrePostArgs xppPrePostArgs_parmAdditionalLeaveAccrAmount = default(XppPrePostArgs);
            bool ManagedSessionState_EnterPublisherScope = false;
            decimal _parmAdditionalLeaveAccrAmount;
            try
            {
                #region Source

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmAdditionalLeaveAccrAmount", 130u);
                ManagedSessionState_EnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmAdditionalLeaveAccrAmount", 1, "Brivanor");
                if (preParmAdditionalLeaveAccrAmount != null || postParmAdditionalLeaveAccrAmount != null)
                {
                    xppPrePostArgs_parmAdditionalLeaveAccrAmount = new XppPrePostArgs(this);
                    if (preParmAdditionalLeaveAccrAmount != null)
                    {
                        xppPrePostArgs_parmAdditionalLeaveAccrAmount.addArg(@"_additionalLeaveAccrAmount", _additionalLeaveAccrAmount);
                        preParmAdditionalLeaveAccrAmount(xppPrePostArgs_parmAdditionalLeaveAccrAmount);
                        _additionalLeaveAccrAmount = CastHelper.ObjectToReal(xppPrePostArgs_parmAdditionalLeaveAccrAmount.getArg("_additionalLeaveAccrAmount"));
                    }

                }
                this.additionalLeaveAccrAmount = _additionalLeaveAccrAmount;
                _parmAdditionalLeaveAccrAmount = this.additionalLeaveAccrAmount;
                if (postParmAdditionalLeaveAccrAmount != null)
                {
                    xppPrePostArgs_parmAdditionalLeaveAccrAmount.setArg(@"_additionalLeaveAccrAmount", _additionalLeaveAccrAmount);
                    xppPrePostArgs_parmAdditionalLeaveAccrAmount.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_parmAdditionalLeaveAccrAmount.setReturnValue(_parmAdditionalLeaveAccrAmount);
                    postParmAdditionalLeaveAccrAmount(xppPrePostArgs_parmAdditionalLeaveAccrAmount);
                    _parmAdditionalLeaveAccrAmount = CastHelper.ObjectToReal(xppPrePostArgs_parmAdditionalLeaveAccrAmount.getReturnValue());
                }
                #endregion
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmAdditionalLeaveAccrAmount", 130u);
                if (ManagedSessionState_EnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmAdditionalLeaveAccrAmount", 1, "Brivanor");
                }
            }
            return _parmAdditionalLeaveAccrAmount;
        }

        public decimal parmAdditionalTicketAccrualAmt()
        {
            return this.parmAdditionalTicketAccrualAmt(default(decimal), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual decimal parmAdditionalTicketAccrualAmt([In] decimal _additionalTicketAccrualAmt, [In] [DefaultParameterValue(true)] bool __p)
        {
            if (__p)
            {
                _additionalTicketAccrualAmt = this.additionalTicketAccrualAmt;
            }

            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmAdditionalTicketAccrualAmtList.Count > 0)
            {
                Stack<int> __cpx_parmAdditionalTicketAccrualAmt = null;

                try
                {
                    __cpx_parmAdditionalTicketAccrualAmt = getStack("parmAdditionalTicketAccrualAmt");
                    __cpx_parmAdditionalTicketAccrualAmt.Push(0);
                    return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmAdditionalTicketAccrualAmt(this, _additionalTicketAccrualAmt, __p);
                }

                finally
                {
                    __cpx_parmAdditionalTicketAccrualAmt.Pop();
                    if (__cpx_parmAdditionalTicketAccrualAmt.Count <= 0 )
                    {
                        removeStack("parmAdditionalTicketAccrualAmt");
                    }
                }

            }

            else
            {
                return cqa(_additionalTicketAccrualAmt, __p);
            }
        }

        #endregion
        #endregion
    }

}
