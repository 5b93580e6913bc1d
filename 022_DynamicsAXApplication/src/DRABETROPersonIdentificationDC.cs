namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application.Attributes;

    [DataContractAttribute("PersonIdentification"), InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonIdentification")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class DRABETROPersonIdentificationDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonIdentificationDCId;
        public string identificationNumber;
        public Date issueDate;
        public Date expirationDate;
        public string classification;
        public long person;
        public string description;
        public NoYes isPrimary;
        public string issueAgency;
        public long identificationNumberRecId;
        public int recVersion;
        public string identificationType;
        public int tableId;
        public Guid workItemInstanceId;
        public HcmApprovalStatus approvalStatus;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public int personIdentificationNumberRecVersion;
        public long recId;
        public string hijriIssueDate;
        public string hijriEndDate;
        public DRABETROAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public DRABETROSourceRequest sourceType;
        public long workerRecid;
        public string assignedTo;
        public NoYes completed;
        public int countESSPending;
        public static XppPrePostDelegate parmWorkerPreHandler;
        public static XppPrePostDelegate parmWorkerPostHandler;
        public static XppPrePostDelegate parmIdentificationNumberPreHandler;
        public static XppPrePostDelegate parmIdentificationNumberPostHandler;
        public static XppPrePostDelegate parmIdentificationTypePreHandler;
        public static XppPrePostDelegate parmIdentificationTypePostHandler;
        public static XppPrePostDelegate parmIssueAgencyPreHandler;
        public static XppPrePostDelegate parmIssueAgencyPostHandler;
        public static XppPrePostDelegate ekp;
        public static XppPrePostDelegate ekq;
        public static XppPrePostDelegate ekr;
        public static XppPrePostDelegate eks;
        public static XppPrePostDelegate ekt;
        public static XppPrePostDelegate eku;
        public static XppPrePostDelegate ekv;
        public static XppPrePostDelegate ekw;
        public static XppPrePostDelegate ekx;
        public static XppPrePostDelegate eky;
        public static XppPrePostDelegate ekz;
        public static XppPrePostDelegate ela;
        public static XppPrePostDelegate elb;
        public static XppPrePostDelegate elc;
        public static XppPrePostDelegate eld;
        public static XppPrePostDelegate ele;
        public static XppPrePostDelegate elf;
        public static XppPrePostDelegate elg;
        public static XppPrePostDelegate elh;
        public static XppPrePostDelegate eli;
        public static XppPrePostDelegate elj;
        public static XppPrePostDelegate elk;
        public static XppPrePostDelegate ell;
        public static XppPrePostDelegate elm;
        public static XppPrePostDelegate eln;
        public static XppPrePostDelegate elo;
        public static XppPrePostDelegate elp;
        public static XppPrePostDelegate elq;
        public static XppPrePostDelegate elr;
        public static XppPrePostDelegate els;
        public static XppPrePostDelegate elt;
        public static XppPrePostDelegate elu;
        public static XppPrePostDelegate elv;
        public static XppPrePostDelegate elw;
        public static XppPrePostDelegate elx;
        public static XppPrePostDelegate ely;
        public static XppPrePostDelegate elz;
        public static XppPrePostDelegate ema;
        public static XppPrePostDelegate emb;
        public static XppPrePostDelegate emc;
        public static XppPrePostDelegate emd;
        public static XppPrePostDelegate eme;
        public static XppPrePostDelegate emf;
        public static XppPrePostDelegate emg;
        public static XppPrePostDelegate emh;
        public static XppPrePostDelegate emi;
        public static XppPrePostDelegate emj;
        public static XppPrePostDelegate emk;
        public static XppPrePostDelegate eml;
        public static XppPrePostDelegate emm;
        public static XppPrePostDelegate emn;
        public static XppPrePostDelegate emo;
        public static XppPrePostDelegate emp;
        public static XppPrePostDelegate emq;
        public static XppPrePostDelegate emr;
        public static XppPrePostDelegate ems;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> emt;

        [DebuggerHidden]
        protected DRABETROPersonIdentificationDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPersonIdentificationDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonIdentificationDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonIdentificationDC");
                __k_DRABETROPersonIdentificationDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonIdentificationDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.identificationNumber = PredefinedFunctions.GetNullString();
            this.issueDate = PredefinedFunctions.GetNullDate();
            this.expirationDate = PredefinedFunctions.GetNullDate();
            this.classification = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.issueAgency = PredefinedFunctions.GetNullString();
            this.identificationType = PredefinedFunctions.GetNullString();
            this.hijriIssueDate = PredefinedFunctions.GetNullString();
            this.hijriEndDate = PredefinedFunctions.GetNullString();
            this.attachmentFile = PredefinedFunctions.GetNullString();
            this.assignedTo = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPersonIdentificationDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type cellType)
        {
            return (cellType == typeof(DRABETROPersonIdentificationDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::new", 0x26);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::new", 0x26);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _workerRecid)
        {
            return parmWorker(_workerRecid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Worker")]
        public virtual long parmWorker([In] long _workerRecid, [DefaultParameterValue(true), In] bool optional)
        {
            if (optional)
            {
                _workerRecid = this.workerRecid;
            }
            if (DRABETROPersonIdentificationDCCoCHelper.parmWorkerList.Count <= 0)
            {
                return this.parmWorkerCore(_workerRecid, optional);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("parmWorker");
                stack.Push(0);
                return DRABETROPersonIdentificationDCCoCHelper.mrm(this, _workerRecid, optional);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodStack("parmWorker");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorkerCore([In] long _workerRecid, [DefaultParameterValue(true), In] bool optional)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmWorker", 0x2e);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmWorker", 1, "Brivanor");
                if ((parmWorkerPreHandler != null) || (parmWorkerPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerPreHandler != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        parmWorkerPreHandler(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                this.workerRecid = _workerRecid;
                result = this.workerRecid;
                if (parmWorkerPostHandler != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkerPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmWorker", 0x2e);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmWorker", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string parmIdentificationNumber()
        {
            return parmIdentificationNumber(default(string), true);
        }

        [DebuggerHidden]
        public string parmIdentificationNumber(string _identificationNumber)
        {
            return parmIdentificationNumber(_identificationNumber, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Identification Number")]
        public virtual string parmIdentificationNumber([In] string _identificationNumber, [DefaultParameterValue(true), In] bool optional)
        {
            if (optional)
            {
                _identificationNumber = this.identificationNumber;
            }
            if (DRABETROPersonIdentificationDCCoCHelper.parmIdentificationNumberList.Count <= 0)
            {
                return this.parmIdentificationNumberCore(_identificationNumber, optional);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("parmIdentificationNumber");
                stack.Push(0);
                return DRABETROPersonIdentificationDCCoCHelper.mrn(this, _identificationNumber, optional);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodStack("parmIdentificationNumber");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmIdentificationNumberCore([In] string _identificationNumber, [DefaultParameterValue(true), In] bool optional)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIdentificationNumber", 0x36);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmIdentificationNumber", 1, "Brivanor");
                if ((parmIdentificationNumberPreHandler != null) || (parmIdentificationNumberPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmIdentificationNumberPreHandler != null)
                    {
                        args.addArg("_identificationNumber", EdtHelper.GetEdtStringTruncated(_identificationNumber, "HcmIdentificationNumber"));
                        parmIdentificationNumberPreHandler(args);
                        _identificationNumber = CastHelper.ObjectToString(args.getArg("_identificationNumber"));
                    }
                }
                _identificationNumber = EdtHelper.GetEdtStringTruncated(_identificationNumber, "HcmIdentificationNumber");
                this.identificationNumber = EdtHelper.GetEdtStringTruncated(_identificationNumber, "HcmIdentificationNumber");
                result = this.identificationNumber;
                if (parmIdentificationNumberPostHandler != null)
                {
                    args.setArg("_identificationNumber", _identificationNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmIdentificationNumberPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIdentificationNumber", 0x36);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmIdentificationNumber", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string parmIdentificationType()
        {
            return parmIdentificationType(default(string), true);
        }

        [DebuggerHidden]
        public string parmIdentificationType(string _identificationType)
        {
            return parmIdentificationType(_identificationType, false);
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("Identification Type")]
        public virtual string parmIdentificationType([In] string _identificationType, [DefaultParameterValue(true), In] bool optional)
        {
            if (optional)
            {
                _identificationType = this.identificationType;
            }
            if (DRABETROPersonIdentificationDCCoCHelper.parmIdentificationTypeList.Count <= 0)
            {
                return this.parmIdentificationTypeCore(_identificationType, optional);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("parmIdentificationType");
                stack.Push(0);
                return DRABETROPersonIdentificationDCCoCHelper.mro(this, _identificationType, optional);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodStack("parmIdentificationType");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmIdentificationTypeCore([In] string _identificationType, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIdentificationType", 0x3e);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmIdentificationType", 1, "Brivanor");
                if ((parmIdentificationTypePreHandler != null) || (parmIdentificationTypePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmIdentificationTypePreHandler != null)
                    {
                        args.addArg("_identificationType", EdtHelper.GetEdtStringTruncated(_identificationType, "HcmIdentificationTypeId"));
                        parmIdentificationTypePreHandler(args);
                        _identificationType = CastHelper.ObjectToString(args.getArg("_identificationType"));
                    }
                }
                _identificationType = EdtHelper.GetEdtStringTruncated(_identificationType, "HcmIdentificationTypeId");
                this.identificationType = EdtHelper.GetEdtStringTruncated(_identificationType, "HcmIdentificationTypeId");
                result = this.identificationType;
                if (parmIdentificationTypePostHandler != null)
                {
                    args.setArg("_identificationType", _identificationType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmIdentificationTypePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIdentificationType", 0x3e);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmIdentificationType", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string parmIssueAgency()
        {
            return parmIssueAgency(default(string), true);
        }

        [DebuggerHidden]
        public string parmIssueAgency(string _issueAgency)
        {
            return parmIssueAgency(_issueAgency, false);
        }

        [DataMember("Issue Agency"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmIssueAgency([In] string _issueAgency, [In, DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _issueAgency = this.issueAgency;
            }
            if (DRABETROPersonIdentificationDCCoCHelper.parmIssueAgencyList.Count <= 0)
            {
                return this.parmIssueAgencyCore(_issueAgency, optional);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("parmIssueAgency");
                stack.Push(0);
                return DRABETROPersonIdentificationDCCoCHelper.mrp(this, _issueAgency, optional);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodStack("parmIssueAgency");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmIssueAgencyCore([In] string _issueAgency, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIssueAgency", 70);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmIssueAgency", 1, "Brivanor");
                if ((parmIssueAgencyPreHandler != null) || (parmIssueAgencyPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmIssueAgencyPreHandler != null)
                    {
                        args.addArg("_issueAgency", EdtHelper.GetEdtStringTruncated(_issueAgency, "HcmIssuingAgencyId"));
                        parmIssueAgencyPreHandler(args);
                        _issueAgency = CastHelper.ObjectToString(args.getArg("_issueAgency"));
                    }
                }
                _issueAgency = EdtHelper.GetEdtStringTruncated(_issueAgency, "HcmIssuingAgencyId");
                this.issueAgency = EdtHelper.GetEdtStringTruncated(_issueAgency, "HcmIssuingAgencyId");
                result = this.issueAgency;
                if (parmIssueAgencyPostHandler != null)
                {
                    args.setArg("_issueAgency", _issueAgency);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmIssueAgencyPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIssueAgency", 70);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmIssueAgency", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public Date parmIssueDate()
        {
            return parmIssueDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmIssueDate(Date _issueDate)
        {
            return parmIssueDate(_issueDate, false);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("Issue Date"), DebuggerHidden]
        public virtual Date parmIssueDate([In] Date _issueDate, [DefaultParameterValue(true), In] bool optional)
        {
            if (optional)
            {
                _issueDate = this.issueDate;
            }
            if (DRABETROPersonIdentificationDCCoCHelper.parmIssueDateList.Count <= 0)
            {
                return this.emy(_issueDate, optional);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("parmIssueDate");
                stack.Push(0);
                return DRABETROPersonIdentificationDCCoCHelper.mrq(this, _issueDate, optional);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodStack("parmIssueDate");
                }
            }
        }
    }
}
