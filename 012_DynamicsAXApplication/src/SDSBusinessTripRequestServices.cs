using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_SDSBusinessTripRequestServicesId;
        public static XppPrePostDelegate fdj;
        public static XppPrePostDelegate fdk;
        public static XppPrePostDelegate fdl;
        public static XppPrePostDelegate fdm;
        public static XppPrePostDelegate fdn;
        public static XppPrePostDelegate fdo;
        public static XppPrePostDelegate fdp;
        public static XppPrePostDelegate fdq;
        public static XppPrePostDelegate fdr;
        public static XppPrePostDelegate fds;
        public static XppPrePostDelegate fdt;
        public static XppPrePostDelegate fdu;
        public static XppPrePostDelegate fdv;
        public static XppPrePostDelegate fdw;
        public static XppPrePostDelegate fdx;
        public static XppPrePostDelegate fdy;
        public static XppPrePostDelegate fdz;
        public static XppPrePostDelegate fea;
        public static XppPrePostDelegate feb;
        public static XppPrePostDelegate fec;
        public static XppPrePostDelegate fed;
        public static XppPrePostDelegate fee;
        public static XppPrePostDelegate fef;
        public static XppPrePostDelegate feg;
        public static XppPrePostDelegate feh;
        public static XppPrePostDelegate fei;
        public static XppPrePostDelegate fej;
        public static XppPrePostDelegate fek;
        public static XppPrePostDelegate fel;
        public static XppPrePostDelegate fem;
        public static XppPrePostDelegate fen;
        public static XppPrePostDelegate feo;
        public static XppPrePostDelegate fep;
        public static XppPrePostDelegate feq;
        public static XppPrePostDelegate fer;
        public static XppPrePostDelegate fes;
        public static XppPrePostDelegate fet;
        public static XppPrePostDelegate feu;
        public static XppPrePostDelegate fev;
        public static XppPrePostDelegate few;
        public static XppPrePostDelegate fex;
        public static XppPrePostDelegate fey;
        public static XppPrePostDelegate fez;
        public static XppPrePostDelegate ffa;
        public static XppPrePostDelegate ffb;
        public static XppPrePostDelegate ffc;
        public static XppPrePostDelegate ffd;
        public static XppPrePostDelegate ffe;
        public static XppPrePostDelegate fff;
        public static XppPrePostDelegate ffg;
        public static XppPrePostDelegate ffh;
        public static XppPrePostDelegate ffi;
        public static XppPrePostDelegate ffj;
        public static XppPrePostDelegate ffk;
        public static XppPrePostDelegate ffl;
        public static XppPrePostDelegate ffm;
        public static XppPrePostDelegate ffn;
        public static XppPrePostDelegate ffo;
        public static XppPrePostDelegate ffp;
        public static XppPrePostDelegate ffq;
        public static XppPrePostDelegate ffr;
        public static XppPrePostDelegate ffs;
        public static XppPrePostDelegate fft;
        public static XppPrePostDelegate ffu;
        public static XppPrePostDelegate ffv;
        public static XppPrePostDelegate ffw;
        public static XppPrePostDelegate ffx;
        public static XppPrePostDelegate ffy;
        public static XppPrePostDelegate ffz;
        public static XppPrePostDelegate fga;
        public static XppPrePostDelegate fgb;
        public static XppPrePostDelegate fgc;
        public static XppPrePostDelegate fgd;
        public static XppPrePostDelegate fge;
        public static XppPrePostDelegate fgf;
        public static XppPrePostDelegate fgg;
        public static XppPrePostDelegate fgh;
        public static XppPrePostDelegate fgi;
        public static XppPrePostDelegate fgj;
        public static XppPrePostDelegate fgk;
        public static XppPrePostDelegate fgl;
        public static XppPrePostDelegate fgm;
        public static XppPrePostDelegate fgn;
        public static XppPrePostDelegate fgo;
        public static XppPrePostDelegate fgp;
        public static XppPrePostDelegate fgq;
        public static XppPrePostDelegate fgr;
        public static XppPrePostDelegate fgs;
        public static XppPrePostDelegate fgt;
        public static XppPrePostDelegate fgu;
        public static XppPrePostDelegate fgv;
        public static XppPrePostDelegate fgw;
        public static XppPrePostDelegate fgx;
        public static XppPrePostDelegate fgy;
        public static XppPrePostDelegate fgz;
        public static XppPrePostDelegate fha;
        public static XppPrePostDelegate fhb;
        public static XppPrePostDelegate fhc;
        public static XppPrePostDelegate fhd;
        public static XppPrePostDelegate fhe;
        public static XppPrePostDelegate fhf;
        public static XppPrePostDelegate fhg;
        public static XppPrePostDelegate fhh;
        public static XppPrePostDelegate fhi;
        public static XppPrePostDelegate fhj;
        public static XppPrePostDelegate fhk;
        public static XppPrePostDelegate fhl;
        public static XppPrePostDelegate fhm;
        public static XppPrePostDelegate fhn;
        public static XppPrePostDelegate fho;
        public static XppPrePostDelegate fhp;
        public static XppPrePostDelegate fhq;
        public static XppPrePostDelegate fhr;
        public static XppPrePostDelegate fhs;
        public static XppPrePostDelegate fht;
        public static XppPrePostDelegate fhu;
        public static XppPrePostDelegate fhv;
        public static XppPrePostDelegate fhw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Dictionary<string, Stack<int>> fhx;

        [DebuggerHidden()]
        public SDSBusinessTripRequestServices()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripRequestServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSBusinessTripRequestServices");
                __k_SDSBusinessTripRequestServicesId = PredefinedFunctions.ClassName2Id("SDSBusinessTripRequestServices");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle() { return __k_SDSBusinessTripRequestServicesId; }
        [DebuggerHidden]
        public SDSServiceBooleanDC Approve(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual SDSServiceBooleanDC Approve([In()] Guid _workItem, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()][DefaultParameterValue(true)] bool e, [In()][DefaultParameterValue(true)] bool @as)
        {
            if (e)
            {
                _workflowComment = "";
            }
            if (@as)
            {
                _LanguageId = "en-us";
            }

            if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.ApproveList.Count <= 0)
            {
                return fhy(_workItem, _workerRecid, _workflowComment, _LanguageId, e, @as);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = fkf("Approve");
                callDepth.Push(0);
                return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.Approve(this, _workItem, _workerRecid, _workflowComment, _LanguageId, e, @as);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    fkg("Approve");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSServiceBooleanDC fhy([In()] Guid _workItem, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()][DefaultParameterValue(true)] bool e, [In()][DefaultParameterValue(true)] bool @as)
        {
            XppPrePostArgs xppPrePostArgs = null;
            WorkflowTrackingWorkItem wkTrackingWorkItem = null;
            SDSServiceBooleanDC dataContract;
            bool isMethodExecuting = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::Approve", 116U);
                isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.Approve", 1, "Brivanor");
                if (fdj != null || fdk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fdj != null)
                    {
                        xppPrePostArgs.addArg("_workItem", _workItem);
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fdj(xppPrePostArgs);
                        _workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                SDSServiceBooleanDC sDSServiceBooleanDC = null;
                bool flag = false;
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
                string text = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
                SDSUserInfo sDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string network_Alias = EdtHelper.GetEdtStringTruncated(sDSUserInfo.AXUserId, "NetworkAlias");
                string network_Domain = EdtHelper.GetEdtStringTruncated(sDSUserInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = WorkflowElementType.Task;
                long num = 0L;
                string text2 = PredefinedFunctions.GetNullString();
                wkTrackingWorkItem = new WorkflowTrackingWorkItem();
                if (!TrueFalseHelper.TrueFalse(network_Alias) || !TrueFalseHelper.TrueFalse(network_Domain) || !TrueFalseHelper.TrueFalse(text) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                text2 = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(network_Alias, network_Domain), "UserId");
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
                wkTrackingWorkItem.Find(wkTrackingWorkItem.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(wkTrackingWorkItem.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 0);
                wkTrackingWorkItem.AggregationList(fieldList);
                wkTrackingWorkItem.FirstOnly();
                WorkflowTrackingWorkItem _recordBuffer = wkTrackingWorkItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_recordBuffer, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 18), wkTrackingWorkItem);
                wkTrackingWorkItem.EndFind();
                WorkflowTrackingWorkItem trackingRecord = wkTrackingWorkItem;
                if (trackingRecord.RecId == 0L)
                {
                    if (EqualHelper.Equal(text, "Approve"))
                    {
                        throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", text2), @"WorkitemNotFound"));
                    }
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", text2), @"WorkitemNotFound"));
                }
                num = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
                workflowActionTable = WorkflowActionTable.findByAction(num, text);
                if (!TrueFalseHelper.TrueFalse(workflowActionTable))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", text2), "InvalidWorkflowActionType"));
                }
                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                if (workflowElementType != WorkflowElementType.Task || workflowActionTable.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No || workflowActionTable.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No || (!EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject")))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", text2), @"InvalidParameters"));
                }
                if (EqualHelper.Equal(text, "Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", text2), @"PolicyViolationsFound"));
                }
                WorkflowWorkItem.takeAction(_workItem, text, _workflowComment, text2);
                flag = true;
                sDSServiceBooleanDC = SDSServiceBooleanDC.newTableFromRecord(flag, description);
                dataContract = sDSServiceBooleanDC;
                if (fdk != null)
                {
                    xppPrePostArgs.setArg("_workItem", _workItem);
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(dataContract);
                    fdk(xppPrePostArgs);
                    dataContract = (SDSServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::Approve", 116U);
                if (isMethodExecuting)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.Approve", 1, "Brivanor");
                }
                wkTrackingWorkItem?.dispose();
            }
            return dataContract;
        }
        [DebuggerHidden]
        public SDSServiceMessageDC Cancel(string _requestId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Cancel(_requestId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual SDSServiceMessageDC Cancel([In()] string _requestId, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()][DefaultParameterValue(true)] bool e, [In()][DefaultParameterValue(true)] bool @as)
        {
            if (e)
            {
                _workflowComment = "";
            }
            if (@as)
            {
                _LanguageId = "en-us";
            }

            if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.CancelList.Count <= 0)
            {
                return fhz(_requestId, _workerRecid, _workflowComment, _LanguageId, e, @as);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = fkf("Cancel");
                callDepth.Push(0);
                return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.Cancel(this, _requestId, _workerRecid, _workflowComment, _LanguageId, e, @as);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    fkg("Cancel");
                }
            }
        }
    }
}
