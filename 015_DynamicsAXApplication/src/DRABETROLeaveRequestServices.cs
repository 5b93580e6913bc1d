using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveRequestServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLeaveRequestServicesId;
    
        public static XppPrePostDelegate fqq;
    
        public static XppPrePostDelegate fqr;
    
        public static XppPrePostDelegate fqs;
    
        public static XppPrePostDelegate fqt;
    
        public static XppPrePostDelegate fqu;
    
        public static XppPrePostDelegate fqv;
    
        public static XppPrePostDelegate fqw;
    
        public static XppPrePostDelegate fqx;
    
        public static XppPrePostDelegate fqy;
    
        public static XppPrePostDelegate fqz;
    
        public static XppPrePostDelegate fra;
    
        public static XppPrePostDelegate frb;
    
        public static XppPrePostDelegate frc;
    
        public static XppPrePostDelegate frd;
    
        public static XppPrePostDelegate fre;
    
        public static XppPrePostDelegate frf;
    
        public static XppPrePostDelegate frg;
    
        public static XppPrePostDelegate frh;
    
        public static XppPrePostDelegate fri;
    
        public static XppPrePostDelegate frj;
    
        public static XppPrePostDelegate frk;
    
        public static XppPrePostDelegate frl;
    
        public static XppPrePostDelegate frm;
    
        public static XppPrePostDelegate frn;
    
        public static XppPrePostDelegate fro;
    
        public static XppPrePostDelegate frp;
    
        public static XppPrePostDelegate frq;
    
        public static XppPrePostDelegate frr;
    
        public static XppPrePostDelegate frs;
    
        public static XppPrePostDelegate frt;
    
        public static XppPrePostDelegate fru;
    
        public static XppPrePostDelegate frv;
    
        public static XppPrePostDelegate frw;
    
        public static XppPrePostDelegate frx;
    
        public static XppPrePostDelegate fry;
    
        public static XppPrePostDelegate frz;
    
        public static XppPrePostDelegate fsa;
    
        public static XppPrePostDelegate fsb;
    
        public static XppPrePostDelegate fsc;
    
        public static XppPrePostDelegate fsd;
    
        public static XppPrePostDelegate fse;
    
        public static XppPrePostDelegate fsf;
    
        public static XppPrePostDelegate fsg;
    
        public static XppPrePostDelegate fsh;
    
        public static XppPrePostDelegate fsi;
    
        public static XppPrePostDelegate fsj;
    
        public static XppPrePostDelegate fsk;
    
        public static XppPrePostDelegate fsl;
    
        public static XppPrePostDelegate fsm;
    
        public static XppPrePostDelegate fsn;
    
        public static XppPrePostDelegate fso;
    
        public static XppPrePostDelegate fsp;
    
        public static XppPrePostDelegate fsq;
    
        public static XppPrePostDelegate fsr;
    
        public static XppPrePostDelegate fss;
    
        public static XppPrePostDelegate fst;
    
        public static XppPrePostDelegate fsu;
    
        public static XppPrePostDelegate fsv;
    
        public static XppPrePostDelegate fsw;
    
        public static XppPrePostDelegate fsx;
    
        public static XppPrePostDelegate fsy;
    
        public static XppPrePostDelegate fsz;
    
        public static XppPrePostDelegate fta;
    
        public static XppPrePostDelegate ftb;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ftc = null;
    
        [DebuggerHidden]
        public DRABETROLeaveRequestServices()
        {
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLeaveRequestServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"DRABETROLeaveRequestServices");
                __k_DRABETROLeaveRequestServicesId = PredefinedFunctions.ClassName2Id(@"DRABETROLeaveRequestServices");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID " +
                    @"could be assigned by runtime", e);
            }
        }
    
        public override int handle()
        {
            return __k_DRABETROLeaveRequestServicesId;
        }
        [DebuggerHidden]
        public DRABETROServiceBooleanDC Approve(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

    
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual DRABETROServiceBooleanDC Approve(
            [In] Guid _workItem, 
            [In] long _workerRecid, 
            [In] string _workflowComment, 
            [In] string _LanguageId, 
            [In] [DefaultParameterValue(true)] bool e, 
            [In] [DefaultParameterValue(true)] bool i)
        {
            if (e)
            {
                _workflowComment = "";
            }
    
            if (i)
            {
                _LanguageId = "en-us";
            }
    
            if (DRABETROLeaveRequestServicesCoCHelper.ApproveList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(@"Approve");
                    stack.Push(0);
                    return DRABETROLeaveRequestServicesCoCHelper.callApprove(this, _workItem, _workerRecid, _workflowComment, _LanguageId, e, i);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"Approve");
                    }
                }
            }
            else
            {
                return this.ApproveImpl(_workItem, _workerRecid, _workflowComment, _LanguageId, e, i);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC ApproveImpl(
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
            
            DRABETROServiceBooleanDC ret;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", 
                    @"Dynamics.AX.Application.DRABETROLeaveRequestServices::Approve", 
                    114u);
                scopeStartedHere = ManagedSessionState.EnterPublisherScope(
                    @"class:DRABETROLeaveRequestServices.Approve", (int)0x01, @"Brivanor");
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
                    throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4865"), LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4528"))));
                }
    
                #region ReturnDeclarations
                DRABETROServiceBooleanDC DRABETROServiceBooleanDCInst = default(DRABETROServiceBooleanDC);
                bool serviceSuccess = default(bool);
                #endregion
    
                serviceSuccess = false;
                string desc = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@SYS10158", _LanguageId), @"Description");
                string action = EdtHelper.GetEdtStringTruncated(@"Approve", @"WorkflowOutcomeName");
                DRABETROUserInfo drabeTroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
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
                    DRABETROServiceBooleanDCInst = DRABETROServiceBooleanDC.newTableFromRecord(serviceSuccess, desc);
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
                    ret = (DRABETROServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", 
                    @"Dynamics.AX.Application.DRABETROLeaveRequestServices::Approve", 
                    114u);
                if (scopeStartedHere)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:DRABETROLeaveRequestServices.Approve", (int)0x01, @"Brivanor");
                }
                if (workflowTrackingWorkItem != null)
                {
                    workflowTrackingWorkItem.dispose();
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public DRABETROServiceMessageDC Cancel(string _requestId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Cancel(_requestId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

    
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual DRABETROServiceMessageDC Cancel(
            [In] string _requestId, 
            [In] long _workerRecid, 
            [In] string _workflowComment, 
            [In] string _LanguageId, 
            [In] [DefaultParameterValue(true)] bool e, 
            [In] [DefaultParameterValue(true)] bool i)
        {
            if (e)
            {
                _workflowComment = "";
            }
    
            if (i)
            {
                _LanguageId = "en-us";
            }
    
            if (DRABETROLeaveRequestServicesCoCHelper.CancelList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(@"Cancel");
                    stack.Push(0);
                    return DRABETROLeaveRequestServicesCoCHelper.callCancel(this, _requestId, _workerRecid, _workflowComment, _LanguageId, e, i);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"Cancel");
                    }
                }
            }
            else
            {
                return this.CancelImpl(_requestId, _workerRecid, _workflowComment, _LanguageId, e, i);
            }
        }
    }
}
