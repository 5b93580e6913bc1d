namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    
    /// <summary>
    /// The class <c>DRABETROPeriodicRequestDC</c>.
    /// </summary>
    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        public string requestId;
        public string transId;
        public Date requestDate;
        public string reasonCode;
        public DRABETROWorkflowState workflowState;
        public string periodicNature;
        public int totalLines;
        public NoYes converted;
        public long worker;
        public NoYes onBehalfOf;
        public decimal amountTotal;
        public decimal balance;
        public decimal balanceUsed;
        public decimal balanceRemaining;
        public string subBenefit;
        public string comments;
        public DRABETROIncentiveRequestLineListDC incentiveRequestLineListDC;
        public SDSEducationRequestLineListDC educationRequestLineListDC;
        public Guid workItemInstanceId;
        public string assignedTo;
        public long recid;
        public int tableid;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public NoYes allowCancel;
        public DRABETROAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public string attachmentPhoto;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public Date periodicBenefitFromDate;
        public Date periodicBenefitToDate;
        public int period;
        public string workerNameEn;
        public string workerNameAr;
        public DRABETROPeriodicRequestNature periodicRequestNature;
        public DRABETROSourceRequest sourceType;
        public int numberOfDays;
        public decimal numOfHours;
        public string workflowComment;
        public NoYes showReportPrint;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPeriodicRequestDCId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __counterForTypesTable;
        
        public static XppPrePostDelegate exm;
        
        public static XppPrePostDelegate exn;
        
        public static XppPrePostDelegate exo;
        
        public static XppPrePostDelegate exp;
        
        public static XppPrePostDelegate exq;
        
        public static XppPrePostDelegate exr;
        
        public static XppPrePostDelegate exs;
        
        public static XppPrePostDelegate ext;
        
        public static XppPrePostDelegate exu;
        
        public static XppPrePostDelegate exv;
        
        public static XppPrePostDelegate exw;
        
        public static XppPrePostDelegate exx;
        
        public static XppPrePostDelegate exy;
        
        public static XppPrePostDelegate exz;
        
        public static XppPrePostDelegate eya;
        
        public static XppPrePostDelegate eyb;
        
        public static XppPrePostDelegate eyc;
        
        public static XppPrePostDelegate eyd;
        
        public static XppPrePostDelegate eye;
        
        public static XppPrePostDelegate eyf;
        
        public static XppPrePostDelegate eyg;
        
        public static XppPrePostDelegate eyh;
        
        public static XppPrePostDelegate eyi;
        
        public static XppPrePostDelegate eyj;
        
        public static XppPrePostDelegate eyk;
        
        public static XppPrePostDelegate eyl;
        
        public static XppPrePostDelegate eym;
        
        public static XppPrePostDelegate eyn;
        
        public static XppPrePostDelegate eyo;
        
        public static XppPrePostDelegate eyp;
        
        public static XppPrePostDelegate eyq;
        
        public static XppPrePostDelegate eyr;
        
        public static XppPrePostDelegate eys;
        
        public static XppPrePostDelegate eyt;
        
        public static XppPrePostDelegate eyu;
        
        public static XppPrePostDelegate eyv;
        
        public static XppPrePostDelegate eyw;
        
        public static XppPrePostDelegate eyx;
        
        public static XppPrePostDelegate eyy;
        
        public static XppPrePostDelegate eyz;
        
        public static XppPrePostDelegate eza;
        
        public static XppPrePostDelegate ezb;
        
        public static XppPrePostDelegate ezc;
        
        public static XppPrePostDelegate ezd;
        
        public static XppPrePostDelegate eze;
        
        public static XppPrePostDelegate ezf;
        
        public static XppPrePostDelegate ezg;
        
        public static XppPrePostDelegate ezh;
        
        public static XppPrePostDelegate ezi;
        
        public static XppPrePostDelegate ezj;
        
        public static XppPrePostDelegate ezk;
        
        public static XppPrePostDelegate ezl;
        
        public static XppPrePostDelegate ezm;
        
        public static XppPrePostDelegate ezn;
        
        public static XppPrePostDelegate ezo;
        
        public static XppPrePostDelegate ezp;
        
        public static XppPrePostDelegate ezq;
        
        public static XppPrePostDelegate ezr;
        
        public static XppPrePostDelegate ezs;
        
        public static XppPrePostDelegate ezt;
        
        public static XppPrePostDelegate ezu;
        
        public static XppPrePostDelegate ezv;
        
        public static XppPrePostDelegate ezw;
        
        public static XppPrePostDelegate ezx;
        
        public static XppPrePostDelegate ezy;
        
        public static XppPrePostDelegate ezz;
        
        public static XppPrePostDelegate faa;
        
        public static XppPrePostDelegate fab;
        
        public static XppPrePostDelegate fac;
        
        public static XppPrePostDelegate fad;
        
        public static XppPrePostDelegate fae;
        
        public static XppPrePostDelegate faf;
        
        public static XppPrePostDelegate fag;
        
        public static XppPrePostDelegate fah;
        
        public static XppPrePostDelegate fai;
        
        public static XppPrePostDelegate faj;
        
        public static XppPrePostDelegate fak;
        
        public static XppPrePostDelegate fal;
        
        public static XppPrePostDelegate fam;
        
        public static XppPrePostDelegate fan;
        
        public static XppPrePostDelegate fao;
        
        public static XppPrePostDelegate fap;
        
        public static XppPrePostDelegate faq;
        
        public static XppPrePostDelegate far;
        
        [System.Diagnostics.DebuggerHidden()]
        protected DRABETROPeriodicRequestDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPeriodicRequestDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPeriodicRequestDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"DRABETROPeriodicRequestDC");
                __k_DRABETROPeriodicRequestDCId = PredefinedFunctions.ClassName2Id(@"DRABETROPeriodicRequestDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.requestId = PredefinedFunctions.GetNullString();
            this.transId = PredefinedFunctions.GetNullString();
            this.requestDate = PredefinedFunctions.GetNullDate();
            this.reasonCode = PredefinedFunctions.GetNullString();
            this.periodicNature = PredefinedFunctions.GetNullString();
            this.subBenefit = PredefinedFunctions.GetNullString();
            this.comments = PredefinedFunctions.GetNullString();
            this.assignedTo = PredefinedFunctions.GetNullString();
            this.attachmentFile = PredefinedFunctions.GetNullString();
            this.attachmentPhoto = PredefinedFunctions.GetNullString();
            this.periodicBenefitFromDate = PredefinedFunctions.GetNullDate();
            this.periodicBenefitToDate = PredefinedFunctions.GetNullDate();
            this.workerNameEn = PredefinedFunctions.GetNullString();
            this.workerNameAr = PredefinedFunctions.GetNullString();
            this.workflowComment = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_DRABETROPeriodicRequestDCId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(DRABETROPeriodicRequestDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __callSuper = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::new", 49u);
                __callSuper = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::new", 49u);
                if (__callSuper)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPeriodicRequestDC.new", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public string parmRequestId()
        {
            return parmRequestId(default(string), true);
        }

        [DebuggerHidden]
        public string parmRequestId(string _requestId)
        {
            return parmRequestId(_requestId, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute(@"RequestId")]
        public virtual string parmRequestId([In()] string _requestId, [In()] [DefaultParameterValueAttribute(true)] bool _requestIdParmExists)
        {
            if (_requestIdParmExists)
            {
                _requestId = this.requestId;
            }
            if (DRABETROPeriodicRequestDCCoCHelper.parmRequestIdList.Count > 0)
            {
                Stack<int> _counterForTypes = default;
                
                try
                {
                    _counterForTypes = this.__getTypeCounter(@"parmRequestId");
                    _counterForTypes.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvg(this, _requestId, _requestIdParmExists);
                }
                finally
                {
                    _counterForTypes.Pop();
                    if (_counterForTypes.Count <= 0)
                    {
                        this.__removeTypeCounter(@"parmRequestId");
                    }
                }
            }
            else
            {
                return this.parmRequestId_OBBEVIA__Original(_requestId, _requestIdParmExists);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmRequestId_OBBEVIA__Original([In()] string _requestId, [In()] [DefaultParameterValueAttribute(true)] bool _requestIdParmExists)
        {
            XppPrePostArgs __xppPrePostArgs = default;
            bool __callSuper = default;
            string __result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmRequestId", 57u);
                __callSuper = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmRequestId", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.exm != null || DRABETROPeriodicRequestDC.exn != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (DRABETROPeriodicRequestDC.exm != null)
                    {
                        __xppPrePostArgs.addArg(@"_requestId", EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROPeriodicRequestId"));
                        DRABETROPeriodicRequestDC.exm(__xppPrePostArgs);
                        _requestId = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_requestId"));
                    }
                }
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROPeriodicRequestId");
                this.requestId = EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROPeriodicRequestId");
                __result = requestId;
                if (DRABETROPeriodicRequestDC.exn != null)
                {
                    __xppPrePostArgs.setArg(@"_requestId", _requestId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    DRABETROPeriodicRequestDC.exn(__xppPrePostArgs);
                    __result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmRequestId", 57u);
                if (__callSuper)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPeriodicRequestDC.parmRequestId", 1, "Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        public string parmComments()
        {
            return parmComments(default(string), true);
        }

        [DebuggerHidden]
        public string parmComments(string _comments)
        {
            return parmComments(_comments, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute(@"Comments")]
        public virtual string parmComments([In()] string _comments, [In()] [DefaultParameterValueAttribute(true)] bool _commentsParmExists)
        {
            if (_commentsParmExists)
            {
                _comments = this.comments;
            }
            if (DRABETROPeriodicRequestDCCoCHelper.parmCommentsList.Count > 0)
            {
                Stack<int> _counterForTypes = default;
                
                try
                {
                    _counterForTypes = this.__getTypeCounter(@"parmComments");
                    _counterForTypes.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvh(this, _comments, _commentsParmExists);
                }
                finally
                {
                    _counterForTypes.Pop();
                    if (_counterForTypes.Count <= 0)
                    {
                        this.__removeTypeCounter(@"parmComments");
                    }
                }
            }
            else
            {
                return this.parmComments_OBBEVIA__Original(_comments, _commentsParmExists);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmComments_OBBEVIA__Original([In()] string _comments, [In()] [DefaultParameterValueAttribute(true)] bool _commentsParmExists)
        {
            XppPrePostArgs __xppPrePostArgs = default;
            bool __callSuper = default;
            string __result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmComments", 65u);
                __callSuper = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmComments", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.exo != null || DRABETROPeriodicRequestDC.exp != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (DRABETROPeriodicRequestDC.exo != null)
                    {
                        __xppPrePostArgs.addArg(@"_comments", EdtHelper.GetEdtStringTruncated(_comments, @"Notes"));
                        DRABETROPeriodicRequestDC.exo(__xppPrePostArgs);
                        _comments = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_comments"));
                    }
                }
                this.comments = EdtHelper.GetEdtStringTruncated(_comments, @"Notes");
                __result = comments;
                if (DRABETROPeriodicRequestDC.exp != null)
                {
                    __xppPrePostArgs.setArg(@"_comments", _comments);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    DRABETROPeriodicRequestDC.exp(__xppPrePostArgs);
                    __result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmComments", 65u);
                if (__callSuper)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPeriodicRequestDC.parmComments", 1, "Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType()
        {
            return parmSourceType(default(DRABETROSourceRequest), true);
        }

        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute(@"SourceType")]
        public virtual DRABETROSourceRequest parmSourceType([In()] DRABETROSourceRequest _sourceType, [In()] [DefaultParameterValueAttribute(true)] bool _sourceTypeParmExists)
        {
            if (_sourceTypeParmExists)
            {
                _sourceType = this.sourceType;
            }
            if (DRABETROPeriodicRequestDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                Stack<int> _counterForTypes = default;
                
                try
                {
                    _counterForTypes = this.__getTypeCounter(@"parmSourceType");
                    _counterForTypes.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvi(this, _sourceType, _sourceTypeParmExists);
                }
                finally
                {
                    _counterForTypes.Pop();
                    if (_counterForTypes.Count <= 0)
                    {
                        this.__removeTypeCounter(@"parmSourceType");
                    }
                }
            }
            else
            {
                return this.parmSourceType_OBBEVIA__Original(_sourceType, _sourceTypeParmExists);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROSourceRequest parmSourceType_OBBEVIA__Original([In()] DRABETROSourceRequest _sourceType, [In()] [DefaultParameterValueAttribute(true)] bool _sourceTypeParmExists)
        {
            XppPrePostArgs __xppPrePostArgs = default;
            bool __callSuper = default;
            DRABETROSourceRequest __result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmSourceType", 73u);
                __callSuper = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmSourceType", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.exq != null || DRABETROPeriodicRequestDC.exr != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (DRABETROPeriodicRequestDC.exq != null)
                    {
                        __xppPrePostArgs.addArg(@"_sourceType", _sourceType);
                        DRABETROPeriodicRequestDC.exq(__xppPrePostArgs);
                        _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_sourceType"));
                    }
                }
                this.sourceType = _sourceType;
                __result = sourceType;
                if (DRABETROPeriodicRequestDC.exr != null)
                {
                    __xppPrePostArgs.setArg(@"_sourceType", _sourceType);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    DRABETROPeriodicRequestDC.exr(__xppPrePostArgs);
                    __result = (DRABETROSourceRequest)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmSourceType", 73u);
                if (__callSuper)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPeriodicRequestDC.parmSourceType", 1, "Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        public string parmTransId()
        {
            return parmTransId(default(string), true);
        }

        [DebuggerHidden]
        public string parmTransId(string _transId)
        {
            return parmTransId(_transId, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute(@"TransactionId")]
        public virtual string parmTransId([In()] string _transId, [In()] [DefaultParameterValueAttribute(true)] bool _transIdParmExists)
        {
            if (_transIdParmExists)
            {
                _transId = this.transId;
            }
            if (DRABETROPeriodicRequestDCCoCHelper.parmTransIdList.Count > 0)
            {
                Stack<int> _counterForTypes = default;
                
                try
                {
                    _counterForTypes = this.__getTypeCounter(@"parmTransId");
                    _counterForTypes.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvj(this, _transId, _transIdParmExists);
                }
                finally
                {
                    _counterForTypes.Pop();
                    if (_counterForTypes.Count <= 0)
                    {
                        this.__removeTypeCounter(@"parmTransId");
                    }
                }
            }
            else
            {
                return this.parmTransId_OBBEVIA__Original(_transId, _transIdParmExists);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmTransId_OBBEVIA__Original([In()] string _transId, [In()] [DefaultParameterValueAttribute(true)] bool _transIdParmExists)
        {
            XppPrePostArgs __xppPrePostArgs = default;
            bool __callSuper = default;
            string __result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmTransId", 81u);
                __callSuper = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmTransId", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.exs != null || DRABETROPeriodicRequestDC.ext != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (DRABETROPeriodicRequestDC.exs != null)
                    {
                        __xppPrePostArgs.addArg(@"_transId", EdtHelper.GetEdtStringTruncated(_transId, @"DRABETROPeriodicRequestTransId"));
                        DRABETROPeriodicRequestDC.exs(__xppPrePostArgs);
                        _transId = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_transId"));
                    }
                }
                _transId = EdtHelper.GetEdtStringTruncated(_transId, @"DRABETROPeriodicRequestTransId");
                this.transId = EdtHelper.GetEdtStringTruncated(_transId, @"DRABETROPeriodicRequestTransId");
                __result = transId;
                if (DRABETROPeriodicRequestDC.ext != null)
                {
                    __xppPrePostArgs.setArg(@"_transId", _transId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    DRABETROPeriodicRequestDC.ext(__xppPrePostArgs);
                    __result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmTransId", 81u);
                if (__callSuper)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPeriodicRequestDC.parmTransId", 1, "Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        public Date parmRequestDate()
        {
            return parmRequestDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmRequestDate(Date _requestDate)
        {
            return parmRequestDate(_requestDate, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute(@"RequestDate")]
        public virtual Date parmRequestDate([In()] Date _requestDate, [In()] [DefaultParameterValueAttribute(true)] bool _requestDateParmExists)
        {
            if (_requestDateParmExists)
            {
                _requestDate = this.requestDate;
            }
            if (DRABETROPeriodicRequestDCCoCHelper.parmRequestDateList.Count > 0)
            {
                Stack<int> _counterForTypes = default;
                
                try
                {
                    _counterForTypes = this.__getTypeCounter(@"parmRequestDate");
                    _counterForTypes.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmRequestDate(this, _requestDate, _requestDateParmExists);
                }
                finally
                {
                    _counterForTypes.Pop();
                    if (_counterForTypes.Count <= 0)
                    {
                        this.__removeTypeCounter(@"parmRequestDate");
                    }
                }
            }
            else
            {
                return this.parmRequestDateImpl(_requestDate, _requestDateParmExists);
            }
        }
    }
}
