namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

	[System.SerializableAttribute()]
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxyAttribute(@"Dynamics.AX.Application.MPRecruitingRequest+MPRecruitingRequestDebuggerProxy")]
	public partial class MPRecruitingRequest : Common
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPRecruitingRequestId;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_AlternateWorkerContact_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_BudgetSTatus_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Converted_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Department_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_description_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_endDate_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_EstimatedStartDate_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_finalDate_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_HiringManager_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_hrmRecruitingId_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Job_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_qty_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Recruiter_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_startDate_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_status_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_webEnabled_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowState_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RequestDate_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGradeId_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ConvertedDate_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReasonCodeId_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_OnBoardWorkers_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfPositions_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfVacantPositions_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPRecruitmentType_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PreparedBy_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPHiringType_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReplacedWorker_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttachmentWeb_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttachmentName_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionIds_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProposedTitle_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_YearsOfExperience_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_JobTitle_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_JobFamily_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_JobFunction_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_JobType_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Approved_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Requester_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionRecId_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_JobDescription_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RequestStatus_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPApplicantOnBoardingChecklists_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmployeeOnBoardingChecklists_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_CalendarId_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_IdIdx_Idx_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RespIdx_Idx_ID;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowStateIdx_Idx_ID;

		public static XppPrePostDelegate prePostDelegate1;
		public static XppPrePostDelegate prePostDelegate2;
		public static XppPrePostDelegate prePostDelegate3;
		public static XppPrePostDelegate prePostDelegate4;
		public static XppPrePostDelegate prePostDelegate5;
		public static XppPrePostDelegate prePostDelegate6;
		public static XppPrePostDelegate prePostDelegate7;
		public static XppPrePostDelegate prePostDelegate8;
		public static XppPrePostDelegate prePostDelegate9;
		public static XppPrePostDelegate prePostDelegate10;
		public static XppPrePostDelegate prePostDelegate11;
		public static XppPrePostDelegate prePostDelegate12;
		public static XppPrePostDelegate prePostDelegate13;
		public static XppPrePostDelegate prePostDelegate14;
		public static XppPrePostDelegate prePostDelegate15;
		public static XppPrePostDelegate prePostDelegate16;
		public static XppPrePostDelegate prePostDelegate17;
		public static XppPrePostDelegate prePostDelegate18;
		public static XppPrePostDelegate prePostDelegate19;
		public static XppPrePostDelegate prePostDelegate20;
		public static XppPrePostDelegate prePostDelegate21;
		public static XppPrePostDelegate prePostDelegate22;
		public static XppPrePostDelegate prePostDelegate23;
		public static XppPrePostDelegate prePostDelegate24;
		public static XppPrePostDelegate prePostDelegate25;
		public static XppPrePostDelegate prePostDelegate26;
		public static XppPrePostDelegate prePostDelegate27;
		public static XppPrePostDelegate prePostDelegate28;
		public static XppPrePostDelegate prePostDelegate29;
		public static XppPrePostDelegate prePostDelegate30;
		public static XppPrePostDelegate prePostDelegate31;
		public static XppPrePostDelegate prePostDelegate32;
		public static XppPrePostDelegate prePostDelegate33;
		public static XppPrePostDelegate prePostDelegate34;
		public static XppPrePostDelegate prePostDelegate35;
		public static XppPrePostDelegate prePostDelegate36;
		public static XppPrePostDelegate prePostDelegate37;
		public static XppPrePostDelegate prePostDelegate38;
		public static XppPrePostDelegate prePostDelegate39;
		public static XppPrePostDelegate prePostDelegate40;
		public static XppPrePostDelegate prePostDelegate41;
		public static XppPrePostDelegate prePostDelegate42;
		public static XppPrePostDelegate prePostDelegate43;
		public static XppPrePostDelegate prePostDelegate44;
		public static XppPrePostDelegate prePostDelegate45;
		public static XppPrePostDelegate prePostDelegate46;
		public static XppPrePostDelegate prePostDelegate47;
		public static XppPrePostDelegate prePostDelegate48;
		public static XppPrePostDelegate prePostDelegate49;
		public static XppPrePostDelegate prePostDelegate50;
		public static XppPrePostDelegate prePostDelegate51;
		public static XppPrePostDelegate prePostDelegate52;
		public static XppPrePostDelegate prePostDelegate53;
		public static XppPrePostDelegate prePostDelegate54;
		public static XppPrePostDelegate prePostDelegate55;
		public static XppPrePostDelegate prePostDelegate56;
		public static XppPrePostDelegate prePostDelegate57;
		public static XppPrePostDelegate prePostDelegate58;
		public static XppPrePostDelegate prePostDelegate59;
		public static XppPrePostDelegate prePostDelegate60;
		public static XppPrePostDelegate prePostDelegate61;
		public static XppPrePostDelegate prePostDelegate62;
		public static XppPrePostDelegate prePostDelegate63;
		public static XppPrePostDelegate prePostDelegate64;
		public static XppPrePostDelegate prePostDelegate65;
		public static XppPrePostDelegate prePostDelegate66;
		public static XppPrePostDelegate prePostDelegate67;
		public static XppPrePostDelegate prePostDelegate68;
		public static XppPrePostDelegate prePostDelegate69;
		public static XppPrePostDelegate prePostDelegate70;
		public static XppPrePostDelegate prePostDelegate71;
		public static XppPrePostDelegate prePostDelegate72;
		public static XppPrePostDelegate prePostDelegate73;
		public static XppPrePostDelegate prePostDelegate74;
		public static XppPrePostDelegate prePostDelegate75;
		public static XppPrePostDelegate prePostDelegate76;
		public static XppPrePostDelegate prePostDelegate77;
		public static XppPrePostDelegate prePostDelegate78;
		public static XppPrePostDelegate prePostDelegate79;
		public static XppPrePostDelegate prePostDelegate80;
		public static XppPrePostDelegate prePostDelegate81;
		public static XppPrePostDelegate prePostDelegate82;
		public static XppPrePostDelegate prePostDelegate83;
		public static XppPrePostDelegate prePostDelegate84;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hxe;

		public long AlternateWorkerContact
		{
			get
			{
				return ((long)(Field(__k_AlternateWorkerContact_ID)));
			}
			set
			{
				FieldSet(value, __k_AlternateWorkerContact_ID);
			}
		}

		public ErrorTolerance BudgetSTatus
		{
			get
			{
				return ((ErrorTolerance)(Field(__k_BudgetSTatus_ID)));
			}
			set
			{
				FieldSet(value, __k_BudgetSTatus_ID);
			}
		}

		public NoYes Converted
		{
			get
			{
				return ((NoYes)(Field(__k_Converted_ID)));
			}
			set
			{
				FieldSet(value, __k_Converted_ID);
			}
		}

		public long Department
		{
			get
			{
				return ((long)(Field(__k_Department_ID)));
			}
			set
			{
				FieldSet(value, __k_Department_ID);
			}
		}

		public string description
		{
			get
			{
				return ((string)(Field(__k_description_ID)));
			}
			set
			{
				FieldSet(value, __k_description_ID);
			}
		}

		public Date endDate
		{
			get
			{
				return ((Date)(Field(__k_endDate_ID)));
			}
			set
			{
				FieldSet(value, __k_endDate_ID);
			}
		}

		public Date EstimatedStartDate
		{
			get
			{
				return ((Date)(Field(__k_EstimatedStartDate_ID)));
			}
			set
			{
				FieldSet(value, __k_EstimatedStartDate_ID);
			}
		}

        public MPRecruitingRequest()
        : 
            base (__k_MPRecruitingRequestId)
		{
		}

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPRecruitingRequest()
        {
            try
            {
                __k_MPRecruitingRequestId = PredefinedFunctions.Tablename2id("MPRecruitingRequest");
                ReflectionCallHelper.InitializeXppType("MPRecruitingRequest");

                int tableId = __k_MPRecruitingRequestId;

                __k_AlternateWorkerContact_ID = PredefinedFunctions.Fieldname2id(tableId, "AlternateWorkerContact");
                __k_BudgetSTatus_ID = PredefinedFunctions.Fieldname2id(tableId, "BudgetSTatus");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(tableId, "Converted");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(tableId, "Department");
                __k_description_ID = PredefinedFunctions.Fieldname2id(tableId, "description");
                __k_endDate_ID = PredefinedFunctions.Fieldname2id(tableId, "endDate");
                __k_EstimatedStartDate_ID = PredefinedFunctions.Fieldname2id(tableId, "EstimatedStartDate");
                __k_finalDate_ID = PredefinedFunctions.Fieldname2id(tableId, "finalDate");
                __k_HiringManager_ID = PredefinedFunctions.Fieldname2id(tableId, "HiringManager");
                __k_hrmRecruitingId_ID = PredefinedFunctions.Fieldname2id(tableId, "hrmRecruitingId");
                __k_Job_ID = PredefinedFunctions.Fieldname2id(tableId, "Job");
                __k_qty_ID = PredefinedFunctions.Fieldname2id(tableId, "qty");
                __k_Recruiter_ID = PredefinedFunctions.Fieldname2id(tableId, "Recruiter");
                __k_startDate_ID = PredefinedFunctions.Fieldname2id(tableId, "startDate");
                __k_status_ID = PredefinedFunctions.Fieldname2id(tableId, "status");
                __k_webEnabled_ID = PredefinedFunctions.Fieldname2id(tableId, "webEnabled");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(tableId, "WorkflowState");
                __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(tableId, "RequestDate");
                __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(tableId, "MPGradeId");
                __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(tableId, "ConvertedDate");
                __k_ReasonCodeId_ID = PredefinedFunctions.Fieldname2id(tableId, "ReasonCodeId");
                __k_OnBoardWorkers_ID = PredefinedFunctions.Fieldname2id(tableId, "OnBoardWorkers");
                __k_NoOfPositions_ID = PredefinedFunctions.Fieldname2id(tableId, "NoOfPositions");
                __k_NoOfVacantPositions_ID = PredefinedFunctions.Fieldname2id(tableId, "NoOfVacantPositions");
                __k_MPRecruitmentType_ID = PredefinedFunctions.Fieldname2id(tableId, "MPRecruitmentType");
                __k_PreparedBy_ID = PredefinedFunctions.Fieldname2id(tableId, "PreparedBy");
                __k_MPHiringType_ID = PredefinedFunctions.Fieldname2id(tableId, "MPHiringType");
                __k_ReplacedWorker_ID = PredefinedFunctions.Fieldname2id(tableId, "ReplacedWorker");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(tableId, "AttachmentWeb");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(tableId, "AttachmentName");
                __k_PositionIds_ID = PredefinedFunctions.Fieldname2id(tableId, "PositionIds");
                __k_ProposedTitle_ID = PredefinedFunctions.Fieldname2id(tableId, "ProposedTitle");
                __k_YearsOfExperience_ID = PredefinedFunctions.Fieldname2id(tableId, "YearsOfExperience");
                __k_JobTitle_ID = PredefinedFunctions.Fieldname2id(tableId, "JobTitle");
                __k_JobFamily_ID = PredefinedFunctions.Fieldname2id(tableId, "JobFamily");
                __k_JobFunction_ID = PredefinedFunctions.Fieldname2id(tableId, "JobFunction");
                __k_JobType_ID = PredefinedFunctions.Fieldname2id(tableId, "JobType");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(tableId, "Approved");
                __k_Requester_ID = PredefinedFunctions.Fieldname2id(tableId, "Requester");
                __k_PositionRecId_ID = PredefinedFunctions.Fieldname2id(tableId, "PositionRecId");
                __k_JobDescription_ID = PredefinedFunctions.Fieldname2id(tableId, "JobDescription");
                __k_RequestStatus_ID = PredefinedFunctions.Fieldname2id(tableId, "RequestStatus");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(tableId, "SysRowVersionNumber");
                __k_MPApplicantOnBoardingChecklists_ID = PredefinedFunctions.Fieldname2id(tableId, "MPApplicantOnBoardingChecklists");
                __k_MPEmployeeOnBoardingChecklists_ID = PredefinedFunctions.Fieldname2id(tableId, "MPEmployeeOnBoardingChecklists");
                __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(tableId, "CalendarId");

                __k_IdIdx_Idx_ID = PredefinedFunctions.Indexname2id(tableId, "IdIdx");
                __k_RespIdx_Idx_ID = PredefinedFunctions.Indexname2id(tableId, "RespIdx");
                __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(tableId, "WorkflowStateIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPRecruitingRequest(int tableId)
        : 
            base (tableId)
		{
		}

        public MPRecruitingRequest(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
        : 
            base (cursor)
		{
		}

        public override Common makeRecord()
		{
			Common ret;
    
			ret = new MPRecruitingRequest();
    
			return ret;
		}

		public override bool HasOverridenInsertMethod()
		{
			return true;
		}

		public override bool HasOverridenUpdateMethod()
		{
			return true;
		}
	}
}
