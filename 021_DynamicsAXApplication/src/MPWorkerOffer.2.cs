namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.FormsEngine;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.Metadata.Service.DataContracts;
    using Microsoft.Dynamics.AX.Server.Core;
    using Microsoft.Dynamics.AX.Xpp.Support;

    public partial class MPWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerOffer()
        {
            try
            {
                __k_MPWorkerOfferId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerOffer");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPWorkerOffer");
                __k_AllocationKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "AllocationKey");
                __k_CalculateOT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "CalculateOT");
                __k_CalendarId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "CalendarId");
                __k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Converted");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "CurrencyCode");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Description");
                __k_EveryNumOfMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "EveryNumOfMonths");
                __k_FlexTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "FlexTime");
                __k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "GradeId");
                __k_HcmJobRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "HcmJobRecId");
                __k_HRMApplicationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "HRMApplicationId");
                __k_MandatoryOT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MandatoryOT");
                __k_MPAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPAirport");
                __k_MPAttendanceBase_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPAttendanceBase");
                __k_MPAttendanceSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPAttendanceSource");
                __k_MPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPEmplLeaveGrp");
                __k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPEoSSetup");
                __k_MPWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPWorkingHours");
                __k_Notes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Notes");
                __k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "NumOfTickets");
                __k_OfferSignatory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "OfferSignatory");
                __k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "PayGroup");
                __k_PaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "PaymentMethod");
                __k_RequireAttendance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "RequireAttendance");
                __k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Status");
                __k_ValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ValidFrom");
                __k_ValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ValidTo");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Worker");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "WorkflowState");
                __k_TicketClass_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "TicketClass");
                __k_NumOfTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "NumOfTicket");
                __k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Department");
                __k_HiringManager_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "HiringManager");
                __k_hrmRecruitingId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "hrmRecruitingId");
                __k_DepartmentVP_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "DepartmentVP");
                __k_DepartmentHead_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "DepartmentHead");
                __k_MPWorkerOfferId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPWorkerOfferId");
                __k_ContractPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ContractPeriod");
                __k_ContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ContractType");
                __k_GradeScaleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "GradeScaleId");
                __k_MPNoticePeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPNoticePeriod");
                __k_MPProbationPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPProbationPeriod");
                __k_GrossSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "GrossSalary");
                __k_NetSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "NetSalary");
                __k_Deductions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Deductions");
                __k_ExpectedSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ExpectedSalary");
                __k_CurrentSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "CurrentSalary");
                __k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Approved");
                __k_GradeRange_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "GradeRange");
                __k_ApplicantEmail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ApplicantEmail");
                __k_ApplicantPhone_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ApplicantPhone");
                __k_OfferValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "OfferValidity");
                __k_Nationality_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Nationality");
                __k_OfferDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "OfferDate");
                __k_ApplicantCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ApplicantCategory");
                __k_HrmMediaId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "HrmMediaId");
                __k_Referrer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Referrer");
                __k_MedicalInsuranceID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MedicalInsuranceID");
                __k_ProposedSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ProposedSalary");
                __k_MaximumOfferSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MaximumOfferSalary");
                __k_ApplicantName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ApplicantName");
                __k_ApplicantNameAR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ApplicantNameAR");
                __k_MPLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "MPLocation");
                __k_CurrentJobTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "CurrentJobTitle");
                __k_ConvertedWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ConvertedWorker");
                __k_ConversionValidateMsg_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ConversionValidateMsg");
                __k_PositionRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "PositionRecId");
                __k_ProposedTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "ProposedTitle");
                __k_DocumentsReceived_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "DocumentsReceived");
                __k_OfferAcceptanceDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "OfferAcceptanceDate");
                __k_OfferRejectDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "OfferRejectDate");
                __k_FirstOfferDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "FirstOfferDate");
                __k_LastOfferDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "LastOfferDate");
                __k_Released_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "Released");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "SysRowVersionNumber");
                __k_IsReleaseEditable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferId, "IsReleaseEditable");
                __k_WorkerApplication_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerOfferId, "WorkerApplication_Idx");
                __k_WorkerOfferId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerOfferId, "WorkerOfferId_Idx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPWorkerOffer(int _columnForUpdate) : 
                base(_columnForUpdate)
        {
        }

        public MPWorkerOffer(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerOffer();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public string AllocationKey
        {
            get
            {
                return ((string)(this.Field(__k_AllocationKey_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_AllocationKey_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateOT
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CalculateOT_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_CalculateOT_ID);
            }
        }

        public string CalendarId
        {
            get
            {
                return ((string)(this.Field(__k_CalendarId_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_CalendarId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Converted_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Converted_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_CurrencyCode_ID);
            }
        }

        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Description_ID);
            }
        }

        public int EveryNumOfMonths
        {
            get
            {
                return ((int)(this.Field(__k_EveryNumOfMonths_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_EveryNumOfMonths_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes FlexTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_FlexTime_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_FlexTime_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return ((string)(this.Field(__k_GradeId_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_GradeId_ID);
            }
        }

        public long HcmJobRecId
        {
            get
            {
                return ((long)(this.Field(__k_HcmJobRecId_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_HcmJobRecId_ID);
            }
        }

        public string HRMApplicationId
        {
            get
            {
                return ((string)(this.Field(__k_HRMApplicationId_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_HRMApplicationId_ID);
            }
        }

        public decimal MandatoryOT
        {
            get
            {
                return ((decimal)(this.Field(__k_MandatoryOT_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MandatoryOT_ID);
            }
        }

        public string MPAirport
        {
            get
            {
                return ((string)(this.Field(__k_MPAirport_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPAirport_ID);
            }
        }

        public MPAttendanceBase MPAttendanceBase
        {
            get
            {
                return ((MPAttendanceBase)(this.Field(__k_MPAttendanceBase_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPAttendanceBase_ID);
            }
        }

        public MPAttendanceSource MPAttendanceSource
        {
            get
            {
                return ((MPAttendanceSource)(this.Field(__k_MPAttendanceSource_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPAttendanceSource_ID);
            }
        }

        public string MPEmplLeaveGrp
        {
            get
            {
                return ((string)(this.Field(__k_MPEmplLeaveGrp_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPEmplLeaveGrp_ID);
            }
        }

        public string MPEoSSetup
        {
            get
            {
                return ((string)(this.Field(__k_MPEoSSetup_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPEoSSetup_ID);
            }
        }

        public decimal MPWorkingHours
        {
            get
            {
                return ((decimal)(this.Field(__k_MPWorkingHours_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPWorkingHours_ID);
            }
        }

        public string Notes
        {
            get
            {
                return ((string)(this.Field(__k_Notes_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Notes_ID);
            }
        }

        public int NumOfTickets
        {
            get
            {
                return ((int)(this.Field(__k_NumOfTickets_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_NumOfTickets_ID);
            }
        }

        public long OfferSignatory
        {
            get
            {
                return ((long)(this.Field(__k_OfferSignatory_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_OfferSignatory_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                return ((string)(this.Field(__k_PayGroup_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_PayGroup_ID);
            }
        }

        public MPPaymentMethod PaymentMethod
        {
            get
            {
                return ((MPPaymentMethod)(this.Field(__k_PaymentMethod_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_PaymentMethod_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes RequireAttendance
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_RequireAttendance_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_RequireAttendance_ID);
            }
        }

        public Dynamics.AX.Application.ErrorTolerance Status
        {
            get
            {
                return ((Dynamics.AX.Application.ErrorTolerance)(this.Field(__k_Status_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Status_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ValidFrom_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ValidFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ValidTo_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ValidTo_ID);
            }
        }

        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Worker_ID);
            }
        }

        public MPWorkflowState WorkflowState
        {
            get
            {
                return ((MPWorkflowState)(this.Field(__k_WorkflowState_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_WorkflowState_ID);
            }
        }

        public MPTicketClass TicketClass
        {
            get
            {
                return ((MPTicketClass)(this.Field(__k_TicketClass_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_TicketClass_ID);
            }
        }

        public decimal NumOfTicket
        {
            get
            {
                return ((decimal)(this.Field(__k_NumOfTicket_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_NumOfTicket_ID);
            }
        }

        public long Department
        {
            get
            {
                return ((long)(this.Field(__k_Department_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Department_ID);
            }
        }

        public long HiringManager
        {
            get
            {
                return ((long)(this.Field(__k_HiringManager_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_HiringManager_ID);
            }
        }

        public string hrmRecruitingId
        {
            get
            {
                return ((string)(this.Field(__k_hrmRecruitingId_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_hrmRecruitingId_ID);
            }
        }

        public long DepartmentVP
        {
            get
            {
                return ((long)(this.Field(__k_DepartmentVP_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_DepartmentVP_ID);
            }
        }

        public long DepartmentHead
        {
            get
            {
                return ((long)(this.Field(__k_DepartmentHead_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_DepartmentHead_ID);
            }
        }

        public string MPWorkerOfferId
        {
            get
            {
                return ((string)(this.Field(__k_MPWorkerOfferId_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPWorkerOfferId_ID);
            }
        }

        public int ContractPeriod
        {
            get
            {
                return ((int)(this.Field(__k_ContractPeriod_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ContractPeriod_ID);
            }
        }

        public string ContractType
        {
            get
            {
                return ((string)(this.Field(__k_ContractType_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ContractType_ID);
            }
        }

        public string GradeScaleId
        {
            get
            {
                return ((string)(this.Field(__k_GradeScaleId_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_GradeScaleId_ID);
            }
        }

        public MPNoticePeriod MPNoticePeriod
        {
            get
            {
                return ((MPNoticePeriod)(this.Field(__k_MPNoticePeriod_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPNoticePeriod_ID);
            }
        }

        public MPProbationPeriod MPProbationPeriod
        {
            get
            {
                return ((MPProbationPeriod)(this.Field(__k_MPProbationPeriod_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPProbationPeriod_ID);
            }
        }

        public decimal GrossSalary
        {
            get
            {
                return ((decimal)(this.Field(__k_GrossSalary_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_GrossSalary_ID);
            }
        }

        public decimal NetSalary
        {
            get
            {
                return ((decimal)(this.Field(__k_NetSalary_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_NetSalary_ID);
            }
        }

        public decimal Deductions
        {
            get
            {
                return ((decimal)(this.Field(__k_Deductions_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Deductions_ID);
            }
        }

        public decimal ExpectedSalary
        {
            get
            {
                return ((decimal)(this.Field(__k_ExpectedSalary_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ExpectedSalary_ID);
            }
        }

        public decimal CurrentSalary
        {
            get
            {
                return ((decimal)(this.Field(__k_CurrentSalary_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_CurrentSalary_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Approved_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Approved_ID);
            }
        }

        public MPAppRange GradeRange
        {
            get
            {
                return ((MPAppRange)(this.Field(__k_GradeRange_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_GradeRange_ID);
            }
        }

        public string ApplicantEmail
        {
            get
            {
                return ((string)(this.Field(__k_ApplicantEmail_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ApplicantEmail_ID);
            }
        }

        public string ApplicantPhone
        {
            get
            {
                return ((string)(this.Field(__k_ApplicantPhone_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ApplicantPhone_ID);
            }
        }

        public int OfferValidity
        {
            get
            {
                return ((int)(this.Field(__k_OfferValidity_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_OfferValidity_ID);
            }
        }

        public string Nationality
        {
            get
            {
                return ((string)(this.Field(__k_Nationality_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Nationality_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OfferDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_OfferDate_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_OfferDate_ID);
            }
        }

        public MPApplicantCategory ApplicantCategory
        {
            get
            {
                return ((MPApplicantCategory)(this.Field(__k_ApplicantCategory_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ApplicantCategory_ID);
            }
        }

        public string HrmMediaId
        {
            get
            {
                return ((string)(this.Field(__k_HrmMediaId_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_HrmMediaId_ID);
            }
        }

        public string Referrer
        {
            get
            {
                return ((string)(this.Field(__k_Referrer_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_Referrer_ID);
            }
        }

        public string MedicalInsuranceID
        {
            get
            {
                return ((string)(this.Field(__k_MedicalInsuranceID_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MedicalInsuranceID_ID);
            }
        }

        public decimal ProposedSalary
        {
            get
            {
                return ((decimal)(this.Field(__k_ProposedSalary_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ProposedSalary_ID);
            }
        }

        public decimal MaximumOfferSalary
        {
            get
            {
                return ((decimal)(this.Field(__k_MaximumOfferSalary_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MaximumOfferSalary_ID);
            }
        }

        public string ApplicantName
        {
            get
            {
                return ((string)(this.Field(__k_ApplicantName_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ApplicantName_ID);
            }
        }

        public string ApplicantNameAR
        {
            get
            {
                return ((string)(this.Field(__k_ApplicantNameAR_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ApplicantNameAR_ID);
            }
        }

        public string MPLocation
        {
            get
            {
                return ((string)(this.Field(__k_MPLocation_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_MPLocation_ID);
            }
        }

        public string CurrentJobTitle
        {
            get
            {
                return ((string)(this.Field(__k_CurrentJobTitle_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_CurrentJobTitle_ID);
            }
        }

        public long ConvertedWorker
        {
            get
            {
                return ((long)(this.Field(__k_ConvertedWorker_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ConvertedWorker_ID);
            }
        }

        public string ConversionValidateMsg
        {
            get
            {
                return ((string)(this.Field(__k_ConversionValidateMsg_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ConversionValidateMsg_ID);
            }
        }

        public long PositionRecId
        {
            get
            {
                return ((long)(this.Field(__k_PositionRecId_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_PositionRecId_ID);
            }
        }

        public string ProposedTitle
        {
            get
            {
                return ((string)(this.Field(__k_ProposedTitle_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_ProposedTitle_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DocumentsReceived
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DocumentsReceived_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_DocumentsReceived_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OfferAcceptanceDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_OfferAcceptanceDate_ID)));
            }

            set
            {
                this.FieldSet(((object)(value)), __k_OfferAcceptanceDate_ID);
            }
        }
    }
}
