using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
  public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
  {
    public RALRANORWorkerOffer()
      : base(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORWorkerOffer()
    {
      try
      {
        RALRANORWorkerOffer.__k_RALRANORWorkerOfferId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORWorkerOffer");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORWorkerOffer");
        RALRANORWorkerOffer.__k_AllocationKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "AllocationKey");
        RALRANORWorkerOffer.__k_CalculateOT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "CalculateOT");
        RALRANORWorkerOffer.__k_CalendarId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "CalendarId");
        RALRANORWorkerOffer.__k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Converted");
        RALRANORWorkerOffer.__k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "CurrencyCode");
        RALRANORWorkerOffer.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Description");
        RALRANORWorkerOffer.__k_EveryNumOfMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "EveryNumOfMonths");
        RALRANORWorkerOffer.__k_FlexTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "FlexTime");
        RALRANORWorkerOffer.__k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "GradeId");
        RALRANORWorkerOffer.__k_HcmJobRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "HcmJobRecId");
        RALRANORWorkerOffer.__k_HRMApplicationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "HRMApplicationId");
        RALRANORWorkerOffer.__k_MandatoryOT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MandatoryOT");
        RALRANORWorkerOffer.__k_MPAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPAirport");
        RALRANORWorkerOffer.__k_MPAttendanceBase_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPAttendanceBase");
        RALRANORWorkerOffer.__k_MPAttendanceSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPAttendanceSource");
        RALRANORWorkerOffer.__k_MPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPEmplLeaveGrp");
        RALRANORWorkerOffer.__k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPEoSSetup");
        RALRANORWorkerOffer.__k_MPWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPWorkingHours");
        RALRANORWorkerOffer.__k_Notes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Notes");
        RALRANORWorkerOffer.__k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "NumOfTickets");
        RALRANORWorkerOffer.__k_OfferSignatory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "OfferSignatory");
        RALRANORWorkerOffer.__k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "PayGroup");
        RALRANORWorkerOffer.__k_PaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "PaymentMethod");
        RALRANORWorkerOffer.__k_RequireAttendance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "RequireAttendance");
        RALRANORWorkerOffer.__k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Status");
        RALRANORWorkerOffer.__k_ValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ValidFrom");
        RALRANORWorkerOffer.__k_ValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ValidTo");
        RALRANORWorkerOffer.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Worker");
        RALRANORWorkerOffer.__k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "WorkflowState");
        RALRANORWorkerOffer.__k_TicketClass_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "TicketClass");
        RALRANORWorkerOffer.__k_NumOfTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "NumOfTicket");
        RALRANORWorkerOffer.__k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Department");
        RALRANORWorkerOffer.__k_HiringManager_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "HiringManager");
        RALRANORWorkerOffer.__k_hrmRecruitingId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "hrmRecruitingId");
        RALRANORWorkerOffer.__k_DepartmentVP_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "DepartmentVP");
        RALRANORWorkerOffer.__k_DepartmentHead_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "DepartmentHead");
        RALRANORWorkerOffer.__k_MPWorkerOfferId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPWorkerOfferId");
        RALRANORWorkerOffer.__k_ContractPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ContractPeriod");
        RALRANORWorkerOffer.__k_ContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ContractType");
        RALRANORWorkerOffer.__k_GradeScaleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "GradeScaleId");
        RALRANORWorkerOffer.__k_MPNoticePeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPNoticePeriod");
        RALRANORWorkerOffer.__k_MPProbationPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPProbationPeriod");
        RALRANORWorkerOffer.__k_GrossSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "GrossSalary");
        RALRANORWorkerOffer.__k_NetSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "NetSalary");
        RALRANORWorkerOffer.__k_Deductions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Deductions");
        RALRANORWorkerOffer.__k_ExpectedSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ExpectedSalary");
        RALRANORWorkerOffer.__k_CurrentSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "CurrentSalary");
        RALRANORWorkerOffer.__k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Approved");
        RALRANORWorkerOffer.__k_GradeRange_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "GradeRange");
        RALRANORWorkerOffer.__k_ApplicantEmail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ApplicantEmail");
        RALRANORWorkerOffer.__k_ApplicantPhone_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ApplicantPhone");
        RALRANORWorkerOffer.__k_OfferValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "OfferValidity");
        RALRANORWorkerOffer.__k_Nationality_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Nationality");
        RALRANORWorkerOffer.__k_OfferDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "OfferDate");
        RALRANORWorkerOffer.__k_ApplicantCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ApplicantCategory");
        RALRANORWorkerOffer.__k_HrmMediaId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "HrmMediaId");
        RALRANORWorkerOffer.__k_Referrer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Referrer");
        RALRANORWorkerOffer.__k_MedicalInsuranceID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MedicalInsuranceID");
        RALRANORWorkerOffer.__k_ProposedSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ProposedSalary");
        RALRANORWorkerOffer.__k_MaximumOfferSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MaximumOfferSalary");
        RALRANORWorkerOffer.__k_ApplicantName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ApplicantName");
        RALRANORWorkerOffer.__k_ApplicantNameAR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ApplicantNameAR");
        RALRANORWorkerOffer.__k_MPLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "MPLocation");
        RALRANORWorkerOffer.__k_CurrentJobTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "CurrentJobTitle");
        RALRANORWorkerOffer.__k_ConvertedWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ConvertedWorker");
        RALRANORWorkerOffer.__k_ConversionValidateMsg_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ConversionValidateMsg");
        RALRANORWorkerOffer.__k_PositionRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "PositionRecId");
        RALRANORWorkerOffer.__k_ProposedTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "ProposedTitle");
        RALRANORWorkerOffer.__k_DocumentsReceived_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "DocumentsReceived");
        RALRANORWorkerOffer.__k_OfferAcceptanceDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "OfferAcceptanceDate");
        RALRANORWorkerOffer.__k_OfferRejectDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "OfferRejectDate");
        RALRANORWorkerOffer.__k_FirstOfferDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "FirstOfferDate");
        RALRANORWorkerOffer.__k_LastOfferDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "LastOfferDate");
        RALRANORWorkerOffer.__k_Released_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Released");
        RALRANORWorkerOffer.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "SysRowVersionNumber");
        RALRANORWorkerOffer.__k_IsReleaseEditable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "IsReleaseEditable");
        RALRANORWorkerOffer.__k_Specialty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "Specialty");
        RALRANORWorkerOffer.__k_WorkerApplication_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "WorkerApplication_Idx");
        RALRANORWorkerOffer.__k_WorkerOfferId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "WorkerOfferId_Idx");
      }
      catch (System.Exception ex)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public RALRANORWorkerOffer(int _)
      : base(_)
    {
    }

    public RALRANORWorkerOffer(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _)
      : base(_)
    {
    }

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
      return (Microsoft.Dynamics.Ax.Xpp.Common) new RALRANORWorkerOffer();
    }

    public override bool HasOverridenInsertMethod()
    {
      return true;
    }

    public string AllocationKey
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_AllocationKey_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_AllocationKey_ID);
      }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateOT
    {
      get
      {
        return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(RALRANORWorkerOffer.__k_CalculateOT_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_CalculateOT_ID);
      }
    }

    public string CalendarId
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_CalendarId_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_CalendarId_ID);
      }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
    {
      get
      {
        return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(RALRANORWorkerOffer.__k_Converted_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Converted_ID);
      }
    }

    public string CurrencyCode
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_CurrencyCode_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_CurrencyCode_ID);
      }
    }

    public string Description
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_Description_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Description_ID);
      }
    }

    public int EveryNumOfMonths
    {
      get
      {
        return (int) this.Field(RALRANORWorkerOffer.__k_EveryNumOfMonths_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_EveryNumOfMonths_ID);
      }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes FlexTime
    {
      get
      {
        return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(RALRANORWorkerOffer.__k_FlexTime_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_FlexTime_ID);
      }
    }

    public string GradeId
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_GradeId_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_GradeId_ID);
      }
    }

    public long HcmJobRecId
    {
      get
      {
        return (long) this.Field(RALRANORWorkerOffer.__k_HcmJobRecId_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_HcmJobRecId_ID);
      }
    }

    public string HRMApplicationId
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_HRMApplicationId_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_HRMApplicationId_ID);
      }
    }

    public decimal MandatoryOT
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_MandatoryOT_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MandatoryOT_ID);
      }
    }

    public string MPAirport
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_MPAirport_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPAirport_ID);
      }
    }

    public MPAttendanceBase MPAttendanceBase
    {
      get
      {
        return (MPAttendanceBase) this.Field(RALRANORWorkerOffer.__k_MPAttendanceBase_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPAttendanceBase_ID);
      }
    }

    public MPAttendanceSource MPAttendanceSource
    {
      get
      {
        return (MPAttendanceSource) this.Field(RALRANORWorkerOffer.__k_MPAttendanceSource_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPAttendanceSource_ID);
      }
    }

    public string MPEmplLeaveGrp
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_MPEmplLeaveGrp_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPEmplLeaveGrp_ID);
      }
    }

    public string MPEoSSetup
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_MPEoSSetup_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPEoSSetup_ID);
      }
    }

    public decimal MPWorkingHours
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_MPWorkingHours_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPWorkingHours_ID);
      }
    }

    public string Notes
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_Notes_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Notes_ID);
      }
    }

    public int NumOfTickets
    {
      get
      {
        return (int) this.Field(RALRANORWorkerOffer.__k_NumOfTickets_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_NumOfTickets_ID);
      }
    }

    public long OfferSignatory
    {
      get
      {
        return (long) this.Field(RALRANORWorkerOffer.__k_OfferSignatory_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_OfferSignatory_ID);
      }
    }

    public string PayGroup
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_PayGroup_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_PayGroup_ID);
      }
    }

    public MPPaymentMethod PaymentMethod
    {
      get
      {
        return (MPPaymentMethod) this.Field(RALRANORWorkerOffer.__k_PaymentMethod_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_PaymentMethod_ID);
      }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes RequireAttendance
    {
      get
      {
        return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(RALRANORWorkerOffer.__k_RequireAttendance_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_RequireAttendance_ID);
      }
    }

    public ErrorTolerance Status
    {
      get
      {
        return (ErrorTolerance) this.Field(RALRANORWorkerOffer.__k_Status_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Status_ID);
      }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
    {
      get
      {
        return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(RALRANORWorkerOffer.__k_ValidFrom_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ValidFrom_ID);
      }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
    {
      get
      {
        return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(RALRANORWorkerOffer.__k_ValidTo_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ValidTo_ID);
      }
    }

    public long Worker
    {
      get
      {
        return (long) this.Field(RALRANORWorkerOffer.__k_Worker_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Worker_ID);
      }
    }

    public MPWorkflowState WorkflowState
    {
      get
      {
        return (MPWorkflowState) this.Field(RALRANORWorkerOffer.__k_WorkflowState_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_WorkflowState_ID);
      }
    }

    public MPTicketClass TicketClass
    {
      get
      {
        return (MPTicketClass) this.Field(RALRANORWorkerOffer.__k_TicketClass_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_TicketClass_ID);
      }
    }

    public decimal NumOfTicket
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_NumOfTicket_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_NumOfTicket_ID);
      }
    }

    public long Department
    {
      get
      {
        return (long) this.Field(RALRANORWorkerOffer.__k_Department_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Department_ID);
      }
    }

    public long HiringManager
    {
      get
      {
        return (long) this.Field(RALRANORWorkerOffer.__k_HiringManager_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_HiringManager_ID);
      }
    }

    public string hrmRecruitingId
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_hrmRecruitingId_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_hrmRecruitingId_ID);
      }
    }

    public long DepartmentVP
    {
      get
      {
        return (long) this.Field(RALRANORWorkerOffer.__k_DepartmentVP_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_DepartmentVP_ID);
      }
    }

    public long DepartmentHead
    {
      get
      {
        return (long) this.Field(RALRANORWorkerOffer.__k_DepartmentHead_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_DepartmentHead_ID);
      }
    }

    public string MPWorkerOfferId
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_MPWorkerOfferId_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPWorkerOfferId_ID);
      }
    }

    public int ContractPeriod
    {
      get
      {
        return (int) this.Field(RALRANORWorkerOffer.__k_ContractPeriod_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ContractPeriod_ID);
      }
    }

    public string ContractType
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_ContractType_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ContractType_ID);
      }
    }

    public string GradeScaleId
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_GradeScaleId_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_GradeScaleId_ID);
      }
    }

    public MPNoticePeriod MPNoticePeriod
    {
      get
      {
        return (MPNoticePeriod) this.Field(RALRANORWorkerOffer.__k_MPNoticePeriod_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPNoticePeriod_ID);
      }
    }

    public MPProbationPeriod MPProbationPeriod
    {
      get
      {
        return (MPProbationPeriod) this.Field(RALRANORWorkerOffer.__k_MPProbationPeriod_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPProbationPeriod_ID);
      }
    }

    public decimal GrossSalary
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_GrossSalary_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_GrossSalary_ID);
      }
    }

    public decimal NetSalary
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_NetSalary_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_NetSalary_ID);
      }
    }

    public decimal Deductions
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_Deductions_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Deductions_ID);
      }
    }

    public decimal ExpectedSalary
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_ExpectedSalary_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ExpectedSalary_ID);
      }
    }

    public decimal CurrentSalary
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_CurrentSalary_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_CurrentSalary_ID);
      }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
    {
      get
      {
        return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(RALRANORWorkerOffer.__k_Approved_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Approved_ID);
      }
    }

    public MPAppRange GradeRange
    {
      get
      {
        return (MPAppRange) this.Field(RALRANORWorkerOffer.__k_GradeRange_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_GradeRange_ID);
      }
    }

    public string ApplicantEmail
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_ApplicantEmail_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ApplicantEmail_ID);
      }
    }

    public string ApplicantPhone
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_ApplicantPhone_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ApplicantPhone_ID);
      }
    }

    public int OfferValidity
    {
      get
      {
        return (int) this.Field(RALRANORWorkerOffer.__k_OfferValidity_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_OfferValidity_ID);
      }
    }

    public string Nationality
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_Nationality_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Nationality_ID);
      }
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OfferDate
    {
      get
      {
        return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(RALRANORWorkerOffer.__k_OfferDate_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_OfferDate_ID);
      }
    }

    public MPApplicantCategory ApplicantCategory
    {
      get
      {
        return (MPApplicantCategory) this.Field(RALRANORWorkerOffer.__k_ApplicantCategory_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ApplicantCategory_ID);
      }
    }

    public string HrmMediaId
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_HrmMediaId_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_HrmMediaId_ID);
      }
    }

    public string Referrer
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_Referrer_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_Referrer_ID);
      }
    }

    public string MedicalInsuranceID
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_MedicalInsuranceID_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MedicalInsuranceID_ID);
      }
    }

    public decimal ProposedSalary
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_ProposedSalary_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ProposedSalary_ID);
      }
    }

    public decimal MaximumOfferSalary
    {
      get
      {
        return (decimal) this.Field(RALRANORWorkerOffer.__k_MaximumOfferSalary_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MaximumOfferSalary_ID);
      }
    }

    public string ApplicantName
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_ApplicantName_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ApplicantName_ID);
      }
    }

    public string ApplicantNameAR
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_ApplicantNameAR_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ApplicantNameAR_ID);
      }
    }

    public string MPLocation
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_MPLocation_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_MPLocation_ID);
      }
    }

    public string CurrentJobTitle
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_CurrentJobTitle_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_CurrentJobTitle_ID);
      }
    }

    public long ConvertedWorker
    {
      get
      {
        return (long) this.Field(RALRANORWorkerOffer.__k_ConvertedWorker_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ConvertedWorker_ID);
      }
    }

    public string ConversionValidateMsg
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_ConversionValidateMsg_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ConversionValidateMsg_ID);
      }
    }

    public long PositionRecId
    {
      get
      {
        return (long) this.Field(RALRANORWorkerOffer.__k_PositionRecId_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_PositionRecId_ID);
      }
    }

    public string ProposedTitle
    {
      get
      {
        return (string) this.Field(RALRANORWorkerOffer.__k_ProposedTitle_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_ProposedTitle_ID);
      }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes DocumentsReceived
    {
      get
      {
        return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(RALRANORWorkerOffer.__k_DocumentsReceived_ID);
      }
      set
      {
        this.FieldSet((object) value, RALRANORWorkerOffer.__k_DocumentsReceived_ID);
      }
    }
  }
}
