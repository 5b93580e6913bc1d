namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupDebuggerProxy))]
    public class MPTransactionsSetup : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransactionsSetupId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CanOverride_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EligAfterNumOfMonths_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Eligibility_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncludeInDedLimit_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MinAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestsEnabled_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeWorker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetAccounts_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BlockPayment_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintLoanInstallmentLines_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankDimension_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaymentMethod_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionsPaymentJour_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculateOvertimePerAttendanceLog_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanPolicy_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransCode_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RescheduledPay_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrvExpType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowLastMonth_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionReportDesignSource_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionReportName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCustomDesign_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowIdentification_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedLastMonths_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OffsetAccounts_Training_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_Training_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisableNotification_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InstallmentStartNextMonth_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InstallmentOnly_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InActive_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrafficViolation_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransType_Idx_Idx_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeWorkerIdx_Idx_ID;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCalculationMandatory;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCalculationMandatory;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConvertWorkerTransToPaycycleTrans;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConvertWorkerTransToPaycycleTrans;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preIsworkerEligible;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postIsworkerEligible;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMPCalculations;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMPCalculations;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preTransSeq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postTransSeq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preFind;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postFind;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preFindRecId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postFindRecId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preLookUpByTransType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postLookUpByTransType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preLookUpReqByTransType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postLookUpReqByTransType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInsert;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInsert;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDelete;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDelete;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preModifiedField;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postModifiedField;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCheckLoanInstallmentsAsPerPolicy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCheckLoanInstallmentsAsPerPolicy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCheckLoanAmountsAsPerPolicy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCheckLoanAmountsAsPerPolicy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preTranslateText;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postTranslateText;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateField;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateField;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidatePaymentPayWithAccrual;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidatePaymentPayWithAccrual;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidatePaymentAdvanceSalary;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidatePaymentAdvanceSalary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        public MPTransactionsSetup() : 
                base(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTransactionsSetup()
        {
            try
            {
                __k_MPTransactionsSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTransactionsSetup");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTransactionsSetup");
                __k_CalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "CalculationId");

                __k_CanOverride_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "CanOverride");

                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "Description");

                __k_EligAfterNumOfMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "EligAfterNumOfMonths");

                __k_Eligibility_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "Eligibility");

                __k_IncludeInDedLimit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "IncludeInDedLimit");

                __k_MaxAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "MaxAmount");

                __k_MinAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "MinAmount");

                __k_Payment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "Payment");

                __k_RequestsEnabled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "RequestsEnabled");

                __k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TransTypeId");

                __k_TransTypeWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TransTypeWorker");

                __k_OffsetAccounts_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "OffsetAccounts");

                __k_BlockPayment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "BlockPayment");

                __k_PrintLoanInstallmentLines_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "PrintLoanInstallmentLines");

                __k_BankDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "BankDimension");

                __k_MPPaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "MPPaymentMethod");

                __k_TransactionsPaymentJour_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TransactionsPaymentJour");

                __k_CalculateOvertimePerAttendanceLog_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "CalculateOvertimePerAttendanceLog");

                __k_LoanPolicy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "LoanPolicy");

                __k_TransCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TransCode");

                __k_RescheduledPay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "RescheduledPay");

                __k_TrvExpType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TrvExpType");

                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "SysRowVersionNumber");

                __k_AllowLastMonth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "AllowLastMonth");

                __k_TransactionReportDesignSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TransactionReportDesignSource");

                __k_TransactionReportName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TransactionReportName");

                __k_TransactionCustomDesign_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TransactionCustomDesign");

                __k_ShowIdentification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "ShowIdentification");

                __k_AllowedLastMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "AllowedLastMonths");

                __k_OffsetAccounts_Training_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "OffsetAccounts_Training");

                __k_PaymentMethod_Training_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "PaymentMethod_Training");

                __k_DisableNotification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "DisableNotification");

                __k_InstallmentStartNextMonth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "InstallmentStartNextMonth");

                __k_InstallmentOnly_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "InstallmentOnly");

                __k_InActive_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "InActive");

                __k_TrafficViolation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TrafficViolation");

                __k_TransType_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TransType_Idx");

                __k_TransTypeWorkerIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPTransactionsSetup.__k_MPTransactionsSetupId, "TransTypeWorkerIdx");
            }
            catch (System.Exception unmanagedException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", unmanagedException);
            }
        }
        
        public MPTransactionsSetup(int pContext) : 
                base(pContext)
        {
        }
        
        public MPTransactionsSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor pContext) : 
                base(pContext)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPTransactionsSetup();
        }
        
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        public string CalculationId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_CalculationId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_CalculationId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes CanOverride
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_CanOverride_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_CanOverride_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
            }
        }
        
        public int EligAfterNumOfMonths
        {
            get
            {
                return (int)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_EligAfterNumOfMonths_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_EligAfterNumOfMonths_ID);
            }
        }
        
        public Dynamics.AX.Application.MPEligibility Eligibility
        {
            get
            {
                return (Dynamics.AX.Application.MPEligibility)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_Eligibility_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_Eligibility_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeInDedLimit
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_IncludeInDedLimit_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_IncludeInDedLimit_ID);
            }
        }
        
        public string MaxAmount
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_MaxAmount_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_MaxAmount_ID);
            }
        }
        
        public string MinAmount
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_MinAmount_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_MinAmount_ID);
            }
        }
        
        public Dynamics.AX.Application.MPPayment Payment
        {
            get
            {
                return (Dynamics.AX.Application.MPPayment)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes RequestsEnabled
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_RequestsEnabled_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_RequestsEnabled_ID);
            }
        }
        
        public string TransTypeId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
            }
        }
        
        public Dynamics.AX.Application.MPTransactionTypeWorker TransTypeWorker
        {
            get
            {
                return (Dynamics.AX.Application.MPTransactionTypeWorker)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
            }
        }
        
        public string OffsetAccounts
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_OffsetAccounts_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_OffsetAccounts_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes BlockPayment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_BlockPayment_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_BlockPayment_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes PrintLoanInstallmentLines
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_PrintLoanInstallmentLines_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_PrintLoanInstallmentLines_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes BankDimension
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_BankDimension_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_BankDimension_ID);
            }
        }
        
        public Dynamics.AX.Application.MPPaymentMethod MPPaymentMethod
        {
            get
            {
                return (Dynamics.AX.Application.MPPaymentMethod)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_MPPaymentMethod_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_MPPaymentMethod_ID);
            }
        }
        
        public string TransactionsPaymentJour
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionsPaymentJour_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionsPaymentJour_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateOvertimePerAttendanceLog
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_CalculateOvertimePerAttendanceLog_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_CalculateOvertimePerAttendanceLog_ID);
            }
        }
        
        public long LoanPolicy
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_LoanPolicy_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_LoanPolicy_ID);
            }
        }
        
        public string TransCode
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_TransCode_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_TransCode_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes RescheduledPay
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_RescheduledPay_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_RescheduledPay_ID);
            }
        }
        
        public Dynamics.AX.Application.MPTrvExpType TrvExpType
        {
            get
            {
                return (Dynamics.AX.Application.MPTrvExpType)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_TrvExpType_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_TrvExpType_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_SysRowVersionNumber_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowLastMonth
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_AllowLastMonth_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_AllowLastMonth_ID);
            }
        }
        
        public Dynamics.AX.Application.MPReportDesignSource TransactionReportDesignSource
        {
            get
            {
                return (Dynamics.AX.Application.MPReportDesignSource)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionReportDesignSource_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionReportDesignSource_ID);
            }
        }
        
        public string TransactionReportName
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionReportName_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionReportName_ID);
            }
        }
        
        public string TransactionCustomDesign
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionCustomDesign_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionCustomDesign_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowIdentification
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_ShowIdentification_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_ShowIdentification_ID);
            }
        }
        
        public int AllowedLastMonths
        {
            get
            {
                return (int)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_AllowedLastMonths_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_AllowedLastMonths_ID);
            }
        }
        
        public string OffsetAccounts_Training
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_OffsetAccounts_Training_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_OffsetAccounts_Training_ID);
            }
        }
        
        public Dynamics.AX.Application.MPPaymentMethod PaymentMethod_Training
        {
            get
            {
                return (Dynamics.AX.Application.MPPaymentMethod)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_PaymentMethod_Training_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_PaymentMethod_Training_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableNotification
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_DisableNotification_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_DisableNotification_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes InstallmentStartNextMonth
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_InstallmentStartNextMonth_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_InstallmentStartNextMonth_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes InstallmentOnly
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_InstallmentOnly_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_InstallmentOnly_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes InActive
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_InActive_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_InActive_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes TrafficViolation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPTransactionsSetup.__k_TrafficViolation_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTransactionsSetup.__k_TrafficViolation_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId;
        }
        
        public new Dynamics.AX.Application.MPTransactionsSetup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.orig();
            Dynamics.AX.Application.MPTransactionsSetup ret;
            
            if ((tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                ret = ((Dynamics.AX.Application.MPTransactionsSetup)(tmp.GetMapTable()));
            }
            else
            {
                ret = new Dynamics.AX.Application.MPTransactionsSetup();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        public new Dynamics.AX.Application.MPTransactionsSetup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data();
            Dynamics.AX.Application.MPTransactionsSetup ret;
            
            if ((tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                ret = ((Dynamics.AX.Application.MPTransactionsSetup)(tmp.GetMapTable()));
            }
            else
            {
                ret = new Dynamics.AX.Application.MPTransactionsSetup();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        public new Dynamics.AX.Application.MPTransactionsSetup data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data(_common);
            Dynamics.AX.Application.MPTransactionsSetup ret;
            
            if ((tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                ret = ((Dynamics.AX.Application.MPTransactionsSetup)(tmp.GetMapTable()));
            }
            else
            {
                ret = new Dynamics.AX.Application.MPTransactionsSetup();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        private static T mapTable<T>(object value) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(value);
            
            if (((common != null) && (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                return ((T)(common.GetMapTable()));
            }
            T ret = new T();
            ret.SetNullCursor();
            return ret;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool CalculationMandatory()
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.CalculationMandatoryList.Count <= 0))
            {
                return this.CalculationMandatoryImpl();
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("CalculationMandatory");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextCalculationMandatory(this);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("CalculationMandatory");
                }
            }
        }
        
        public bool CalculationMandatoryImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::CalculationMandatory", 25);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.CalculationMandatory", 1, @"Brivanor");
                
                if (((preCalculationMandatory != null) 
                            || (postCalculationMandatory != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preCalculationMandatory != null))
                    {
                        preCalculationMandatory(__xpp_arg_0);
                    }
                }
                bool TmpFuncRetVal156;
                if (((TransTypeWorker != MPTransactionTypeWorker.Loan) 
                            && (TransTypeWorker != MPTransactionTypeWorker.FromLoan) 
                            && (TransTypeWorker != MPTransactionTypeWorker.CarLoan) 
                            && (TransTypeWorker != MPTransactionTypeWorker.TrvExpense) 
                            && ((TransTypeWorker != MPTransactionTypeWorker.Overtime) 
                            || (CalculateOvertimePerAttendanceLog != Microsoft.Dynamics.Ax.Xpp.NoYes.No))))
                {
                    TmpFuncRetVal156 = false;
                }
                else
                {
                    if ((CanOverride != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                    {
                        TmpFuncRetVal156 = false;
                    }
                    else
                    {
                        TmpFuncRetVal156 = true;
                    }
                }
                RetVal = TmpFuncRetVal156;
                
                if ((postCalculationMandatory != null))
                {
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postCalculationMandatory(__xpp_arg_0);
                    RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::CalculationMandatory", 25);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.CalculationMandatory", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        /// Converts the worker transaction type to the pay-cycle transaction type.
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Dynamics.AX.Application.MPTransactionTypeAll convertWorkerTransToPaycycleTrans()
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.convertWorkerTransToPaycycleTransList.Count <= 0))
            {
                return this.convertWorkerTransToPaycycleTransImpl();
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("convertWorkerTransToPaycycleTrans");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextConvertWorkerTransToPaycycleTrans(this);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("convertWorkerTransToPaycycleTrans");
                }
            }
        }
        
        public Dynamics.AX.Application.MPTransactionTypeAll convertWorkerTransToPaycycleTransImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            Dynamics.AX.Application.MPTransactionTypeAll RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::convertWorkerTransToPaycycleTrans", 75);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.convertWorkerTransToPaycycleTrans", 1, @"Brivanor");
                
                if (((preConvertWorkerTransToPaycycleTrans != null) 
                            || (postConvertWorkerTransToPaycycleTrans != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preConvertWorkerTransToPaycycleTrans != null))
                    {
                        preConvertWorkerTransToPaycycleTrans(__xpp_arg_0);
                    }
                }
                Dynamics.AX.Application.MPTransactionTypeAll TmpFuncRetVal139 = default(Dynamics.AX.Application.MPTransactionTypeAll);
                Dynamics.AX.Application.MPTransactionTypeWorker sw_0 = TransTypeWorker;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.Loan))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.Loan;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.AdvanceLoan))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.AdvanceLoan;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.FromLoan))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.FromLoan;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.CarLoan))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.CarLoan;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.Leave))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.Leave;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.LeaveSalaryAdvance))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.Leave;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.TrvExpense))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.Trvexpense;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.Overtime))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.Overtime;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.EosPayment))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.EosPayment;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.Training))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.Training;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.Traffic))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.Traffic;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sw_0, MPTransactionTypeWorker.VacationPeriod))
                {
                    TmpFuncRetVal139 = MPTransactionTypeAll.Leave;
                }
                else
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL138"));
                }
                
                RetVal = TmpFuncRetVal139;
                
                if ((postConvertWorkerTransToPaycycleTrans != null))
                {
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postConvertWorkerTransToPaycycleTrans(__xpp_arg_0);
                    RetVal = ((Dynamics.AX.Application.MPTransactionTypeAll)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_arg_0.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::convertWorkerTransToPaycycleTrans", 75);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.convertWorkerTransToPaycycleTrans", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        /// Method to validate worker eligibility. 
        /// This method always return True; extensions can add more validation.
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool isworkerEligible(long worker)
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.isworkerEligibleList.Count <= 0))
            {
                return this.isworkerEligibleImpl(worker);
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("isworkerEligible");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextIsworkerEligible(this, worker);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("isworkerEligible");
                }
            }
        }
        
        public bool isworkerEligibleImpl(long worker)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::isworkerEligible", 84);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.isworkerEligible", 1, @"Brivanor");
                
                if (((preIsworkerEligible != null) 
                            || (postIsworkerEligible != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preIsworkerEligible != null))
                    {
                        __xpp_arg_0.addArg(@"worker", worker);
                        preIsworkerEligible(__xpp_arg_0);
                        worker = ((long)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xpp_arg_0.getArg(@"worker"))));
                    }
                }
                RetVal = true;
                
                if ((postIsworkerEligible != null))
                {
                    __xpp_arg_0.setArg("worker", worker);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postIsworkerEligible(__xpp_arg_0);
                    RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::isworkerEligible", 84);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.isworkerEligible", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Dynamics.AX.Application.MPCalculations MPCalculations()
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.MPCalculationsList.Count <= 0))
            {
                return this.MPCalculationsImpl();
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("MPCalculations");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextMPCalculations(this);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("MPCalculations");
                }
            }
        }
        
        public Dynamics.AX.Application.MPCalculations MPCalculationsImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            Dynamics.AX.Application.MPCalculations RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::MPCalculations", 89);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.MPCalculations", 1, @"Brivanor");
                
                if (((preMPCalculations != null) 
                            || (postMPCalculations != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preMPCalculations != null))
                    {
                        preMPCalculations(__xpp_arg_0);
                    }
                }
                RetVal = Dynamics.AX.Application.MPCalculations.find(this.CalculationId);
                
                if ((postMPCalculations != null))
                {
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postMPCalculations(__xpp_arg_0);
                    RetVal = mapTable<Dynamics.AX.Application.MPCalculations>(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::MPCalculations", 89);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.MPCalculations", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Dynamics.AX.Application.MPTransactionSeqNum transSeq()
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.transSeqList.Count <= 0))
            {
                return this.transSeqImpl();
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("transSeq");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextTransSeq(this);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("transSeq");
                }
            }
        }
        
        public Dynamics.AX.Application.MPTransactionSeqNum transSeqImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            Dynamics.AX.Application.MPTransactionSeqNum RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::transSeq", 94);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.transSeq", 1, @"Brivanor");
                
                if (((preTransSeq != null) 
                            || (postTransSeq != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preTransSeq != null))
                    {
                        preTransSeq(__xpp_arg_0);
                    }
                }
                RetVal = MPTransactionSeqNum.findBySetup(this.RecId);
                
                if ((postTransSeq != null))
                {
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postTransSeq(__xpp_arg_0);
                    RetVal = mapTable<Dynamics.AX.Application.MPTransactionSeqNum>(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::transSeq", 94);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.transSeq", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPTransactionsSetup find(string _TransType, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _forUpdate = false;
            }
            if ((Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupCoCHelper.findList.Count <= 0))
            {
                return Dynamics.AX.Application.MPTransactionsSetup.findImpl(_TransType, _forUpdate, optional);
            }
            try
            {
                if ((MPTransactionsSetup.getFindStack() == null))
                {
                    MPTransactionsSetup.setFindStack(new System.Collections.Generic.Stack<int>());
                }
                MPTransactionsSetup.getFindStack().Push(0);
                return Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextFind(null, _TransType, _forUpdate, optional);
            }
            finally
            {
                MPTransactionsSetup.getFindStack().Pop();
                if ((MPTransactionsSetup.getFindStack().Count <= 0))
                {
                    MPTransactionsSetup.setFindStack(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPTransactionsSetup find(string _TransType)
        {
            bool found_forUpdate = default(bool);
            return MPTransactionsSetup.find(_TransType, found_forUpdate, true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPTransactionsSetup find(string _TransType, bool _forUpdate)
        {
            return MPTransactionsSetup.find(_TransType, _forUpdate, false);
        }
        
        public static MPTransactionsSetup findImpl(string _TransType)
        {
            return findImpl(_TransType, default(bool), true);
        }

        public static MPTransactionsSetup findImpl(string _TransType, bool _forUpdate)
        {
            return findImpl(_TransType, _forUpdate, false);
        }

        public static MPTransactionsSetup findImpl(string _TransType, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool optional)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            Dynamics.AX.Application.MPTransactionsSetup RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::find", 113);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.find", 1, @"Brivanor");
                
                if (((preFind != null) 
                            || (postFind != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    
                    if ((preFind != null))
                    {
                        __xpp_arg_0.addArg(@"_TransType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_TransType, "MPTransTypeId"));
                        __xpp_arg_0.addArg(@"_forUpdate", _forUpdate);
                        preFind(__xpp_arg_0);
                        _TransType = ((string)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_arg_0.getArg(@"_TransType"))));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xpp_arg_0.getArg(@"_forUpdate"));
                    }
                }
                MPTransactionsSetup MPTransactionsSetup;
                MPTransactionsSetup = new MPTransactionsSetup();
                _TransType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_TransType, "MPTransTypeId");
                
                if (!string.IsNullOrEmpty(_TransType))
                {
                    if (_forUpdate)
                    {
                        MPTransactionsSetup.selectForUpdate(_forUpdate);
                    }
                    MPTransactionsSetup.Find(MPTransactionsSetup.__tablehandle());
                    MPTransactionsSetup.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_TransType), 18), MPTransactionsSetup);
                    MPTransactionsSetup.EndFind();
                }
                RetVal = MPTransactionsSetup;
                
                if ((postFind != null))
                {
                    __xpp_arg_0.setArg("_TransType", _TransType);
                    __xpp_arg_0.setArg("_forUpdate", _forUpdate);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postFind(__xpp_arg_0);
                    RetVal = mapTable<Dynamics.AX.Application.MPTransactionsSetup>(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::find", 113);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.find", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPTransactionsSetup findRecId(long _TransType, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _forUpdate = false;
            }
            if ((Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupCoCHelper.findRecIdList.Count <= 0))
            {
                return Dynamics.AX.Application.MPTransactionsSetup.findRecIdImpl(_TransType, _forUpdate, optional);
            }
            try
            {
                if ((MPTransactionsSetup.getFindRecIdStack() == null))
                {
                    MPTransactionsSetup.setFindRecIdStack(new System.Collections.Generic.Stack<int>());
                }
                MPTransactionsSetup.getFindRecIdStack().Push(0);
                return Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextFindRecId(null, _TransType, _forUpdate, optional);
            }
            finally
            {
                MPTransactionsSetup.getFindRecIdStack().Pop();
                if ((MPTransactionsSetup.getFindRecIdStack().Count <= 0))
                {
                    MPTransactionsSetup.setFindRecIdStack(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPTransactionsSetup findRecId(long _TransType)
        {
            bool found_forUpdate = default(bool);
            return MPTransactionsSetup.findRecId(_TransType, found_forUpdate, true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPTransactionsSetup findRecId(long _TransType, bool _forUpdate)
        {
            return MPTransactionsSetup.findRecId(_TransType, _forUpdate, false);
        }
        
        public static MPTransactionsSetup findRecIdImpl(long _TransType, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool optional)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            Dynamics.AX.Application.MPTransactionsSetup RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::findRecId", 132);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.findRecId", 1, @"Brivanor");
                
                if (((preFindRecId != null) 
                            || (postFindRecId != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    
                    if ((preFindRecId != null))
                    {
                        __xpp_arg_0.addArg(@"_TransType", _TransType);
                        __xpp_arg_0.addArg(@"_forUpdate", _forUpdate);
                        preFindRecId(__xpp_arg_0);
                        _TransType = ((long)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xpp_arg_0.getArg(@"_TransType"))));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xpp_arg_0.getArg(@"_forUpdate"));
                    }
                }
                MPTransactionsSetup MPTransactionsSetup;
                MPTransactionsSetup = new MPTransactionsSetup();
                
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_TransType))
                {
                    if (_forUpdate)
                    {
                        MPTransactionsSetup.selectForUpdate(_forUpdate);
                    }
                    MPTransactionsSetup.Find(MPTransactionsSetup.__tablehandle());
                    MPTransactionsSetup.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPTransactionsSetup, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPTransactionsSetup.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_TransType), 18), MPTransactionsSetup);
                    MPTransactionsSetup.EndFind();
                }
                RetVal = MPTransactionsSetup;
                
                if ((postFindRecId != null))
                {
                    __xpp_arg_0.setArg("_TransType", _TransType);
                    __xpp_arg_0.setArg("_forUpdate", _forUpdate);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postFindRecId(__xpp_arg_0);
                    RetVal = mapTable<Dynamics.AX.Application.MPTransactionsSetup>(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::findRecId", 132);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.findRecId", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void lookUpByTransType(FormStringControl _lookupctrl, Dynamics.AX.Application.MPTransactionTypeWorker transType)
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.lookUpByTransTypeList.Count <= 0))
            {
                Dynamics.AX.Application.MPTransactionsSetup.lookUpByTransTypeImpl(_lookupctrl, transType);
                return;
            }
            try
            {
                if ((MPTransactionsSetup.getLookUpByTransTypeStack() == null))
                {
                    MPTransactionsSetup.setLookUpByTransTypeStack(new System.Collections.Generic.Stack<int>());
                }
                MPTransactionsSetup.getLookUpByTransTypeStack().Push(0);
                Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextLookUpByTransType(null, _lookupctrl, transType);
            }
            finally
            {
                MPTransactionsSetup.getLookUpByTransTypeStack().Pop();
                if ((MPTransactionsSetup.getLookUpByTransTypeStack().Count <= 0))
                {
                    MPTransactionsSetup.setLookUpByTransTypeStack(null);
                }
            }
        }
        
        public static void lookUpByTransTypeImpl(FormStringControl _lookupctrl, Dynamics.AX.Application.MPTransactionTypeWorker transType)
        {
            bool __xpp_handlerName = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::lookUpByTransType", 152);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.lookUpByTransType", 1, @"Brivanor");
                
                if (((preLookUpByTransType != null) 
                            || (postLookUpByTransType != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    
                    if ((preLookUpByTransType != null))
                    {
                        __xpp_arg_0.addArg(@"_lookupctrl", _lookupctrl);
                        __xpp_arg_0.addArg(@"transType", transType);
                        preLookUpByTransType(__xpp_arg_0);
                        _lookupctrl = ((FormStringControl)(__xpp_arg_0.getArg(@"_lookupctrl")));
                        transType = (((Dynamics.AX.Application.MPTransactionTypeWorker)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_arg_0.getArg(@"transType")))));
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _lookupctrl);
                Query query = ((Query)(new Query().VerifyKernelClass()));
                QueryBuildDataSource qbds = null;
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                qbds = query.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(transType));
                qbds.addSortField(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                
                if ((postLookUpByTransType != null))
                {
                    __xpp_arg_0.setArg(@"_lookupctrl", _lookupctrl);
                    __xpp_arg_0.setArg(@"transType", transType);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postLookUpByTransType(__xpp_arg_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::lookUpByTransType", 152);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.lookUpByTransType", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void lookUpReqByTransType(FormStringControl _lookupctrl, Dynamics.AX.Application.MPTransactionTypeWorker transType)
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.lookUpReqByTransTypeList.Count <= 0))
            {
                Dynamics.AX.Application.MPTransactionsSetup.lookUpReqByTransTypeImpl(_lookupctrl, transType);
                return;
            }
            try
            {
                if ((MPTransactionsSetup.getLookUpReqByTransTypeStack() == null))
                {
                    MPTransactionsSetup.setLookUpReqByTransTypeStack(new System.Collections.Generic.Stack<int>());
                }
                MPTransactionsSetup.getLookUpReqByTransTypeStack().Push(0);
                Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextLookUpReqByTransType(null, _lookupctrl, transType);
            }
            finally
            {
                MPTransactionsSetup.getLookUpReqByTransTypeStack().Pop();
                if ((MPTransactionsSetup.getLookUpReqByTransTypeStack().Count <= 0))
                {
                    MPTransactionsSetup.setLookUpReqByTransTypeStack(null);
                }
            }
        }
        
        public static void lookUpReqByTransTypeImpl(FormStringControl _lookupctrl, Dynamics.AX.Application.MPTransactionTypeWorker transType)
        {
            bool __xpp_handlerName = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::lookUpReqByTransType", 174);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.lookUpReqByTransType", 1, @"Brivanor");
                
                if (((preLookUpReqByTransType != null) 
                            || (postLookUpReqByTransType != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    
                    if ((preLookUpReqByTransType != null))
                    {
                        __xpp_arg_0.addArg(@"_lookupctrl", _lookupctrl);
                        __xpp_arg_0.addArg(@"transType", transType);
                        preLookUpReqByTransType(__xpp_arg_0);
                        _lookupctrl = ((FormStringControl)(__xpp_arg_0.getArg(@"_lookupctrl")));
                        transType = (((Dynamics.AX.Application.MPTransactionTypeWorker)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_arg_0.getArg(@"transType")))));
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _lookupctrl);
                Query query = ((Query)(new Query().VerifyKernelClass()));
                QueryBuildDataSource qbds = null;
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                qbds = query.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(transType));
                qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_RequestsEnabled_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                qbds.addSortField(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                
                if ((postLookUpReqByTransType != null))
                {
                    __xpp_arg_0.setArg(@"_lookupctrl", _lookupctrl);
                    __xpp_arg_0.setArg(@"transType", transType);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postLookUpReqByTransType(__xpp_arg_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::lookUpReqByTransType", 174);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.lookUpReqByTransType", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void Insert()
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.insertList.Count <= 0))
            {
                this.insertImpl();
                return;
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("insert");
                @return.Push(0);
                Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextInsert(this);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("insert");
                }
            }
        }
        
        public void insertImpl()
        {
            bool __xpp_handlerName = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::insert", 180);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.insert", 1, @"Brivanor");
                
                if (((preInsert != null) 
                            || (postInsert != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preInsert != null))
                    {
                        preInsert(__xpp_arg_0);
                    }
                }
                base.Insert();
                updateReportsColumns();
                
                if ((postInsert != null))
                {
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postInsert(__xpp_arg_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::insert", 180);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.insert", 1, @"Brivanor");
                }
            }
        }

        private void updateReportsColumns()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::updateReportsColumns", 185);
                object[] runArgs = new object[1];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("Updating reports columns"), 0, runArgs);
                Global.runAsync(MPGenerateReportsColumns.__k_MPGenerateReportsColumnsId, "UpdateColumnsAsync", runArgs);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::updateReportsColumns", 185);
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void delete()
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.deleteList.Count <= 0))
            {
                this.deleteImpl();
                return;
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("delete");
                @return.Push(0);
                Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextDelete(this);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("delete");
                }
            }
        }
        
        public void deleteImpl()
        {
            bool __xpp_handlerName = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::delete", 194);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.delete", 1, @"Brivanor");
                
                if (((preDelete != null) 
                            || (postDelete != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preDelete != null))
                    {
                        preDelete(__xpp_arg_0);
                    }
                }
                base.Delete();
                updateReportsColumns();
                
                if ((postDelete != null))
                {
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postDelete(__xpp_arg_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::delete", 194);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.delete", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void modifiedField(int _fieldId)
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.modifiedFieldList.Count <= 0))
            {
                this.modifiedFieldImpl(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("modifiedField");
                @return.Push(0);
                Dynamics.AX.Application.MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextModifiedField(this, _fieldId);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("modifiedField");
                }
            }
        }
        
        public void modifiedFieldImpl(int _fieldId)
        {
            bool __xpp_handlerName = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::modifiedField", 212);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.modifiedField", 1, @"Brivanor");
                
                if (((preModifiedField != null) 
                            || (postModifiedField != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preModifiedField != null))
                    {
                        __xpp_arg_0.addArg(@"_fieldId", _fieldId);
                        preModifiedField(__xpp_arg_0);
                        _fieldId = ((int)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_arg_0.getArg(@"_fieldId"))));
                    }
                }
                base.Modifiedfield(_fieldId);
                
                if ((postModifiedField != null))
                {
                    __xpp_arg_0.setArg("_fieldId", _fieldId);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postModifiedField(__xpp_arg_0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::modifiedField", 212);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.modifiedField", 1, @"Brivanor");
                }
            }
        }
        
        public object[] checkLoanInstallmentsAsPerPolicy(long _worker, int _noOfInstallments, decimal _loanAmount, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return checkLoanInstallmentsAsPerPolicy(_worker, _noOfInstallments, _loanAmount, _refDate, false);
        }

        /// Validates the max number of installments and percentage allowed
        /// Return True with no changes to the _noOfInstallments and False with changes to it
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public object[] checkLoanInstallmentsAsPerPolicy(long _worker, int _noOfInstallments, decimal _loanAmount, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.checkLoanInstallmentsAsPerPolicyList.Count <= 0))
            {
                return this.checkLoanInstallmentsAsPerPolicyImpl(_worker, _noOfInstallments, _loanAmount, _refDate, optional);
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("checkLoanInstallmentsAsPerPolicy");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextCheckLoanInstallmentsAsPerPolicy(this, _worker, _noOfInstallments, _loanAmount, _refDate, optional);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("checkLoanInstallmentsAsPerPolicy");
                }
            }
        }
        
        public object[] checkLoanInstallmentsAsPerPolicyImpl(long _worker, int _noOfInstallments, decimal _loanAmount, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool optional)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            Dynamics.AX.Application.MPLoanPolicyLines localLoanPolicyLines = default;
            bool __xpp_handlerName = false;
            object[] RetVal = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::checkLoanInstallmentsAsPerPolicy", 275);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.checkLoanInstallmentsAsPerPolicy", 1, @"Brivanor");
                
                if (((preCheckLoanInstallmentsAsPerPolicy != null) 
                            || (postCheckLoanInstallmentsAsPerPolicy != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preCheckLoanInstallmentsAsPerPolicy != null))
                    {
                        __xpp_arg_0.addArg(@"_worker", _worker);
                        __xpp_arg_0.addArg(@"_noOfInstallments", _noOfInstallments);
                        __xpp_arg_0.addArg(@"_loanAmount", _loanAmount);
                        __xpp_arg_0.addArg(@"_refDate", _refDate);
                        preCheckLoanInstallmentsAsPerPolicy(__xpp_arg_0);
                        _worker = ((long)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xpp_arg_0.getArg(@"_worker"))));
                        _noOfInstallments = ((int)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_arg_0.getArg(@"_noOfInstallments"))));
                        _loanAmount = ((decimal)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__xpp_arg_0.getArg(@"_loanAmount"))));
                        _refDate = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xpp_arg_0.getArg(@"_refDate"))));
                    }
                }
                long localLoanPolicyRecId = this.LoanPolicy;
                localLoanPolicyLines = new Dynamics.AX.Application.MPLoanPolicyLines();
                MPLoanPolicy localLoanPolicy = new MPLoanPolicy();
                bool localReturn = true;
                
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(localLoanPolicyRecId))
                {
                    localLoanPolicy = MPLoanPolicy.findRecId(localLoanPolicyRecId);
                    
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(localLoanPolicy) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_noOfInstallments)))
                    {
                        object[] localPolicyValues;
                        if ((localLoanPolicy.ApplyMaxSettlement != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                        {
                            localPolicyValues = localLoanPolicy.getApplicableLoanPolicyByLoanAmount(_worker, _loanAmount, _refDate);
                        }
                        else
                        {
                            localPolicyValues = localLoanPolicy.getApplicableLoanPolicy(_worker, _refDate);
                        }
                        localLoanPolicyLines = mapTable<Dynamics.AX.Application.MPLoanPolicyLines>(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(localPolicyValues, 1));
                        
                        if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(localLoanPolicyLines.SettlementPeriod) && (_noOfInstallments > localLoanPolicyLines.SettlementPeriod)))
                        {
                            _noOfInstallments = localLoanPolicyLines.SettlementPeriod;
                            localReturn = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Max settlement period is %1 as per policy ! %2", new object[] { localLoanPolicyLines.SettlementPeriod, localLoanPolicy.PolicyId }));
                        }

                        if ((localLoanPolicyLines.MaximumInstallmentDeductionPercent > 0))
                        {
                            decimal netSalary = Dynamics.AX.Application.MPWorker_Extension.netSalaryServer(_worker, _refDate);
                            
                            if (netSalary <= 0)
                            {
                                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Unable to check the Installment deduction percent as Worker %1 Net salary is %2", new object[] { Dynamics.AX.Application.HcmWorker.find(_worker).name(), netSalary }));
                                object[] localFailed = new object[2];
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(false, 0, localFailed);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_noOfInstallments, 1, localFailed);
                                RetVal = localFailed;
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround((_loanAmount / _noOfInstallments), 2) > Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround((netSalary * localLoanPolicyLines.MaximumInstallmentDeductionPercent / 100m), 2))
                            {
                                localReturn = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Max installment amount can be %1 as per policy ! %2, on applying max deduction percent %3 on Net salary %4", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround((netSalary * localLoanPolicyLines.MaximumInstallmentDeductionPercent / 100m), 2), localLoanPolicy.PolicyId, localLoanPolicyLines.MaximumInstallmentDeductionPercent, netSalary }));
                            }
                        }
                    }
                }
                if ((RetVal == null))
                {
                    object[] localResult = new object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(localReturn, 0, localResult);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_noOfInstallments, 1, localResult);
                    RetVal = localResult;
                }
                
                if ((postCheckLoanInstallmentsAsPerPolicy != null))
                {
                    __xpp_arg_0.setArg("_worker", _worker);
                    __xpp_arg_0.setArg("_noOfInstallments", _noOfInstallments);
                    __xpp_arg_0.setArg("_loanAmount", _loanAmount);
                    __xpp_arg_0.setArg("_refDate", _refDate);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postCheckLoanInstallmentsAsPerPolicy(__xpp_arg_0);
                    RetVal = ((object[])(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__xpp_arg_0.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::checkLoanInstallmentsAsPerPolicy", 275);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.checkLoanInstallmentsAsPerPolicy", 1, @"Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)localLoanPolicyLines)?.dispose();
            }
            return RetVal;
        }
        
        public object[] checkLoanAmountsAsPerPolicy(long _worker, decimal _amountCurr, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return checkLoanAmountsAsPerPolicy(_worker, _amountCurr, _refDate, false);
        }

        /// Validates the max loan amount allowed
        /// Return True with no changes to the _amountCurr and False with changes to it
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public object[] checkLoanAmountsAsPerPolicy(long _worker, decimal _amountCurr, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.checkLoanAmountsAsPerPolicyList.Count <= 0))
            {
                return this.checkLoanAmountsAsPerPolicyImpl(_worker, _amountCurr, _refDate, optional);
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("checkLoanAmountsAsPerPolicy");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextCheckLoanAmountsAsPerPolicy(this, _worker, _amountCurr, _refDate, optional);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("checkLoanAmountsAsPerPolicy");
                }
            }
        }
        
        public object[] checkLoanAmountsAsPerPolicyImpl(long _worker, decimal _amountCurr, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool optional)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            Dynamics.AX.Application.MPLoanPolicyLines localLoanPolicyLines = default;
            bool __xpp_handlerName = false;
            object[] RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::checkLoanAmountsAsPerPolicy", 306);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.checkLoanAmountsAsPerPolicy", 1, @"Brivanor");
                
                if (((preCheckLoanAmountsAsPerPolicy != null) 
                            || (postCheckLoanAmountsAsPerPolicy != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preCheckLoanAmountsAsPerPolicy != null))
                    {
                        __xpp_arg_0.addArg(@"_worker", _worker);
                        __xpp_arg_0.addArg(@"_amountCurr", _amountCurr);
                        __xpp_arg_0.addArg(@"_refDate", _refDate);
                        preCheckLoanAmountsAsPerPolicy(__xpp_arg_0);
                        _worker = ((long)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xpp_arg_0.getArg(@"_worker"))));
                        _amountCurr = ((decimal)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__xpp_arg_0.getArg(@"_amountCurr"))));
                        _refDate = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xpp_arg_0.getArg(@"_refDate"))));
                    }
                }
                long localLoanPolicyRecId = this.LoanPolicy;
                localLoanPolicyLines = new Dynamics.AX.Application.MPLoanPolicyLines();
                decimal localDecimal = 0;
                MPLoanPolicy localLoanPolicy = new MPLoanPolicy();
                bool localReturn = true;
                
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(localLoanPolicyRecId))
                {
                    localLoanPolicy = MPLoanPolicy.findRecId(localLoanPolicyRecId);
                    
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(localLoanPolicy) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_amountCurr)))
                    {
                        object[] localPolicyValues = localLoanPolicy.getApplicableLoanPolicy(_worker, _refDate);
                        localLoanPolicyLines = mapTable<Dynamics.AX.Application.MPLoanPolicyLines>(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(localPolicyValues, 1));
                        localDecimal = ((decimal)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(localPolicyValues, 2))));
                        if ((localDecimal < _amountCurr))
                        {
                            localReturn = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Loan of %1 is not applicable to current worker as per policy ! %2. Only %3 is allowed.", new object[] { _amountCurr, localLoanPolicy.PolicyId, localDecimal }));
                            _amountCurr = localDecimal;
                        }
                    }
                }
                object[] localResult = new object[2];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(localReturn, 0, localResult);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_amountCurr, 1, localResult);
                RetVal = localResult;
                
                if ((postCheckLoanAmountsAsPerPolicy != null))
                {
                    __xpp_arg_0.setArg("_worker", _worker);
                    __xpp_arg_0.setArg("_amountCurr", _amountCurr);
                    __xpp_arg_0.setArg("_refDate", _refDate);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postCheckLoanAmountsAsPerPolicy(__xpp_arg_0);
                    RetVal = ((object[])(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__xpp_arg_0.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::checkLoanAmountsAsPerPolicy", 306);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.checkLoanAmountsAsPerPolicy", 1, @"Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)localLoanPolicyLines)?.dispose();
            }
            return RetVal;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string translateText()
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.translateTextList.Count <= 0))
            {
                return this.translateTextImpl();
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("translateText");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextTranslateText(this);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("translateText");
                }
            }
        }
        
        public string translateTextImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            Dynamics.AX.Application.MPTranslator localTranslator = default;
            bool __xpp_handlerName = false;
            string RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::translateText", 326);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.translateText", 1, @"Brivanor");
                
                if (((preTranslateText != null) 
                            || (postTranslateText != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preTranslateText != null))
                    {
                        preTranslateText(__xpp_arg_0);
                    }
                }
                localTranslator = new MPTranslator();
                string localTransTypeIdText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                localTranslator.Find(localTranslator.__tablehandle());
                localTranslator.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode localCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localTranslator, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                localCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(localCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localTranslator, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPTransactionsSetup.__k_MPTransactionsSetupId), 18), 13);
                localCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(localCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localTranslator, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), 18), 13);
                localCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(localCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localTranslator, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode("TransTypeId"), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(localCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localTranslator, Dynamics.AX.Application.MPTranslator.__k_OriginalText_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.TransTypeId), 18), 13), localTranslator);
                localTranslator.EndFind();
                localTransTypeIdText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(localTranslator.RecId, 0) ? this.TransTypeId : localTranslator.TranslatedText), "Description");
                RetVal = localTransTypeIdText;
                
                if ((postTranslateText != null))
                {
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postTranslateText(__xpp_arg_0);
                    RetVal = ((string)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_arg_0.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::translateText", 326);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.translateText", 1, @"Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)localTranslator)?.dispose();
            }
            return RetVal;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool validateField(int _fieldIdToCheck)
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.validateFieldList.Count <= 0))
            {
                return this.validateFieldImpl(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("validateField");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("validateField");
                }
            }
        }
        
        public bool validateFieldImpl(int _fieldIdToCheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::validateField", 355);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.validateField", 1, @"Brivanor");
                
                if (((preValidateField != null) 
                            || (postValidateField != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preValidateField != null))
                    {
                        __xpp_arg_0.addArg(@"_fieldIdToCheck", _fieldIdToCheck);
                        preValidateField(__xpp_arg_0);
                        _fieldIdToCheck = ((int)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_arg_0.getArg(@"_fieldIdToCheck"))));
                    }
                }
                bool ret = false;
                ret = base.Validatefield(_fieldIdToCheck);
                if ((_fieldIdToCheck == Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID))
                {
                    ret = (ret && this.validatePaymentPayWithAccrual(this.Payment));
                    ret = (ret && this.validatePaymentAdvanceSalary(this.Payment));
                }
                else if ((_fieldIdToCheck == Dynamics.AX.Application.MPTransactionsSetup.__k_AllowedLastMonths_ID))
                {
                    if (((this.AllowedLastMonths > 6) || (this.AllowedLastMonths < 1)))
                    {
                        ret = Global.checkFailed("Allowed last months should be b/w 1 to 6");
                    }
                }
                RetVal = ret;
                
                if ((postValidateField != null))
                {
                    __xpp_arg_0.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postValidateField(__xpp_arg_0);
                    RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::validateField", 355);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.validateField", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Validatewrite()
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.validateWriteList.Count <= 0))
            {
                return this.validateWriteImpl();
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("validateWrite");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("validateWrite");
                }
            }
        }
        
        public bool validateWriteImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::validateWrite", 372);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.validateWrite", 1, @"Brivanor");
                
                if (((preValidateWrite != null) 
                            || (postValidateWrite != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preValidateWrite != null))
                    {
                        preValidateWrite(__xpp_arg_0);
                    }
                }
                bool ret = false;
                ret = base.Validatewrite();
                ret = (ret && this.validatePaymentPayWithAccrual(this.Payment));
                ret = (ret && this.validatePaymentAdvanceSalary(this.Payment));
                RetVal = ret;
                
                if ((postValidateWrite != null))
                {
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postValidateWrite(__xpp_arg_0);
                    RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::validateWrite", 372);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.validateWrite", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool validatePaymentPayWithAccrual(Dynamics.AX.Application.MPPayment _mpPayment)
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.validatePaymentPayWithAccrualList.Count <= 0))
            {
                return this.validatePaymentPayWithAccrualImpl(_mpPayment);
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("validatePaymentPayWithAccrual");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextValidatePaymentPayWithAccrual(this, _mpPayment);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("validatePaymentPayWithAccrual");
                }
            }
        }
        
        public bool validatePaymentPayWithAccrualImpl(Dynamics.AX.Application.MPPayment _mpPayment)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::validatePaymentPayWithAccrual", 395);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.validatePaymentPayWithAccrual", 1, @"Brivanor");
                
                if (((preValidatePaymentPayWithAccrual != null) 
                            || (postValidatePaymentPayWithAccrual != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preValidatePaymentPayWithAccrual != null))
                    {
                        __xpp_arg_0.addArg(@"_mpPayment", _mpPayment);
                        preValidatePaymentPayWithAccrual(__xpp_arg_0);
                        _mpPayment = ((Dynamics.AX.Application.MPPayment)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_arg_0.getArg(@"_mpPayment"))));
                    }
                }
                bool ret = true;
                
                if ((_mpPayment == MPPayment.PayWithAccrual))
                {
                    if (((TransTypeWorker == MPTransactionTypeWorker.LeaveSalaryAdvance) 
                                || (TransTypeWorker == MPTransactionTypeWorker.Leave) 
                                || (TransTypeWorker == MPTransactionTypeWorker.EosPayment) 
                                || (TransTypeWorker == MPTransactionTypeWorker.VacationPeriod)))
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = (!ret ? false : Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "PayWithAcrVal"), new object[] { TransTypeWorker })));
                    }
                }
                RetVal = ret;
                
                if ((postValidatePaymentPayWithAccrual != null))
                {
                    __xpp_arg_0.setArg("_mpPayment", _mpPayment);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postValidatePaymentPayWithAccrual(__xpp_arg_0);
                    RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::validatePaymentPayWithAccrual", 395);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.validatePaymentPayWithAccrual", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool validatePaymentAdvanceSalary(Dynamics.AX.Application.MPPayment _mpPayment)
        {
            if ((MPTransactionsSetup.MPTransactionsSetupCoCHelper.validatePaymentAdvanceSalaryList.Count <= 0))
            {
                return this.validatePaymentAdvanceSalaryImpl(_mpPayment);
            }
            System.Collections.Generic.Stack<int> @return = default;
            try
            {
                @return = this.getCocStack("validatePaymentAdvanceSalary");
                @return.Push(0);
                return MPTransactionsSetup.MPTransactionsSetupCoCHelper.nextValidatePaymentAdvanceSalary(this, _mpPayment);
            }
            finally
            {
                @return.Pop();
                if ((@return.Count <= 0))
                {
                    this.removeCocStack("validatePaymentAdvanceSalary");
                }
            }
        }
        
        public bool validatePaymentAdvanceSalaryImpl(Dynamics.AX.Application.MPPayment _mpPayment)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arg_0 = default;
            bool __xpp_handlerName = false;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::validatePaymentAdvanceSalary", 415);
                __xpp_handlerName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionsSetup.validatePaymentAdvanceSalary", 1, @"Brivanor");
                
                if (((preValidatePaymentAdvanceSalary != null) 
                            || (postValidatePaymentAdvanceSalary != null)))
                {
                    __xpp_arg_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if ((preValidatePaymentAdvanceSalary != null))
                    {
                        __xpp_arg_0.addArg(@"_mpPayment", _mpPayment);
                        preValidatePaymentAdvanceSalary(__xpp_arg_0);
                        _mpPayment = ((Dynamics.AX.Application.MPPayment)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_arg_0.getArg(@"_mpPayment"))));
                    }
                }
                bool ret = true;
                
                if ((_mpPayment == MPPayment.AdvanceSalary))
                {
                    if ((TransTypeWorker == MPTransactionTypeWorker.LeaveSalaryAdvance))
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = (!ret ? false : Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Advance salary is not support %1 transaction type", new object[] { TransTypeWorker })));
                    }
                }
                RetVal = ret;
                
                if ((postValidatePaymentAdvanceSalary != null))
                {
                    __xpp_arg_0.setArg("_mpPayment", _mpPayment);
                    __xpp_arg_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(RetVal);
                    postValidatePaymentAdvanceSalary(__xpp_arg_0);
                    RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransactionsSetup.xpp", @"Dynamics.AX.Application.MPTransactionsSetup::validatePaymentAdvanceSalary", 415);
                if (__xpp_handlerName)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionsSetup.validatePaymentAdvanceSalary", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        private System.Collections.Generic.Stack<int> getCocStack(string m)
        {
            if ((cocStacks == null))
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> o;
            
            if (cocStacks.TryGetValue(m, out o))
            {
                return o;
            }
            o = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(m, o);
            return o;
        }
        
        private void removeCocStack(string m)
        {
            cocStacks.Remove(m);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionsSetup).TypeHandle.Value, 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindStack(System.Collections.Generic.Stack<int> v)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionsSetup).TypeHandle.Value, 1), v);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindRecIdStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionsSetup).TypeHandle.Value, 2))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecIdStack(System.Collections.Generic.Stack<int> v)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionsSetup).TypeHandle.Value, 2), v);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getLookUpByTransTypeStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionsSetup).TypeHandle.Value, 3))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setLookUpByTransTypeStack(System.Collections.Generic.Stack<int> v)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionsSetup).TypeHandle.Value, 3), v);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getLookUpReqByTransTypeStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionsSetup).TypeHandle.Value, 4))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setLookUpReqByTransTypeStack(System.Collections.Generic.Stack<int> v)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionsSetup).TypeHandle.Value, 4), v);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransactionsSetup), this);
            }
        }

        public delegate bool CalculationMandatoryDelegate(MPTransactionsSetup p0);
        public delegate Dynamics.AX.Application.MPCalculations MPCalculationsDelegate(MPTransactionsSetup p0);
        public delegate object[] CheckLoanAmountsAsPerPolicyDelegate(MPTransactionsSetup p0, long p1, decimal p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);
        public delegate object[] CheckLoanInstallmentsAsPerPolicyDelegate(MPTransactionsSetup p0, long p1, int p2, decimal p3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4);
        public delegate MPTransactionTypeAll ConvertWorkerTransToPaycycleTransDelegate(MPTransactionsSetup p0);
        public delegate void DeleteDelegate(MPTransactionsSetup p0);
        public delegate MPTransactionsSetup FindDelegate(string p0, bool p1);
        public delegate MPTransactionsSetup FindRecIdDelegate(long p0, bool p1);
        public delegate void InsertDelegate(MPTransactionsSetup p0);
        public delegate bool IsworkerEligibleDelegate(MPTransactionsSetup p0, long p1);
        public delegate void LookUpByTransTypeDelegate(FormStringControl p0, MPTransactionTypeWorker p1);
        public delegate void LookUpReqByTransTypeDelegate(FormStringControl p0, MPTransactionTypeWorker p1);
        public delegate void ModifiedFieldDelegate(MPTransactionsSetup p0, int p1);
        public delegate MPTransactionSeqNum TransSeqDelegate(MPTransactionsSetup p0);
        public delegate string TranslateTextDelegate(MPTransactionsSetup p0);
        public delegate bool ValidateFieldDelegate(MPTransactionsSetup p0, int p1);
        public delegate bool ValidatePaymentAdvanceSalaryDelegate(MPTransactionsSetup p0, MPPayment p1);
        public delegate bool ValidatePaymentPayWithAccrualDelegate(MPTransactionsSetup p0, MPPayment p1);
        public delegate bool ValidateWriteDelegate(MPTransactionsSetup p0);
        
        public class MPTransactionsSetupDebuggerProxy
        {
            
            private Dynamics.AX.Application.MPTransactionsSetup debuggedObject;
            
            public MPTransactionsSetupDebuggerProxy(Dynamics.AX.Application.MPTransactionsSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string CalculationId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CalculationId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculationId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? CanOverride
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("CanOverride");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CanOverride", value);
                }
            }

            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public int? EligAfterNumOfMonths
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("EligAfterNumOfMonths")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EligAfterNumOfMonths", value);
                }
            }

            public Dynamics.AX.Application.MPEligibility? Eligibility
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Eligibility");
                    return value != null ? (Dynamics.AX.Application.MPEligibility?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Eligibility", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IncludeInDedLimit
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("IncludeInDedLimit");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IncludeInDedLimit", value);
                }
            }

            public string MaxAmount
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MaxAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxAmount", value);
                }
            }

            public string MinAmount
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MinAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinAmount", value);
                }
            }

            public Dynamics.AX.Application.MPPayment? Payment
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Payment");
                    return value != null ? (Dynamics.AX.Application.MPPayment?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? RequestsEnabled
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("RequestsEnabled");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestsEnabled", value);
                }
            }

            public string TransTypeId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransTypeId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }

            public Dynamics.AX.Application.MPTransactionTypeWorker? TransTypeWorker
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TransTypeWorker");
                    return value != null ? (Dynamics.AX.Application.MPTransactionTypeWorker?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeWorker", value);
                }
            }

            public string OffsetAccounts
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OffsetAccounts")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OffsetAccounts", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? BlockPayment
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("BlockPayment");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BlockPayment", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? PrintLoanInstallmentLines
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("PrintLoanInstallmentLines");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrintLoanInstallmentLines", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? BankDimension
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("BankDimension");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankDimension", value);
                }
            }

            public Dynamics.AX.Application.MPPaymentMethod? MPPaymentMethod
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("MPPaymentMethod");
                    return value != null ? (Dynamics.AX.Application.MPPaymentMethod?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPaymentMethod", value);
                }
            }

            public string TransactionsPaymentJour
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransactionsPaymentJour")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionsPaymentJour", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? CalculateOvertimePerAttendanceLog
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("CalculateOvertimePerAttendanceLog");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculateOvertimePerAttendanceLog", value);
                }
            }

            public object LoanPolicy
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LoanPolicy");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LoanPolicy", value);
                }
            }

            public string TransCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransCode", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? RescheduledPay
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("RescheduledPay");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RescheduledPay", value);
                }
            }

            public Dynamics.AX.Application.MPTrvExpType? TrvExpType
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TrvExpType");
                    return value != null ? (Dynamics.AX.Application.MPTrvExpType?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TrvExpType", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? AllowLastMonth
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AllowLastMonth");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowLastMonth", value);
                }
            }

            public Dynamics.AX.Application.MPReportDesignSource? TransactionReportDesignSource
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TransactionReportDesignSource");
                    return value != null ? (Dynamics.AX.Application.MPReportDesignSource?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionReportDesignSource", value);
                }
            }

            public string TransactionReportName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransactionReportName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionReportName", value);
                }
            }

            public string TransactionCustomDesign
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransactionCustomDesign")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionCustomDesign", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowIdentification
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("ShowIdentification");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowIdentification", value);
                }
            }

            public int? AllowedLastMonths
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("AllowedLastMonths")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowedLastMonths", value);
                }
            }

            public string OffsetAccounts_Training
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OffsetAccounts_Training")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OffsetAccounts_Training", value);
                }
            }

            public Dynamics.AX.Application.MPPaymentMethod? PaymentMethod_Training
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("PaymentMethod_Training");
                    return value != null ? (Dynamics.AX.Application.MPPaymentMethod?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymentMethod_Training", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? DisableNotification
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("DisableNotification");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisableNotification", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? InstallmentStartNextMonth
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("InstallmentStartNextMonth");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InstallmentStartNextMonth", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? InstallmentOnly
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("InstallmentOnly");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InstallmentOnly", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? InActive
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("InActive");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InActive", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? TrafficViolation
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TrafficViolation");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TrafficViolation", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _Table = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return _Table;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _Table = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return _Table;
                }
            }
        }
        public class MPTransactionsSetupCoCHelper
        {
            public static System.Collections.Generic.List<CalculationMandatoryDelegate> CalculationMandatoryList = new System.Collections.Generic.List<CalculationMandatoryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> CalculationMandatoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConvertWorkerTransToPaycycleTransDelegate> convertWorkerTransToPaycycleTransList = new System.Collections.Generic.List<ConvertWorkerTransToPaycycleTransDelegate>(4);
            public static System.Collections.Generic.List<System.Type> convertWorkerTransToPaycycleTransTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<IsworkerEligibleDelegate> isworkerEligibleList = new System.Collections.Generic.List<IsworkerEligibleDelegate>(4);
            public static System.Collections.Generic.List<System.Type> isworkerEligibleTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCalculationsDelegate> MPCalculationsList = new System.Collections.Generic.List<MPCalculationsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> MPCalculationsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TransSeqDelegate> transSeqList = new System.Collections.Generic.List<TransSeqDelegate>(4);
            public static System.Collections.Generic.List<System.Type> transSeqTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);
            public static System.Collections.Generic.List<FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<FindRecIdDelegate>(4);
            public static System.Collections.Generic.List<LookUpByTransTypeDelegate> lookUpByTransTypeList = new System.Collections.Generic.List<LookUpByTransTypeDelegate>(4);
            public static System.Collections.Generic.List<LookUpReqByTransTypeDelegate> lookUpReqByTransTypeList = new System.Collections.Generic.List<LookUpReqByTransTypeDelegate>(4);
            public static System.Collections.Generic.List<InsertDelegate> insertList = new System.Collections.Generic.List<InsertDelegate>(4);
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DeleteDelegate> deleteList = new System.Collections.Generic.List<DeleteDelegate>(4);
            public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<ModifiedFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CheckLoanInstallmentsAsPerPolicyDelegate> checkLoanInstallmentsAsPerPolicyList = new System.Collections.Generic.List<CheckLoanInstallmentsAsPerPolicyDelegate>(4);
            public static System.Collections.Generic.List<System.Type> checkLoanInstallmentsAsPerPolicyTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CheckLoanAmountsAsPerPolicyDelegate> checkLoanAmountsAsPerPolicyList = new System.Collections.Generic.List<CheckLoanAmountsAsPerPolicyDelegate>(4);
            public static System.Collections.Generic.List<System.Type> checkLoanAmountsAsPerPolicyTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TranslateTextDelegate> translateTextList = new System.Collections.Generic.List<TranslateTextDelegate>(4);
            public static System.Collections.Generic.List<System.Type> translateTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<ValidateFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ValidateWriteDelegate> validateWriteList = new System.Collections.Generic.List<ValidateWriteDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ValidatePaymentPayWithAccrualDelegate> validatePaymentPayWithAccrualList = new System.Collections.Generic.List<ValidatePaymentPayWithAccrualDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validatePaymentPayWithAccrualTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ValidatePaymentAdvanceSalaryDelegate> validatePaymentAdvanceSalaryList = new System.Collections.Generic.List<ValidatePaymentAdvanceSalaryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validatePaymentAdvanceSalaryTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static int findNextHandler(Dynamics.AX.Application.MPTransactionsSetup instance, System.Collections.Generic.Stack<int> currentStack, int handlerCount, System.Collections.Generic.List<System.Type> typeList)
            {
                if (((currentStack == null) || (currentStack.Count == 0)))
                {
                    return -1;
                }
                int i = currentStack.Peek();
                if ((i >= handlerCount))
                {
                    return -1;
                }
                System.Type instanceType = instance.GetType();
                while (((i < typeList.Count) 
                            && !(instanceType.Equals(typeList[i]) || instanceType.IsSubclassOf(typeList[i]))))
                {
                    i = (i + 1);
                }
                currentStack.Pop();
                if ((i >= handlerCount))
                {
                    currentStack.Push(i);
                    return -1;
                }
                currentStack.Push((i + 1));
                return i;
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextCalculationMandatory(Dynamics.AX.Application.MPTransactionsSetup instance)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("CalculationMandatory");
                if ((CalculationMandatoryList != null))
                {
                    int i = findNextHandler(instance, currentStack, CalculationMandatoryList.Count, CalculationMandatoryTypeList);
                    if ((i >= 0))
                    {
                        return CalculationMandatoryList[i](instance);
                    }
                }
                return instance.CalculationMandatoryImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPTransactionTypeAll nextConvertWorkerTransToPaycycleTrans(Dynamics.AX.Application.MPTransactionsSetup instance)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("convertWorkerTransToPaycycleTrans");
                if ((convertWorkerTransToPaycycleTransList != null))
                {
                    int i = findNextHandler(instance, currentStack, convertWorkerTransToPaycycleTransList.Count, convertWorkerTransToPaycycleTransTypeList);
                    if ((i >= 0))
                    {
                        return convertWorkerTransToPaycycleTransList[i](instance);
                    }
                }
                return instance.convertWorkerTransToPaycycleTransImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextIsworkerEligible(Dynamics.AX.Application.MPTransactionsSetup instance, long arg0)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("isworkerEligible");
                if ((isworkerEligibleList != null))
                {
                    int i = findNextHandler(instance, currentStack, isworkerEligibleList.Count, isworkerEligibleTypeList);
                    if ((i >= 0))
                    {
                        return isworkerEligibleList[i](instance, arg0);
                    }
                }
                return instance.isworkerEligibleImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPCalculations nextMPCalculations(Dynamics.AX.Application.MPTransactionsSetup instance)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("MPCalculations");
                if ((MPCalculationsList != null))
                {
                    int i = findNextHandler(instance, currentStack, MPCalculationsList.Count, MPCalculationsTypeList);
                    if ((i >= 0))
                    {
                        return MPCalculationsList[i](instance);
                    }
                }
                return instance.MPCalculationsImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPTransactionSeqNum nextTransSeq(Dynamics.AX.Application.MPTransactionsSetup instance)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("transSeq");
                if ((transSeqList != null))
                {
                    int i = findNextHandler(instance, currentStack, transSeqList.Count, transSeqTypeList);
                    if ((i >= 0))
                    {
                        return transSeqList[i](instance);
                    }
                }
                return instance.transSeqImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPTransactionsSetup nextFind(Dynamics.AX.Application.MPTransactionsSetup instance, string arg0, bool arg1, bool optional)
            {
                System.Collections.Generic.Stack<int> currentStack = Dynamics.AX.Application.MPTransactionsSetup.getFindStack();
                if ((((currentStack != null) 
                            && (findList != null)) 
                            && (currentStack.Count != 0)))
                {
                    int i = currentStack.Peek();
                    if ((i < findList.Count))
                    {
                        FindDelegate next = findList[i];
                        currentStack.Pop();
                        currentStack.Push((i + 1));
                        return next(arg0, arg1);
                    }
                }
                return Dynamics.AX.Application.MPTransactionsSetup.findImpl(arg0, arg1, optional);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPTransactionsSetup nextFindRecId(Dynamics.AX.Application.MPTransactionsSetup instance, long arg0, bool arg1, bool optional)
            {
                System.Collections.Generic.Stack<int> currentStack = Dynamics.AX.Application.MPTransactionsSetup.getFindRecIdStack();
                if ((((currentStack != null) 
                            && (findRecIdList != null)) 
                            && (currentStack.Count != 0)))
                {
                    int i = currentStack.Peek();
                    if ((i < findRecIdList.Count))
                    {
                        FindRecIdDelegate next = findRecIdList[i];
                        currentStack.Pop();
                        currentStack.Push((i + 1));
                        return next(arg0, arg1);
                    }
                }
                return Dynamics.AX.Application.MPTransactionsSetup.findRecIdImpl(arg0, arg1, optional);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextLookUpByTransType(Dynamics.AX.Application.MPTransactionsSetup instance, FormStringControl arg0, Dynamics.AX.Application.MPTransactionTypeWorker arg1)
            {
                System.Collections.Generic.Stack<int> currentStack = Dynamics.AX.Application.MPTransactionsSetup.getLookUpByTransTypeStack();
                if ((((currentStack != null) 
                            && (lookUpByTransTypeList != null)) 
                            && (currentStack.Count != 0)))
                {
                    int i = currentStack.Peek();
                    if ((i < lookUpByTransTypeList.Count))
                    {
                        LookUpByTransTypeDelegate next = lookUpByTransTypeList[i];
                        currentStack.Pop();
                        currentStack.Push((i + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                Dynamics.AX.Application.MPTransactionsSetup.lookUpByTransTypeImpl(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextLookUpReqByTransType(Dynamics.AX.Application.MPTransactionsSetup instance, FormStringControl arg0, Dynamics.AX.Application.MPTransactionTypeWorker arg1)
            {
                System.Collections.Generic.Stack<int> currentStack = Dynamics.AX.Application.MPTransactionsSetup.getLookUpReqByTransTypeStack();
                if ((((currentStack != null) 
                            && (lookUpReqByTransTypeList != null)) 
                            && (currentStack.Count != 0)))
                {
                    int i = currentStack.Peek();
                    if ((i < lookUpReqByTransTypeList.Count))
                    {
                        LookUpReqByTransTypeDelegate next = lookUpReqByTransTypeList[i];
                        currentStack.Pop();
                        currentStack.Push((i + 1));
                        next(arg0, arg1);
                        return;
                    }
                }
                Dynamics.AX.Application.MPTransactionsSetup.lookUpReqByTransTypeImpl(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextInsert(Dynamics.AX.Application.MPTransactionsSetup instance)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("insert");
                if ((insertList != null))
                {
                    int i = findNextHandler(instance, currentStack, insertList.Count, insertTypeList);
                    if ((i >= 0))
                    {
                        insertList[i](instance);
                        return;
                    }
                }
                instance.insertImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextDelete(Dynamics.AX.Application.MPTransactionsSetup instance)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("delete");
                if ((deleteList != null))
                {
                    int i = findNextHandler(instance, currentStack, deleteList.Count, deleteTypeList);
                    if ((i >= 0))
                    {
                        deleteList[i](instance);
                        return;
                    }
                }
                instance.deleteImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextModifiedField(Dynamics.AX.Application.MPTransactionsSetup instance, int arg0)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("modifiedField");
                if ((modifiedFieldList != null))
                {
                    int i = findNextHandler(instance, currentStack, modifiedFieldList.Count, modifiedFieldTypeList);
                    if ((i >= 0))
                    {
                        modifiedFieldList[i](instance, arg0);
                        return;
                    }
                }
                instance.modifiedFieldImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static object[] nextCheckLoanInstallmentsAsPerPolicy(Dynamics.AX.Application.MPTransactionsSetup instance, long arg0, int arg1, decimal arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool optional)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("checkLoanInstallmentsAsPerPolicy");
                if ((checkLoanInstallmentsAsPerPolicyList != null))
                {
                    int i = findNextHandler(instance, currentStack, checkLoanInstallmentsAsPerPolicyList.Count, checkLoanInstallmentsAsPerPolicyTypeList);
                    if ((i >= 0))
                    {
                        return checkLoanInstallmentsAsPerPolicyList[i](instance, arg0, arg1, arg2, arg3);
                    }
                }
                return instance.checkLoanInstallmentsAsPerPolicyImpl(arg0, arg1, arg2, arg3, optional);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static object[] nextCheckLoanAmountsAsPerPolicy(Dynamics.AX.Application.MPTransactionsSetup instance, long arg0, decimal arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool optional)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("checkLoanAmountsAsPerPolicy");
                if ((checkLoanAmountsAsPerPolicyList != null))
                {
                    int i = findNextHandler(instance, currentStack, checkLoanAmountsAsPerPolicyList.Count, checkLoanAmountsAsPerPolicyTypeList);
                    if ((i >= 0))
                    {
                        return checkLoanAmountsAsPerPolicyList[i](instance, arg0, arg1, arg2);
                    }
                }
                return instance.checkLoanAmountsAsPerPolicyImpl(arg0, arg1, arg2, optional);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nextTranslateText(Dynamics.AX.Application.MPTransactionsSetup instance)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("translateText");
                if ((translateTextList != null))
                {
                    int i = findNextHandler(instance, currentStack, translateTextList.Count, translateTextTypeList);
                    if ((i >= 0))
                    {
                        return translateTextList[i](instance);
                    }
                }
                return instance.translateTextImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextValidateField(Dynamics.AX.Application.MPTransactionsSetup instance, int arg0)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("validateField");
                if ((validateFieldList != null))
                {
                    int i = findNextHandler(instance, currentStack, validateFieldList.Count, validateFieldTypeList);
                    if ((i >= 0))
                    {
                        return validateFieldList[i](instance, arg0);
                    }
                }
                return instance.validateFieldImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextValidateWrite(Dynamics.AX.Application.MPTransactionsSetup instance)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("validateWrite");
                if ((validateWriteList != null))
                {
                    int i = findNextHandler(instance, currentStack, validateWriteList.Count, validateWriteTypeList);
                    if ((i >= 0))
                    {
                        return validateWriteList[i](instance);
                    }
                }
                return instance.validateWriteImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextValidatePaymentPayWithAccrual(Dynamics.AX.Application.MPTransactionsSetup instance, Dynamics.AX.Application.MPPayment arg0)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("validatePaymentPayWithAccrual");
                if ((validatePaymentPayWithAccrualList != null))
                {
                    int i = findNextHandler(instance, currentStack, validatePaymentPayWithAccrualList.Count, validatePaymentPayWithAccrualTypeList);
                    if ((i >= 0))
                    {
                        return validatePaymentPayWithAccrualList[i](instance, arg0);
                    }
                }
                return instance.validatePaymentPayWithAccrualImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextValidatePaymentAdvanceSalary(Dynamics.AX.Application.MPTransactionsSetup instance, Dynamics.AX.Application.MPPayment arg0)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getCocStack("validatePaymentAdvanceSalary");
                if ((validatePaymentAdvanceSalaryList != null))
                {
                    int i = findNextHandler(instance, currentStack, validatePaymentAdvanceSalaryList.Count, validatePaymentAdvanceSalaryTypeList);
                    if ((i >= 0))
                    {
                        return validatePaymentAdvanceSalaryList[i](instance, arg0);
                    }
                }
                return instance.validatePaymentAdvanceSalaryImpl(arg0);
            }
        }
    }
}
