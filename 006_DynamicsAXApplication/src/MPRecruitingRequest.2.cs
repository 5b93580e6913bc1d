using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
		
			namespace Dynamics.AX.Application
		{
			public partial class MPRecruitingRequest : Common
			{	
				/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// Microsoft.Dynamics.Ax.Xpp.AxShared.Date
/// </value>
public Microsoft.Dynamics.Ax.Xpp.AxShared.Date finalDate
{
get
{
return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)
Field(__k_finalDate_ID);
}
set
{
FieldSet(value, __k_finalDate_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// long
/// </value>
public long HiringManager
{
get
{
return (long)
Field(__k_HiringManager_ID);
}
set
{
FieldSet(value, __k_HiringManager_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string hrmRecruitingId
{
get
{
return (string)
Field(__k_hrmRecruitingId_ID);
}
set
{
FieldSet(value, __k_hrmRecruitingId_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// long
/// </value>
public long Job
{
get
{
return (long)
Field(__k_Job_ID);
}
set
{
FieldSet(value, __k_Job_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// decimal
/// </value>
public decimal qty
{
get
{
return (decimal)
Field(__k_qty_ID);
}
set
{
FieldSet(value, __k_qty_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// long
/// </value>
public long Recruiter
{
get
{
return (long)
Field(__k_Recruiter_ID);
}
set
{
FieldSet(value, __k_Recruiter_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// Microsoft.Dynamics.Ax.Xpp.AxShared.Date
/// </value>
public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate
{
get
{
return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)
Field(__k_startDate_ID);
}
set
{
FieldSet(value, __k_startDate_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// HrmRecruitingStatus
/// </value>
public HrmRecruitingStatus status
{
get
{
return (HrmRecruitingStatus)
Field(__k_status_ID);
}
set
{
FieldSet(value, __k_status_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// Microsoft.Dynamics.Ax.Xpp.NoYes
/// </value>
public Microsoft.Dynamics.Ax.Xpp.NoYes webEnabled
{
get
{
return (Microsoft.Dynamics.Ax.Xpp.NoYes)
Field(__k_webEnabled_ID);
}
set
{
FieldSet(value, __k_webEnabled_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// MPWorkflowState
/// </value>
public MPWorkflowState WorkflowState
{
get
{
return (MPWorkflowState)
Field(__k_WorkflowState_ID);
}
set
{
FieldSet(value, __k_WorkflowState_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// Microsoft.Dynamics.Ax.Xpp.AxShared.Date
/// </value>
public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestDate
{
get
{
return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)
Field(__k_RequestDate_ID);
}
set
{
FieldSet(value, __k_RequestDate_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string MPGradeId
{
get
{
return (string)
Field(__k_MPGradeId_ID);
}
set
{
FieldSet(value, __k_MPGradeId_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// Microsoft.Dynamics.Ax.Xpp.AxShared.Date
/// </value>
public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConvertedDate
{
get
{
return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)
Field(__k_ConvertedDate_ID);
}
set
{
FieldSet(value, __k_ConvertedDate_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string ReasonCodeId
{
get
{
return (string)
Field(__k_ReasonCodeId_ID);
}
set
{
FieldSet(value, __k_ReasonCodeId_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// int
/// </value>
public int OnBoardWorkers
{
get
{
return (int)
Field(__k_OnBoardWorkers_ID);
}
set
{
FieldSet(value, __k_OnBoardWorkers_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// int
/// </value>
public int NoOfPositions
{
get
{
return (int)
Field(__k_NoOfPositions_ID);
}
set
{
FieldSet(value, __k_NoOfPositions_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// int
/// </value>
public int NoOfVacantPositions
{
get
{
return (int)
Field(__k_NoOfVacantPositions_ID);
}
set
{
FieldSet(value, __k_NoOfVacantPositions_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// MeltaVexType
/// </value>
public MeltaVexType MPRecruitmentType
{
get
{
return (MeltaVexType)
Field(__k_MPRecruitmentType_ID);
}
set
{
FieldSet(value, __k_MPRecruitmentType_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// long
/// </value>
public long PreparedBy
{
get
{
return (long)
Field(__k_PreparedBy_ID);
}
set
{
FieldSet(value, __k_PreparedBy_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// MPHiringType
/// </value>
public MPHiringType MPHiringType
{
get
{
return (MPHiringType)
Field(__k_MPHiringType_ID);
}
set
{
FieldSet(value, __k_MPHiringType_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// long
/// </value>
public long ReplacedWorker
{
get
{
return (long)
Field(__k_ReplacedWorker_ID);
}
set
{
FieldSet(value, __k_ReplacedWorker_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// MPAttachmentWeb
/// </value>
public MPAttachmentWeb AttachmentWeb
{
get
{
return (MPAttachmentWeb)
Field(__k_AttachmentWeb_ID);
}
set
{
FieldSet(value, __k_AttachmentWeb_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string AttachmentName
{
get
{
return (string)
Field(__k_AttachmentName_ID);
}
set
{
FieldSet(value, __k_AttachmentName_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string PositionIds
{
get
{
return (string)
Field(__k_PositionIds_ID);
}
set
{
FieldSet(value, __k_PositionIds_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string ProposedTitle
{
get
{
return (string)
Field(__k_ProposedTitle_ID);
}
set
{
FieldSet(value, __k_ProposedTitle_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// decimal
/// </value>
public decimal YearsOfExperience
{
get
{
return (decimal)
Field(__k_YearsOfExperience_ID);
}
set
{
FieldSet(value, __k_YearsOfExperience_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string JobTitle
{
get
{
return (string)
Field(__k_JobTitle_ID);
}
set
{
FieldSet(value, __k_JobTitle_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string JobFamily
{
get
{
return (string)
Field(__k_JobFamily_ID);
}
set
{
FieldSet(value, __k_JobFamily_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string JobFunction
{
get
{
return (string)
Field(__k_JobFunction_ID);
}
set
{
FieldSet(value, __k_JobFunction_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string JobType
{
get
{
return (string)
Field(__k_JobType_ID);
}
set
{
FieldSet(value, __k_JobType_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// Microsoft.Dynamics.Ax.Xpp.NoYes
/// </value>
public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
{
get
{
return (Microsoft.Dynamics.Ax.Xpp.NoYes)
Field(__k_Approved_ID);
}
set
{
FieldSet(value, __k_Approved_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// long
/// </value>
public long Requester
{
get
{
return (long)
Field(__k_Requester_ID);
}
set
{
FieldSet(value, __k_Requester_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// long
/// </value>
public long PositionRecId
{
get
{
return (long)
Field(__k_PositionRecId_ID);
}
set
{
FieldSet(value, __k_PositionRecId_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string JobDescription
{
get
{
return (string)
Field(__k_JobDescription_ID);
}
set
{
FieldSet(value, __k_JobDescription_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// MeltaVexRequestsStatus
/// </value>
public MeltaVexRequestsStatus RequestStatus
{
get
{
return (MeltaVexRequestsStatus)
Field(__k_RequestStatus_ID);
}
set
{
FieldSet(value, __k_RequestStatus_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// long
/// </value>
public long SysRowVersionNumber
{
get
{
return (long)
Field(__k_SysRowVersionNumber_ID);
}
set
{
FieldSet(value, __k_SysRowVersionNumber_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string MPApplicantOnBoardingChecklists
{
get
{
return (string)
Field(__k_MPApplicantOnBoardingChecklists_ID);
}
set
{
FieldSet(value, __k_MPApplicantOnBoardingChecklists_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string MPEmployeeOnBoardingChecklists
{
get
{
return (string)
Field(__k_MPEmployeeOnBoardingChecklists_ID);
}
set
{
FieldSet(value, __k_MPEmployeeOnBoardingChecklists_ID);
}
}
/// <summary>
/// Fields of MPRecruitingRequest
/// </summary>
/// <value>
/// string
/// </value>
public string CalendarId
{
get
{
return (string)
Field(__k_CalendarId_ID);
}
set
{
FieldSet(value, __k_CalendarId_ID);
}
}
/// <summary>
/// The step name query uses this id as the RefTableId for work items, so it must identify this
/// table.
/// </summary>
public override int __tablehandle()
{
return __k_MPRecruitingRequestId;
}
/// <summary>
/// Returns the <c>MPRecruitingRequest</c> table buffer with the original data\
/// </summary>
/// <returns>
/// The <c>MPRecruitingRequest</c> record with the original data
/// </returns>
public MPRecruitingRequest orig()
{
var record = base.orig();
// When the base call returns a plain Common, an empty buffer with a null cursor is returned
// instead of null. Callers always get an MPRecruitingRequest they can test rather than dereference
// blindly.
if (record.GetType() != typeof(Common))
{
  return (MPRecruitingRequest)record.GetMapTable();
}
else
{
  var callerRecord = new MPRecruitingRequest();
  callerRecord.SetNullCursor();
  return callerRecord;
}
}
/// <summary>
/// Returns the <c>MPRecruitingRequest</c> table buffer with the current data\
/// </summary>
/// <returns>
/// The <c>MPRecruitingRequest</c> record with the current data
/// </returns>
public MPRecruitingRequest data()
{
// Same fallback as orig: a buffer with a null cursor is returned when the base result is a plain
// Common.
var record = base.data();
if (record.GetType() != typeof(Common))
{
  return (MPRecruitingRequest)record.GetMapTable();
}
else
{
  var callerRecord = new MPRecruitingRequest();
  callerRecord.SetNullCursor();
  return callerRecord;
}
}
/// <summary>
/// Sets a new <c>MPRecruitingRequest</c> record buffer using data from a record of another type.\\
/// </summary>
/// <param name="_record">
/// An instance of a record to be used to populate the record buffer.
/// </param>
/// <returns>
/// The <c>MPRecruitingRequest</c> record with the data from the specified record
/// </returns>
public MPRecruitingRequest data(Common _record)
{
// The values from _record are taken by the base call. The result is cast back to this table, or
// replaced by a null-cursor buffer as in orig.
var record = base.data(_record);
if (record.GetType() != typeof(Common))
{
  return (MPRecruitingRequest)record.GetMapTable();
}
else
{
  var callerRecord = new MPRecruitingRequest();
  callerRecord.SetNullCursor();
  return callerRecord;
}
}
			/// <summary>
			/// Determines if a record can be deleted based on its workflow state.
			/// </summary>
			/// <returns>
			/// true if the record can be deleted; otherwise, false.
			/// </returns>
			[System.Diagnostics.DebuggerHidden()]
			public 
		bool canDelete()
		{
			// When no extension is registered for this method, the base logic runs directly.
			// Otherwise the call goes through the extension chain, which ends in canDelete_thunk.
			if (MPRecruitingRequestCoCHelper.canDeleteList.Count <= 0) {
				return this.canDelete_thunk();
			} else {
				Stack<int> executionStack = null;
				
				try {
					executionStack = hyv("canDelete");
					// The stack counts nested entries into this method on this record.
					// methodExitHelper runs only when the outermost call returns, so re-entrant
					// calls through the chain do not close the scope early.
					executionStack.Push(0);
					return MPRecruitingRequestCoCHelper.canDeleteNext(this);
				}
				finally {
					executionStack.Pop();
if (executionStack.Count <= 0) {
hyw("canDelete");
}
				}
			}
		}

public bool canDelete_thunk()
{
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
bool xppMethodEnteredIntoScope = false;
bool result;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::canDelete", 13U);
// The publisher scope is left in the finally block only if it was entered here, so a failure
// before entry does not unbalance it.
xppMethodEnteredIntoScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.canDelete", 1, "Brivanor");
if (MPRecruitingRequest.prePostDelegate1 != null || MPRecruitingRequest.prePostDelegate2 != null)
{
// The args object is created only when a pre or post handler is attached. The post branch below
// uses it without a null check, which holds because onPost being non-null means this line already
// ran.
xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
if (MPRecruitingRequest.prePostDelegate1 != null)
{
MPRecruitingRequest.prePostDelegate1(xppPrePostArgs);
}
}
// The initial true is always overwritten on the next line, so deletion depends only on the
// workflow state check.
bool _canDelete = true;
// A record can be deleted only while WorkflowState is None. Every other state blocks deletion,
// including Cancelled, WorkflowRejected and Returned, even though canedit still allows editing in
// those states.
_canDelete = this.WorkflowState == MPWorkflowState.@None;
result = _canDelete;
if (MPRecruitingRequest.prePostDelegate2 != null)
{
xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.@Post);
xppPrePostArgs.setReturnValue(result);
MPRecruitingRequest.prePostDelegate2(xppPrePostArgs);
// A post handler can replace the computed answer, so the value returned can differ from the
// workflow-state rule above.
result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
}
}
finally
{
// Exit tracing runs in the finally block, so every enter event gets a matching exit even when a
// handler throws.
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::canDelete", 13U);
if (xppMethodEnteredIntoScope)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.canDelete", 1, "Brivanor");
}
}
return result;
}			/// <summary>
			/// Determines if the record can be edited by the user.
			/// </summary>
			/// <returns>
			/// true if the record can be edited; otherwise, false.
			/// </returns>
			[System.Diagnostics.DebuggerHidden()]
			public 
		bool canedit()
		{
			// Same dispatch as canDelete. With no extension registered, canedit_thunk gives the
			// answer directly.
			if (MPRecruitingRequestCoCHelper.caneditList.Count <= 0) {
				return this.canedit_thunk();
			} else {
				Stack<int> executionStack = null;
				
				try {
					executionStack = hyv("canedit");
					executionStack.Push(0);
					return MPRecruitingRequestCoCHelper.caneditNext(this);
				}
				finally {
					executionStack.Pop();
if (executionStack.Count <= 0) {
hyw("canedit");
}
				}
			}
		}

public bool canedit_thunk()
{
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
bool xppMethodEnteredIntoScope = false;
bool result;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::canedit", 27U);
// The scope is entered and left under the same name, and the matching leave call must keep that
// name.
xppMethodEnteredIntoScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.canedit", 1, "Brivanor");
if (MPRecruitingRequest.prePostDelegate3 != null || MPRecruitingRequest.prePostDelegate4 != null)
{
xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
if (MPRecruitingRequest.prePostDelegate3 != null)
{
MPRecruitingRequest.prePostDelegate3(xppPrePostArgs);
}
}
// The initial true is always overwritten, so the result depends only on the four states tested
// below.
bool _canedit = true;
// Editing is allowed only in states where no approval is in progress: None, Cancelled,
// WorkflowRejected and Returned. Any state not listed here makes the record read-only, so a new
// MPWorkflowState value stays locked until it is added to this list.
_canedit = ((((this.WorkflowState == MPWorkflowState.@None) || (this.WorkflowState == MPWorkflowState.@Cancelled)) || (this.WorkflowState == MPWorkflowState.@WorkflowRejected)) || (this.WorkflowState == MPWorkflowState.@Returned));
result = _canedit;
if (MPRecruitingRequest.prePostDelegate4 != null)
{
xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.@Post);
xppPrePostArgs.setReturnValue(result);
MPRecruitingRequest.prePostDelegate4(xppPrePostArgs);
result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
}
}
finally
{
// As in canDelete, the exit trace and scope release always run, whatever the outcome of the edit
// check.
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::canedit", 27U);
if (xppMethodEnteredIntoScope)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.canedit", 1, "Brivanor");
}
}
return result;
}			/// <summary>
			/// Gets the name of the current workflow step.
			/// </summary>
			/// <returns>
			/// workflow step name
			/// </returns>
			[System.Diagnostics.DebuggerHidden()]
			public 
		System.String getCurrentWorkflowStepName()
		{
			// Same dispatch as canDelete. With extensions registered, each link in the chain can
			// wrap or replace the step name.
			if (MPRecruitingRequestCoCHelper.getCurrentWorkflowStepNameList.Count <= 0) {
				return this.getCurrentWorkflowStepName_thunk();
			} else {
				Stack<int> executionStack = null;
				
				try {
					executionStack = hyv("getCurrentWorkflowStepName");
					executionStack.Push(0);
					return MPRecruitingRequestCoCHelper.jyf(this);
				}
				finally {
					executionStack.Pop();
if (executionStack.Count <= 0) {
hyw("getCurrentWorkflowStepName");
}
				}
			}
		}

public string getCurrentWorkflowStepName_thunk()
{
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
WorkflowWorkItemTable WorkflowWorkItem = null;
WorkflowTrackingStatusTable WorkflowTrackingStatus = null;
WorkflowTrackingTable WorkflowTracking = null;
bool xppMethodEnteredIntoScope = false;
string result;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::getCurrentWorkflowStepName", 47U);
xppMethodEnteredIntoScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.getCurrentWorkflowStepName", 1, "Brivanor");
if (MPRecruitingRequest.prePostDelegate5 != null || MPRecruitingRequest.prePostDelegate6 != null)
{
xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
if (MPRecruitingRequest.prePostDelegate5 != null)
{
MPRecruitingRequest.prePostDelegate5(xppPrePostArgs);
}
}
WorkflowWorkItem = new WorkflowWorkItemTable();
WorkflowTrackingStatus = new WorkflowTrackingStatusTable();
WorkflowTracking = new WorkflowTrackingTable();
// The buffer is prepared for a select on this table. The field list, joins, conditions and
// ordering that follow are collected until EndFind runs the query.
WorkflowTracking.Find(WorkflowTracking.__tablehandle());
FieldList fieldList1 = new FieldList();
int fieldId1 = WorkflowTrackingTable.__k_Name_ID;
fieldList1.Add(fieldId1,0);
// Only Name is fetched from the tracking table, since that is the only value returned.
WorkflowTracking.AggregationList(fieldList1);
WorkflowTracking.FirstOnly();
WorkflowTrackingTable T_FQ1_0 = WorkflowTracking;
// The tracking rows are restricted to fixed TrackingContext and TrackingType values. Both
// conditions must hold for a row to be a candidate.
Microsoft.Dynamics.Ax.Xpp.exprNode val0 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T_FQ1_0, WorkflowTrackingTable.__k_TrackingContext_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 18);
WorkflowTrackingTable T_FQ1_1 = WorkflowTracking;
Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(val0, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T_FQ1_1, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(9), 18), 13), WorkflowTracking);
// The status table is joined after the tracking row conditions are set. The work item join below
// depends on this status buffer for its CorrelationId match.
WorkflowTrackingStatus.Join(0, WorkflowTracking, WorkflowTrackingStatus.__tablehandle());
WorkflowTrackingTable T_FQ1_2 = WorkflowTracking;
Microsoft.Dynamics.Ax.Xpp.fieldExpr val1 = PredefinedFunctions.newFieldExpr(T_FQ1_2, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
WorkflowTrackingStatusTable T_FQ1_3 = WorkflowTrackingStatus;
// This links each tracking row to its status row through the WorkflowTrackingStatusTable reference
// and the status RecId.
Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(val1, PredefinedFunctions.newFieldExpr(T_FQ1_3, PredefinedFunctions.Fieldname2id(T_FQ1_3.__tablehandle(), "RecId")), 18), WorkflowTrackingStatus);
WorkflowWorkItem.Join(0, WorkflowTrackingStatus, WorkflowWorkItem.__tablehandle());
WorkflowWorkItemTable T_FQ1_4 = WorkflowWorkItem;
Microsoft.Dynamics.Ax.Xpp.binNode val2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T_FQ1_4, WorkflowWorkItemTable.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
WorkflowWorkItemTable T_FQ1_5 = WorkflowWorkItem;
Microsoft.Dynamics.Ax.Xpp.binNode val3 = PredefinedFunctions.newBinNode(val2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T_FQ1_5, WorkflowWorkItemTable.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPRecruitingRequest.__k_MPRecruitingRequestId), 18), 13);
WorkflowWorkItemTable T_FQ1_6 = WorkflowWorkItem;
Microsoft.Dynamics.Ax.Xpp.fieldExpr val4 = PredefinedFunctions.newFieldExpr(T_FQ1_6, WorkflowWorkItemTable.__k_CorrelationId_ID);
WorkflowTrackingStatusTable T_FQ1_7 = WorkflowTrackingStatus;
// Only work items that point at this record count, matched by its RecId and by this table's id.
// The CorrelationId match ties the work item to the same workflow instance as the status row. A
// record with no work item yields no step name.
Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(val3, PredefinedFunctions.newBinNode(val4, PredefinedFunctions.newFieldExpr(T_FQ1_7, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), 13), WorkflowWorkItem);
Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> dimOrderByRecords = PredefinedFunctions.GetFieldQCollection();
// Rows are ordered by CreatedDateTime and FirstOnly keeps a single row, so the name comes from one
// end of that ordering rather than from every matching step.
PredefinedFunctions.AddFieldQ(dimOrderByRecords, WorkflowTracking, WorkflowTracking.__tablehandle(), PredefinedFunctions.Fieldname2id(WorkflowTracking.__tablehandle(), "CreatedDateTime"), 0, 0);
PredefinedFunctions.OrderQ(dimOrderByRecords);
// The query runs here. All conditions and ordering must be added before this call.
WorkflowTracking.EndFind();
// Name is read from the buffer whether or not the select found a row. When nothing matched, it
// holds whatever an unfilled buffer carries.
result = WorkflowTracking.Name;
if (MPRecruitingRequest.prePostDelegate6 != null)
{
xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.@Post);
xppPrePostArgs.setReturnValue(result);
MPRecruitingRequest.prePostDelegate6(xppPrePostArgs);
// The post handler's value is converted back to a string and returned in place of the looked-up
// name.
result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
}
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::getCurrentWorkflowStepName", 47U);
if (xppMethodEnteredIntoScope)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.getCurrentWorkflowStepName", 1, "Brivanor");
}
// The three join buffers are disposed even when the query or a handler throws. The
// null-conditional call covers a failure that happens before they are created.
WorkflowWorkItem?.dispose();
WorkflowTrackingStatus?.dispose();
// Disposal happens after the publisher scope is left, in reverse order of creation.
WorkflowTracking?.dispose();
}
return result;
}			/// <summary>
			/// Checks if the work item is assigned to the current user.
			/// </summary>
			/// <returns>
			/// true if the work item is assinged to the user.
			/// </returns>
			[System.Diagnostics.DebuggerHidden()]
			public 
		bool isWorkflowItemAssignedToCurrentUser()
		{
			// Same dispatch as canDelete, applied to the pending work item check.
			if (MPRecruitingRequestCoCHelper.isWorkflowItemAssignedToCurrentUserList.Count <= 0) {
				return this.isWorkflowItemAssignedToCurrentUser_thunk();
			} else {
				Stack<int> executionStack = null;
				
				try {
					executionStack = hyv("isWorkflowItemAssignedToCurrentUser");
					executionStack.Push(0);
					return MPRecruitingRequestCoCHelper.jyg(this);
				}
				finally {
					executionStack.Pop();
if (executionStack.Count <= 0) {
hyw("isWorkflowItemAssignedToCurrentUser");
}
				}
			}
		}

public bool isWorkflowItemAssignedToCurrentUser_thunk()
{
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
bool xppMethodEnteredIntoScope = false;
bool result;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::isWorkflowItemAssignedToCurrentUser", 58U);
xppMethodEnteredIntoScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
if (MPRecruitingRequest.prePostDelegate7 != null || MPRecruitingRequest.prePostDelegate8 != null)
{
xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
if (MPRecruitingRequest.prePostDelegate7 != null)
{
MPRecruitingRequest.prePostDelegate7(xppPrePostArgs);
}
}
// The container starts empty and is then overwritten with the result of the lookup.
System.Object[] wis = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
// Only element 1 of the container returned for the current user is used. It is unpacked as a
// container of work items.
wis = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Workflow.internalFindWorkItemsForCurrentUser(this),1));
// The container is wrapped in a List so that elements() can count the work items.
List wilist = List.create(wis);
// The method returns true when at least one work item for this record is pending for the current
// user. The count itself is not exposed.
result = wilist.elements() > 0;
if (MPRecruitingRequest.prePostDelegate8 != null)
{
xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.@Post);
xppPrePostArgs.setReturnValue(result);
MPRecruitingRequest.prePostDelegate8(xppPrePostArgs);
// A post handler can overturn the assignment result.
result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
}
}
finally
{
// The exit trace pairs with the enter event even when the work item lookup throws.
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::isWorkflowItemAssignedToCurrentUser", 58U);
if (xppMethodEnteredIntoScope)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
}
}
return result;
}			/// <summary>
			/// Check whether the record can be submitted into workflow
			/// </summary>
			/// <returns>
			///true if the record can be submitted, false otherwise;
			/// </returns>
			[System.Diagnostics.DebuggerHidden()]
			public 
		bool canSubmit()
		{
			// Same dispatch as canDelete. With no extension registered, canSubmit_thunk is called.
			if (MPRecruitingRequestCoCHelper.canSubmitList.Count <= 0) {
				return this.hxj();
			} else {
				Stack<int> executionStack = null;
				
				try {
					executionStack = hyv("canSubmit");
					executionStack.Push(0);
					return MPRecruitingRequestCoCHelper.jyh(this);
				}
				finally {
					executionStack.Pop();
if (executionStack.Count <= 0) {
hyw("canSubmit");
}
				}
			}
		}
			}
		}
