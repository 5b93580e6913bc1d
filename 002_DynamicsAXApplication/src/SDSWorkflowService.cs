namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Dynamics.AX.Application.ExtensibleEnumValues;

	public partial class SDSWorkflowService : XppObjectBase
	{
	    private const int EqualOperator = 18;
	    private const int AndOperator = 13;

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_SDSWorkflowServiceId;
	    public static XppPrePostDelegate preApproveRejectHandler;
	    public static XppPrePostDelegate postApproveRejectHandler;
	    public static XppPrePostDelegate preEventHandler02;
	    public static XppPrePostDelegate postEventHandler02;
	    public static XppPrePostDelegate preEventHandler03;
	    public static XppPrePostDelegate postEventHandler03;
	    public static XppPrePostDelegate preEventHandler04;
	    public static XppPrePostDelegate postEventHandler04;
	    public static XppPrePostDelegate preEventHandler05;
	    public static XppPrePostDelegate postEventHandler05;
	    public static XppPrePostDelegate preEventHandler06;
	    public static XppPrePostDelegate postEventHandler06;
	    public static XppPrePostDelegate preEventHandler07;
	    public static XppPrePostDelegate postEventHandler07;
	    public static XppPrePostDelegate preEventHandler08;
	    public static XppPrePostDelegate postEventHandler08;
	    public static XppPrePostDelegate preEventHandler09;
	    public static XppPrePostDelegate postEventHandler09;
	    public static XppPrePostDelegate preEventHandler10;
	    public static XppPrePostDelegate postEventHandler10;
	    public static XppPrePostDelegate preEventHandler11;
	    public static XppPrePostDelegate postEventHandler11;
	    public static XppPrePostDelegate preEventHandler12;
	    public static XppPrePostDelegate postEventHandler12;
	    public static XppPrePostDelegate preEventHandler13;
	    public static XppPrePostDelegate postEventHandler13;
	    public static XppPrePostDelegate preEventHandler14;
	    public static XppPrePostDelegate postEventHandler14;
	    public static XppPrePostDelegate preEventHandler15;
	    public static XppPrePostDelegate postEventHandler15;
	    public static XppPrePostDelegate preEventHandler16;
	    public static XppPrePostDelegate postEventHandler16;
	    public static XppPrePostDelegate preEventHandler17;
	    public static XppPrePostDelegate postEventHandler17;
	    public static XppPrePostDelegate preEventHandler18;
	    public static XppPrePostDelegate postEventHandler18;
	    public static XppPrePostDelegate preEventHandler19;
	    public static XppPrePostDelegate postEventHandler19;
	    public static XppPrePostDelegate preEventHandler20;
	    public static XppPrePostDelegate postEventHandler20;
	    public static XppPrePostDelegate preEventHandler21;
	    public static XppPrePostDelegate postEventHandler21;
	    public static XppPrePostDelegate preEventHandler22;
	    public static XppPrePostDelegate postEventHandler22;
	    public static XppPrePostDelegate preEventHandler23;
	    public static XppPrePostDelegate postEventHandler23;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private Dictionary<string, Stack<int>> exi;
	
	    [GeneratedCode("xppc", "7.0.0.0")]
	    static SDSWorkflowService()
	    {
	        try
	        {
	            ReflectionCallHelper.InitializeXppType("SDSWorkflowService");
	            __k_SDSWorkflowServiceId = PredefinedFunctions.ClassName2Id("SDSWorkflowService");
	        }
	        catch (Exception exception)
	        {
	            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
	        }
	    }

	    public override int handle()
	    {
	        return __k_SDSWorkflowServiceId;
	    }

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    [OptionalParameterGeneratedMethod]
	    [DebuggerHidden]
	    public virtual SDSServiceBooleanDC ApproveReject(
	                                                    [In] string _action,
	                                                    [In] Guid _workItem,
	                                                    [In] long _workerRecid,
	                                                    [In] string _workflowComment,
	                                                    [In] string _LanguageId,
	                                                    [In, DefaultParameterValue(true)] bool _workflowCommentDefaulted,
	                                                    [In, DefaultParameterValue(true)] bool _languageIdDefaulted)
	    {
	        if (_workflowCommentDefaulted)
	        {
	            _workflowComment = "";
	        }
	        if (_languageIdDefaulted)
	        {
	            _LanguageId = "en-us";
	        }
	        if (SDSWorkflowService.SDSWorkflowServiceCoCHelper.ApproveRejectList.Count > 0)
	        {
	            Stack<int> callStack = null;
	            try
	            {
	                callStack = getOrCreateStack("ApproveReject");
	                callStack.Push(0);
	                return SDSWorkflowService.SDSWorkflowServiceCoCHelper.callApproveRejectChain(this, _action, _workItem, _workerRecid, _workflowComment, _LanguageId, _workflowCommentDefaulted, _languageIdDefaulted);
	            }
	            finally
	            {
	                callStack.Pop();
	                if (callStack.Count <= 0)
	                {
	                    removeStack("ApproveReject");
	                }
	            }
	        }
	        return approveRejectCore(_action, _workItem, _workerRecid, _workflowComment, _LanguageId, _workflowCommentDefaulted, _languageIdDefaulted);
	    }

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    [OptionalParameterGeneratedMethod]
	    public SDSServiceBooleanDC approveRejectCore(
	                                    [In] string _action,
	                                    [In] Guid _workItem,
	                                    [In] long _workerRecid,
	                                    [In] string _workflowComment,
	                                    [In] string _LanguageId,
	                                    [In, DefaultParameterValue(true)] bool _workflowCommentDefaulted,
	                                    [In, DefaultParameterValue(true)] bool _languageIdDefaulted)
	    {
	        XppPrePostArgs             prePostArgs = null;
	        WorkflowTrackingWorkItem   workflowTrackingWorkItem = null;
	        bool                       inPublisherScope = false;
	        SDSServiceBooleanDC        result;

	        try
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::ApproveReject", 121u);
	            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.ApproveReject", 1, "Brivanor");
	            if (preApproveRejectHandler != null || postApproveRejectHandler != null)
	            {
	                prePostArgs = new XppPrePostArgs(this);
	                if (preApproveRejectHandler != null)
	                {
	                    prePostArgs.addArg("_action", EdtHelper.GetEdtStringTruncated(_action, "WorkflowOutcomeName"));
	                    prePostArgs.addArg("_workItem", _workItem);
	                    prePostArgs.addArg("_workerRecid", _workerRecid);
	                    prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
	                    prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
	                    preApproveRejectHandler.Invoke(prePostArgs);
	                    _action = CastHelper.ObjectToString(prePostArgs.getArg("_action"));
	                    _workItem = CastHelper.ObjectToGuid(prePostArgs.getArg("_workItem"));
	                    _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
	                    _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
	                    _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
	                }
	            }
	            _action = EdtHelper.GetEdtStringTruncated(_action, "WorkflowOutcomeName");
	            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
	            ((xInfo)(object)GetInfologVar()).language(_LanguageId);
	            SDSServiceBooleanDC SDSServiceBooleanResult = null;
	            bool sucess = false;

	            string sucessmessage = EdtHelper.GetEdtStringTruncated(
	                                PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4477", _LanguageId), new object[] { _action }), "Description");

	            WorkflowWorkItemTable       workItemTable;
	            WorkflowActionTable         actionTable;
	            WorkflowElementType         elementType;
	            long                        elementRefRecId;
	            SDSUserInfo                 sDSUserInfo;
	            string userNetworkAlias;
	            string userNetworkDomain;
	            string userId;

	            workItemTable   = new WorkflowWorkItemTable();
	            actionTable = new WorkflowActionTable();
	            elementType = WorkflowElementType.Approval;
	            elementRefRecId = 0;
	            userId = PredefinedFunctions.GetNullString();
	            workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
	            sDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
	            userNetworkAlias = EdtHelper.GetEdtStringTruncated(sDSUserInfo.AXUserId, "NetworkAlias");
	            userNetworkDomain = EdtHelper.GetEdtStringTruncated(sDSUserInfo.domainName(), "NetworkDomain");
	            if (!TrueFalseHelper.TrueFalse(userNetworkAlias) || !TrueFalseHelper.TrueFalse(userNetworkDomain) || !TrueFalseHelper.TrueFalse(_action) || !TrueFalseHelper.TrueFalse(_workItem))
	            {
	                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
	            }
	            userId = EdtHelper.GetEdtStringTruncated(this.getUserId(userNetworkAlias, userNetworkDomain), "UserId");
	            workItemTable = WorkflowWorkItemTable.find(_workItem);

	            workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
	            FieldList fieldList = new FieldList();
	            fieldList.Add(PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId"), 0);
	            workflowTrackingWorkItem.AggregationList(fieldList);
	            workflowTrackingWorkItem.FirstOnly();
	            PredefinedFunctions.Where(
	                PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID),
	                    new valueNode(_workItem),
	                    EqualOperator),
	                workflowTrackingWorkItem);
	            workflowTrackingWorkItem.EndFind();

	            if (workflowTrackingWorkItem.RecId == 0)
	            {
	                if (EqualHelper.Equal(_action, "Approve"))
	                {
	                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
	                }
	                else
	                {
	                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
	                }
	            }
	            elementRefRecId = WorkflowElementTable.find(workItemTable.ElementId).RecId;
	            actionTable = WorkflowActionTable.findByAction(elementRefRecId, _action);
	            if (!TrueFalseHelper.TrueFalse(actionTable))
	            {
	                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
	            }
	            else
	            {
	                elementType = WorkflowElementTable.findRecId(actionTable.WorkflowElementTable).ElementType;
	                if (!(elementType == WorkflowElementType.Approval && actionTable.IsOutcome != NoYes.No) || actionTable.Enabled == NoYes.No || (!EqualHelper.Equal(actionTable.Name, "Approve") && !EqualHelper.Equal(actionTable.Name, "Reject")))
	                {
	                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
	                }
	                if (EqualHelper.Equal(_action, "Approve") && (workItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(workItemTable.RefTableId, workItemTable.RefRecId))
	                {
	                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
	                }
	                // update custom code to change status to "Processing" when Perform Discussion work item is approved
	                if (EqualHelper.Equal(_action, "Approve") && workItemTable.RefTableId == HcmDiscussion.__k_HcmDiscussionId)
	                {
	                    HcmDiscussion hcmDiscussion = HcmDiscussion.find(workItemTable.RefRecId);
	                    if (TrueFalseHelper.TrueFalse(hcmDiscussion) && hcmDiscussion.DiscussionApprovalStatus != HcmDiscussionApproveStatus_Values.Processing)
	                    {
	                        PredefinedFunctions.ttsbegin();
	                        HcmDiscussion.discussionstateTransition(hcmDiscussion.RecId, HcmDiscussionApproveStatus_Values.Processing);
	                        PredefinedFunctions.ttscommit();
	                    }
	                }
	                WorkflowWorkItem.takeAction(_workItem, // WorkItemId
	                       _action, // ActionOutcome
	                       _workflowComment, //Comment
	                       userId); // UserId
	                sucess = true;
	                SDSServiceBooleanResult = SDSServiceBooleanDC.newTableFromRecord(sucess, sucessmessage);
	                result = SDSServiceBooleanResult;
	            }
	            if (postApproveRejectHandler != null)
	            {
	                prePostArgs.setArg("_action", _action);
	                prePostArgs.setArg("_workItem", _workItem);
	                prePostArgs.setArg("_workerRecid", _workerRecid);
	                prePostArgs.setArg("_workflowComment", _workflowComment);
	                prePostArgs.setArg("_LanguageId", _LanguageId);
	                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
	                prePostArgs.setReturnValue(result);
	                postApproveRejectHandler.Invoke(prePostArgs);
	                result = (SDSServiceBooleanDC)prePostArgs.getReturnValue();
	            }
	        }
	        finally
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::ApproveReject", 121u);
	            if (inPublisherScope)
	            {
	                ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.ApproveReject", 1, "Brivanor");
	            }
	            workflowTrackingWorkItem?.dispose();
	        }
	        return result;
	    }

	    private string getSubmittedByName(
	                                   [In] int _tableId,
	                                   [In] long _recid,
	                                   [In] string _field)
	    {
	        string name = PredefinedFunctions.GetNullString();

	        try
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getSubmittedByName", 151u);
	            Common      _common;
	            DictTable   dt;
	            int         fieldId = 0;
	            HcmWorker   hcmWorker;
	            dt      =   (DictTable)new DictTable(_tableId).VerifyKernelClass();
	            _common = dt.Makerecord();
	            if (_common == null)
	            {
	                _common = new Common();
	                _common.SetNullCursor();
	            }

	            _common.Find(_common.__tablehandle());
	            PredefinedFunctions.Where(
	                PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(_common, PredefinedFunctions.Fieldname2id(_common.__tablehandle(), "RecId")),
	                    new valueNode(_recid),
	                    EqualOperator),
	                _common);
	            _common.EndFind();
	            if (!string.IsNullOrEmpty(_field))
	            {
	                fieldId = PredefinedFunctions.Fieldname2id(_tableId, _field);
	            }
	            if (TrueFalseHelper.TrueFalse(fieldId))
	            {
	                hcmWorker   = HcmWorker.find(CastHelper.ObjectToInt64(_common.LoadField(fieldId)));
	                name = hcmWorker.name();
	            }
	        }
	        finally
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getSubmittedByName", 151u);
	        }
	        return name;
	    }

	    private string getUserId(
	                             [In] string _userNetworkAlias,
	                             [In] string _userNetworkDomain)
	    {
	        UserInfo userInfo = null;
	        try
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getUserId", 188u);
	            userInfo = new UserInfo();
	            _userNetworkAlias = EdtHelper.GetEdtStringTruncated(_userNetworkAlias, "NetworkAlias");
	            _userNetworkDomain = EdtHelper.GetEdtStringTruncated(_userNetworkDomain, "NetworkDomain");
	            if (!TrueFalseHelper.TrueFalse(_userNetworkAlias) || !TrueFalseHelper.TrueFalse(_userNetworkDomain))
	            {
	                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS330368", ((xInfo)Global.infolog()).language()), "ParameterValidationError"));
	            }

	            userInfo.Find(userInfo.__tablehandle());
	            FieldList fieldList = new FieldList();
	            fieldList.Add(UserInfo.__k_id_ID, 0);
	            userInfo.AggregationList(fieldList);
	            userInfo.FirstOnly();
	            binNode aliasMatches = PredefinedFunctions.newBinNode(
	                PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_networkAlias_ID),
	                new valueNode(_userNetworkAlias),
	                EqualOperator);
	            binNode aliasAndDomainMatch = PredefinedFunctions.newBinNode(
	                aliasMatches,
	                PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_networkDomain_ID),
	                    new valueNode(_userNetworkDomain),
	                    EqualOperator),
	                AndOperator);
	            PredefinedFunctions.Where(
	                PredefinedFunctions.newBinNode(
	                    aliasAndDomainMatch,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_enable_ID),
	                        new valueNode(1),
	                        EqualOperator),
	                    AndOperator),
	                userInfo);
	            userInfo.EndFind();
	            if (!TrueFalseHelper.TrueFalse(userInfo.id))
	            {
	                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS344515", ((xInfo)Global.infolog()).language()), "ParameterValidationError"));
	            }
	            return userInfo.id;
	        }
	        finally
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getUserId", 188u);
	            userInfo?.dispose();
	        }
	    }
	    [DebuggerHidden]
	    public SDSWorkflowHistoryListDC getWorkflowHistory(int _tableId, long _recid, string _LanguageId)
	    {
	        return getWorkflowHistory(_tableId, _recid, _LanguageId, false);
	    }


	    [EditorBrowsable(EditorBrowsableState.Never)]
	    [OptionalParameterGeneratedMethod]
	    [DebuggerHidden]
	    public virtual SDSWorkflowHistoryListDC getWorkflowHistory(
	                                                              [In] int _tableId,
	                                                              [In] long _recid,
	                                                              [In] string _LanguageId,
	                                                              [In, DefaultParameterValue(true)] bool _languageIdDefaulted)
	    {
	        if (_languageIdDefaulted)
	        {
	            _LanguageId = "en-us";
	        }
	        if (SDSWorkflowService.SDSWorkflowServiceCoCHelper.getWorkflowHistoryList.Count > 0)
	        {
	            Stack<int> callStack = null;
	            try
	            {
	                callStack = getOrCreateStack("getWorkflowHistory");
	                callStack.Push(0);
	                return SDSWorkflowService.SDSWorkflowServiceCoCHelper.callGetWorkflowHistoryChain(this, _tableId, _recid, _LanguageId, _languageIdDefaulted);
	            }
	            finally
	            {
	                callStack.Pop();
	                if (callStack.Count <= 0)
	                {
	                    removeStack("getWorkflowHistory");
	                }
	            }
	        }
	        return getWorkflowHistoryCore(_tableId, _recid, _LanguageId, _languageIdDefaulted);
	    }
	}
}
