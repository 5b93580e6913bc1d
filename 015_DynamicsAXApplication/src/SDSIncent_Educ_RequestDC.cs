using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    public partial class DRABETROIncent_Educ_RequestDC : XppObjectBase
    {
        private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxClass_SDSIncent_Educ_RequestDC.xpp";
        private const string PublisherName = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSIncent_Educ_RequestDCId;
        public string requestId;
        public string transactionId;
        public string comments;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date requestDate;
        public string reasonCode;
        public DRABETROWorkflowState workflowState;
        public string periodicNature;
        public int totalLines;
        public NoYes converted;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date convertedDate;
        public string thirdPartyTransId;
        public string thirdPartyGroupTransId;
        public long thirdPartyTransRefRecId;
        public NoYes thirdPartyIsGrpTrans;
        public long worker;
        public NoYes onBehalfOf;
        public long requestCreatedBy;
        public decimal amountTotal;
        public string assignedTo;
        public NoYes approved;
        public long recid;
        public int tableId;
        public Guid workItemInstanceId;
        public DRABETROIncentiveRequestLineListDC incentiveRequestLineListDC;
        public SDSEducationRequestLineListDC educationRequestLineListDC;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public DRABETROSourceRequest sourceType;
        public static XppPrePostDelegate cnl;
        public static XppPrePostDelegate cnm;
        public static XppPrePostDelegate cnn;
        public static XppPrePostDelegate cno;
        public static XppPrePostDelegate cnp;
        public static XppPrePostDelegate cnq;
        public static XppPrePostDelegate cnr;
        public static XppPrePostDelegate cns;
        public static XppPrePostDelegate cnt;
        public static XppPrePostDelegate cnu;
        public static XppPrePostDelegate coj;
        public static XppPrePostDelegate cok;
        public static XppPrePostDelegate col;
        public static XppPrePostDelegate com;
        public static XppPrePostDelegate coo;
        public static XppPrePostDelegate cop;
        public static XppPrePostDelegate coq;
        public static XppPrePostDelegate cor;
        public static XppPrePostDelegate cos;
        public static XppPrePostDelegate cot;
        public static XppPrePostDelegate cou;
        public static XppPrePostDelegate cov;
        public static XppPrePostDelegate cow;
        public static XppPrePostDelegate cox;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cpq;

        [DebuggerHidden]
        protected DRABETROIncent_Educ_RequestDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROIncent_Educ_RequestDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROIncent_Educ_RequestDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROIncent_Educ_RequestDC");
                __k_SDSIncent_Educ_RequestDCId = PredefinedFunctions.ClassName2Id("DRABETROIncent_Educ_RequestDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            requestId = PredefinedFunctions.GetNullString();
            transactionId = PredefinedFunctions.GetNullString();
            comments = PredefinedFunctions.GetNullString();
            requestDate = PredefinedFunctions.GetNullDate();
            reasonCode = PredefinedFunctions.GetNullString();
            periodicNature = PredefinedFunctions.GetNullString();
            convertedDate = PredefinedFunctions.GetNullDate();
            thirdPartyTransId = PredefinedFunctions.GetNullString();
            thirdPartyGroupTransId = PredefinedFunctions.GetNullString();
            assignedTo = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSIncent_Educ_RequestDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(DRABETROIncent_Educ_RequestDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool scopeEntered = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::new", 37u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.new", 1, PublisherName);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::new", 37u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.new", 1, PublisherName);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestId")]
        public virtual string parmRequestId(string _requestId, bool _setOnly = true)
        {
            if (_setOnly)
            {
                _requestId = requestId;
            }
            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmRequestIdList.Count <= 0)
            {
                return this.cpr(_requestId, _setOnly);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.cqt("parmRequestId");
                callDepth.Push(0);
                return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmRequestId(this, _requestId, _setOnly);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.cqu("parmRequestId");
                }
            }
        }

        public string parmRequestId() { return this.parmRequestId(default(string), true); }
        public string parmRequestId(string _requestId) { return this.parmRequestId(_requestId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string cpr(string _requestId, bool _setOnly = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmRequestId", 45u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmRequestId", 1, PublisherName);
                if (cnl != null || cnm != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cnl != null)
                    {
                        prePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSPeriodicRequestId"));
                        cnl.Invoke(prePostArgs);
                        _requestId = CastHelper.ObjectToString(prePostArgs.getArg("_requestId"));
                    }
                }
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSPeriodicRequestId");
                requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSPeriodicRequestId");
                result = requestId;
                if (cnm != null)
                {
                    prePostArgs.setArg("_requestId", _requestId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cnm.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmRequestId", 45u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmRequestId", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransactionId")]
        public virtual string parmTransactionId(string _transactionId, bool _setOnly = true)
        {
            if (_setOnly)
            {
                _transactionId = transactionId;
            }
            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmTransactionIdList.Count <= 0)
            {
                return this.cps(_transactionId, _setOnly);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.cqt("parmTransactionId");
                callDepth.Push(0);
                return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmTransactionId(this, _transactionId, _setOnly);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.cqu("parmTransactionId");
                }
            }
        }

        public string parmTransactionId() { return this.parmTransactionId(default(string), true); }
        public string parmTransactionId(string _transactionId) { return this.parmTransactionId(_transactionId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string cps(string _transactionId, bool _setOnly = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmTransactionId", 53u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmTransactionId", 1, PublisherName);
                if (cnn != null || cno != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cnn != null)
                    {
                        prePostArgs.addArg("_transactionId", EdtHelper.GetEdtStringTruncated(_transactionId, "SDSPeriodicRequestTransId"));
                        cnn.Invoke(prePostArgs);
                        _transactionId = CastHelper.ObjectToString(prePostArgs.getArg("_transactionId"));
                    }
                }
                _transactionId = EdtHelper.GetEdtStringTruncated(_transactionId, "SDSPeriodicRequestTransId");
                transactionId = EdtHelper.GetEdtStringTruncated(_transactionId, "SDSPeriodicRequestTransId");
                result = transactionId;
                if (cno != null)
                {
                    prePostArgs.setArg("_transactionId", _transactionId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cno.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmTransactionId", 53u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmTransactionId", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Comments")]
        public virtual string parmComments(string _comments, bool _setOnly = true)
        {
            if (_setOnly)
            {
                _comments = comments;
            }
            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmCommentsList.Count <= 0)
            {
                return this.cpt(_comments, _setOnly);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.cqt("parmComments");
                callDepth.Push(0);
                return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmComments(this, _comments, _setOnly);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.cqu("parmComments");
                }
            }
        }

        public string parmComments() { return this.parmComments(default(string), true); }
        public string parmComments(string _comments) { return this.parmComments(_comments, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string cpt(string _comments, bool _setOnly = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmComments", 61u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmComments", 1, PublisherName);
                if (cnp != null || cnq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cnp != null)
                    {
                        prePostArgs.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "Description255"));
                        cnp.Invoke(prePostArgs);
                        _comments = CastHelper.ObjectToString(prePostArgs.getArg("_comments"));
                    }
                }
                _comments = EdtHelper.GetEdtStringTruncated(_comments, "Description255");
                comments = EdtHelper.GetEdtStringTruncated(_comments, "Description255");
                result = comments;
                if (cnq != null)
                {
                    prePostArgs.setArg("_comments", _comments);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cnq.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmComments", 61u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmComments", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SourceType")]
        public virtual DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType, bool _setOnly = true)
        {
            if (_setOnly)
            {
                _sourceType = sourceType;
            }
            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmSourceTypeList.Count <= 0)
            {
                return this.cpu(_sourceType, _setOnly);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.cqt("parmSourceType");
                callDepth.Push(0);
                return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmSourceType(this, _sourceType, _setOnly);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.cqu("parmSourceType");
                }
            }
        }

        public DRABETROSourceRequest parmSourceType() { return this.parmSourceType(default(DRABETROSourceRequest), true); }
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType) { return this.parmSourceType(_sourceType, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROSourceRequest cpu(DRABETROSourceRequest _sourceType, bool _setOnly = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            DRABETROSourceRequest result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmSourceType", 69u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmSourceType", 1, PublisherName);
                if (cnr != null || cns != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cnr != null)
                    {
                        prePostArgs.addArg("_sourceType", _sourceType);
                        cnr.Invoke(prePostArgs);
                        _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(prePostArgs.getArg("_sourceType"));
                    }
                }
                sourceType = _sourceType;
                result = sourceType;
                if (cns != null)
                {
                    prePostArgs.setArg("_sourceType", _sourceType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cns.Invoke(prePostArgs);
                    result = (DRABETROSourceRequest)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmSourceType", 69u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmSourceType", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, bool _setOnly = true)
        {
            if (_setOnly)
            {
                _requestDate = requestDate;
            }
            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmRequestDateList.Count <= 0)
            {
                return this.cpv(_requestDate, _setOnly);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.cqt("parmRequestDate");
                callDepth.Push(0);
                return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmRequestDate(this, _requestDate, _setOnly);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.cqu("parmRequestDate");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate() { return this.parmRequestDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate) { return this.parmRequestDate(_requestDate, false); }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cpv(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate)
        {
            return cpv(_requestDate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cpv(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, bool _setOnly = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmRequestDate", 77u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSIncent_Educ_RequestDC.parmRequestDate", 1, PublisherName);
                if (cnt != null || cnu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cnt != null)
                    {
                        prePostArgs.addArg("_requestDate", _requestDate);
                        cnt.Invoke(prePostArgs);
                        _requestDate = CastHelper.ObjectToDate(prePostArgs.getArg("_requestDate"));
                    }
                }
                requestDate = _requestDate;
                result = requestDate;
                if (cnu != null)
                {
                    prePostArgs.setArg("_requestDate", _requestDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cnu.Invoke(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSIncent_Educ_RequestDC::parmRequestDate", 77u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSIncent_Educ_RequestDC.parmRequestDate", 1, PublisherName);
                }
            }
            return result;
        }
    }
}
