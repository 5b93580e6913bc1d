/*
 * Finds the notification lines for a given recruitment step, joined to their notification and
 * group records. For each line it scans workers whose SecurityCheck field is not set, and either
 * queues a reminder row or emails the worker. The entry method calls the optional delegate fzf
 * before the work and fzg after it. Arguments pass through an XppPrePostArgs object, so fzf can
 * replace them. leaveBalanceLimitNotification routes through a chain helper, tracking nesting on a
 * stack, when handlers are listed, and otherwise calls ges directly.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application{
public partial class RALRANORAdminNotificationHelper:Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
/// <summary>
/// fzf can replace all three arguments before any query runs, so every later use sees the possibly
/// changed values.
/// </summary>
public static void ger([System.Runtime.InteropServices.InAttribute()]
MeltaVexStep recruitmentStep,[System.Runtime.InteropServices.InAttribute()]
bool _prospectEmail,[System.Runtime.InteropServices.InAttribute()]
Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate)
{
// flag records whether the publisher scope was entered, so the finally block leaves the scope only
// in that case.
bool flag=false;
__InitStaticFields();
XppPrePostArgs a = default(XppPrePostArgs);
MeltaVexNotificationLines _meltavexnotificationlines24;
MeltaVexNotification _meltavexnotification=default(MeltaVexNotification);
RALRANORNotificationGroup _stsnotificationgroup=default(RALRANORNotificationGroup);
// Tracing and scope entry sit inside the try, so the exit trace is written even if entry throws.
// The args object is built only when at least one delegate is set.
try{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::securityCheckNotification", 2072u);flag=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.securityCheckNotification",1,"Brivanor");if(fzf!=null||fzg!=null)
{
a=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
if(fzf!=null)
{
a.addArg("recruitmentStep", recruitmentStep);
a.addArg("_prospectEmail", _prospectEmail);
a.addArg("_runDate",_runDate);
fzf(a);
// Values are read back after fzf so a handler can change the step, the prospect flag or the run
// date. The step returns as an object and is cast through int to the enum.
recruitmentStep=((MeltaVexStep)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(a.getArg("recruitmentStep"))));
_prospectEmail=Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(a.getArg("_prospectEmail"));
_runDate=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(a.getArg("_runDate"));
}
}_meltavexnotificationlines24=new MeltaVexNotificationLines();_meltavexnotification=new MeltaVexNotification();_stsnotificationgroup=new RALRANORNotificationGroup();var dataArea=PredefinedFunctions.GetNullString();var _mpworkertmp=new MPWorkerTmp();var kickOffTime=DateTimeUtil.newDateTime(_runDate,0);var currentDateTime=PredefinedFunctions.GetNullDateTime();bool findNotification=false;var count=0L;var hcmWorker=new HcmWorker();Microsoft.Dynamics.Ax.Xpp.List workerList=null;var currentDate=PredefinedFunctions.Today();Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastMailedDate=PredefinedFunctions.GetNullDate();Microsoft.Dynamics.Ax.Xpp.AxShared.Date employmentEndDate=PredefinedFunctions.GetNullDate();var eos=PredefinedFunctions.GetNullDate();var containerItem=false;var LogCount=0;var NextReminderInterval=0;var reminderIntervalMax=0;var reminderIntervalMin=0;var notificationGroupID=0;((Microsoft.Dynamics.Ax.Xpp.Common)(_meltavexnotificationlines24)).Search(_meltavexnotificationlines24.__tablehandle());;PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(_meltavexnotificationlines24,MeltaVexNotificationLines.__k_RecruitmentStep_ID)),(Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)recruitmentStep)),18)),_meltavexnotificationlines24);((Microsoft.Dynamics.Ax.Xpp.Common)(_meltavexnotification)).Join(0,_meltavexnotificationlines24,_meltavexnotification.__tablehandle());;PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(_meltavexnotification,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_meltavexnotification.__tablehandle(),"RecId"))),(Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(_meltavexnotificationlines24,MeltaVexNotificationLines.__k_RefNotificationId_ID)),18)),(Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(_meltavexnotification,MeltaVexNotification.__k_Active_ID)),13)),_meltavexnotification);((Microsoft.Dynamics.Ax.Xpp.Common)(_stsnotificationgroup)).Join(0,_meltavexnotification,_stsnotificationgroup.__tablehandle());;PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(_stsnotificationgroup,RALRANORNotificationGroup.__k_NotificationGroupId_ID)),(Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(_meltavexnotificationlines24,MeltaVexNotificationLines.__k_NotificationGroupId_ID)),18)),_stsnotificationgroup);while(((Microsoft.Dynamics.Ax.Xpp.Common)(_meltavexnotificationlines24)).NextRec()){
// Each outer row is a notification line whose RecruitmentStep field is compared with
// recruitmentStep. The line is joined to its notification by RecId against RefNotificationId, with
// the Active field, and to the group with the same NotificationGroupId. dataArea takes
// SelectedDataArea cut to the DataAreaId length. The inner query then selects every worker whose
// SecurityCheck field is not set.
dataArea=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_meltavexnotificationlines24.SelectedDataArea,"DataAreaId");((Microsoft.Dynamics.Ax.Xpp.Common)(((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker))).Search(hcmWorker.__tablehandle());;PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newNotNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(hcmWorker,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(),"SecurityCheck")))
)),hcmWorker);while(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmWorker)).NextRec()){
// getWorkersList fills the temp table for this worker and line. The aggregate find that follows,
// over RecId, reduces it to one row.
_mpworkertmp=RALRANORAdminNotificationHelper.getWorkersList(currentDate,_meltavexnotificationlines24,hcmWorker);
((Microsoft.Dynamics.Ax.Xpp.Common)(_mpworkertmp)).Find(_mpworkertmp.__tablehandle());var fieldList11=new FieldList();var fld11=PredefinedFunctions.Fieldname2id(_mpworkertmp.__tablehandle(),"RecId");
fieldList11.Add(fld11,121);
((Microsoft.Dynamics.Ax.Xpp.Common)(_mpworkertmp)).AggregationList(fieldList11);((Microsoft.Dynamics.Ax.Xpp.Common)(_mpworkertmp)).EndFind();if(EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)_mpworkertmp).RecId,0)){
// A zero RecId after that aggregate is taken as no match, so this worker gets nothing for this
// line.
continue;
}
// The returned container holds the log count in its first slot and, in its second, the date kept
// as eos. That date is the base of the reminder date computed below.
var _containervalue3=MPApplicantEmailLog.getLogRelatedInfo(((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).RecId,_meltavexnotificationlines24.RecruitmentStep);
LogCount=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_containervalue3,1));
eos=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_containervalue3,2));
employmentEndDate=currentDate;
lastMailedDate=PlusHelper.Plus(currentDate,1);
notificationGroupID=_stsnotificationgroup.NotifyBeforeDaysCalc;
reminderIntervalMax=_stsnotificationgroup.ReminderInterval;
reminderIntervalMin=_stsnotificationgroup.MaxReminders;
// This two-slot container is filled from literals, not from any record. So containerItem and
// NextReminderInterval get the same values on every pass, whatever the worker.
var _containervalue4=new object[2];
PredefinedFunctions.AddToContainer(1,1,_containervalue4);
PredefinedFunctions.AddToContainer(true,0,_containervalue4);
containerItem=Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(PredefinedFunctions.qpeek(_containervalue4,1));
NextReminderInterval=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_containervalue4,2));
if(containerItem)
{
// _prospectEmail chooses between adding a row to the shared notificationTmp buffer and mailing the
// worker at once.
if(_prospectEmail)
{
// The reminder date is eos plus the group's ReminderInterval in days, passed both as a UTC
// datetime and as a date. For example, eos on day D with ReminderInterval 7 gives D+7.
RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(RALRANORAdminNotificationHelper.notificationTmp,((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).RecId,((Microsoft.Dynamics.Ax.Xpp.Common)_meltavexnotificationlines24).RecId,_meltavexnotificationlines24.NotificationGroupId,Microsoft.Dynamics.Ax.Xpp.NoYes.Yes,Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(PlusHelper.Plus(eos,_stsnotificationgroup.ReminderInterval)),PlusHelper.Plus(eos,_stsnotificationgroup.ReminderInterval),NextReminderInterval,hcmWorker);
}
else
{
// The email time is today at midnight, taken from Today() rather than from _runDate.
RALRANORAdminNotificationHelper.sendEmailForSteps(hcmWorker,_meltavexnotificationlines24.RecruitmentStep,HcmWorker.__k_HcmWorkerId,hcmWorker,0L,DateTimeUtil.newDateTime(PredefinedFunctions.Today(),0));
}
}
}
}
// fzg receives the final argument values. a is not null here, because it is created whenever fzf
// or fzg is set.
if(fzg!=null)
{
a.setArg("recruitmentStep",recruitmentStep);
a.setArg("_prospectEmail", _prospectEmail);
a.setArg("_runDate", _runDate);
// Marking the args as Post lets the handler tell this call apart from the earlier fzf call, which
// used the same kind of object.
a.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
fzg(a);
}
}finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::securityCheckNotification", 2072u);if(flag)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.securityCheckNotification",1,"Brivanor");((Microsoft.Dynamics.Ax.Xpp.Common)(_meltavexnotification))?.dispose();((Microsoft.Dynamics.Ax.Xpp.Common)(_stsnotificationgroup))?.dispose();}
}

/// <summary>
/// The chain helper is used only when leaveBalanceLimitNotificationList has entries. Otherwise ges
/// gets the same three arguments directly.
/// </summary>
[System.Diagnostics.DebuggerHidden()]public static void leaveBalanceLimitNotification([System.Runtime.InteropServices.InAttribute()]
MeltaVexStep recruitmentStep,[System.Runtime.InteropServices.InAttribute()]
bool _prospectEmail,[System.Runtime.InteropServices.InAttribute()]
Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate)
{if(RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.leaveBalanceLimitNotificationList.Count>0)
{
// The stack reached through gir and gis is created on first use and pushed before jzb runs. It is
// popped in finally and reset to null once empty. Nested calls therefore share one stack, and its
// depth returns to zero even if jzb throws.
try{if(gir()==null)gis(new System.Collections.Generic.Stack<int>());gir().Push(0);RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jzb(null,recruitmentStep,_prospectEmail,_runDate   );
}finally{gir().Pop();if(gir().Count<=0)gis(null);}
}
else{ges(recruitmentStep,_prospectEmail,_runDate   );
}
}
}}
