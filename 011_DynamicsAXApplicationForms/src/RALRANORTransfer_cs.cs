namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORTransfer : FormRun
    {
        #region Methods

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool c = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp", @"Dynamics.AX.Application.Forms.RALRANORTransfer::__InitDataMethods", 0);
                c = ManagedSessionState.EnterPublisherScope(@"form:RALRANORTransfer.__InitDataMethods", 1, @"Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORTransferHeader", true);
                this.addDisplayMethod("sumOldAmt", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "RALRANORTransferWorkers", true);
                this.addDisplayMethod("sumNewAmt", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "RALRANORTransferWorkers", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORTransferWorkers", true);
                this.addDisplayMethod("dispNewGradeLevel", 1, 16, PredefinedFunctions.Typename2id("MPGradeLevelId"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispNewGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispNewGradeScaleId", 1, 16, PredefinedFunctions.Typename2id("MPGradeScaleId"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispNewPaymentMethod", 1, 0, 0, 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispNewNumTickets", 1, 17, PredefinedFunctions.Typename2id("MPNumOfTickets"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispLeaveGrp", 1, 16, PredefinedFunctions.Typename2id("MPEmplLeaveGrp"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispEosSetup", 1, 16, PredefinedFunctions.Typename2id("MPEoSSetup"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispContractPeriod", 1, 17, PredefinedFunctions.Typename2id("PeriodLength"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispContractType", 1, 16, PredefinedFunctions.Typename2id("MPContractId"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispPositionID", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispSubPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispNewCurrencyCode", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("dispNewSponsorId", 1, 16, PredefinedFunctions.Typename2id("MPSponsorId"), 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransferLinesEmployment", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransferTransContract", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransferTransBenefit", true);
                this.addDisplayMethod("dispNewGradeLevel", 1, 16, PredefinedFunctions.Typename2id("MPGradeLevelId"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispNewGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispNewGradeScaleId", 1, 16, PredefinedFunctions.Typename2id("MPGradeScaleId"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispNewPaymentMethod", 1, 0, 0, 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispNewNumTickets", 1, 17, PredefinedFunctions.Typename2id("MPNumOfTickets"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispLeaveGrp", 1, 16, PredefinedFunctions.Typename2id("MPEmplLeaveGrp"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispEosSetup", 1, 16, PredefinedFunctions.Typename2id("MPEoSSetup"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispContractPeriod", 1, 17, PredefinedFunctions.Typename2id("PeriodLength"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispContractType", 1, 16, PredefinedFunctions.Typename2id("MPContractId"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispPositionID", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispSubPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispNewCurrencyCode", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispNewSponsorId", 1, 16, PredefinedFunctions.Typename2id("MPSponsorId"), 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransferLinesContract", true);
                this.addDisplayMethod("dispNewGradeLevel", 1, 16, PredefinedFunctions.Typename2id("MPGradeLevelId"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispNewGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispNewGradeScaleId", 1, 16, PredefinedFunctions.Typename2id("MPGradeScaleId"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispNewPaymentMethod", 1, 0, 0, 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispNewNumTickets", 1, 17, PredefinedFunctions.Typename2id("MPNumOfTickets"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispLeaveGrp", 1, 16, PredefinedFunctions.Typename2id("MPEmplLeaveGrp"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispEosSetup", 1, 16, PredefinedFunctions.Typename2id("MPEoSSetup"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispContractPeriod", 1, 17, PredefinedFunctions.Typename2id("PeriodLength"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispContractType", 1, 16, PredefinedFunctions.Typename2id("MPContractId"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispPositionID", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispSubPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispNewCurrencyCode", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispNewSponsorId", 1, 16, PredefinedFunctions.Typename2id("MPSponsorId"), 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransferLinesBenefits", true);
                this.addDisplayMethod("dispNewGradeLevel", 1, 16, PredefinedFunctions.Typename2id("MPGradeLevelId"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispNewGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispNewGradeScaleId", 1, 16, PredefinedFunctions.Typename2id("MPGradeScaleId"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispNewPaymentMethod", 1, 0, 0, 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispNewNumTickets", 1, 17, PredefinedFunctions.Typename2id("MPNumOfTickets"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispLeaveGrp", 1, 16, PredefinedFunctions.Typename2id("MPEmplLeaveGrp"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispEosSetup", 1, 16, PredefinedFunctions.Typename2id("MPEoSSetup"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispContractPeriod", 1, 17, PredefinedFunctions.Typename2id("PeriodLength"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispContractType", 1, 16, PredefinedFunctions.Typename2id("MPContractId"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispPositionID", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispSubPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispNewCurrencyCode", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispNewSponsorId", 1, 16, PredefinedFunctions.Typename2id("MPSponsorId"), 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransferLinesAccruals", true);
                this.addDisplayMethod("dispNewGradeLevel", 1, 16, PredefinedFunctions.Typename2id("MPGradeLevelId"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispNewGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispNewGradeScaleId", 1, 16, PredefinedFunctions.Typename2id("MPGradeScaleId"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispNewPaymentMethod", 1, 0, 0, 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispNewNumTickets", 1, 17, PredefinedFunctions.Typename2id("MPNumOfTickets"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispLeaveGrp", 1, 16, PredefinedFunctions.Typename2id("MPEmplLeaveGrp"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispEosSetup", 1, 16, PredefinedFunctions.Typename2id("MPEoSSetup"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispContractPeriod", 1, 17, PredefinedFunctions.Typename2id("PeriodLength"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispContractType", 1, 16, PredefinedFunctions.Typename2id("MPContractId"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispPositionID", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispSubPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispNewCurrencyCode", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispNewSponsorId", 1, 16, PredefinedFunctions.Typename2id("MPSponsorId"), 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransferLinesLoan", true);
                this.addDisplayMethod("dispNewGradeLevel", 1, 16, PredefinedFunctions.Typename2id("MPGradeLevelId"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispNewGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispNewGradeScaleId", 1, 16, PredefinedFunctions.Typename2id("MPGradeScaleId"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispNewPaymentMethod", 1, 0, 0, 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispNewNumTickets", 1, 17, PredefinedFunctions.Typename2id("MPNumOfTickets"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispLeaveGrp", 1, 16, PredefinedFunctions.Typename2id("MPEmplLeaveGrp"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispEosSetup", 1, 16, PredefinedFunctions.Typename2id("MPEoSSetup"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispContractPeriod", 1, 17, PredefinedFunctions.Typename2id("PeriodLength"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispContractType", 1, 16, PredefinedFunctions.Typename2id("MPContractId"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispPositionID", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispSubPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispNewCurrencyCode", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispNewSponsorId", 1, 16, PredefinedFunctions.Typename2id("MPSponsorId"), 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransferLinesDimension", true);
                this.addDisplayMethod("dispNewGradeLevel", 1, 16, PredefinedFunctions.Typename2id("MPGradeLevelId"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispNewGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispNewGradeScaleId", 1, 16, PredefinedFunctions.Typename2id("MPGradeScaleId"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispNewPaymentMethod", 1, 0, 0, 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispNewNumTickets", 1, 17, PredefinedFunctions.Typename2id("MPNumOfTickets"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispLeaveGrp", 1, 16, PredefinedFunctions.Typename2id("MPEmplLeaveGrp"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispEosSetup", 1, 16, PredefinedFunctions.Typename2id("MPEoSSetup"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispContractPeriod", 1, 17, PredefinedFunctions.Typename2id("PeriodLength"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispContractType", 1, 16, PredefinedFunctions.Typename2id("MPContractId"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispPositionID", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispSubPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispNewCurrencyCode", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("dispNewSponsorId", 1, 16, PredefinedFunctions.Typename2id("MPSponsorId"), 0, "MPTransferLinesAll", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransferLinesAll", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                  CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORTransfer");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp", @"Dynamics.AX.Application.Forms.RALRANORTransfer::__InitDataMethods", 0);
                if (c) { ManagedSessionState.LeavePublisherScope(@"form:RALRANORTransfer.__InitDataMethods", 1, @"Brivanor"); }
            }
        }

        private Stack<int> dal(string c)
        {
            if (czv == null)
            {
              czv = new Dictionary<string, Stack<int>>();
            }

            if (czv.TryGetValue(c, out var b))
            {
              return b;
            }
            b = new Stack<int>();
            czv.Add(c, b);

            return b;
        }

        private void dam(string c)
        {
            czv.Remove(c);
        }

        #endregion

        #region Properties

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransfer), this); }
        }

        private RALRANORTransferHeader RALRANORTransferHeader
        {
            get
            {
                if (_RALRANORTransferHeader == null)
                {
                    FormObjectSet c = dataSource(@"RALRANORTransferHeader");
                    if (c == null)
                    { 
                      return new RALRANORTransferHeader(); 
                    }
                    _RALRANORTransferHeader = c.cursor() as RALRANORTransferHeader;
                }
                return _RALRANORTransferHeader;
            }
            set
            {
                _RALRANORTransferHeader = value;
            }
        }

        private Query RALRANORTransferHeader_q
        {
            get
            {
                if (_RALRANORTransferHeader_q == null)
                {
                    FormObjectSet c = dataSource(@"RALRANORTransferHeader");
                    _RALRANORTransferHeader_q = ((FormDataSource)c).query() as Query;
                }
                return _RALRANORTransferHeader_q;
            }
            set
            {
                _RALRANORTransferHeader_q = value;
            }
        }

        private QueryRun RALRANORTransferHeader_qr
        {
            get
            {
                if (_RALRANORTransferHeader_qr == null)
                {
                    FormObjectSet c = dataSource(@"RALRANORTransferHeader");
                    _RALRANORTransferHeader_qr = ((FormDataSource)c).queryRun() as QueryRun;
                }
                return _RALRANORTransferHeader_qr;
            }
            set
            {
                _RALRANORTransferHeader_qr = value;
            }
        }

        private RALRANORTransferWorkers RALRANORTransferWorkers
        {
            get
            {
                if (_RALRANORTransferWorkers == null)
                {
                    FormObjectSet c = dataSource(@"RALRANORTransferWorkers");
                    if (c == null)
                    { 
                      return new RALRANORTransferWorkers(); 
                    }
                    _RALRANORTransferWorkers = c.cursor() as RALRANORTransferWorkers;
                }
                return _RALRANORTransferWorkers;
            }
            set
            {
                _RALRANORTransferWorkers = value;
            }
        }

        private Query RALRANORTransferWorkers_q
        {
            get
            {
                if (_RALRANORTransferWorkers_q == null)
                {
                    FormObjectSet c = dataSource(@"RALRANORTransferWorkers");
                    _RALRANORTransferWorkers_q = ((FormDataSource)c).query() as Query;
                }
                return _RALRANORTransferWorkers_q;
            }
            set
            {
                _RALRANORTransferWorkers_q = value;
            }
        }

        private QueryRun RALRANORTransferWorkers_qr
        {
            get
            {
                if (_RALRANORTransferWorkers_qr == null)
                {
                    FormObjectSet c = dataSource(@"RALRANORTransferWorkers");
                    _RALRANORTransferWorkers_qr = ((FormDataSource)c).queryRun() as QueryRun;
                }
                return _RALRANORTransferWorkers_qr;
            }
            set
            {
                _RALRANORTransferWorkers_qr = value;
            }
        }

        private RALRANORTransferLines MPTransferLinesEmployment
        {
            get
            {
                if (_MPTransferLinesEmployment == null)
                {
                    FormObjectSet c = dataSource(@"MPTransferLinesEmployment");
                    if (c == null)
                    { 
                      return new RALRANORTransferLines(); 
                    }
                    _MPTransferLinesEmployment = c.cursor() as RALRANORTransferLines;
                }
                return _MPTransferLinesEmployment;
            }
            set
            {
                _MPTransferLinesEmployment = value;
            }
        }

        private Query MPTransferLinesEmployment_q
        {
            get
            {
                if (_MPTransferLinesEmployment_q == null)
                {
                    FormObjectSet c = dataSource(@"MPTransferLinesEmployment");
                    _MPTransferLinesEmployment_q = ((FormDataSource)c).query() as Query;
                }
                return _MPTransferLinesEmployment_q;
            }
            set
            {
                _MPTransferLinesEmployment_q = value;
            }
        }

        private QueryRun MPTransferLinesEmployment_qr
        {
            get
            {
                if (_MPTransferLinesEmployment_qr == null)
                {
                    FormObjectSet c = dataSource(@"MPTransferLinesEmployment");
                    _MPTransferLinesEmployment_qr = ((FormDataSource)c).queryRun() as QueryRun;
                }
                return _MPTransferLinesEmployment_qr;
            }
            set
            {
                _MPTransferLinesEmployment_qr = value;
            }
        }

        private RALRANORTransferTrans MPTransferTransContract
        {
            get
            {
                if (_MPTransferTransContract == null)
                {
                    FormObjectSet c = dataSource(@"MPTransferTransContract");
                    if (c == null)
                    { 
                      return new RALRANORTransferTrans(); 
                    }
                    _MPTransferTransContract = c.cursor() as RALRANORTransferTrans;
                }
                return _MPTransferTransContract;
            }
            set
            {
                _MPTransferTransContract = value;
            }
        }

        private Query MPTransferTransContract_q
        {
            get
            {
                if (_MPTransferTransContract_q == null)
                {
                    FormObjectSet c = dataSource(@"MPTransferTransContract");
                    _MPTransferTransContract_q = ((FormDataSource)c).query() as Query;
                }
                return _MPTransferTransContract_q;
            }
            set
            {
                _MPTransferTransContract_q = value;
            }
        }

        private QueryRun MPTransferTransContract_qr
        {
            get
            {
                if (_MPTransferTransContract_qr == null)
                {
                    FormObjectSet c = dataSource(@"MPTransferTransContract");
                    _MPTransferTransContract_qr = ((FormDataSource)c).queryRun() as QueryRun;
                }
                return _MPTransferTransContract_qr;
            }
            set
            {
                _MPTransferTransContract_qr = value;
            }
        }

        private RALRANORTransferTrans MPTransferTransBenefit
        {
            get
            {
                if (_MPTransferTransBenefit == null)
                {
                    FormObjectSet c = dataSource(@"MPTransferTransBenefit");
                    if (c == null)
                    { 
                      return new RALRANORTransferTrans(); 
                    }
                    _MPTransferTransBenefit = c.cursor() as RALRANORTransferTrans;
                }
                return _MPTransferTransBenefit;
            }
            set
            {
                _MPTransferTransBenefit = value;
            }
        }

        private Query MPTransferTransBenefit_q
        {
            get
            {
                if (_MPTransferTransBenefit_q == null)
                {
                    FormObjectSet c = dataSource(@"MPTransferTransBenefit");
                    _MPTransferTransBenefit_q = ((FormDataSource)c).query() as Query;
                }
                return _MPTransferTransBenefit_q;
            }
            set
            {
                _MPTransferTransBenefit_q = value;
            }
        }

        #endregion
    }
}
