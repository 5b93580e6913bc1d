using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPTransHeaderTmp.MPTransHeaderTmpDebuggerProxy)), CompilerTypeAttribute(CompilerElementType.Table), Serializable]
    public class MPTransHeaderTmp : Common
    {

        public static readonly int __k_MPTransHeaderTmpId;
        public static readonly int __k_AllowedNumOfDays_ID;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmountInWords_ID;
        public static readonly int __k_AmtCompensation_ID;
        public static readonly int __k_AmtLeaves_ID;
        public static readonly int __k_AmtLoans_ID;
        public static readonly int __k_AmtPending_ID;
        public static readonly int __k_AmtTickets_ID;
        public static readonly int __k_BalanceDays_ID;
        public static readonly int __k_CompanyLogo_ID;
        public static readonly int __k_CompanyName_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_DeductionStartDate_ID;
        public static readonly int __k_Department_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_Designation_ID;
        public static readonly int __k_EmploymentStartDate_ID;
        public static readonly int __k_EoSDays_ID;
        public static readonly int __k_EoSMonths_ID;
        public static readonly int __k_EoSYears_ID;
        public static readonly int __k_GrossEoSDays_ID;
        public static readonly int __k_GrossEoSMonths_ID;
        public static readonly int __k_GrossEoSYears_ID;
        public static readonly int __k_GrossSalary_ID;
        public static readonly int __k_IsEos_ID;
        public static readonly int __k_LastWorkingDate_ID;
        public static readonly int __k_LeaveBalance_ID;
        public static readonly int __k_LeaveDays_ID;
        public static readonly int __k_LeaveFromDate_ID;
        public static readonly int __k_LeaveToDate_ID;
        public static readonly int __k_MOLID_ID;
        public static readonly int __k_MPAirport_ID;
        public static readonly int __k_MPEoSTypes_ID;
        public static readonly int __k_MPLeaveTypeId_ID;
        public static readonly int __k_MPNumOfDays_ID;
        public static readonly int __k_MPNumOfHours_ID;
        public static readonly int __k_MPWorkerTransRec_ID;
        public static readonly int __k_Notes_ID;
        public static readonly int __k_NumberOfDays_ID;
        public static readonly int __k_NumberOfHours_ID;
        public static readonly int __k_NumOfCalendarDays_ID;
        public static readonly int __k_NumOfInstallements_ID;
        public static readonly int __k_NumOfLeaveDays_ID;
        public static readonly int __k_NumOfTickets_ID;
        public static readonly int __k_NumOfWorkingDays_ID;
        public static readonly int __k_Paid_ID;
        public static readonly int __k_Payment_ID;
        public static readonly int __k_PersonnelNumber_ID;
        public static readonly int __k_Posted_ID;
        public static readonly int __k_ReasonCode_ID;
        public static readonly int __k_RequestTicket_ID;
        public static readonly int __k_Settlement_ID;
        public static readonly int __k_Title_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_TransTypeId_ID;
        public static readonly int __k_Voucher_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_WorkerName_ID;
        public static readonly int __k_WorkerRequestRec_ID;
        public static readonly int __k_WorkerTransID_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_Basic_ID;
        public static readonly int __k_DimensionLabel_ID;
        public static readonly int __k_DimensionValue_ID;
        public static readonly int __k_NumOfLeaveLines_ID;
        public static readonly int __k_NumOfTicketLines_ID;
        public static readonly int __k_LeaveLineSum_ID;
        public static readonly int __k_TicketLineSum_ID;
        public static readonly int __k_BankIBAN_ID;
        public static readonly int __k_BankName_ID;
        public static readonly int __k_TripDest_ID;
        public static readonly int __k_TripDestCity_ID;
        public static readonly int __k_DaysBeforeTravel_ID;
        public static readonly int __k_DaysAfterReturn_ID;
        public static readonly int __k_DestinationGrpId_ID;
        public static readonly int __k_Distance_ID;
        public static readonly int __k_AmtTrainingExpenses_ID;
        public static readonly int __k_Adjustment_ID;
        public static readonly int __k_AmtMileage_ID;
        public static readonly int __k_AmtPerdiem_ID;
        public static readonly int __k_AmtVisa_ID;
        public static readonly int __k_AmtTicketsCopy1_ID;
        public static readonly int __k_EndValue_ID;
        public static readonly int __k_PlannedToDate_ID;
        public static readonly int __k_PlannedFromDate_ID;
        public static readonly int __k_ReturnDate_ID;
        public static readonly int __k_UserName_ID;
        public static readonly int __k_MPTicketPayType_ID;
        public static readonly int __k_TicketForDependent_ID;
        public static readonly int __k_AmtBeforeTravel_ID;
        public static readonly int __k_AmtAfterReturn_ID;
        public static readonly int __k_TicketBalance_ID;
        public static readonly int __k_TicketBalanceRemaining_ID;
        public static readonly int __k_UserCreatedDateTime_ID;
        public static readonly int __k_CreatedByName_ID;
        public static readonly int __k_NumOfTicketReal_ID;
        public static readonly int __k_Notes_En_ID;
        public static readonly int __k_Notes_Ar_ID;
        public static readonly int __k_HeaderImage_ID;
        public static readonly int __k_FooterImage_ID;
        public static readonly int __k_SigningAuthName_En_ID;
        public static readonly int __k_SigningAuthName_Ar_ID;
        public static readonly int __k_SigningAuthPositionName_En_ID;
        public static readonly int __k_SigningAuthPositionName_Ar_ID;
        public static readonly int __k_SignatureImage_ID;
        public static readonly int __k_StampImage_ID;
        public static readonly int __k_IdentificationNumber_ID;
        public static readonly int __k_WorkerNameAr_ID;
        public static readonly int __k_TerminationCategory_ID;
        public static readonly int __k_Nationality_ID;
        public static readonly int __k_HideTransactionStatusEOS_ID;
        public static readonly int __k_HeaderNotes_ID;
        public static readonly int __k_CostCenter_ID;
        public static readonly int __k_ServicePeriod_ID;
        public static readonly int __k_ServiceLength_ID;
        public static readonly int __k_NoticePeriod_ID;
        public static readonly int __k_DaysToDeduct_ID;
        public static readonly int __k_LeavingReason_ID;
        public static readonly int __k_EOSAnnualVacation_ID;
        public static readonly int __k_EOSAward_ID;
        public static readonly int __k_WorkerHousingAllowance_ID;
        public static readonly int __k_WorkerTransportAllowance_ID;
        public static readonly int __k_IsLoan_ID;
        public static readonly int __k_LoanAmount_ID;
        public static readonly int __k_AmountInWordsEn_ID;
        public static readonly int __k_AmountInWordsAr_ID;
        public static readonly int __k_IdentificationTypeId_ID;
        public static readonly int __k_TrnsTransType_Idx_Idx_ID;

        public static XppPrePostDelegate preEventHandler;
        public static XppPrePostDelegate postEventHandler;

        public MPTransHeaderTmp()
        : base(__k_MPTransHeaderTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPTransHeaderTmp()
        {
            try
            {
                __k_MPTransHeaderTmpId = PredefinedFunctions.Tablename2id(@"MPTransHeaderTmp");
                ReflectionCallHelper.InitializeXppType(@"MPTransHeaderTmp");

                __k_AllowedNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AllowedNumOfDays");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmountCur");
                __k_AmountInWords_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmountInWords");
                __k_AmtCompensation_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtCompensation");
                __k_AmtLeaves_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtLeaves");
                __k_AmtLoans_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtLoans");
                __k_AmtPending_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtPending");
                __k_AmtTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtTickets");
                __k_BalanceDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"BalanceDays");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"CompanyLogo");
                __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"CompanyName");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"CurrencyCode");
                __k_DeductionStartDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"DeductionStartDate");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Department");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Description");
                __k_Designation_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Designation");
                __k_EmploymentStartDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"EmploymentStartDate");
                __k_EoSDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"EoSDays");
                __k_EoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"EoSMonths");
                __k_EoSYears_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"EoSYears");
                __k_GrossEoSDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"GrossEoSDays");
                __k_GrossEoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"GrossEoSMonths");
                __k_GrossEoSYears_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"GrossEoSYears");
                __k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"GrossSalary");
                __k_IsEos_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"IsEos");
                __k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"LastWorkingDate");
                __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"LeaveBalance");
                __k_LeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"LeaveDays");
                __k_LeaveFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"LeaveFromDate");
                __k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"LeaveToDate");
                __k_MOLID_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"MOLID");
                __k_MPAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"MPAirport");
                __k_MPEoSTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"MPEoSTypes");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"MPLeaveTypeId");
                __k_MPNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"MPNumOfDays");
                __k_MPNumOfHours_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"MPNumOfHours");
                __k_MPWorkerTransRec_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"MPWorkerTransRec");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Notes");
                __k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumberOfDays");
                __k_NumberOfHours_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumberOfHours");
                __k_NumOfCalendarDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumOfCalendarDays");
                __k_NumOfInstallements_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumOfInstallements");
                __k_NumOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumOfLeaveDays");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumOfTickets");
                __k_NumOfWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumOfWorkingDays");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Paid");
                __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Payment");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"PersonnelNumber");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Posted");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"ReasonCode");
                __k_RequestTicket_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"RequestTicket");
                __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Settlement");
                __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Title");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"TransDate");
                __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"TransTypeId");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Voucher");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Worker");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"WorkerName");
                __k_WorkerRequestRec_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"WorkerRequestRec");
                __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"WorkerTransID");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"WorkflowState");
                __k_Basic_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Basic");
                __k_DimensionLabel_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"DimensionLabel");
                __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"DimensionValue");
                __k_NumOfLeaveLines_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumOfLeaveLines");
                __k_NumOfTicketLines_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumOfTicketLines");
                __k_LeaveLineSum_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"LeaveLineSum");
                __k_TicketLineSum_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"TicketLineSum");
                __k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"BankIBAN");
                __k_BankName_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"BankName");
                __k_TripDest_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"TripDest");
                __k_TripDestCity_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"TripDestCity");
                __k_DaysBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"DaysBeforeTravel");
                __k_DaysAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"DaysAfterReturn");
                __k_DestinationGrpId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"DestinationGrpId");
                __k_Distance_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Distance");
                __k_AmtTrainingExpenses_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtTrainingExpenses");
                __k_Adjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Adjustment");
                __k_AmtMileage_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtMileage");
                __k_AmtPerdiem_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtPerdiem");
                __k_AmtVisa_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtVisa");
                __k_AmtTicketsCopy1_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtTicketsCopy1");
                __k_EndValue_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"EndValue");
                __k_PlannedToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"PlannedToDate");
                __k_PlannedFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"PlannedFromDate");
                __k_ReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"ReturnDate");
                __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"UserName");
                __k_MPTicketPayType_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"MPTicketPayType");
                __k_TicketForDependent_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"TicketForDependent");
                __k_AmtBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtBeforeTravel");
                __k_AmtAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmtAfterReturn");
                __k_TicketBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"TicketBalance");
                __k_TicketBalanceRemaining_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"TicketBalanceRemaining");
                __k_UserCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"UserCreatedDateTime");
                __k_CreatedByName_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"CreatedByName");
                __k_NumOfTicketReal_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NumOfTicketReal");
                __k_Notes_En_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Notes_En");
                __k_Notes_Ar_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Notes_Ar");
                __k_HeaderImage_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"HeaderImage");
                __k_FooterImage_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"FooterImage");
                __k_SigningAuthName_En_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"SigningAuthName_En");
                __k_SigningAuthName_Ar_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"SigningAuthName_Ar");
                __k_SigningAuthPositionName_En_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"SigningAuthPositionName_En");
                __k_SigningAuthPositionName_Ar_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"SigningAuthPositionName_Ar");
                __k_SignatureImage_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"SignatureImage");
                __k_StampImage_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"StampImage");
                __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"IdentificationNumber");
                __k_WorkerNameAr_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"WorkerNameAr");
                __k_TerminationCategory_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"TerminationCategory");
                __k_Nationality_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"Nationality");
                __k_HideTransactionStatusEOS_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"HideTransactionStatusEOS");
                __k_HeaderNotes_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"HeaderNotes");
                __k_CostCenter_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"CostCenter");
                __k_ServicePeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"ServicePeriod");
                __k_ServiceLength_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"ServiceLength");
                __k_NoticePeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"NoticePeriod");
                __k_DaysToDeduct_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"DaysToDeduct");
                __k_LeavingReason_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"LeavingReason");
                __k_EOSAnnualVacation_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"EOSAnnualVacation");
                __k_EOSAward_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"EOSAward");
                __k_WorkerHousingAllowance_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"WorkerHousingAllowance");
                __k_WorkerTransportAllowance_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"WorkerTransportAllowance");
                __k_IsLoan_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"IsLoan");
                __k_LoanAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"LoanAmount");
                __k_AmountInWordsEn_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmountInWordsEn");
                __k_AmountInWordsAr_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"AmountInWordsAr");
                __k_IdentificationTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderTmpId, @"IdentificationTypeId");
                __k_TrnsTransType_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTransHeaderTmpId, @"TrnsTransType_Idx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPTransHeaderTmp(int tableId) : base(tableId)
        {
        }

        public MPTransHeaderTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPTransHeaderTmp();
        }

        public Int32 AllowedNumOfDays
        {
            get
            {
                return base.Field<Int32>(__k_AllowedNumOfDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_AllowedNumOfDays_ID);
            }
        }
        public Decimal AmountCur
        {
            get
            {
                return base.Field<Decimal>(__k_AmountCur_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmountCur_ID);
            }
        }
        public String AmountInWords
        {
            get
            {
                return base.Field<String>(__k_AmountInWords_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmountInWords_ID);
            }
        }
        public Decimal AmtCompensation
        {
            get
            {
                return base.Field<Decimal>(__k_AmtCompensation_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtCompensation_ID);
            }
        }
        public Decimal AmtLeaves
        {
            get
            {
                return base.Field<Decimal>(__k_AmtLeaves_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtLeaves_ID);
            }
        }
        public Decimal AmtLoans
        {
            get
            {
                return base.Field<Decimal>(__k_AmtLoans_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtLoans_ID);
            }
        }
        public Decimal AmtPending
        {
            get
            {
                return base.Field<Decimal>(__k_AmtPending_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtPending_ID);
            }
        }
        public Decimal AmtTickets
        {
            get
            {
                return base.Field<Decimal>(__k_AmtTickets_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtTickets_ID);
            }
        }
        public Int32 BalanceDays
        {
            get
            {
                return base.Field<Int32>(__k_BalanceDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_BalanceDays_ID);
            }
        }
        public Object[] CompanyLogo
        {
            get
            {
                return base.Field<Object[]>(__k_CompanyLogo_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyLogo_ID);
            }
        }
        public String CompanyName
        {
            get
            {
                return base.Field<String>(__k_CompanyName_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyName_ID);
            }
        }
        public String CurrencyCode
        {
            get
            {
                return base.Field<String>(__k_CurrencyCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        public Date DeductionStartDate
        {
            get
            {
                return base.Field<Date>(__k_DeductionStartDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_DeductionStartDate_ID);
            }
        }
        public String Department
        {
            get
            {
                return base.Field<String>(__k_Department_ID);
            }
            set
            {
                base.FieldSet(value, __k_Department_ID);
            }
        }
        public String Description
        {
            get
            {
                return base.Field<String>(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }
        public String Designation
        {
            get
            {
                return base.Field<String>(__k_Designation_ID);
            }
            set
            {
                base.FieldSet(value, __k_Designation_ID);
            }
        }
        public Date EmploymentStartDate
        {
            get
            {
                return base.Field<Date>(__k_EmploymentStartDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmploymentStartDate_ID);
            }
        }
        public Int32 EoSDays
        {
            get
            {
                return base.Field<Int32>(__k_EoSDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_EoSDays_ID);
            }
        }
        public Int32 EoSMonths
        {
            get
            {
                return base.Field<Int32>(__k_EoSMonths_ID);
            }
            set
            {
                base.FieldSet(value, __k_EoSMonths_ID);
            }
        }
        public Int32 EoSYears
        {
            get
            {
                return base.Field<Int32>(__k_EoSYears_ID);
            }
            set
            {
                base.FieldSet(value, __k_EoSYears_ID);
            }
        }
        public Int32 GrossEoSDays
        {
            get
            {
                return base.Field<Int32>(__k_GrossEoSDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_GrossEoSDays_ID);
            }
        }
        public Int32 GrossEoSMonths
        {
            get
            {
                return base.Field<Int32>(__k_GrossEoSMonths_ID);
            }
            set
            {
                base.FieldSet(value, __k_GrossEoSMonths_ID);
            }
        }
        public Int32 GrossEoSYears
        {
            get
            {
                return base.Field<Int32>(__k_GrossEoSYears_ID);
            }
            set
            {
                base.FieldSet(value, __k_GrossEoSYears_ID);
            }
        }
        public Decimal GrossSalary
        {
            get
            {
                return base.Field<Decimal>(__k_GrossSalary_ID);
            }
            set
            {
                base.FieldSet(value, __k_GrossSalary_ID);
            }
        }
        public NoYes IsEos
        {
            get
            {
                return base.Field<NoYes>(__k_IsEos_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsEos_ID);
            }
        }
        public Date LastWorkingDate
        {
            get
            {
                return base.Field<Date>(__k_LastWorkingDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_LastWorkingDate_ID);
            }
        }
        public Decimal LeaveBalance
        {
            get
            {
                return base.Field<Decimal>(__k_LeaveBalance_ID);
            }
            set
            {
                base.FieldSet(value, __k_LeaveBalance_ID);
            }
        }
        public Int32 LeaveDays
        {
            get
            {
                return base.Field<Int32>(__k_LeaveDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_LeaveDays_ID);
            }
        }
        public Date LeaveFromDate
        {
            get
            {
                return base.Field<Date>(__k_LeaveFromDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_LeaveFromDate_ID);
            }
        }
        public Date LeaveToDate
        {
            get
            {
                return base.Field<Date>(__k_LeaveToDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_LeaveToDate_ID);
            }
        }
        public String MOLID
        {
            get
            {
                return base.Field<String>(__k_MOLID_ID);
            }
            set
            {
                base.FieldSet(value, __k_MOLID_ID);
            }
        }
        public String MPAirport
        {
            get
            {
                return base.Field<String>(__k_MPAirport_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPAirport_ID);
            }
        }
        public MPEoSTypes MPEoSTypes
        {
            get
            {
                return base.Field<MPEoSTypes>(__k_MPEoSTypes_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPEoSTypes_ID);
            }
        }
        public String MPLeaveTypeId
        {
            get
            {
                return base.Field<String>(__k_MPLeaveTypeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPLeaveTypeId_ID);
            }
        }
        public Decimal MPNumOfDays
        {
            get
            {
                return base.Field<Decimal>(__k_MPNumOfDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPNumOfDays_ID);
            }
        }
        public Decimal MPNumOfHours
        {
            get
            {
                return base.Field<Decimal>(__k_MPNumOfHours_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPNumOfHours_ID);
            }
        }
        public Int64 MPWorkerTransRec
        {
            get
            {
                return base.Field<Int64>(__k_MPWorkerTransRec_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPWorkerTransRec_ID);
            }
        }
        public String Notes
        {
            get
            {
                return base.Field<String>(__k_Notes_ID);
            }
            set
            {
                base.FieldSet(value, __k_Notes_ID);
            }
        }
        public Int32 NumberOfDays
        {
            get
            {
                return base.Field<Int32>(__k_NumberOfDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumberOfDays_ID);
            }
        }
        public Int32 NumberOfHours
        {
            get
            {
                return base.Field<Int32>(__k_NumberOfHours_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumberOfHours_ID);
            }
        }
        public Int32 NumOfCalendarDays
        {
            get
            {
                return base.Field<Int32>(__k_NumOfCalendarDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfCalendarDays_ID);
            }
        }
        public Int32 NumOfInstallements
        {
            get
            {
                return base.Field<Int32>(__k_NumOfInstallements_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfInstallements_ID);
            }
        }
        public Int32 NumOfLeaveDays
        {
            get
            {
                return base.Field<Int32>(__k_NumOfLeaveDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfLeaveDays_ID);
            }
        }
        public Int32 NumOfTickets
        {
            get
            {
                return base.Field<Int32>(__k_NumOfTickets_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfTickets_ID);
            }
        }
        public Int32 NumOfWorkingDays
        {
            get
            {
                return base.Field<Int32>(__k_NumOfWorkingDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfWorkingDays_ID);
            }
        }
        public NoYes Paid
        {
            get
            {
                return base.Field<NoYes>(__k_Paid_ID);
            }
            set
            {
                base.FieldSet(value, __k_Paid_ID);
            }
        }
        public MPPayment Payment
        {
            get
            {
                return base.Field<MPPayment>(__k_Payment_ID);
            }
            set
            {
                base.FieldSet(value, __k_Payment_ID);
            }
        }
        public String PersonnelNumber
        {
            get
            {
                return base.Field<String>(__k_PersonnelNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_PersonnelNumber_ID);
            }
        }
        public NoYes Posted
        {
            get
            {
                return base.Field<NoYes>(__k_Posted_ID);
            }
            set
            {
                base.FieldSet(value, __k_Posted_ID);
            }
        }
        public String ReasonCode
        {
            get
            {
                return base.Field<String>(__k_ReasonCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReasonCode_ID);
            }
        }
        public NoYes RequestTicket
        {
            get
            {
                return base.Field<NoYes>(__k_RequestTicket_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequestTicket_ID);
            }
        }
        public String Settlement
        {
            get
            {
                return base.Field<String>(__k_Settlement_ID);
            }
            set
            {
                base.FieldSet(value, __k_Settlement_ID);
            }
        }
        public String Title
        {
            get
            {
                return base.Field<String>(__k_Title_ID);
            }
            set
            {
                base.FieldSet(value, __k_Title_ID);
            }
        }
        public Date TransDate
        {
            get
            {
                return base.Field<Date>(__k_TransDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransDate_ID);
            }
        }
        public String TransTypeId
        {
            get
            {
                return base.Field<String>(__k_TransTypeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransTypeId_ID);
            }
        }
        public String Voucher
        {
            get
            {
                return base.Field<String>(__k_Voucher_ID);
            }
            set
            {
                base.FieldSet(value, __k_Voucher_ID);
            }
        }
        public Int64 Worker
        {
            get
            {
                return base.Field<Int64>(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }
        public String WorkerName
        {
            get
            {
                return base.Field<String>(__k_WorkerName_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerName_ID);
            }
        }
        public Int64 WorkerRequestRec
        {
            get
            {
                return base.Field<Int64>(__k_WorkerRequestRec_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerRequestRec_ID);
            }
        }
        public String WorkerTransID
        {
            get
            {
                return base.Field<String>(__k_WorkerTransID_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerTransID_ID);
            }
        }
        public MPWorkflowState WorkflowState
        {
            get
            {
                return base.Field<MPWorkflowState>(__k_WorkflowState_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkflowState_ID);
            }
        }
        public Decimal Basic
        {
            get
            {
                return base.Field<Decimal>(__k_Basic_ID);
            }
            set
            {
                base.FieldSet(value, __k_Basic_ID);
            }
        }
        public String DimensionLabel
        {
            get
            {
                return base.Field<String>(__k_DimensionLabel_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionLabel_ID);
            }
        }
        public String DimensionValue
        {
            get
            {
                return base.Field<String>(__k_DimensionValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue_ID);
            }
        }
        public Int32 NumOfLeaveLines
        {
            get
            {
                return base.Field<Int32>(__k_NumOfLeaveLines_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfLeaveLines_ID);
            }
        }
        public Int32 NumOfTicketLines
        {
            get
            {
                return base.Field<Int32>(__k_NumOfTicketLines_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfTicketLines_ID);
            }
        }
        public Decimal LeaveLineSum
        {
            get
            {
                return base.Field<Decimal>(__k_LeaveLineSum_ID);
            }
            set
            {
                base.FieldSet(value, __k_LeaveLineSum_ID);
            }
        }
        public Decimal TicketLineSum
        {
            get
            {
                return base.Field<Decimal>(__k_TicketLineSum_ID);
            }
            set
            {
                base.FieldSet(value, __k_TicketLineSum_ID);
            }
        }
        public String BankIBAN
        {
            get
            {
                return base.Field<String>(__k_BankIBAN_ID);
            }
            set
            {
                base.FieldSet(value, __k_BankIBAN_ID);
            }
        }
        public String BankName
        {
            get
            {
                return base.Field<String>(__k_BankName_ID);
            }
            set
            {
                base.FieldSet(value, __k_BankName_ID);
            }
        }
        public String TripDest
        {
            get
            {
                return base.Field<String>(__k_TripDest_ID);
            }
            set
            {
                base.FieldSet(value, __k_TripDest_ID);
            }
        }
        public String TripDestCity
        {
            get
            {
                return base.Field<String>(__k_TripDestCity_ID);
            }
            set
            {
                base.FieldSet(value, __k_TripDestCity_ID);
            }
        }
        public Int32 DaysBeforeTravel
        {
            get
            {
                return base.Field<Int32>(__k_DaysBeforeTravel_ID);
            }
            set
            {
                base.FieldSet(value, __k_DaysBeforeTravel_ID);
            }
        }
        public Int32 DaysAfterReturn
        {
            get
            {
                return base.Field<Int32>(__k_DaysAfterReturn_ID);
            }
            set
            {
                base.FieldSet(value, __k_DaysAfterReturn_ID);
            }
        }
        public String DestinationGrpId
        {
            get
            {
                return base.Field<String>(__k_DestinationGrpId_ID);
            }
            set
            {
                base.FieldSet(value, __k_DestinationGrpId_ID);
            }
        }
        public Decimal Distance
        {
            get
            {
                return base.Field<Decimal>(__k_Distance_ID);
            }
            set
            {
                base.FieldSet(value, __k_Distance_ID);
            }
        }
        public Decimal AmtTrainingExpenses
        {
            get
            {
                return base.Field<Decimal>(__k_AmtTrainingExpenses_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtTrainingExpenses_ID);
            }
        }
        public Decimal Adjustment
        {
            get
            {
                return base.Field<Decimal>(__k_Adjustment_ID);
            }
            set
            {
                base.FieldSet(value, __k_Adjustment_ID);
            }
        }
        public Decimal AmtMileage
        {
            get
            {
                return base.Field<Decimal>(__k_AmtMileage_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtMileage_ID);
            }
        }
        public Decimal AmtPerdiem
        {
            get
            {
                return base.Field<Decimal>(__k_AmtPerdiem_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtPerdiem_ID);
            }
        }
        public Decimal AmtVisa
        {
            get
            {
                return base.Field<Decimal>(__k_AmtVisa_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtVisa_ID);
            }
        }
        public Decimal AmtTicketsCopy1
        {
            get
            {
                return base.Field<Decimal>(__k_AmtTicketsCopy1_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtTicketsCopy1_ID);
            }
        }
        public Decimal EndValue
        {
            get
            {
                return base.Field<Decimal>(__k_EndValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_EndValue_ID);
            }
        }
        public Date PlannedToDate
        {
            get
            {
                return base.Field<Date>(__k_PlannedToDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_PlannedToDate_ID);
            }
        }
        public Date PlannedFromDate
        {
            get
            {
                return base.Field<Date>(__k_PlannedFromDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_PlannedFromDate_ID);
            }
        }
        public Date ReturnDate
        {
            get
            {
                return base.Field<Date>(__k_ReturnDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReturnDate_ID);
            }
        }
        public String UserName
        {
            get
            {
                return base.Field<String>(__k_UserName_ID);
            }
            set
            {
                base.FieldSet(value, __k_UserName_ID);
            }
        }
        public MPTicketPayType MPTicketPayType
        {
            get
            {
                return base.Field<MPTicketPayType>(__k_MPTicketPayType_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPTicketPayType_ID);
            }
        }
        public NoYes TicketForDependent
        {
            get
            {
                return base.Field<NoYes>(__k_TicketForDependent_ID);
            }
            set
            {
                base.FieldSet(value, __k_TicketForDependent_ID);
            }
        }
        public Decimal AmtBeforeTravel
        {
            get
            {
                return base.Field<Decimal>(__k_AmtBeforeTravel_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtBeforeTravel_ID);
            }
        }
        public Decimal AmtAfterReturn
        {
            get
            {
                return base.Field<Decimal>(__k_AmtAfterReturn_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtAfterReturn_ID);
            }
        }
        public Decimal TicketBalance
        {
            get
            {
                return base.Field<Decimal>(__k_TicketBalance_ID);
            }
            set
            {
                base.FieldSet(value, __k_TicketBalance_ID);
            }
        }
        public Decimal TicketBalanceRemaining
        {
            get
            {
                return base.Field<Decimal>(__k_TicketBalanceRemaining_ID);
            }
            set
            {
                base.FieldSet(value, __k_TicketBalanceRemaining_ID);
            }
        }
        public utcdatetime UserCreatedDateTime
        {
            get
            {
                return base.Field<utcdatetime>(__k_UserCreatedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_UserCreatedDateTime_ID);
            }
        }
        public String CreatedByName
        {
            get
            {
                return base.Field<String>(__k_CreatedByName_ID);
            }
            set
            {
                base.FieldSet(value, __k_CreatedByName_ID);
            }
        }
        public Decimal NumOfTicketReal
        {
            get
            {
                return base.Field<Decimal>(__k_NumOfTicketReal_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfTicketReal_ID);
            }
        }
        public String Notes_En
        {
            get
            {
                return base.Field<String>(__k_Notes_En_ID);
            }
            set
            {
                base.FieldSet(value, __k_Notes_En_ID);
            }
        }
        public String Notes_Ar
        {
            get
            {
                return base.Field<String>(__k_Notes_Ar_ID);
            }
            set
            {
                base.FieldSet(value, __k_Notes_Ar_ID);
            }
        }
        public Object[] HeaderImage
        {
            get
            {
                return base.Field<Object[]>(__k_HeaderImage_ID);
            }
            set
            {
                base.FieldSet(value, __k_HeaderImage_ID);
            }
        }
        public Object[] FooterImage
        {
            get
            {
                return base.Field<Object[]>(__k_FooterImage_ID);
            }
            set
            {
                base.FieldSet(value, __k_FooterImage_ID);
            }
        }
        public String SigningAuthName_En
        {
            get
            {
                return base.Field<String>(__k_SigningAuthName_En_ID);
            }
            set
            {
                base.FieldSet(value, __k_SigningAuthName_En_ID);
            }
        }
        public String SigningAuthName_Ar
        {
            get
            {
                return base.Field<String>(__k_SigningAuthName_Ar_ID);
            }
            set
            {
                base.FieldSet(value, __k_SigningAuthName_Ar_ID);
            }
        }
        public String SigningAuthPositionName_En
        {
            get
            {
                return base.Field<String>(__k_SigningAuthPositionName_En_ID);
            }
            set
            {
                base.FieldSet(value, __k_SigningAuthPositionName_En_ID);
            }
        }
        public String SigningAuthPositionName_Ar
        {
            get
            {
                return base.Field<String>(__k_SigningAuthPositionName_Ar_ID);
            }
            set
            {
                base.FieldSet(value, __k_SigningAuthPositionName_Ar_ID);
            }
        }
        public Object[] SignatureImage
        {
            get
            {
                return base.Field<Object[]>(__k_SignatureImage_ID);
            }
            set
            {
                base.FieldSet(value, __k_SignatureImage_ID);
            }
        }
        public Object[] StampImage
        {
            get
            {
                return base.Field<Object[]>(__k_StampImage_ID);
            }
            set
            {
                base.FieldSet(value, __k_StampImage_ID);
            }
        }
        public String IdentificationNumber
        {
            get
            {
                return base.Field<String>(__k_IdentificationNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_IdentificationNumber_ID);
            }
        }
        public String WorkerNameAr
        {
            get
            {
                return base.Field<String>(__k_WorkerNameAr_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerNameAr_ID);
            }
        }
        public String TerminationCategory
        {
            get
            {
                return base.Field<String>(__k_TerminationCategory_ID);
            }
            set
            {
                base.FieldSet(value, __k_TerminationCategory_ID);
            }
        }
        public String Nationality
        {
            get
            {
                return base.Field<String>(__k_Nationality_ID);
            }
            set
            {
                base.FieldSet(value, __k_Nationality_ID);
            }
        }
        public NoYes HideTransactionStatusEOS
        {
            get
            {
                return base.Field<NoYes>(__k_HideTransactionStatusEOS_ID);
            }
            set
            {
                base.FieldSet(value, __k_HideTransactionStatusEOS_ID);
            }
        }
        public String HeaderNotes
        {
            get
            {
                return base.Field<String>(__k_HeaderNotes_ID);
            }
            set
            {
                base.FieldSet(value, __k_HeaderNotes_ID);
            }
        }
        public String CostCenter
        {
            get
            {
                return base.Field<String>(__k_CostCenter_ID);
            }
            set
            {
                base.FieldSet(value, __k_CostCenter_ID);
            }
        }
        public String ServicePeriod
        {
            get
            {
                return base.Field<String>(__k_ServicePeriod_ID);
            }
            set
            {
                base.FieldSet(value, __k_ServicePeriod_ID);
            }
        }
        public String ServiceLength
        {
            get
            {
                return base.Field<String>(__k_ServiceLength_ID);
            }
            set
            {
                base.FieldSet(value, __k_ServiceLength_ID);
            }
        }
        public String NoticePeriod
        {
            get
            {
                return base.Field<String>(__k_NoticePeriod_ID);
            }
            set
            {
                base.FieldSet(value, __k_NoticePeriod_ID);
            }
        }
        public String DaysToDeduct
        {
            get
            {
                return base.Field<String>(__k_DaysToDeduct_ID);
            }
            set
            {
                base.FieldSet(value, __k_DaysToDeduct_ID);
            }
        }
        public String LeavingReason
        {
            get
            {
                return base.Field<String>(__k_LeavingReason_ID);
            }
            set
            {
                base.FieldSet(value, __k_LeavingReason_ID);
            }
        }
        public Decimal EOSAnnualVacation
        {
            get
            {
                return base.Field<Decimal>(__k_EOSAnnualVacation_ID);
            }
            set
            {
                base.FieldSet(value, __k_EOSAnnualVacation_ID);
            }
        }
        public Decimal EOSAward
        {
            get
            {
                return base.Field<Decimal>(__k_EOSAward_ID);
            }
            set
            {
                base.FieldSet(value, __k_EOSAward_ID);
            }
        }
        public Decimal WorkerHousingAllowance
        {
            get
            {
                return base.Field<Decimal>(__k_WorkerHousingAllowance_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerHousingAllowance_ID);
            }
        }
        public Decimal WorkerTransportAllowance
        {
            get
            {
                return base.Field<Decimal>(__k_WorkerTransportAllowance_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerTransportAllowance_ID);
            }
        }
        public String IsLoan
        {
            get
            {
                return base.Field<String>(__k_IsLoan_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsLoan_ID);
            }
        }
        public Decimal LoanAmount
        {
            get
            {
                return base.Field<Decimal>(__k_LoanAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_LoanAmount_ID);
            }
        }
        public String AmountInWordsEn
        {
            get
            {
                return base.Field<String>(__k_AmountInWordsEn_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmountInWordsEn_ID);
            }
        }
        public String AmountInWordsAr
        {
            get
            {
                return base.Field<String>(__k_AmountInWordsAr_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmountInWordsAr_ID);
            }
        }
        public String IdentificationTypeId
        {
            get
            {
                return base.Field<String>(__k_IdentificationTypeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_IdentificationTypeId_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MPTransHeaderTmpId;
        }
        
        #region Cache Methods

        public MPTransHeaderTmp orig()
        {
            Common _common = base.orig();
            MPTransHeaderTmp localObject;
            if (_common.GetType() != typeof(Common))
            {
                localObject = (MPTransHeaderTmp)_common.GetMapTable();
            }
            else
            {
                localObject = new MPTransHeaderTmp();
                localObject.SetNullCursor();
            }
            return localObject;
        }

        public MPTransHeaderTmp data()
        {
            Common _common = base.data();
            MPTransHeaderTmp localObject;
            if (_common.GetType() != typeof(Common))
            {
                localObject = (MPTransHeaderTmp)_common.GetMapTable();
            }
            else
            {
                localObject = new MPTransHeaderTmp();
                localObject.SetNullCursor();
            }
            return localObject;
        }

        public MPTransHeaderTmp data(Common _common)
        {
            Common conVal = base.data(_common);
            MPTransHeaderTmp localObject;
            if (conVal.GetType() != typeof(Common))
            {
                localObject = (MPTransHeaderTmp)conVal.GetMapTable();
            }
            else
            {
                localObject = new MPTransHeaderTmp();
                localObject.SetNullCursor();
            }
            return localObject;
        }
        #endregion

        #region CoC Entry Point

        public delegate MPTransactionTypeWorker getTransTypeDelegate(MPTransHeaderTmp _instance);

        [System.Diagnostics.DebuggerHidden]
        public MPTransactionTypeWorker getTransType()
        {
            if (MPTransHeaderTmpCoCHelper.getTransTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainPosStack = null;

                try
                {
                    chainPosStack = __GetCoCPosObject("getTransType");
                    chainPosStack.Push(0);

                    return MPTransHeaderTmpCoCHelper.callNextGetTransType(this);
                }
                finally
                {
                    chainPosStack.Pop();
                    if (chainPosStack.Count <= 0)
                    {
                        __ReleaseCoCPosObject("getTransType");
                    }
                }
            }

            return this.getTransType_Original();
        }

        #endregion
        #region Stub Methods

        public MPTransactionTypeWorker getTransType_Original()
        {
            XppPrePostArgs pre_args = null;
            bool enterHandlerChainScope = false;
            MPTransactionTypeWorker resultValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_MPTransHeaderTmp.xpp", @"Dynamics.AX.Application.MPTransHeaderTmp::getTransType", 51);

                enterHandlerChainScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                                                @"table:MPTransHeaderTmp.getTransType", 
                                                1,
                                                @"Brivanor");
                
                if (preEventHandler != null || postEventHandler != null)
                {
                    pre_args = new XppPrePostArgs(this);

                    if (preEventHandler != null)
                        preEventHandler(pre_args);
                }

                resultValue = MPTransactionsSetup.find(this.TransTypeId).TransTypeWorker;

                if (postEventHandler != null)
                {
                    pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre_args.setReturnValue((object)resultValue);
                    postEventHandler(pre_args);

                    resultValue = (MPTransactionTypeWorker)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(pre_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MPTransHeaderTmp.xpp", @"Dynamics.AX.Application.MPTransHeaderTmp::getTransType", 51);
                if (enterHandlerChainScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                                                @"table:MPTransHeaderTmp.getTransType",
                                                1,
                                                @"Brivanor");
                }
            }
            return resultValue;
        }
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> __CoCPosition;
        Stack<int> __GetCoCPosObject(string _entryName)
        {
            if (__CoCPosition == null)
            {
                __CoCPosition = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }

            Stack<int> chainPosition;
            if (__CoCPosition.TryGetValue(_entryName, out chainPosition))
            {
                return chainPosition;
            }

            chainPosition = new Stack<int>();
            __CoCPosition.Add(_entryName, chainPosition);
            return chainPosition;
        }

        void __ReleaseCoCPosObject(string _entryName)
        {
            __CoCPosition.Remove(_entryName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransHeaderTmp), this);
            }
        }

        public class MPTransHeaderTmpCoCHelper
        {
            public static List<getTransTypeDelegate> getTransTypeList = new System.Collections.Generic.List<getTransTypeDelegate>(4);
            public static List<System.Type> getTransTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

            #region CoC Entry Helper

            [System.Diagnostics.DebuggerHidden]
            public static MPTransactionTypeWorker callNextGetTransType(MPTransHeaderTmp _instance)
            {
                System.Collections.Generic.Stack<int> chainPosStack = _instance.__GetCoCPosObject("getTransType");

                if (chainPosStack != null && getTransTypeList != null && chainPosStack.Count != 0)
                {
                    int chainPos = chainPosStack.Peek();

                    if (chainPos < getTransTypeList.Count)
                    {
                        while (chainPos < getTransTypeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(getTransTypeTypeList[chainPos]) || _instance.GetType().IsSubclassOf(getTransTypeTypeList[chainPos]))
                            {
                                break;
                            }
                            chainPos++;
                        }

                        if (chainPos < getTransTypeList.Count)
                        {
                            getTransTypeDelegate next = getTransTypeList[chainPos];
                            chainPosStack.Pop();
                            chainPosStack.Push(chainPos + 1);
                            return next(_instance);
                        }

                        chainPosStack.Pop();
                        chainPosStack.Push(chainPos);
                    }
                }

                return _instance.getTransType_Original();
            }

            #endregion
        }
        

        public class MPTransHeaderTmpDebuggerProxy
        {
            private MPTransHeaderTmp debuggedObject;
            public MPTransHeaderTmpDebuggerProxy(MPTransHeaderTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public int? AllowedNumOfDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"AllowedNumOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AllowedNumOfDays", value);
                }
            }

            public decimal? AmountCur
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountCur", value);
                }
            }

            public string AmountInWords
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"AmountInWords");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountInWords", value);
                }
            }

            public decimal? AmtCompensation
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtCompensation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtCompensation", value);
                }
            }

            public decimal? AmtLeaves
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtLeaves");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtLeaves", value);
                }
            }

            public decimal? AmtLoans
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtLoans");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtLoans", value);
                }
            }

            public decimal? AmtPending
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtPending");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtPending", value);
                }
            }

            public decimal? AmtTickets
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtTickets");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtTickets", value);
                }
            }

            public int? BalanceDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"BalanceDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BalanceDays", value);
                }
            }

            public object[] CompanyLogo
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay(@"CompanyLogo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CompanyLogo", value);
                }
            }

            public string CompanyName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CompanyName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CompanyName", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CurrencyCode", value);
                }
            }

            public Date? DeductionStartDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"DeductionStartDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeductionStartDate", value);
                }
            }

            public string Department
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Department");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Department", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Description", value);
                }
            }

            public string Designation
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Designation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Designation", value);
                }
            }

            public Date? EmploymentStartDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"EmploymentStartDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EmploymentStartDate", value);
                }
            }

            public int? EoSDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"EoSDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EoSDays", value);
                }
            }

            public int? EoSMonths
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"EoSMonths");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EoSMonths", value);
                }
            }

            public int? EoSYears
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"EoSYears");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EoSYears", value);
                }
            }

            public int? GrossEoSDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"GrossEoSDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"GrossEoSDays", value);
                }
            }

            public int? GrossEoSMonths
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"GrossEoSMonths");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"GrossEoSMonths", value);
                }
            }

            public int? GrossEoSYears
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"GrossEoSYears");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"GrossEoSYears", value);
                }
            }

            public decimal? GrossSalary
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"GrossSalary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"GrossSalary", value);
                }
            }

            public NoYes? IsEos
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"IsEos");
                    return var != null ? (NoYes?)(int)var : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsEos", value);
                }
            }

            public Date? LastWorkingDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"LastWorkingDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LastWorkingDate", value);
                }
            }

            public decimal? LeaveBalance
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"LeaveBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LeaveBalance", value);
                }
            }

            public int? LeaveDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"LeaveDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LeaveDays", value);
                }
            }

            public Date? LeaveFromDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"LeaveFromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LeaveFromDate", value);
                }
            }

            public Date? LeaveToDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"LeaveToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LeaveToDate", value);
                }
            }

            public string MOLID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"MOLID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MOLID", value);
                }
            }

            public string MPAirport
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"MPAirport");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPAirport", value);
                }
            }

            public MPEoSTypes? MPEoSTypes
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"MPEoSTypes");
                    return var != null ? (MPEoSTypes?)(int)var : (MPEoSTypes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPEoSTypes", value);
                }
            }

            public string MPLeaveTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"MPLeaveTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPLeaveTypeId", value);
                }
            }

            public decimal? MPNumOfDays
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"MPNumOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPNumOfDays", value);
                }
            }

            public decimal? MPNumOfHours
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"MPNumOfHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPNumOfHours", value);
                }
            }

            public object MPWorkerTransRec
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay(@"MPWorkerTransRec");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"MPWorkerTransRec", value);
                }
            }

            public string Notes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Notes");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Notes", value);
                }
            }

            public int? NumberOfDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"NumberOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumberOfDays", value);
                }
            }

            public int? NumberOfHours
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"NumberOfHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumberOfHours", value);
                }
            }

            public int? NumOfCalendarDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"NumOfCalendarDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumOfCalendarDays", value);
                }
            }

            public int? NumOfInstallements
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"NumOfInstallements");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumOfInstallements", value);
                }
            }

            public int? NumOfLeaveDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"NumOfLeaveDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumOfLeaveDays", value);
                }
            }

            public int? NumOfTickets
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"NumOfTickets");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumOfTickets", value);
                }
            }

            public int? NumOfWorkingDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"NumOfWorkingDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumOfWorkingDays", value);
                }
            }

            public NoYes? Paid
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"Paid");
                    return var != null ? (NoYes?)(int)var : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Paid", value);
                }
            }

            public MPPayment? Payment
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"Payment");
                    return var != null ? (MPPayment?)(int)var : (MPPayment?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Payment", value);
                }
            }

            public string PersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PersonnelNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PersonnelNumber", value);
                }
            }

            public NoYes? Posted
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"Posted");
                    return var != null ? (NoYes?)(int)var : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Posted", value);
                }
            }

            public string ReasonCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ReasonCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ReasonCode", value);
                }
            }

            public NoYes? RequestTicket
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"RequestTicket");
                    return var != null ? (NoYes?)(int)var : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RequestTicket", value);
                }
            }

            public string Settlement
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Settlement");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Settlement", value);
                }
            }

            public string Title
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Title");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Title", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransDate", value);
                }
            }

            public string TransTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TransTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransTypeId", value);
                }
            }

            public string Voucher
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Voucher");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Voucher", value);
                }
            }

            public object Worker
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay(@"Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"Worker", value);
                }
            }

            public string WorkerName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"WorkerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"WorkerName", value);
                }
            }

            public object WorkerRequestRec
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay(@"WorkerRequestRec");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"WorkerRequestRec", value);
                }
            }

            public string WorkerTransID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"WorkerTransID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"WorkerTransID", value);
                }
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"WorkflowState");
                    return var != null ? (MPWorkflowState?)(int)var : (MPWorkflowState?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"WorkflowState", value);
                }
            }

            public decimal? Basic
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"Basic");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Basic", value);
                }
            }

            public string DimensionLabel
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DimensionLabel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionLabel", value);
                }
            }

            public string DimensionValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DimensionValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DimensionValue", value);
                }
            }

            public int? NumOfLeaveLines
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"NumOfLeaveLines");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumOfLeaveLines", value);
                }
            }

            public int? NumOfTicketLines
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"NumOfTicketLines");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumOfTicketLines", value);
                }
            }

            public decimal? LeaveLineSum
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"LeaveLineSum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LeaveLineSum", value);
                }
            }

            public decimal? TicketLineSum
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"TicketLineSum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TicketLineSum", value);
                }
            }

            public string BankIBAN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"BankIBAN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankIBAN", value);
                }
            }

            public string BankName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"BankName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankName", value);
                }
            }

            public string TripDest
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TripDest");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TripDest", value);
                }
            }

            public string TripDestCity
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TripDestCity");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TripDestCity", value);
                }
            }

            public int? DaysBeforeTravel
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"DaysBeforeTravel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DaysBeforeTravel", value);
                }
            }

            public int? DaysAfterReturn
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay(@"DaysAfterReturn");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DaysAfterReturn", value);
                }
            }

            public string DestinationGrpId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DestinationGrpId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DestinationGrpId", value);
                }
            }

            public decimal? Distance
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"Distance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Distance", value);
                }
            }

            public decimal? AmtTrainingExpenses
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtTrainingExpenses");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtTrainingExpenses", value);
                }
            }

            public decimal? Adjustment
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"Adjustment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Adjustment", value);
                }
            }

            public decimal? AmtMileage
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtMileage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtMileage", value);
                }
            }

            public decimal? AmtPerdiem
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtPerdiem");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtPerdiem", value);
                }
            }

            public decimal? AmtVisa
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtVisa");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtVisa", value);
                }
            }

            public decimal? AmtTicketsCopy1
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtTicketsCopy1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtTicketsCopy1", value);
                }
            }

            public decimal? EndValue
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"EndValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EndValue", value);
                }
            }

            public Date? PlannedToDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"PlannedToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PlannedToDate", value);
                }
            }

            public Date? PlannedFromDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"PlannedFromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PlannedFromDate", value);
                }
            }

            public Date? ReturnDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"ReturnDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ReturnDate", value);
                }
            }

            public string UserName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"UserName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"UserName", value);
                }
            }

            public MPTicketPayType? MPTicketPayType
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"MPTicketPayType");
                    return var != null ? (MPTicketPayType?)(int)var : (MPTicketPayType?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPTicketPayType", value);
                }
            }

            public NoYes? TicketForDependent
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"TicketForDependent");
                    return var != null ? (NoYes?)(int)var : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TicketForDependent", value);
                }
            }

            public decimal? AmtBeforeTravel
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtBeforeTravel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtBeforeTravel", value);
                }
            }

            public decimal? AmtAfterReturn
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmtAfterReturn");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmtAfterReturn", value);
                }
            }

            public decimal? TicketBalance
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"TicketBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TicketBalance", value);
                }
            }

            public decimal? TicketBalanceRemaining
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"TicketBalanceRemaining");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TicketBalanceRemaining", value);
                }
            }

            public utcdatetime? UserCreatedDateTime
            {
                get
                {
                    return (Nullable<utcdatetime>)debuggedObject.GetDebuggerDisplay(@"UserCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"UserCreatedDateTime", value);
                }
            }

            public string CreatedByName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CreatedByName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CreatedByName", value);
                }
            }

            public decimal? NumOfTicketReal
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"NumOfTicketReal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumOfTicketReal", value);
                }
            }

            public string Notes_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Notes_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Notes_En", value);
                }
            }

            public string Notes_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Notes_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Notes_Ar", value);
                }
            }

            public object[] HeaderImage
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay(@"HeaderImage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"HeaderImage", value);
                }
            }

            public object[] FooterImage
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay(@"FooterImage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FooterImage", value);
                }
            }

            public string SigningAuthName_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SigningAuthName_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SigningAuthName_En", value);
                }
            }

            public string SigningAuthName_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SigningAuthName_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SigningAuthName_Ar", value);
                }
            }

            public string SigningAuthPositionName_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SigningAuthPositionName_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SigningAuthPositionName_En", value);
                }
            }

            public string SigningAuthPositionName_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SigningAuthPositionName_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SigningAuthPositionName_Ar", value);
                }
            }

            public object[] SignatureImage
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay(@"SignatureImage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SignatureImage", value);
                }
            }

            public object[] StampImage
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay(@"StampImage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"StampImage", value);
                }
            }

            public string IdentificationNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"IdentificationNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IdentificationNumber", value);
                }
            }

            public string WorkerNameAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"WorkerNameAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"WorkerNameAr", value);
                }
            }

            public string TerminationCategory
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TerminationCategory");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TerminationCategory", value);
                }
            }

            public string Nationality
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Nationality");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Nationality", value);
                }
            }

            public NoYes? HideTransactionStatusEOS
            {
                get
                {
                    object var = debuggedObject.GetDebuggerDisplay(@"HideTransactionStatusEOS");
                    return var != null ? (NoYes?)(int)var : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"HideTransactionStatusEOS", value);
                }
            }

            public string HeaderNotes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"HeaderNotes");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"HeaderNotes", value);
                }
            }

            public string CostCenter
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CostCenter");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CostCenter", value);
                }
            }

            public string ServicePeriod
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ServicePeriod");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ServicePeriod", value);
                }
            }

            public string ServiceLength
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ServiceLength");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ServiceLength", value);
                }
            }

            public string NoticePeriod
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"NoticePeriod");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NoticePeriod", value);
                }
            }

            public string DaysToDeduct
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DaysToDeduct");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DaysToDeduct", value);
                }
            }

            public string LeavingReason
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"LeavingReason");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LeavingReason", value);
                }
            }

            public decimal? EOSAnnualVacation
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"EOSAnnualVacation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EOSAnnualVacation", value);
                }
            }

            public decimal? EOSAward
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"EOSAward");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EOSAward", value);
                }
            }

            public decimal? WorkerHousingAllowance
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"WorkerHousingAllowance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"WorkerHousingAllowance", value);
                }
            }

            public decimal? WorkerTransportAllowance
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"WorkerTransportAllowance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"WorkerTransportAllowance", value);
                }
            }

            public string IsLoan
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"IsLoan");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsLoan", value);
                }
            }

            public decimal? LoanAmount
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"LoanAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LoanAmount", value);
                }
            }

            public string AmountInWordsEn
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"AmountInWordsEn");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountInWordsEn", value);
                }
            }

            public string AmountInWordsAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"AmountInWordsAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountInWordsAr", value);
                }
            }

            public string IdentificationTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"IdentificationTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IdentificationTypeId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _base_fields = new TableSystemFields(debuggedObject);
                    return _base_fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _extension_fields = new TableExtensionFields(debuggedObject);
                    return _extension_fields;
                }
            }
        }
    }
}
