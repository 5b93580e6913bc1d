using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
/// <summary>
///  <c>RALRANORRecruitingRequest</c> extends <c> Common </c>.
/// </summary>
[CompilerTypeAttribute(CompilerElementType.Table)]
public partial class RALRANORRecruitingRequest : Common
{

[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RALRANORRecruitingRequestId;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AlternateWorkerContact_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BudgetSTatus_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Converted_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Department_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_description_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_endDate_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EstimatedStartDate_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_finalDate_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_HiringManager_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_hrmRecruitingId_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Job_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_qty_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Recruiter_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_startDate_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_status_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_webEnabled_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_WorkflowState_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RequestDate_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPGradeId_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ConvertedDate_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReasonCodeId_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_OnBoardWorkers_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfPositions_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfVacantPositions_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPRecruitmentType_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PreparedBy_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPHiringType_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReplacedWorker_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AttachmentWeb_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AttachmentName_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PositionIds_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ProposedTitle_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_YearsOfExperience_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_JobTitle_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_JobFamily_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_JobFunction_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_JobType_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Approved_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Requester_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PositionRecId_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_JobDescription_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RequestStatus_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SysRowVersionNumber_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPApplicantOnBoardingChecklists_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPEmployeeOnBoardingChecklists_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CalendarId_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RALRANORNationalityType_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Nationality_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ProjId_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_IdIdx_Idx_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RespIdx_Idx_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_WorkflowStateIdx_Idx_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Recruiter_Idx_Idx_ID;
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
public static XppPrePostDelegate prePostDelegate85;
public static XppPrePostDelegate prePostDelegate86;
[DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string,Stack<int>> tableRefGroups;
/// <summary>
///  <c>RALRANORRecruitingRequest</c> default constructor.
/// </summary>
public RALRANORRecruitingRequest() : base(__k_RALRANORRecruitingRequestId)
{
}

/// <summary>
///  Automatically generated static constructor which loads catalog properties and assigns catalog identifiers
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
static RALRANORRecruitingRequest()
{
    try
	{
		__k_RALRANORRecruitingRequestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORRecruitingRequest");
		Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORRecruitingRequest");
__k_AlternateWorkerContact_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"AlternateWorkerContact");
__k_BudgetSTatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"BudgetSTatus");
__k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"Converted");
__k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"Department");
__k_description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"description");
__k_endDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"endDate");
__k_EstimatedStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"EstimatedStartDate");
__k_finalDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"finalDate");
__k_HiringManager_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"HiringManager");
__k_hrmRecruitingId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"hrmRecruitingId");
__k_Job_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"Job");
__k_qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"qty");
__k_Recruiter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"Recruiter");
__k_startDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"startDate");
__k_status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"status");
__k_webEnabled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"webEnabled");
__k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"WorkflowState");
__k_RequestDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"RequestDate");
__k_MPGradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"MPGradeId");
__k_ConvertedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"ConvertedDate");
__k_ReasonCodeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"ReasonCodeId");
__k_OnBoardWorkers_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"OnBoardWorkers");
__k_NoOfPositions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"NoOfPositions");
__k_NoOfVacantPositions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"NoOfVacantPositions");
__k_MPRecruitmentType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"MPRecruitmentType");
__k_PreparedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"PreparedBy");
__k_MPHiringType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"MPHiringType");
__k_ReplacedWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"ReplacedWorker");
__k_AttachmentWeb_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"AttachmentWeb");
__k_AttachmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"AttachmentName");
__k_PositionIds_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"PositionIds");
__k_ProposedTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"ProposedTitle");
__k_YearsOfExperience_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"YearsOfExperience");
__k_JobTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"JobTitle");
__k_JobFamily_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"JobFamily");
__k_JobFunction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"JobFunction");
__k_JobType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"JobType");
__k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"Approved");
__k_Requester_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"Requester");
__k_PositionRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"PositionRecId");
__k_JobDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"JobDescription");
__k_RequestStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"RequestStatus");
__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"SysRowVersionNumber");
__k_MPApplicantOnBoardingChecklists_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"MPApplicantOnBoardingChecklists");
__k_MPEmployeeOnBoardingChecklists_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"MPEmployeeOnBoardingChecklists");
__k_CalendarId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"CalendarId");
__k_RALRANORNationalityType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"RALRANORNationalityType");
__k_Nationality_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"Nationality");
__k_ProjId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId,"ProjId");
__k_IdIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORRecruitingRequestId,"IdIdx");
__k_RespIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORRecruitingRequestId,"RespIdx");
__k_WorkflowStateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORRecruitingRequestId,"WorkflowStateIdx");
__k_Recruiter_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORRecruitingRequestId,"Recruiter_Idx");
	}
	catch (Exception e)
	{
		throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", e );
	}
}

        /// <summary>
        ///  Initializes a <c>RALRANORRecruitingRequest</c> from record
        /// </summary>
        /// <param name ="_c"> record to constuct </param>
        public RALRANORRecruitingRequest (int _c)
              : base(_c)
        {
        }

        /// <summary>
        ///  Initializes a <c>RALRANORRecruitingRequest</c> from a cursor 
        /// </summary>
        /// <param name ="_c"> cursor from which to contruct </param>
        public RALRANORRecruitingRequest (Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
              : base(_c)
        {
        }
        /// <summary>
        ///  Returns a new un-initialized <c>RALRANORRecruitingRequest</c> record
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORRecruitingRequest();
        }

        /// <summary>
        ///  Indicates that this class has overridden its insert method.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }


}
}
