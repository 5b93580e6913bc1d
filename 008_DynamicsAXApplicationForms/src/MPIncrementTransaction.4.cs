namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Linq.Data;
    using Microsoft.Dynamics.AX.Framework.Reflection;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Legacy.ExceptionHandler;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    public partial class MPIncrementTransaction : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stackCache;

        private System.Collections.Generic.Stack<int> GetStack(string c)
        {
            if (stackCache == null)
            {
                stackCache = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> i;

            if (stackCache.TryGetValue(c, out i))
            {
                return i;
            }

            i = new System.Collections.Generic.Stack<int>();
            stackCache.Add(c, i);

            return i;
        }

        private void RemoveStack(string c)
        {
            stackCache.Remove(c);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPIncrementHeader _MPIncrementHeader;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPIncrementHeader_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPIncrementHeader_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPIncrementTrans _MPIncrementTransBenefit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPIncrementTransBenefit_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPIncrementTransBenefit_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPIncrementWorkers _MPIncrementWorkers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPIncrementWorkers_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPIncrementWorkers_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPIncrementTrans _MPIncrementTransContract;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPIncrementTransContract_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPIncrementTransContract_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        public FormTabControl Tab;

        public FormTabPageControl TabPageDetails;

        public FormTabControl DetailsTab;

        public FormDateControl MPIncrementHeader_EffectiveFrom;

        public FormTabPageControl LineView;

        public FormMenuButtonControl workerMenuBtns;

        public FormFunctionButtonControl RALRANORIncrementWorkersImportLines;

        public FormGridControl WorkersGrid;

        public FormRealControl WorkersGrid_OldAmt;

        public FormRealControl WorkersGrid_NewAmt;

        public FormWindowControl BudgetCheckCtrl;

        public FormTabControl IncrementDtls;

        public FormTabPageControl ChangeGradeIdTab;

        public FormGroupControl ModifyContractCopy1;

        public FormTabPageControl ModifyContractTab;

        public FormGroupControl ModifyContract;

        public FormStaticTextControl AssignmentsCurrentCaption;

        public FormDateControl IncrementTrans_OldValidFrom;

        public FormDateControl IncrementTrans_OldValidTo;

        public FormGroupControl AssignmentsContractNum;

        public FormGroupControl AssignmentsContractGrdId;

        public FormStringControl IncrementTrans_OldGradeId;

        public FormGroupControl AssignmentsGradeLevel;

        public FormStringControl IncrementTrans_OldGradeIdCopy2;

        public FormGroupControl AssignmentsContractGrdScale;

        public FormStringControl IncrementTrans_OldGradeIdCopy2Copy1;

        public FormGroupControl AssignmentsContractNoOfTickets;

        public FormRealControl MPIncrementTransContract_OldNumOfTicket1;

        public FormGroupControl AssignmentsEveryNumOfMonths;

        public FormGroupControl AssignmentsContractPmtMethod;

        public FormComboBoxControl IncrementTrans_OldPaymentMethod;

        public FormGroupControl AssignmentsContractLeaveGrp;

        public FormStringControl IncrementTrans_OldGradeIdCopy2Copy1Copy1;

        public FormGroupControl AssignmentsContractEoS;

        public FormStringControl IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1;

        public FormGroupControl AssignmentsContractPeriod;

        public FormIntControl IncrementTrans_OldNumOfTicketsCopy2;

        public FormGroupControl AssignmentsContractType;

        public FormStringControl IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1Copy1;

        public FormGroupControl AssignmentsPayGroup;

        public FormGroupControl AssignmentsCurrency;

        public FormGroupControl AssignmentsSubPayGroup;

        public FormGroupControl AssignmentsMPAirport;

        public FormGroupControl AssignmentsMPFromAirport;

        public FormGroupControl AssignmentsNoOfVisa;

        public FormGroupControl AssignmentsMaxDedValue;

        public FormGroupControl AssignmentsRepealCompensation;

        public FormGroupControl AssignmentsRepealCompensationCalcId;

        public FormStaticTextControl ContractRepealCompensationCalcId;

        public FormGroupControl AssignmentsRepealCompensationValue;

        public FormStaticTextControl ContractRepealCompensationValue;

        public FormGroupControl AssignmentsResetEOSTicket;

        public FormGroupControl AssignmentsAllocationKey;

        public FormGroupControl AssignmentsTicketPeriodEffectiveFrom;

        public FormGroupControl AssignmentsTicketClass;

        public FormGroupControl AssignmentsVisaBalanceType;

        public FormGroupControl AssignmentsPublicHolidayHeader;

        public FormGroupControl AssignmentsRemoteWorkSetup;

        public FormGroupControl AssignmentsTaxExemptionCode;

        public FormGroupControl AssignmentsProjCalcGroup;

        public FormTabPageControl RenewContractTab;

        public FormTabPageControl BenefitsTab;

        public FormFunctionButtonControl RALRANORImportBenefitsForNewContractnBenefit;

        public FormRealControl BenefitGrid_NewAmt;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __publisherScopeFlag = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::__InitMember", 0u);
                __publisherScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.__InitMember", 1, "Brivanor");

                MPIncrementHeader_ds = ((MPIncrementTransaction.MPIncrementHeaderDataSource)(this.dataSource(@"MPIncrementHeader")));
                MPIncrementTransBenefit_ds = ((MPIncrementTransaction.MPIncrementTransBenefitDataSource)(this.dataSource(@"MPIncrementTransBenefit")));
                MPIncrementWorkers_ds = ((MPIncrementTransaction.MPIncrementWorkersDataSource)(this.dataSource(@"MPIncrementWorkers")));
                MPIncrementTransContract_ds = ((MPIncrementTransaction.MPIncrementTransContractDataSource)(this.dataSource(@"MPIncrementTransContract")));
                MPWFPendingNameTmp_ds = ((MPIncrementTransaction.MPWFPendingNameTmpDataSource)(this.dataSource(@"MPWFPendingNameTmp")));
                Tab = ((FormTabControl)(this.control(this.controlId(@"Tab"))));
                TabPageDetails = ((FormTabPageControl)(this.control(this.controlId(@"TabPageDetails"))));
                DetailsTab = ((FormTabControl)(this.control(this.controlId(@"DetailsTab"))));
                MPIncrementHeader_EffectiveFrom = ((FormDateControl)(this.control(this.controlId(@"MPIncrementHeader_EffectiveFrom"))));
                LineView = ((FormTabPageControl)(this.control(this.controlId(@"LineView"))));
                CopyOfMassAddControl = ((MPIncrementTransaction.CopyOfMassAdd)(this.control(this.controlId(@"CopyOfMassAdd"))));
                workerMenuBtns = ((FormMenuButtonControl)(this.control(this.controlId(@"workerMenuBtns"))));
                RALRANORIncrementWorkersImportLines = ((FormFunctionButtonControl)(this.control(this.controlId(@"RALRANORIncrementWorkersImportLines"))));
                WorkersGrid = ((FormGridControl)(this.control(this.controlId(@"WorkersGrid"))));
                WorkersGrid_OldAmt = ((FormRealControl)(this.control(this.controlId(@"WorkersGrid_OldAmt"))));
                WorkersGrid_NewAmt = ((FormRealControl)(this.control(this.controlId(@"WorkersGrid_NewAmt"))));
                BudgetCheckCtrl = ((FormWindowControl)(this.control(this.controlId(@"BudgetCheckCtrl"))));
                IncrementDtls = ((FormTabControl)(this.control(this.controlId(@"IncrementDtls"))));
                ChangeGradeIdTab = ((FormTabPageControl)(this.control(this.controlId(@"ChangeGradeIdTab"))));
                ModifyContractCopy1 = ((FormGroupControl)(this.control(this.controlId(@"ModifyContractCopy1"))));
                ModifyContractTab = ((FormTabPageControl)(this.control(this.controlId(@"ModifyContractTab"))));
                ModifyContract = ((FormGroupControl)(this.control(this.controlId(@"ModifyContract"))));
                AssignmentsCurrentCaption = ((FormStaticTextControl)(this.control(this.controlId(@"AssignmentsCurrentCaption"))));
                IncrementTrans_OldValidFrom = ((FormDateControl)(this.control(this.controlId(@"IncrementTrans_OldValidFrom"))));
                IncrementTrans_OldValidTo = ((FormDateControl)(this.control(this.controlId(@"IncrementTrans_OldValidTo"))));
                AssignmentsContractNum = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsContractNum"))));
                AssignmentsContractGrdId = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsContractGrdId"))));
                IncrementTrans_OldGradeId = ((FormStringControl)(this.control(this.controlId(@"IncrementTrans_OldGradeId"))));
                AssignmentsGradeLevel = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsGradeLevel"))));
                IncrementTrans_OldGradeIdCopy2 = ((FormStringControl)(this.control(this.controlId(@"IncrementTrans_OldGradeIdCopy2"))));
                AssignmentsContractGrdScale = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsContractGrdScale"))));
                IncrementTrans_OldGradeIdCopy2Copy1 = ((FormStringControl)(this.control(this.controlId(@"IncrementTrans_OldGradeIdCopy2Copy1"))));
                AssignmentsContractNoOfTickets = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsContractNoOfTickets"))));
                MPIncrementTransContract_OldNumOfTicket1 = ((FormRealControl)(this.control(this.controlId(@"MPIncrementTransContract_OldNumOfTicket1"))));
                AssignmentsEveryNumOfMonths = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsEveryNumOfMonths"))));
                AssignmentsContractPmtMethod = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsContractPmtMethod"))));
                IncrementTrans_OldPaymentMethod = ((FormComboBoxControl)(this.control(this.controlId(@"IncrementTrans_OldPaymentMethod"))));
                AssignmentsContractLeaveGrp = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsContractLeaveGrp"))));
                IncrementTrans_OldGradeIdCopy2Copy1Copy1 = ((FormStringControl)(this.control(this.controlId(@"IncrementTrans_OldGradeIdCopy2Copy1Copy1"))));
                AssignmentsContractEoS = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsContractEoS"))));
                IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1 = ((FormStringControl)(this.control(this.controlId(@"IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1"))));
                AssignmentsContractPeriod = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsContractPeriod"))));
                IncrementTrans_OldNumOfTicketsCopy2 = ((FormIntControl)(this.control(this.controlId(@"IncrementTrans_OldNumOfTicketsCopy2"))));
                AssignmentsContractType = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsContractType"))));
                IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1Copy1 = ((FormStringControl)(this.control(this.controlId(@"IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1Copy1"))));
                AssignmentsPayGroup = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsPayGroup"))));
                AssignmentsCurrency = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsCurrency"))));
                AssignmentsSubPayGroup = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsSubPayGroup"))));
                AssignmentsMPAirport = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsMPAirport"))));
                AssignmentsMPFromAirport = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsMPFromAirport"))));
                AssignmentsNoOfVisa = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsNoOfVisa"))));
                AssignmentsMaxDedValue = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsMaxDedValue"))));
                AssignmentsRepealCompensation = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsRepealCompensation"))));
                AssignmentsRepealCompensationCalcId = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsRepealCompensationCalcId"))));
                ContractRepealCompensationCalcId = ((FormStaticTextControl)(this.control(this.controlId(@"ContractRepealCompensationCalcId"))));
                AssignmentsRepealCompensationValue = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsRepealCompensationValue"))));
                ContractRepealCompensationValue = ((FormStaticTextControl)(this.control(this.controlId(@"ContractRepealCompensationValue"))));
                AssignmentsResetEOSTicket = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsResetEOSTicket"))));
                AssignmentsAllocationKey = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsAllocationKey"))));
                AssignmentsTicketPeriodEffectiveFrom = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsTicketPeriodEffectiveFrom"))));
                AssignmentsTicketClass = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsTicketClass"))));
                AssignmentsVisaBalanceType = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsVisaBalanceType"))));
                AssignmentsPublicHolidayHeader = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsPublicHolidayHeader"))));
                AssignmentsRemoteWorkSetup = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsRemoteWorkSetup"))));
                AssignmentsTaxExemptionCode = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsTaxExemptionCode"))));
                AssignmentsProjCalcGroup = ((FormGroupControl)(this.control(this.controlId(@"AssignmentsProjCalcGroup"))));
                RenewContractTab = ((FormTabPageControl)(this.control(this.controlId(@"RenewContractTab"))));
                BenefitsTab = ((FormTabPageControl)(this.control(this.controlId(@"BenefitsTab"))));
                RALRANORImportBenefitsForNewContractnBenefit = ((FormFunctionButtonControl)(this.control(this.controlId(@"RALRANORImportBenefitsForNewContractnBenefit"))));
                CopyOfMassAddCopy2Copy1Control = ((MPIncrementTransaction.CopyOfMassAddCopy2Copy1)(this.control(this.controlId(@"CopyOfMassAddCopy2Copy1"))));
                BenefitGrid_NewAmt = ((FormRealControl)(this.control(this.controlId(@"BenefitGrid_NewAmt"))));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::__InitMember", 0u);
                if (__publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __publisherScopeFlag = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::__InitDataMethods", 0u);
                __publisherScopeFlag = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.__InitDataMethods", 1, "Brivanor");

                base.addDisplayMethod("getAppliedStatus", 1, 20, ((int)(PredefinedFunctions.Typename2id("NoYesId"))), 0, @"MPIncrementHeader", true);
                base.addDisplayMethod("getWorkflowPendingName", 1, 16, ((int)(PredefinedFunctions.Typename2id("Description"))), 0, @"MPIncrementHeader", true);
                base.addDisplayMethod("BudgetStateIcon", 1, 7, 0, 0, @"MPIncrementHeader", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPIncrementHeader", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPIncrementTransBenefit", true);
                base.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, @"MPIncrementWorkers", true);
                base.addDisplayMethod("getAppliedStatus", 1, 20, ((int)(PredefinedFunctions.Typename2id("NoYesId"))), 0, @"MPIncrementWorkers", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPIncrementWorkers", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPIncrementTransContract", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWFPendingNameTmp", true);

                if (MPIncrementTransaction.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPIncrementTransaction.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPIncrementTransaction");
                }

                MPIncrementTransaction.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::__InitDataMethods", 0u);
                if (__publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementTransaction), this);
            }
        }

        private MPIncrementHeader MPIncrementHeader
        {
            get
            {
                if (_MPIncrementHeader == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementHeader");

                    if (ds == null)
                    {
                        return new MPIncrementHeader();
                    }

                    _MPIncrementHeader = ds.cursor() as MPIncrementHeader;
                }

                return _MPIncrementHeader;
            }

            set
            {
                _MPIncrementHeader = value;
            }
        }

        private Query MPIncrementHeader_q
        {
            get
            {
                if (_MPIncrementHeader_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementHeader");
                    _MPIncrementHeader_q = ((FormDataSource)ds).query() as Query;
                }

                return _MPIncrementHeader_q;
            }

            set
            {
                _MPIncrementHeader_q = value;
            }
        }

        private QueryRun MPIncrementHeader_qr
        {
            get
            {
                if (_MPIncrementHeader_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementHeader");
                    _MPIncrementHeader_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _MPIncrementHeader_qr;
            }

            set
            {
                _MPIncrementHeader_qr = value;
            }
        }

        private MPIncrementTrans MPIncrementTransBenefit
        {
            get
            {
                if (_MPIncrementTransBenefit == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementTransBenefit");

                    if (ds == null)
                    {
                        return new MPIncrementTrans();
                    }

                    _MPIncrementTransBenefit = ds.cursor() as MPIncrementTrans;
                }

                return _MPIncrementTransBenefit;
            }

            set
            {
                _MPIncrementTransBenefit = value;
            }
        }

        private Query MPIncrementTransBenefit_q
        {
            get
            {
                if (_MPIncrementTransBenefit_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementTransBenefit");
                    _MPIncrementTransBenefit_q = ((FormDataSource)ds).query() as Query;
                }

                return _MPIncrementTransBenefit_q;
            }

            set
            {
                _MPIncrementTransBenefit_q = value;
            }
        }

        private QueryRun MPIncrementTransBenefit_qr
        {
            get
            {
                if (_MPIncrementTransBenefit_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementTransBenefit");
                    _MPIncrementTransBenefit_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _MPIncrementTransBenefit_qr;
            }

            set
            {
                _MPIncrementTransBenefit_qr = value;
            }
        }

        private MPIncrementWorkers MPIncrementWorkers
        {
            get
            {
                if (_MPIncrementWorkers == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementWorkers");

                    if (ds == null)
                    {
                        return new MPIncrementWorkers();
                    }

                    _MPIncrementWorkers = ds.cursor() as MPIncrementWorkers;
                }

                return _MPIncrementWorkers;
            }

            set
            {
                _MPIncrementWorkers = value;
            }
        }

        private Query MPIncrementWorkers_q
        {
            get
            {
                if (_MPIncrementWorkers_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementWorkers");
                    _MPIncrementWorkers_q = ((FormDataSource)ds).query() as Query;
                }

                return _MPIncrementWorkers_q;
            }

            set
            {
                _MPIncrementWorkers_q = value;
            }
        }

        private QueryRun MPIncrementWorkers_qr
        {
            get
            {
                if (_MPIncrementWorkers_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementWorkers");
                    _MPIncrementWorkers_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _MPIncrementWorkers_qr;
            }

            set
            {
                _MPIncrementWorkers_qr = value;
            }
        }

        private MPIncrementTrans MPIncrementTransContract
        {
            get
            {
                if (_MPIncrementTransContract == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementTransContract");

                    if (ds == null)
                    {
                        return new MPIncrementTrans();
                    }

                    _MPIncrementTransContract = ds.cursor() as MPIncrementTrans;
                }

                return _MPIncrementTransContract;
            }

            set
            {
                _MPIncrementTransContract = value;
            }
        }

        private Query MPIncrementTransContract_q
        {
            get
            {
                if (_MPIncrementTransContract_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementTransContract");
                    _MPIncrementTransContract_q = ((FormDataSource)ds).query() as Query;
                }

                return _MPIncrementTransContract_q;
            }

            set
            {
                _MPIncrementTransContract_q = value;
            }
        }

        private QueryRun MPIncrementTransContract_qr
        {
            get
            {
                if (_MPIncrementTransContract_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPIncrementTransContract");
                    _MPIncrementTransContract_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _MPIncrementTransContract_qr;
            }

            set
            {
                _MPIncrementTransContract_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPWFPendingNameTmp");

                    if (ds == null)
                    {
                        return new MPWFPendingNameTmp();
                    }

                    _MPWFPendingNameTmp = ds.cursor() as MPWFPendingNameTmp;
                }

                return _MPWFPendingNameTmp;
            }

            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)ds).query() as Query;
                }

                return _MPWFPendingNameTmp_q;
            }

            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet ds = this.dataSource(@"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _MPWFPendingNameTmp_qr;
            }

            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        public Form form;
        public MPIncrementTransaction element;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        private xArgs xArgs;

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPIncrementTransaction");
            }

            element = this;
            @new(this.xArgs);
            form = this.form();

            this.RegisterXppILImplementation(@"Forms.MPIncrementTransaction");
        }

        public MPIncrementTransaction(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
    }
}
