// Bodies of SDSLeaveRequestServices operations that no piece of the class holds, from the twin DRABETROLeaveRequestServices.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequestServices : XppObjectBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSServiceBooleanDC ApproveCore(
            [In] Guid _workItem, 
            [In] long _workerRecid, 
            [In] string _workflowComment, 
            [In] string _LanguageId, 
            [In] [DefaultParameterValue(true)] bool e, 
            [In] [DefaultParameterValue(true)] bool i)
        {
            XppPrePostArgs xppPrePostArgs = null;
            WorkflowTrackingWorkItem workflowTrackingWorkItem = null;
            bool scopeStartedHere = false;
            
            SDSServiceBooleanDC ret;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", 
                    @"Dynamics.AX.Application.SDSLeaveRequestServices::Approve", 
                    114u);
                scopeStartedHere = ManagedSessionState.EnterPublisherScope(
                    @"class:SDSLeaveRequestServices.Approve", (int)0x01, @"Brivanor");
                #region PrePostEvents
                if (fqq != null
                    || fqr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
            
                    if (fqq != null)
                    {
                        #region PopulatedArgs
                        xppPrePostArgs.addArg(@"_workItem", _workItem);
                        xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg(@"_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, @"WorkflowComment"));
                        xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        #endregion
                        fqq(xppPrePostArgs);
                        #region TransferValuesToArgs
                        _workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg(@"_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_LanguageId"));
                        #endregion
                    }
                }
                #endregion
            
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                bool _checkESSCongifKey;
    
                _checkESSCongifKey = MPGlobal.checkESSConfigurationKey();
    
                if (!_checkESSCongifKey)
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528"))));
                }
    
                #region ReturnDeclarations
                SDSServiceBooleanDC DRABETROServiceBooleanDCInst = default(SDSServiceBooleanDC);
                bool serviceSuccess = default(bool);
                #endregion
    
                serviceSuccess = false;
                string desc = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@SYS10158", _LanguageId), @"Description");
                string action = EdtHelper.GetEdtStringTruncated(@"Approve", @"WorkflowOutcomeName");
                SDSUserInfo drabeTroUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string userId = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.AXUserId, @"NetworkAlias");
                string domain = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.domainName(), @"NetworkDomain");
                WorkflowWorkItemTable workflowWorkItemTable;
                WorkflowActionTable workflowActionTable;
                WorkflowElementType workflowElementType;
                long executionType;
                string runAs = default(string);
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                workflowWorkItemTable = new WorkflowWorkItemTable();
                workflowActionTable = new WorkflowActionTable();
                workflowElementType = WorkflowElementType.Approval;
                executionType = 0L;
                runAs = PredefinedFunctions.GetNullString();
                if (TrueFalseHelper.TrueFalse(userId) == false || TrueFalseHelper.TrueFalse(domain) == false || TrueFalseHelper.TrueFalse(action) == false || TrueFalseHelper.TrueFalse(_workItem) == false)
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(SysLabel.labelId2String2(@"@SYS319560", _LanguageId), @"ParameterValidationError")));
                }
                runAs = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(userId, domain), @"UserId");
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
                
                {
                    var __local1 = new FieldList();
                    int __local2 = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), @"RecId");
                    __local1.Add(__local2, 0);
                    workflowTrackingWorkItem.AggregationList(__local1);
                }
                
                workflowTrackingWorkItem.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 18), workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();
                if (workflowTrackingWorkItem.RecId == 0L)
                {
                    if (EqualHelper.Equal(action, @"Approve"))
                    {
                        throw XppExceptions.Throw((int)(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS4002166", runAs), @"WorkitemNotFound")));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS4002167", runAs), @"WorkitemNotFound")));
                    }
                }
                executionType = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
                workflowActionTable = WorkflowActionTable.findByAction(executionType, action);
                if (TrueFalseHelper.TrueFalse(workflowActionTable) == false)
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS113225", runAs), @"InvalidWorkflowActionType")));
                }
                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                if ((workflowElementType != WorkflowElementType.Approval || workflowActionTable.IsOutcome == NoYes.No) || workflowActionTable.Enabled == NoYes.No || EqualHelper.Equal(workflowActionTable.Name, @"Approve") == false && EqualHelper.Equal(workflowActionTable.Name, @"Reject") == false)
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS95118", runAs), @"InvalidParameters")));
                }
                if ((EqualHelper.Equal(action, @"Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)) && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS4002176", runAs), @"PolicyViolationsFound")));
                }
                
                {
                    WorkflowWorkItem.takeAction(_workItem, action, _workflowComment, runAs);
                    serviceSuccess = true;
                    DRABETROServiceBooleanDCInst = SDSServiceBooleanDC.newTableFromRecord(serviceSuccess, desc);
                    #region ExitCheck
                    ret = DRABETROServiceBooleanDCInst;
                    #endregion
                }
                #region PrePostEndMethod
                if (fqr != null)
                {
                    #region PopulatedArgs
                    xppPrePostArgs.setArg(@"_workItem", _workItem);
                    xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg(@"_workflowComment", _workflowComment);
                    xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    #endregion
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fqr(xppPrePostArgs);
                    ret = (SDSServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", 
                    @"Dynamics.AX.Application.SDSLeaveRequestServices::Approve", 
                    114u);
                if (scopeStartedHere)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSLeaveRequestServices.Approve", (int)0x01, @"Brivanor");
                }
                if (workflowTrackingWorkItem != null)
                {
                    workflowTrackingWorkItem.dispose();
                }
            }
            return ret;
        }

        /// <summary>
        /// Core body for listing a worker's requests of one leave nature in the chosen company.
        /// Pre-event handlers may rewrite the arguments, and post-event handlers may replace the
        /// returned list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSLeaveRequestListDC getAllleaveRequestByNatureList__original4400169303([In] Int64 _workerRecid, [In] int _leaveNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Records whether the publisher scope was entered, so that finally leaves it only in
            // that case, even when something throws before or inside the query.
            bool ret = false;
            SDSLeaveRequestListDC slReqListDC;
            XppPrePostArgs ppAr = null;
            try
            {
                #region Instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAllleaveRequestByNatureList", 905);
                #endregion
                ret = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveRequestServices.getAllleaveRequestByNatureList", 1, @"Brivanor");
                // The args object is built only when a pre or post handler exists. A post handler
                // therefore always finds ppAr set here.
                if (fre != null || frf != null)
                {
                    ppAr = new XppPrePostArgs(this);
                    if (fre != null)
                    {
                        ppAr.addArg("_workerRecid", _workerRecid);
                        ppAr.addArg("_leaveNature", _leaveNature);
                        // Strings are cut to their field lengths before a pre-handler sees them.
                        ppAr.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        ppAr.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fre(ppAr);
                        // A pre-handler can swap any argument, so the values are read back before
                        // they are used.
                        _workerRecid = CastHelper.ObjectToInt64(ppAr.getArg("_workerRecid"));
                        _leaveNature = CastHelper.ObjectToInt(ppAr.getArg("_leaveNature"));
                        _dataAreaid = CastHelper.ObjectToString(ppAr.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ppAr.getArg("_LanguageId"));
                    }
                }
                SDSLeaveRequestListDC leaveReqListDC = SDSLeaveRequestListDC.construct();
                SDSLeaveReqeustDC leaveReqDC = null;
                SDSLeaveRequest leaveReq = new SDSLeaveRequest();
                // Truncated again because a pre-handler may have returned strings longer than the
                // field allows.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Fails with a fault instead of returning an empty list when the self-service
                // configuration key is off.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"),
                                                                LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Every query runs in the requested company. Disposing the scope switches back
                // even if a query throws.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    leaveReq.Search(leaveReq.__tablehandle());
                    SDSLeaveRequest sdsleaveReq = leaveReq;
                    // Matches both worker and nature. An unknown worker or nature gives an empty
                    // list, never null.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(_leaveNature), 18), 13), leaveReq);
                    FieldList fl = new FieldList();
                    // Rows come in CreatedDateTime order within each query.
                    fl.Add(PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), @"CreatedDateTime"), 0);
                    leaveReq.Order(fl);
                    while (leaveReq.NextRec())
                    {
                        leaveReqDC = SDSLeaveReqeustDC.newTableFromRecord(leaveReq);
                        leaveReqListDC.addRequestToList(leaveReqDC);
                    }
                    // When the nature is 0, requests of nature 1 are appended after the nature-0
                    // rows. The list then holds two runs, each sorted by CreatedDateTime on its
                    // own, so a nature-1 request can follow a newer nature-0 one. For other nature
                    // values only the first query applies.
                    if (_leaveNature == 0)
                    {
                        // Search resets the same buffer for a fresh select, replacing the previous
                        // where clause and ordering.
                        leaveReq.Search(leaveReq.__tablehandle());
                        SDSLeaveRequest sdsleaveReq_1 = leaveReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq_1, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq_1, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(1), 18), 13), leaveReq);
                        FieldList fl_1 = new FieldList();
                        fl_1.Add(PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), @"CreatedDateTime"), 0);
                        leaveReq.Order(fl_1);
                        while (leaveReq.NextRec())
                        {
                            leaveReqDC = SDSLeaveReqeustDC.newTableFromRecord(leaveReq);
                            leaveReqListDC.addRequestToList(leaveReqDC);
                        }
                    }
                    slReqListDC = leaveReqListDC;
                }
                // The post handler sees the arguments as they were actually used, after the
                // pre-handler and truncation. Whatever it returns becomes the result.
                if (frf != null)
                {
                    ppAr.setArg("_workerRecid", _workerRecid);
                    ppAr.setArg("_leaveNature", _leaveNature);
                    ppAr.setArg("_dataAreaid", _dataAreaid);
                    ppAr.setArg("_LanguageId", _LanguageId);
                    ppAr.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppAr.setReturnValue(slReqListDC);
                    frf(ppAr);
                    slReqListDC = (SDSLeaveRequestListDC)ppAr.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAllleaveRequestByNatureList", 905);
                // Leaving without a matching enter would unbalance the publisher scope.
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveRequestServices.getAllleaveRequestByNatureList", 1, @"Brivanor");
                }
            }
            return slReqListDC;
        }

        /// <summary>
        /// Core body for listing all of a worker's requests of every nature in the chosen company,
        /// oldest first by CreatedDateTime. It follows the same handler, language,
        /// configuration-key and company steps as the nature-filtered listing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSLeaveRequestListDC ftl([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool ret = false;
            SDSLeaveRequestListDC slReqListDC;
            XppPrePostArgs ppAr = null;
            try
            {
                #region Instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAllleaveRequestList", 931);
                #endregion
                ret = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveRequestServices.getAllleaveRequestList", 1, @"Brivanor");
                if (frg != null || frh != null)
                {
                    ppAr = new XppPrePostArgs(this);
                    if (frg != null)
                    {
                        ppAr.addArg("_workerRecid", _workerRecid);
                        ppAr.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        ppAr.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        frg(ppAr);
                        _workerRecid = CastHelper.ObjectToInt64(ppAr.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(ppAr.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ppAr.getArg("_LanguageId"));
                    }
                }
                SDSLeaveRequestListDC leaveReqListDC = SDSLeaveRequestListDC.construct();
                SDSLeaveReqeustDC leaveReqDC = null;
                SDSLeaveRequest leaveReq = new SDSLeaveRequest();
                // Truncated again after the pre-handler, as in the nature-filtered listing.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"),
                                                                LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    leaveReq.Search(leaveReq.__tablehandle());
                    SDSLeaveRequest drabeTroLeaveRequest = leaveReq;
                    // Filters on worker only, so each request appears once whatever its nature.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), leaveReq);
                    FieldList fl = new FieldList();
                    fl.Add(PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), @"CreatedDateTime"), 0);
                    leaveReq.Order(fl);
                    while (leaveReq.NextRec())
                    {
                        leaveReqDC = SDSLeaveReqeustDC.newTableFromRecord(leaveReq);
                        leaveReqListDC.addRequestToList(leaveReqDC);
                    }
                    slReqListDC = leaveReqListDC;
                }
                // The post handler may substitute its own list for the one built here.
                if (frh != null)
                {
                    ppAr.setArg("_workerRecid", _workerRecid);
                    ppAr.setArg("_dataAreaid", _dataAreaid);
                    ppAr.setArg("_LanguageId", _LanguageId);
                    ppAr.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppAr.setReturnValue(slReqListDC);
                    frh(ppAr);
                    slReqListDC = (SDSLeaveRequestListDC)ppAr.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAllleaveRequestList", 931);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveRequestServices.getAllleaveRequestList", 1, @"Brivanor");
                }
            }
            return slReqListDC;
        }

        /// <summary>
        /// Core body for approved leave requests whose return is still unrecorded, for one worker
        /// in the chosen company.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSLeaveRequestListDC ftm([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool ret = false;
            SDSLeaveRequestListDC slReqListDC;
            XppPrePostArgs ppAr = null;
            try
            {
                #region Instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAllleaveReturnRequestList", 960);
                #endregion
                ret = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveRequestServices.getAllleaveReturnRequestList", 1, @"Brivanor");
                if (fri != null || frj != null)
                {
                    ppAr = new XppPrePostArgs(this);
                    if (fri != null)
                    {
                        ppAr.addArg("_workerRecid", _workerRecid);
                        ppAr.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        ppAr.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fri(ppAr);
                        _workerRecid = CastHelper.ObjectToInt64(ppAr.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(ppAr.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ppAr.getArg("_LanguageId"));
                    }
                }
                SDSLeaveRequestListDC leaveReqListDC = SDSLeaveRequestListDC.construct();
                SDSLeaveReqeustDC leaveReqDC = null;
                SDSLeaveRequest leaveReq = new SDSLeaveRequest();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"),
                                                                LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    leaveReq.Search(leaveReq.__tablehandle());
                    SDSLeaveRequest sdsleaveReq = leaveReq;
                    // All four conditions must hold: the worker matches, the nature is 0, the
                    // workflow state equals the fixed value shown, and Returned is 0. Requests of
                    // nature 1 are never included here, unlike the nature-0 branch of the
                    // nature-filtered listing.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(0), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(8), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, SDSLeaveRequest.__k_Returned_ID), new valueNode(0), 18), 13), leaveReq);
                    FieldList fl = new FieldList();
                    // Oldest request first by CreatedDateTime.
                    fl.Add(PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), @"CreatedDateTime"), 0);
                    leaveReq.Order(fl);
                    while (leaveReq.NextRec())
                    {
                        leaveReqDC = SDSLeaveReqeustDC.newTableFromRecord(leaveReq);
                        leaveReqListDC.addRequestToList(leaveReqDC);
                    }
                    slReqListDC = leaveReqListDC;
                }
                // ppAr exists here because it is built whenever fri or frj is set.
                if (frj != null)
                {
                    ppAr.setArg("_workerRecid", _workerRecid);
                    ppAr.setArg("_dataAreaid", _dataAreaid);
                    ppAr.setArg("_LanguageId", _LanguageId);
                    ppAr.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppAr.setReturnValue(slReqListDC);
                    frj(ppAr);
                    slReqListDC = (SDSLeaveRequestListDC)ppAr.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAllleaveReturnRequestList", 960);
                // Only a scope that was entered is left.
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveRequestServices.getAllleaveReturnRequestList", 1, @"Brivanor");
                }
            }
            return slReqListDC;
        }

        public SDSLeaveReqeustDC ftq(string _leaveReqId, string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool inPublisherScope = false;
            SDSLeaveReqeustDC dc_2;
            XppPrePostArgs args = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getleaveRequest", 1113u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveRequestServices.getleaveRequest", 1, @"Brivanor");
                // Args are built only when a pre or post handler exists. The post block relies on
                // this, because frr being non-null implies args was created here.
                if (frq != null || frr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (frq != null)
                    {
                        args.addArg(@"_leaveReqId", EdtHelper.GetEdtStringTruncated(_leaveReqId, @"SDSLeaveReqId"));
                        args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        frq(args);
                        // The pre handler may rewrite the arguments, so they are read back from
                        // args and the rest of the method works on the handler's values.
                        _leaveReqId = CastHelper.ObjectToString(args.getArg(@"_leaveReqId"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }
                SDSLeaveReqeustDC dc = null;
                SDSLeaveRequest leaverequest = new SDSLeaveRequest();
                // Values are truncated to their EDT lengths again, because a pre handler can write
                // back strings longer than the field allows.
                _leaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReqId, @"SDSLeaveReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The call fails with an AIF fault, rather than returning empty data, when the ESS
                // configuration key is off.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }
                // Disposing the changecompany scope restores the caller's company. The find and
                // the photo lookup must stay inside it to read the target company's data.
                using (IDisposable dis001 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The result of find is turned straight into the data contract, and the photo
                    // is taken from its Worker field.
                    leaverequest = SDSLeaveRequest.find(_leaveReqId);
                    dc = SDSLeaveReqeustDC.newTableFromRecord(leaverequest);
                    dc.parmWorkerPhoto(SDSGlobal.getPhoto(leaverequest.Worker));
                    dc_2 = dc;
                }
                if (frr != null)
                {
                    args.setArg(@"_leaveReqId", _leaveReqId);
                    args.setArg(@"_dataAreaid", _dataAreaid);
                    args.setArg(@"_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the final arguments and may replace the returned
                    // contract. Whatever it leaves in args is what the caller gets.
                    args.setReturnValue(dc_2);
                    frr(args);
                    dc_2 = (SDSLeaveReqeustDC)args.getReturnValue();
                }
            }
            finally
            {
                // This runs in finally, so the exit trace and the publisher scope release happen
                // on every path. The scope is released only if entering it succeeded.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getleaveRequest", 1113u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveRequestServices.getleaveRequest", 1, @"Brivanor");
                }
            }
            return dc_2;
        }

        /// <summary>
        /// Builds three parallel lists of leave type id, description and category for every active
        /// leave setup in the company. Index i in each list describes the same record. If no setup
        /// is active, the lists come back empty, not null.
        /// </summary>
        public SDSLeaveTypeIdList ftr(string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool inPublisherScope = false;
            SDSLeaveTypeIdList leaveTypeIdList_1;
            XppPrePostArgs args = null;
            SDSLeaveTypeIdList leaveTypeIdList;
            SDSLeaveSetup leaveSetup = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveTypeId", 1145u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveRequestServices.getLeaveTypeId", 1, @"Brivanor");
                if (frs != null || frt != null)
                {
                    args = new XppPrePostArgs(this);
                    if (frs != null)
                    {
                        args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        frs(args);
                        _dataAreaid = CastHelper.ObjectToString(args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }
                leaveTypeIdList = new SDSLeaveTypeIdList();
                leaveSetup = new SDSLeaveSetup();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }
                using (IDisposable dis001 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The lists are created before the query, so an empty result still returns
                    // initialized lists.
                    leaveTypeIdList.parmleaveTypeIdList(new List(Types.String));
                    leaveTypeIdList.parmdescriptionList(new List(Types.String));
                    leaveTypeIdList.parmleaveCategoryList(new List(Types.String));
                    leaveSetup.Search(leaveSetup.__tablehandle());
                    // This keeps only rows whose InActive flag matches 0, which leaves out
                    // inactive leave types.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_InActive_ID), new valueNode(0), 18), leaveSetup);
                    while (leaveSetup.NextRec())
                    {
                        leaveTypeIdList.parmleaveTypeIdList().addEnd(leaveSetup.LeaveTypeId);
                        leaveTypeIdList.parmdescriptionList().addEnd(leaveSetup.Description);
                        // The category is sent as its enum string name, so clients receive text
                        // rather than the numeric enum value.
                        leaveTypeIdList.parmleaveCategoryList().addEnd(PredefinedFunctions.Enum2Str(leaveSetup.LeaveCategory));
                    }
                    leaveTypeIdList_1 = leaveTypeIdList;
                }
                if (frt != null)
                {
                    args.setArg(@"_dataAreaid", _dataAreaid);
                    args.setArg(@"_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(leaveTypeIdList_1);
                    frt(args);
                    leaveTypeIdList_1 = (SDSLeaveTypeIdList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveTypeId", 1145u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveRequestServices.getLeaveTypeId", 1, @"Brivanor");
                }
                // The leave setup buffer is disposed in finally, even when the configuration check
                // or the query throws.
                if (leaveSetup != null)
                {
                    leaveSetup.dispose();
                }
            }
            return leaveTypeIdList_1;
        }

        /// <summary>
        /// Lists the leave types a single worker may take. A type qualifies when it is active, its
        /// gender, nationality and religion rules fit the worker's private details, and the worker
        /// has a matching MPWorkerAllowedLeaves row. Results come sorted by leave category, in four
        /// parallel lists that include translated text.
        /// </summary>
        public SDSLeaveTypeIdList fts(long _workerRecid, string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool inPublisherScope = false;
            SDSLeaveTypeIdList leaveTypeIdList_2;
            XppPrePostArgs args = null;
            SDSLeaveTypeIdList leaveTypeIdList;
            SDSLeaveSetup leaveSetup;
            SDSBenefitsInfo _benifitsinfo;
            MPWorkerAllowedLeaves _workerAllowedLeaves = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveTypeId_2", 1195u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveRequestServices.getLeaveTypeId_2", 1, @"Brivanor");
                if (fru != null || frv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fru != null)
                    {
                        args.addArg(@"_workerRecid", _workerRecid);
                        args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        fru(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg(@"_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }
                leaveTypeIdList = new SDSLeaveTypeIdList();
                leaveSetup = new SDSLeaveSetup();
                _benifitsinfo = new SDSBenefitsInfo();
                _workerAllowedLeaves = new MPWorkerAllowedLeaves();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }
                using (IDisposable dis001 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The benefits record is looked up here but nothing later in this method reads
                    // it.
                    _benifitsinfo = SDSBenefitsInfo.find(_workerRecid);
                    leaveTypeIdList.parmleaveTypeIdList(new List(Types.String));
                    leaveTypeIdList.parmdescriptionList(new List(Types.String));
                    leaveTypeIdList.parmleaveCategoryList(new List(Types.String));
                    leaveTypeIdList.parmTranslateTextList(new List(Types.String));
                    // The private details come from the worker's Person, so a worker id with no
                    // HcmWorker row gives an empty details buffer. Its gender, nationality and
                    // religion then take their default values in the filters below.
                    HcmPersonPrivateDetails _personDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecid).Person);
                    leaveSetup.Search(leaveSetup.__tablehandle());
                    binNode activeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_InActive_ID), new valueNode(0), 18);
                    notNode noPersonGenderNode = PredefinedFunctions.newNotNode(new valueNode(_personDetails));
                    // For each rule there is an alternative branch that tests the rule field
                    // itself through a not node. This lets a leave setup with an empty rule field
                    // match any worker.
                    binNode anyGenderNode = PredefinedFunctions.newBinNode(noPersonGenderNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Gender_ID)), 14);
                    valueNode genderValueNode = new valueNode((int)_personDetails.Gender);
                    // The gender filter is combined with the active filter, and each later rule
                    // wraps the expression built so far. Changing the order changes the nesting of
                    // the whole condition.
                    binNode genderNode = PredefinedFunctions.newBinNode(activeNode, PredefinedFunctions.newBinNode(anyGenderNode, PredefinedFunctions.newBinNode(genderValueNode, PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Gender_ID), 18), 14), 13);
                    notNode noPersonNationalityNode = PredefinedFunctions.newNotNode(new valueNode(_personDetails));
                    binNode anyNationalityNode = PredefinedFunctions.newBinNode(noPersonNationalityNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Nationality_ID)), 14);
                    valueNode nationalityValueNode = new valueNode(_personDetails.NationalityCountryRegion);
                    binNode nationalityNode = PredefinedFunctions.newBinNode(genderNode, PredefinedFunctions.newBinNode(anyNationalityNode, PredefinedFunctions.newBinNode(nationalityValueNode, PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Nationality_ID), 18), 14), 13);
                    notNode noPersonReligionNode = PredefinedFunctions.newNotNode(new valueNode(_personDetails));
                    binNode anyReligionNode = PredefinedFunctions.newBinNode(noPersonReligionNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Religion_ID)), 14);
                    // The religion is compared through a field expression on the details buffer,
                    // not a copied value, and the field is resolved by name at run time. Renaming
                    // MPReligionId would only fail when this code runs.
                    fieldExpr religionField = PredefinedFunctions.newFieldExpr(_personDetails, PredefinedFunctions.Fieldname2id(_personDetails.__tablehandle(), @"MPReligionId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nationalityNode, PredefinedFunctions.newBinNode(anyReligionNode, PredefinedFunctions.newBinNode(religionField, PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Religion_ID), 18), 14), 13), leaveSetup);
                    // The join requires a worker-allowed row for each leave type. A leave type
                    // that passes every rule but is not assigned to the worker is still excluded.
                    _workerAllowedLeaves.Join(2, leaveSetup, _workerAllowedLeaves.__tablehandle());
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerAllowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    fieldExpr allowedLeaveTypeField = PredefinedFunctions.newFieldExpr(_workerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(allowedLeaveTypeField, PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_LeaveTypeId_ID), 18), 13), _workerAllowedLeaves);
                    FieldList fields = new FieldList();
                    fields.Add(SDSLeaveSetup.__k_LeaveCategory_ID, 1);
                    // Rows are ordered by category only, so the order inside one category is not
                    // fixed by this query.
                    leaveSetup.Order(fields);
                    while (leaveSetup.NextRec())
                    {
                        leaveTypeIdList.parmleaveTypeIdList().addEnd(leaveSetup.LeaveTypeId);
                        leaveTypeIdList.parmdescriptionList().addEnd(leaveSetup.Description);
                        leaveTypeIdList.parmleaveCategoryList().addEnd(PredefinedFunctions.Enum2Str(leaveSetup.LeaveCategory));
                        // The translation is fetched per row from the current leave setup record
                        // and stays aligned with the other three lists.
                        leaveTypeIdList.parmTranslateTextList().addEnd(leaveSetup.getTranslatedText());
                    }
                    leaveTypeIdList_2 = leaveTypeIdList;
                }
                if (frv != null)
                {
                    args.setArg(@"_workerRecid", _workerRecid);
                    args.setArg(@"_dataAreaid", _dataAreaid);
                    args.setArg(@"_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(leaveTypeIdList_2);
                    frv(args);
                    leaveTypeIdList_2 = (SDSLeaveTypeIdList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveTypeId_2", 1195u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveRequestServices.getLeaveTypeId_2", 1, @"Brivanor");
                }
                // Only the allowed-leaves buffer is disposed here. It is the one declared with a
                // null start, so the check also covers a throw that happens before it is created.
                if (_workerAllowedLeaves != null)
                {
                    _workerAllowedLeaves.dispose();
                }
            }
            return leaveTypeIdList_2;
        }

    /// <param name="_workerRecid">
    /// Field to store the record identifer of the worker</param>
    /// <param name="_dataAreaid">
    /// Field to store the data area id</param>
    /// <param name="_LanguageId">
    /// The Language Id of all images and labels to be translated.</param>
    /// <returns>
    /// DRABETROLeaveSetupDCList to return the LeaveTypeId for leave planning
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public DRABETROLeaveSetupDCList ftt(
      [In] long _workerRecid,
      [In] string _dataAreaid,
      [In] string _LanguageId,
      [In] [DefaultParameterValue(true)] bool _callingFromAif)
    {
      bool flag = false;
      XppPrePostArgs _p = null;
      DRABETROLeaveSetupDCList leaveSetupDcList1;
      MPWorkerAllowedLeaves index = null;
      try
      {
        // The publisher scope is left in the finally only when it was entered here, so a failed
        // enter is never paired with a leave.
        flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.getLeaveTypeIdForPlanning", 1, "Brivanor");
        // The args object is built when either handler is set. The post handler below relies on it
        // being non-null, which holds because it is created whenever frx is set.
        if (SDSLeaveRequestServices.frw != null || SDSLeaveRequestServices.frx != null)
        {
          _p = new XppPrePostArgs((object) this);
          if (SDSLeaveRequestServices.frw != null)
          {
            // Arguments are handed over truncated to their field lengths. They are read back
            // afterwards because the pre handler may replace any of them.
            _p.addArg("_workerRecid", (object) _workerRecid);
            _p.addArg("_dataAreaid", (object) EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
            _p.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
            SDSLeaveRequestServices.frw(_p);
            _workerRecid = CastHelper.ObjectToInt64(_p.getArg("_workerRecid"));
            _dataAreaid = CastHelper.ObjectToString(_p.getArg("_dataAreaid"));
            _LanguageId = CastHelper.ObjectToString(_p.getArg("_LanguageId"));
          }
        }
        DRABETROLeaveSetupDCList leaveSetupDcList = DRABETROLeaveSetupDCList.construct();
        SDSLeaveSetupDC setupDc = null;
        SDSLeaveSetup setup = new SDSLeaveSetup();
        SDSBenefitsInfo SDSBenefitsInfo = new SDSBenefitsInfo();
        index = new MPWorkerAllowedLeaves();
        // Truncation is repeated because values from the pre handler can exceed the field length.
        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
        // When the self-service configuration key is off, the call fails with an AIF fault and no
        // data is read.
        if (!MPGlobal.checkESSConfigurationKey())
        {
          throw XppExceptions.Throw((int) AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
        }
        // All lookups in this block run in the company given by _dataAreaid. The previous company
        // is restored when the block exits, including on an exception.
        using (PredefinedFunctions.changecompany(_dataAreaid))
        {
          SDSBenefitsInfo = SDSBenefitsInfo.find(_workerRecid);
          // The gender, nationality and religion filters below compare against this
          // private-details record of the worker's person.
          HcmPersonPrivateDetails byPerson = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecid).Person);
          setup.Search(setup.__tablehandle());
          // Only leave setups that are not inactive and that are marked for leave-planning
          // validation are considered.
          binNode activeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup, SDSLeaveSetup.__k_InActive_ID), new valueNode((int) NoYes.No), 18);
          binNode planningNode = PredefinedFunctions.newBinNode(activeNode, PredefinedFunctions.newFieldExpr(setup, SDSLeaveSetup.__k_ValidateLeavePlanning_ID), 13);
          // Each personal filter has an open branch built from the person record and the setup
          // field. This lets a setup apply without matching that attribute.
          binNode genderOpenNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(byPerson)), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(setup, SDSLeaveSetup.__k_Gender_ID)), 14);
          valueNode genderValue = new valueNode((int) byPerson.Gender);
          binNode genderNode = PredefinedFunctions.newBinNode(planningNode, PredefinedFunctions.newBinNode(genderOpenNode, PredefinedFunctions.newBinNode(genderValue, PredefinedFunctions.newFieldExpr(setup, SDSLeaveSetup.__k_Gender_ID), 18), 14), 13);
          binNode nationalityOpenNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(byPerson)), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(setup, SDSLeaveSetup.__k_Nationality_ID)), 14);
          valueNode nationalityValue = new valueNode(byPerson.NationalityCountryRegion);
          binNode nationalityNode = PredefinedFunctions.newBinNode(genderNode, PredefinedFunctions.newBinNode(nationalityOpenNode, PredefinedFunctions.newBinNode(nationalityValue, PredefinedFunctions.newFieldExpr(setup, SDSLeaveSetup.__k_Nationality_ID), 18), 14), 13);
          binNode religionOpenNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(new valueNode(byPerson)), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(setup, SDSLeaveSetup.__k_Religion_ID)), 14);
          fieldExpr religionField = PredefinedFunctions.newFieldExpr(byPerson, PredefinedFunctions.Fieldname2id(byPerson.__tablehandle(), "MPReligionId"));
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nationalityNode, PredefinedFunctions.newBinNode(religionOpenNode, PredefinedFunctions.newBinNode(religionField, PredefinedFunctions.newFieldExpr(setup, SDSLeaveSetup.__k_Religion_ID), 18), 14), 13), setup);
          // The where clause on the joined table ties each setup row to an allowed-leave row of
          // this worker with the same leave type id.
          index.Join(2, setup, index.__tablehandle());
          binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(index, MPWorkerAllowedLeaves.__k_Worker_ID), new valueNode(_workerRecid), 18);
          fieldExpr leaveTypeField = PredefinedFunctions.newFieldExpr(index, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID);
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(leaveTypeField, PredefinedFunctions.newFieldExpr(setup, SDSLeaveSetup.__k_LeaveTypeId_ID), 18), 13), index);
          FieldList fieldList = new FieldList();
          // Results are ordered by leave category, so the returned list is grouped by category.
          fieldList.Add(SDSLeaveSetup.__k_LeaveCategory_ID, 1);
          setup.Order(fieldList);
          // When no setup matches, an empty list is returned, not null.
          while (setup.NextRec())
          {
            setupDc = SDSLeaveSetupDC.newTableFromRecord(setup);
            leaveSetupDcList.addLeaveSetupList(setupDc);
          }
          leaveSetupDcList1 = leaveSetupDcList;
        }
        // The post handler receives the final argument values and the built list. Whatever return
        // value it sets replaces the list.
        if (SDSLeaveRequestServices.frx != null)
        {
          _p.setArg("_workerRecid", (object) _workerRecid);
          _p.setArg("_dataAreaid", (object) _dataAreaid);
          _p.setArg("_LanguageId", (object) _LanguageId);
          _p.setCalledWhen((XppEventHandlerCalledWhen) 1);
          _p.setReturnValue((object) leaveSetupDcList1);
          SDSLeaveRequestServices.frx(_p);
          leaveSetupDcList1 = (DRABETROLeaveSetupDCList) _p.getReturnValue();
        }
      }
      finally
      {
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.getLeaveTypeIdForPlanning", 1, "Brivanor");
        // The join buffer is disposed even when an exception is thrown. The null check covers a
        // failure before it was created.
        index?.dispose();
      }
      return leaveSetupDcList1;
    }

    /// <param name="_workerRecid">
    /// Field to store the record identifer of the worker</param>
    /// <param name="_leaveNature">
    /// The nature of the leave requests to return</param>
    /// <returns>
    /// SDSLeaveRequestListDC to return the pending WF by sending back the work item id and leave
    ///  request details
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public SDSLeaveRequestListDC ftu(
      [In] long _workerRecid,
      [In] int _leaveNature,
      [In] string _LanguageId,
      [In] [DefaultParameterValue(true)] bool _callingFromAif)
    {
      XppPrePostArgs _p = null;
      bool flag = false;
      SDSLeaveRequestListDC leaveRequestListDc1;
      try
      {
        flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.getPendingWorkflowByNatureList", 1, "Brivanor");
        // The args object exists whenever either handler is set, so the post handler can rely on
        // it.
        if (SDSLeaveRequestServices.fry != null || SDSLeaveRequestServices.frz != null)
        {
          _p = new XppPrePostArgs((object) this);
          if (SDSLeaveRequestServices.fry != null)
          {
            // The pre handler may replace the worker, the nature or the language. The values are
            // read back after it runs.
            _p.addArg("_workerRecid", (object) _workerRecid);
            _p.addArg("_leaveNature", (object) _leaveNature);
            _p.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
            SDSLeaveRequestServices.fry(_p);
            _workerRecid = CastHelper.ObjectToInt64(_p.getArg("_workerRecid"));
            _leaveNature = CastHelper.ObjectToInt(_p.getArg("_leaveNature"));
            _LanguageId = CastHelper.ObjectToString(_p.getArg("_LanguageId"));
          }
        }
        // Truncation is repeated because the pre handler can return longer values.
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
        // When the self-service configuration key is off, the call fails before any query runs.
        if (!MPGlobal.checkESSConfigurationKey())
        {
          throw XppExceptions.Throw((int) AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
        }
        SDSLeaveRequestListDC leaveRequestListDc = SDSLeaveRequestListDC.construct();
        SDSLeaveReqeustDC leaveReqeustDc = null;
        SDSLeaveRequest drabetroLeaveRequest = new SDSLeaveRequest();
        WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
        UserInfo userInfo = new UserInfo();
        string userId = PredefinedFunctions.GetNullString();
        // Only work items of workflows built from this template are returned.
        string workflowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROLeaveReqWF", "WorkflowTypeName");
        SDSUserInfo drabetroUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
        string networkAlias = EdtHelper.GetEdtStringTruncated(drabetroUserInfo.AXUserId, "NetworkAlias");
        string networkDomain = EdtHelper.GetEdtStringTruncated(drabetroUserInfo.domainName(), "NetworkDomain");
        int tableId = SDSLeaveRequest.__k_SDSLeaveRequestId;
        // An empty template name is reported as a parameter validation fault.
        if (!TrueFalseHelper.TrueFalse(workflowTypeName))
          throw XppExceptions.Throw((int) AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
        // The worker's user id is resolved only when an alias or a domain is known. Otherwise
        // userId stays empty and no user range is added below, so the query is not limited to one
        // user.
        if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
          userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
        Query query = new Query();
        // Cross-company is allowed, so work items from every company are read, not only the
        // current one.
        query.allowCrossCompany(true);
        QueryBuildDataSource queryBuildDataSource1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
        QueryBuildRange queryBuildRange1 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_Status_ID);
        queryBuildRange1.value(SysQuery.value((object) (WorkflowWorkItemStatus) 0));
        QueryBuildRange queryBuildRange2 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
        // Restricting RefTableId to the leave request table means RefRecId below always refers to
        // a leave request record.
        queryBuildRange2.value(SysQuery.value((object) tableId));
        // Inner joins mean a work item is returned only if its element, element link, workflow
        // version and workflow all exist and the workflow matches the template.
        QueryBuildDataSource queryBuildDataSource2 = queryBuildDataSource1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
        queryBuildDataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
        queryBuildDataSource2.joinMode(JoinMode.InnerJoin);
        queryBuildDataSource2.fetchMode((QueryFetchMode) 0);
        QueryBuildRange queryBuildRange3 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
        queryBuildRange3.value(SysQuery.value((object) (WorkflowElementType) 0));
        QueryBuildDataSource queryBuildDataSource3 = queryBuildDataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
        queryBuildDataSource3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
        queryBuildDataSource3.fetchMode((QueryFetchMode) 0);
        queryBuildDataSource3.joinMode(JoinMode.InnerJoin);
        QueryBuildDataSource queryBuildDataSource4 = queryBuildDataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
        queryBuildDataSource4.relations(true);
        queryBuildDataSource4.fetchMode((QueryFetchMode) 0);
        queryBuildDataSource4.joinMode(JoinMode.InnerJoin);
        QueryBuildDataSource queryBuildDataSource5 = queryBuildDataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
        queryBuildDataSource5.relations(true);
        queryBuildDataSource5.fetchMode((QueryFetchMode) 0);
        queryBuildDataSource5.joinMode(JoinMode.InnerJoin);
        QueryBuildRange queryBuildRange4 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
        queryBuildRange4.value(SysQuery.value((object) workflowTypeName));
        // The user join is inner, so work items without a matching user record are dropped even
        // when no user range is set.
        QueryBuildDataSource queryBuildDataSource6 = queryBuildDataSource1.addDataSource(UserInfo.__k_UserInfoId);
        queryBuildDataSource6.relations(true);
        queryBuildDataSource6.fetchMode((QueryFetchMode) 0);
        queryBuildDataSource6.joinMode(JoinMode.InnerJoin);
        if (!string.IsNullOrEmpty(userId))
        {
          QueryBuildRange queryBuildRange5 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
          queryBuildRange5.value(SysQuery.value((object) userId));
        }
        QueryRun queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", (object) new Args((object) null, query));
        while (queryRun.next())
        {
          // A missing buffer is replaced by a null cursor, so field reads on it return defaults
          // instead of failing.
          Common common1 = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
          if (common1 == null)
          {
            common1 = new Common();
            common1.SetNullCursor();
          }
          WorkflowWorkItemTable workItemRecord;
          if (common1.GetType() != typeof (Common))
          {
            workItemRecord = (WorkflowWorkItemTable) common1.GetMapTable();
          }
          else
          {
            workItemRecord = new WorkflowWorkItemTable();
            workItemRecord.SetNullCursor();
          }
          workflowWorkItemTable = workItemRecord;
          Common common2 = queryRun.get(UserInfo.__k_UserInfoId);
          if (common2 == null)
          {
            common2 = new Common();
            common2.SetNullCursor();
          }
          UserInfo userInfoRecord;
          if (common2.GetType() != typeof (Common))
          {
            userInfoRecord = (UserInfo) common2.GetMapTable();
          }
          else
          {
            userInfoRecord = new UserInfo();
            userInfoRecord.SetNullCursor();
          }
          userInfo = userInfoRecord;
          // For each work item, the first leave request is looked up whose RecId equals the work
          // item's RefRecId and whose nature equals _leaveNature.
          drabetroLeaveRequest.Find(drabetroLeaveRequest.__tablehandle());
          drabetroLeaveRequest.FirstOnly();
          binNode recIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, PredefinedFunctions.Fieldname2id(drabetroLeaveRequest.__tablehandle(), "RecId")), new valueNode(workflowWorkItemTable.RefRecId), 18);
          binNode natureNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(_leaveNature), 18);
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdNode, natureNode, 13), drabetroLeaveRequest);
          drabetroLeaveRequest.EndFind();
          // Work items whose request has another nature, or no request at all, are skipped. The
          // list can therefore be shorter than the number of work items, and it is empty rather
          // than null when nothing matches.
          if (TrueFalseHelper.TrueFalse((Common) drabetroLeaveRequest))
          {
            leaveReqeustDc = SDSLeaveReqeustDC.newTableFromRecord(drabetroLeaveRequest);
            // The work item id travels with the request details, so the approver can act on that
            // work item.
            leaveReqeustDc.parmWorkItemInstanceId(workflowWorkItemTable.Id);
            leaveRequestListDc.addRequestToList(leaveReqeustDc);
          }
        }
        leaveRequestListDc1 = leaveRequestListDc;
        // The post handler sees the final arguments and the list. Its return value replaces the
        // list.
        if (SDSLeaveRequestServices.frz != null)
        {
          _p.setArg("_workerRecid", (object) _workerRecid);
          _p.setArg("_leaveNature", (object) _leaveNature);
          _p.setArg("_LanguageId", (object) _LanguageId);
          _p.setCalledWhen((XppEventHandlerCalledWhen) 1);
          _p.setReturnValue((object) leaveRequestListDc1);
          SDSLeaveRequestServices.frz(_p);
          leaveRequestListDc1 = (SDSLeaveRequestListDC) _p.getReturnValue();
        }
      }
      finally
      {
        // The publisher scope is left only if it was entered, and this happens even when a fault
        // is thrown above.
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.getPendingWorkflowByNatureList", 1, "Brivanor");
      }
      return leaveRequestListDc1;
    }

        [OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROWorkflowApprovalWorkItemHistory ftz(
            [In]string _requestId,
            [In]string _dataAreaid,
            [In]string _LanguageId,
            [In]bool _checkAccessToCaller = true)
        {
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;

            // These are declared outside the try so the outer finally can dispose them whether the
            // method returns or throws.
            XppPrePostArgs __pparams = null;
            DRABETROWorkflowApprovalWorkItemHistory retVal = null;
            WorkflowTrackingTable workFlowTrackingTable = null;
            WorkflowTrackingStatusTable wfTrackingStatusTable23 = null;
            WorkflowTrackingStatusTable wfTrackingStatusTable = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::getWorkflowHistory", 1750u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.getWorkflowHistory", 1, "Brivanor");
                // The argument holder is built only when a pre or post handler is registered. The
                // post handler block relies on this, because it reads __pparams only when fsj is
                // set.
                if (SDSLeaveRequestServices.fsi != null || SDSLeaveRequestServices.fsj != null)
                {
                    __pparams = new XppPrePostArgs(this);
                    if (SDSLeaveRequestServices.fsi != null)
                    {
                        // The arguments are passed to the pre handler already truncated to their
                        // EDT lengths. They are read back afterwards because the handler may
                        // replace them.
                        __pparams.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSLeaveReqId"));
                        __pparams.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __pparams.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSLeaveRequestServices.fsi.Invoke(__pparams);
                        _requestId = CastHelper.ObjectToString(__pparams.getArg("_requestId"));
                        _dataAreaid = CastHelper.ObjectToString(__pparams.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(__pparams.getArg("_LanguageId"));
                    }
                }
                // Truncated again after the pre handler, because the handler may have put back
                // values longer than the EDT allows.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSLeaveReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                //I need to set the language cofigure for the currect request.
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Stops before switching company or reading any workflow data when the
                // self-service configuration key is off. The caller receives an AIF fault.
                if (MPGlobal.checkESSConfigurationKey() == false)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                List sdowiList = null;
                DRABETROWorkflowApprovalWorkItemComment workFlowItemComment = null;
                DRABETROWorkflowApprovalWorkItemHistory workFlowItemHistory = null;
                workFlowTrackingTable = new WorkflowTrackingTable();
                wfTrackingStatusTable23 = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable wfTrackingCommentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService dirPInfoSer = null;
                DirPersonInfoData dirPInfoData = null;
                Guid correlationId = Guid.Empty;
                wfTrackingStatusTable = new WorkflowTrackingStatusTable();
                SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
                // All reads below run in the requested company. The context is disposed in the
                // finally, so the company is restored even when a query or lookup throws. The post
                // handler runs after it is restored.
                IDisposable tmpChangeCompanyContextManager = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    leaveRequest = SDSLeaveRequest.find(_requestId);
                    // Reads one status record for this leave request, ordered by CreatedDateTime.
                    // Only its CorrelationId is used, both for the access check and as the filter
                    // for the history query.
                    wfTrackingStatusTable.Find(wfTrackingStatusTable.__tablehandle());
                    FieldList idListStatus = new FieldList();
                    idListStatus.Add(PredefinedFunctions.Fieldname2id(wfTrackingStatusTable.__tablehandle(), "RecId"), 0);
                    idListStatus.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                    wfTrackingStatusTable.AggregationList(idListStatus);
                    wfTrackingStatusTable.FirstOnly();
                    binNode statusRecIdMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(wfTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                        new valueNode(leaveRequest.RecId),
                        opEqual);
                    binNode statusTableIdMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(wfTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                        new valueNode(SDSLeaveRequest.__k_SDSLeaveRequestId),
                        opEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusRecIdMatch, statusTableIdMatch, opAnd), wfTrackingStatusTable);
                    FieldList orderListStatus = new FieldList();
                    orderListStatus.Add(PredefinedFunctions.Fieldname2id(wfTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                    wfTrackingStatusTable.Order(orderListStatus);
                    wfTrackingStatusTable.EndFind();
                    correlationId = wfTrackingStatusTable.CorrelationId;
                    // A caller without access to the workflow gets null back, not an exception.
                    // The post handler below still runs and sees that null as the return value.
                    if (!this.hasAccessToWorkItem(correlationId))
                    {
                        retVal = null;
                    }
                    else
                    {
                        sdowiList = new List(Types.Class);
                        dirPInfoSer = new DirPersonInfoService();
                        workFlowTrackingTable.Search(workFlowTrackingTable.__tablehandle());
                        FieldList idListTracking = new FieldList();
                        idListTracking.Add(WorkflowTrackingTable.__k_User_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                        workFlowTrackingTable.AggregationList(idListTracking);

                        binNode context5 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(5),
                            opEqual);
                        binNode actionTypes = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                            new valueNode(23),
                            opEqual);
                        actionTypes = PredefinedFunctions.newBinNode(
                            actionTypes,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(32),
                                opEqual),
                            opOr);
                        actionTypes = PredefinedFunctions.newBinNode(
                            actionTypes,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(7),
                                opEqual),
                            opOr);
                        actionTypes = PredefinedFunctions.newBinNode(
                            actionTypes,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(26),
                                opEqual),
                            opOr);
                        // The filter has this shape: context 5 with any type; or one of the four
                        // types in actionTypes with context 1; or type 21 in any context; or type
                        // 9 with context 10 or 4. Adding a type to actionTypes widens only the
                        // context 1 branch.
                        binNode trackingFilter = PredefinedFunctions.newBinNode(
                            context5,
                            PredefinedFunctions.newBinNode(
                                actionTypes,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                                    new valueNode(1),
                                    opEqual),
                                opAnd),
                            opOr);
                        trackingFilter = PredefinedFunctions.newBinNode(
                            trackingFilter,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(21),
                                opEqual),
                            opOr);
                        binNode context10 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(10),
                            opEqual);
                        trackingFilter = PredefinedFunctions.newBinNode(
                            trackingFilter,
                            PredefinedFunctions.newBinNode(
                                context10,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                    new valueNode(9),
                                    opEqual),
                                opAnd),
                            opOr);
                        binNode context4 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(4),
                            opEqual);
                        trackingFilter = PredefinedFunctions.newBinNode(
                            trackingFilter,
                            PredefinedFunctions.newBinNode(
                                context4,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                    new valueNode(9),
                                    opEqual),
                                opAnd),
                            opOr);
                        PredefinedFunctions.Where(trackingFilter, workFlowTrackingTable);

                        // Each tracking row is paired with its comment row on TrackingId, so the
                        // loop yields one entry per matching pair.
                        wfTrackingCommentTable.Join(0, workFlowTrackingTable, wfTrackingCommentTable.__tablehandle());
                        FieldList idListComment = new FieldList();
                        idListComment.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
                        idListComment.Add(PredefinedFunctions.Fieldname2id(wfTrackingCommentTable.__tablehandle(), "CreatedDateTime"), 0);
                        idListComment.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
                        idListComment.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
                        wfTrackingCommentTable.AggregationList(idListComment);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(wfTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID),
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID),
                                opEqual),
                            wfTrackingCommentTable);

                        // Tracking rows are kept only when their status record has the correlation
                        // id found above. This limits the history to the workflow instance of this
                        // leave request, even if other instances exist.
                        wfTrackingStatusTable23.Join(2, wfTrackingCommentTable, wfTrackingStatusTable23.__tablehandle());
                        binNode statusLink = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(wfTrackingStatusTable23, PredefinedFunctions.Fieldname2id(wfTrackingStatusTable23.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                            opEqual);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                statusLink,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(wfTrackingStatusTable23, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                                    new valueNode(correlationId),
                                    opEqual),
                                opAnd),
                            wfTrackingStatusTable23);

                        Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                        // The history is ordered by the CreatedDateTime of the tracking rows,
                        // which fixes the order of the list returned to the caller.
                        PredefinedFunctions.AddFieldQ(orderFields, workFlowTrackingTable, workFlowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workFlowTrackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                        PredefinedFunctions.OrderQ(orderFields);

                        while (workFlowTrackingTable.NextRec())
                        {
                            workFlowItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                            workFlowItemComment.parmComment(wfTrackingCommentTable.Comment);
                            workFlowItemComment.parmUserId(workFlowTrackingTable.User);
                            workFlowItemComment.parmDateTime(wfTrackingCommentTable.createdDateTime);
                            workFlowItemComment.parmIsStep(NoYes.No);
                            workFlowItemComment.parmstepName(workFlowTrackingTable.Name);
                            // A step-level approval order gets its label and assignee from the
                            // helper. A process-level approval order is marked as a step. Any
                            // other row gets the localized tracking message, and delegations also
                            // get the delegate's name.
                            if (workFlowTrackingTable.TrackingContext == WorkflowTrackingContext.Step
                                && workFlowTrackingTable.TrackingType == WorkflowTrackingType.ApprovalOrder)
                            {
                                setLabelAndAssignedTo(wfTrackingCommentTable, workFlowItemComment);
                            }
                            else if (workFlowTrackingTable.TrackingContext == WorkflowTrackingContext.Process
                                && workFlowTrackingTable.TrackingType == WorkflowTrackingType.ApprovalOrder)
                            {
                                workFlowItemComment.parmIsStep(NoYes.Yes);
                                workFlowItemComment.parmstepName(workFlowTrackingTable.Name);
                            }
                            else
                            {
                                workFlowItemComment.parmActionLabel(wfTrackingCommentTable.getLocalizeTrackingMessage());
                                if (workFlowTrackingTable.TrackingType == WorkflowTrackingType.Delegation)
                                {
                                    workFlowItemComment.parmAssignedTo(this.getDelegateName(wfTrackingCommentTable));
                                }
                            }
                            workFlowItemComment.parmWorkflowTrackingType((int)workFlowTrackingTable.TrackingType);
                            // Runs once per history row. The person's name and communicator
                            // sign-in come from the tracking row's user.
                            dirPInfoData = dirPInfoSer.getPersonInfoFromUserId(workFlowTrackingTable.User);
                            workFlowItemComment.parmCommunicatorSignIn(dirPInfoData.parmPersonCommunicatorSignIn());
                            workFlowItemComment.parmUser(dirPInfoData.parmPersonName());
                            sdowiList.addEnd(workFlowItemComment);
                        }
                        // When access is granted but no tracking rows match, the caller still gets
                        // a history holding the correlation id and an empty list.
                        workFlowItemHistory = new DRABETROWorkflowApprovalWorkItemHistory();
                        workFlowItemHistory.parmCorrelationId(correlationId);
                        workFlowItemHistory.parmComments(sdowiList);
                        retVal = workFlowItemHistory;
                    }
                }
                finally
                {
                    tmpChangeCompanyContextManager.Dispose();
                }
                // The post handler gets the final arguments and the result, and it may swap the
                // return value. The cast requires it to leave a
                // DRABETROWorkflowApprovalWorkItemHistory or null.
                if (SDSLeaveRequestServices.fsj != null)
                {
                    __pparams.setArg("_requestId", _requestId);
                    __pparams.setArg("_dataAreaid", _dataAreaid);
                    __pparams.setArg("_LanguageId", _LanguageId);
                    __pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pparams.setReturnValue(retVal);
                    SDSLeaveRequestServices.fsj.Invoke(__pparams);
                    retVal = (DRABETROWorkflowApprovalWorkItemHistory)__pparams.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::getWorkflowHistory", 1750u);
                // The publisher scope is left only when it was entered, so an exception thrown on
                // entry does not unbalance the scope.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.getWorkflowHistory", 1, "Brivanor");
                }
                // The null-conditional guards the case where an exception is thrown before these
                // buffers are created.
                workFlowTrackingTable?.dispose();
                wfTrackingStatusTable23?.dispose();
                wfTrackingStatusTable?.dispose();
            }
            return retVal;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROLeaveSetupDCList getLeaveSetupList_original(System.Int64 _workerRecid, string _dataAreaid, string _LanguageId, SDSLeaveReqNature _nature, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] Boolean _LanguageIdDefaulted, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] Boolean _natureDefaulted)
        {
            System.Boolean xppEntryScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            DRABETROLeaveSetupDCList ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveSetupList", 2369);
                xppEntryScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.getLeaveSetupList", 1, "Brivanor");
                // The pre and post handler arguments object is created only if some handler
                // exists. The post block later relies on this: it runs only when fsz is set, and
                // that also means the object was created here.
                if (SDSLeaveRequestServices.fsy != null || SDSLeaveRequestServices.fsz != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSLeaveRequestServices.fsy != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        xppPrePostArgs.addArg("_nature", _nature);
                        SDSLeaveRequestServices.fsy(xppPrePostArgs);
                        // A pre handler may replace any argument, so all four are read back before
                        // the method body uses them.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                        _nature = (SDSLeaveReqNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nature"));
                    }
                }
                DRABETROLeaveSetupDCList leaveSetupDCList = DRABETROLeaveSetupDCList.construct();
                SDSLeaveSetupDC leaveSetupDC = null;
                SDSLeaveSetup leaveSetup = new SDSLeaveSetup();
                SDSBenefitsInfo benefitsInfo = new SDSBenefitsInfo();
                MPWorkerAllowedLeaves allowedLeaves = new MPWorkerAllowedLeaves();
                SDSParameters SDSParameters = new SDSParameters();

                // Truncation runs again after the pre handler, because a handler may have returned
                // longer strings than the field types allow.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Without the self-service configuration key, the method raises a service fault
                // before any company data is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Every lookup and query inside runs in the requested company. Outside this block,
                // the caller's company is in effect again.
                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    benefitsInfo = SDSBenefitsInfo.find(_workerRecid);
                    SDSParameters = SDSParameters.find(); 

                    // If the worker has no private details record, this buffer is empty. The
                    // gender, nationality and religion conditions test for that case through their
                    // first branch, so they do not compare against empty values.
                    HcmPersonPrivateDetails hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecid).Person);
                    //check leave rules
                    leaveSetup.Search(leaveSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.binNode activeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_InActive_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No),
                        18);

                    // This condition combines three checks: whether the worker has private
                    // details, whether the setup has a gender, and whether the two genders match.
                    // The nationality and religion conditions below follow the same pattern.
                    Microsoft.Dynamics.Ax.Xpp.binNode genderCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmPersonPrivateDetails)),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Gender_ID)),
                            14),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)hcmPersonPrivateDetails.Gender),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Gender_ID),
                            18),
                        14);

                    Microsoft.Dynamics.Ax.Xpp.binNode nationalityCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmPersonPrivateDetails)),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Nationality_ID)),
                            14),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmPersonPrivateDetails.NationalityCountryRegion),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Nationality_ID),
                            18),
                        14);

                    Microsoft.Dynamics.Ax.Xpp.binNode religionCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmPersonPrivateDetails)),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Religion_ID)),
                            14),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetails.__tablehandle(), "MPReligionId")),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_Religion_ID),
                            18),
                        14);

                    // Leaves out the one excluded category named by the enum value below. This is
                    // the only condition on LeaveCategory; the ordering below uses the same field.
                    Microsoft.Dynamics.Ax.Xpp.binNode categoryCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_LeaveCategory_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)SDSLeaveCategory.Absence),
                        19);

                    // All five conditions are chained into one where clause on leaveSetup, so a
                    // setup row must pass every one of them.
                    Microsoft.Dynamics.Ax.Xpp.binNode leaveSetupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(activeCondition, genderCondition, 13);
                    leaveSetupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(leaveSetupCondition, nationalityCondition, 13);
                    leaveSetupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(leaveSetupCondition, religionCondition, 13);
                    leaveSetupCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(leaveSetupCondition, categoryCondition, 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(leaveSetupCondition, leaveSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)allowedLeaves).Join(0, leaveSetup, allowedLeaves.__tablehandle());

                    // The join keeps only allowance rows for this worker whose leave type id
                    // equals the setup's third-party reference. A setup type with no allowance row
                    // for the worker is never returned, even if it passes every other filter.
                    Microsoft.Dynamics.Ax.Xpp.binNode allowedLeavesCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(allowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid),
                            18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(allowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_ThirdPartyReference_ID),
                            18),
                        13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(allowedLeavesCondition, allowedLeaves);

                    Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Orders the result by leave category, so callers receive the list grouped by
                    // category.
                    orderFields.Add(SDSLeaveSetup.__k_LeaveCategory_ID, 1);
                    leaveSetup.Order(orderFields);

                    while (leaveSetup.NextRec())
                    {
                        // Each row is built from the joined allowed-leaves buffer and the
                        // requested nature, not from leaveSetup. The join fills both buffers, so
                        // this reads the worker's allowance row that matched the current setup
                        // row.
                        leaveSetupDC = SDSLeaveSetupDC.newTableFromPayrollRecord(allowedLeaves, _nature);
                        // The MRN flag is shown only when the company parameter enables it and the
                        // current setup is a sick-leave category. With the parameter off, it stays
                        // false for every category.
                        leaveSetupDC.parmShowMRN(SDSParameters.EnableMRNSickLeave == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Microsoft.Dynamics.Ax.Xpp.NoYes.No : (leaveSetup.LeaveCategory == SDSLeaveCategory.SickLeave ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                        leaveSetupDC.parmShowLeaveLocation(SDSParameters.EnableLeaveLocation);
                        leaveSetupDC.parmAllowTicketBalanceLeaveGrp(leaveSetup.showTicketBalanceControls() ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                        leaveSetupDCList.addLeaveSetupList(leaveSetupDC);
                    }               
                    // If an exception is thrown before this point, nothing is assigned to ret, and
                    // the exception passes through the finally block.
                    ret = leaveSetupDCList;
                }
                // The post handler sees the final arguments and the built list, and whatever it
                // sets as the return value replaces ret.
                if (SDSLeaveRequestServices.fsz != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setArg("_nature", _nature);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    SDSLeaveRequestServices.fsz(xppPrePostArgs);
                    ret = (DRABETROLeaveSetupDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveSetupList", 2369);
                if (xppEntryScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.getLeaveSetupList", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC fui(string _dataAreaid, string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] Boolean _LanguageIdDefaulted)
        {
            System.Boolean xppEntryScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            SDSLookupListDC ret, lookupDC = new SDSLookupListDC();
            SDSLookUpDC lookup = null;
            MPRelatives MPRelatives = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::getRelatives_lookup", 2395);
                xppEntryScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.getRelatives_lookup", 1, "Brivanor");
                if (SDSLeaveRequestServices.fta != null || SDSLeaveRequestServices.ftb != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSLeaveRequestServices.fta != null)
                    {
                        xppPrePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSLeaveRequestServices.fta(xppPrePostArgs);
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                // The buffer is created after the pre handler runs. If that handler throws,
                // MPRelatives is still null, so the dispose in finally is skipped.
                MPRelatives = new MPRelatives();

                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPRelatives).Search(MPRelatives.__tablehandle());
                    // Every MPRelatives row in the company is returned, with no filter and no
                    // ordering. An empty table yields an empty list, not null.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)MPRelatives).NextRec())
                    {
                        lookup = SDSLookUpDC.newFromTableRecord(MPRelatives.RelativeID, MPRelatives.Description);
                        lookupDC.addToList(lookup);
                    }

                    ret = lookupDC;
                }

                if (SDSLeaveRequestServices.ftb != null)
                {
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    SDSLeaveRequestServices.ftb(xppPrePostArgs);
                    ret = (SDSLookupListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::getRelatives_lookup", 2395);
                if (xppEntryScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.getRelatives_lookup", 1, "Brivanor");
                }
                // The table buffer is disposed on every exit path, including faults raised inside
                // the company block.
                if (MPRelatives != null)
                {
                    MPRelatives.dispose();
                }
            }
            return ret;
        }
    }
}
