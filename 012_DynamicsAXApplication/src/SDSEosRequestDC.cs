namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;
    using System;
    using Dynamics.AX.Application;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [InternalUseOnlyAttribute()]
    [DataContractAttribute(Name="EosRequest")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("EosRequest")]
    public partial class SDSEosRequestDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEosRequestDCId;
        
        public string RequestId;
        
        public Date Requestdate;
        
        public System.Int64 Worker;
        
        public string EOSRequesttype;
        
        public Date Noticestartdate;
        
        public Date LastWorkingDate;
        
        public string Reasoncode;
        
        public string Comments;
        
        public SDSWorkflowState workFlowState;
        
        public System.Guid workItemInstanceId;
        
        public string workerNameEn;
        
        public string workerNameAr;
        
        public string workerPhoto;
        
        public string attachmentPhoto;
        
        public System.Int64 recId;
        
        public System.Int32 tableId;
        
        public NoYes allowEdit;
        
        public NoYes allowDelete;
        
        public string personnelNumberId;
        
        public SDSAttachmentWeb attachmentWeb;
        
        public string attachmentFile;

        public string assignedTo;
        
        public NoYes hasAttachment;
        
        public System.Int32 noOfAttachment;
        
        public NoYes allowCancel;
        
        public SDSSourceRequest sourceType;
        
        public NoYes confirmation;
        
        public string confirmationEnglish;

        public string confirmationArabic;
        
        public NoYes sponsorshipTransfer;

        public NoYes finalExit;

        public string workflowComment;

        public NoYes requestRaisedOnQIWA;

        public NoYes showReportPrint;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _resumeMap;

        public static XppPrePostDelegate gzr;
        
        public static XppPrePostDelegate gzs;
        
        public static XppPrePostDelegate gzt;
        
        public static XppPrePostDelegate gzu;
        
        public static XppPrePostDelegate gzv;
        
        public static XppPrePostDelegate gzw;
        
        public static XppPrePostDelegate gzx;
        
        public static XppPrePostDelegate gzy;
        
        public static XppPrePostDelegate gzz;
        
        public static XppPrePostDelegate haa;
        
        public static XppPrePostDelegate hab;
        
        public static XppPrePostDelegate hac;
        
        public static XppPrePostDelegate had;
        
        public static XppPrePostDelegate hae;
        
        public static XppPrePostDelegate haf;
        
        public static XppPrePostDelegate hag;
        
        public static XppPrePostDelegate hah;
        
        public static XppPrePostDelegate hai;
        
        public static XppPrePostDelegate haj;
        
        public static XppPrePostDelegate hak;
        
        public static XppPrePostDelegate hal;
        
        public static XppPrePostDelegate ham;
        
        public static XppPrePostDelegate han;
        
        public static XppPrePostDelegate hao;
        
        public static XppPrePostDelegate hap;
        
        public static XppPrePostDelegate haq;
        
        public static XppPrePostDelegate har;
        
        public static XppPrePostDelegate has;
        
        public static XppPrePostDelegate hat;
        
        public static XppPrePostDelegate hau;
        
        public static XppPrePostDelegate hav;
        
        public static XppPrePostDelegate haw;
        
        public static XppPrePostDelegate hax;
        
        public static XppPrePostDelegate hay;
        
        public static XppPrePostDelegate haz;
        
        public static XppPrePostDelegate hba;
        
        public static XppPrePostDelegate hbb;
        
        public static XppPrePostDelegate hbc;
        
        public static XppPrePostDelegate hbd;
        
        public static XppPrePostDelegate hbe;
        
        public static XppPrePostDelegate hbf;
        
        public static XppPrePostDelegate hbg;
        
        public static XppPrePostDelegate hbh;
        
        public static XppPrePostDelegate hbi;
        
        public static XppPrePostDelegate hbj;
        
        public static XppPrePostDelegate hbk;
        
        public static XppPrePostDelegate hbl;
        
        public static XppPrePostDelegate hbm;
        
        public static XppPrePostDelegate hbn;
        
        public static XppPrePostDelegate hbo;
        
        public static XppPrePostDelegate hbp;
        
        public static XppPrePostDelegate hbq;
        
        public static XppPrePostDelegate hbr;
        
        public static XppPrePostDelegate hbs;
        
        public static XppPrePostDelegate hbt;
        
        public static XppPrePostDelegate hbu;
        
        public static XppPrePostDelegate hbv;
        
        public static XppPrePostDelegate hbw;
        
        public static XppPrePostDelegate hbx;
        
        public static XppPrePostDelegate hby;
        
        public static XppPrePostDelegate hbz;
        
        public static XppPrePostDelegate hca;
        
        public static XppPrePostDelegate hcb;
        
        public static XppPrePostDelegate hcc;
        
        public static XppPrePostDelegate hcd;
        
        public static XppPrePostDelegate hce;
        
        public static XppPrePostDelegate hcf;
        
        public static XppPrePostDelegate hcg;
        
        public static XppPrePostDelegate hch;
        
        public static XppPrePostDelegate hci;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected SDSEosRequestDC()
        {
            this.__InitFields();
            if ((this.__shouldCallNew(typeof(SDSEosRequestDC))))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSEosRequestDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSEosRequestDC");
                __k_SDSEosRequestDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSEosRequestDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            RequestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            Requestdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            EOSRequesttype = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            Noticestartdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            LastWorkingDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Reasoncode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            Comments = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            workerNameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            workerNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            workerPhoto = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            attachmentPhoto = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            personnelNumberId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            attachmentFile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            assignedTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            confirmationEnglish = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            confirmationArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            workflowComment = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_SDSEosRequestDCId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(SDSEosRequestDC));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool callHasSubscribers = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::new", 44u);
                callHasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::new", 44u);
                if ((callHasSubscribers))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.new", 1, "Brivanor");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In] [DefaultParameterValue(true)] bool getOrSetParmData)
        {
            if ((getOrSetParmData))
            {
                _allowDelete = this.allowDelete;
            }
            if ((SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmAllowDeleteList.Count > 0))
            {
                System.Collections.Generic.Stack<int> resumeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    resumeStack = this.getMethodCallStack("parmAllowDelete");
                    resumeStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mol(this, _allowDelete, getOrSetParmData);
                }
                finally
                {
                    resumeStack.Pop();
                    if (resumeStack.Count <= 0)
                    {
                        this.removeMethodCallStack("parmAllowDelete");
                    }
                }
            }
            return this.parmAllowDeleteImpl(_allowDelete, getOrSetParmData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmAllowDeleteImpl([In] NoYes _allowDelete, [In] [DefaultParameterValue(true)] bool getOrSetParmData)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool callHasSubscribers = false;
            NoYes returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAllowDelete", 52u);
                callHasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmAllowDelete", 1, "Brivanor");
                if (((SDSEosRequestDC.gzr != null) || (SDSEosRequestDC.gzs != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((SDSEosRequestDC.gzr != null))
                    {
                        xppPrePostArgs.addArg("_allowDelete", _allowDelete);
                        SDSEosRequestDC.gzr(xppPrePostArgs);
                        _allowDelete = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowDelete"));
                    }
                }
                allowDelete = _allowDelete;
                returnValue = allowDelete;
                if ((SDSEosRequestDC.gzs != null))
                {
                    xppPrePostArgs.setArg("_allowDelete", _allowDelete);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSEosRequestDC.gzs(xppPrePostArgs);
                    returnValue = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAllowDelete", 52u);
                if ((callHasSubscribers))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In] [DefaultParameterValue(true)] bool getOrSetParmData)
        {
            if ((getOrSetParmData))
            {
                _allowEdit = this.allowEdit;
            }
            if ((SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmAllowEditList.Count > 0))
            {
                System.Collections.Generic.Stack<int> resumeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    resumeStack = this.getMethodCallStack("parmAllowEdit");
                    resumeStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mom(this, _allowEdit, getOrSetParmData);
                }
                finally
                {
                    resumeStack.Pop();
                    if (resumeStack.Count <= 0)
                    {
                        this.removeMethodCallStack("parmAllowEdit");
                    }
                }
            }
            return this.parmAllowEditImpl(_allowEdit, getOrSetParmData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmAllowEditImpl([In] NoYes _allowEdit, [In] [DefaultParameterValue(true)] bool getOrSetParmData)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool callHasSubscribers = false;
            NoYes returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAllowEdit", 60u);
                callHasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmAllowEdit", 1, "Brivanor");
                if (((SDSEosRequestDC.gzt != null) || (SDSEosRequestDC.gzu != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((SDSEosRequestDC.gzt != null))
                    {
                        xppPrePostArgs.addArg("_allowEdit", _allowEdit);
                        SDSEosRequestDC.gzt(xppPrePostArgs);
                        _allowEdit = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEdit"));
                    }
                }
                allowEdit = _allowEdit;
                returnValue = allowEdit;
                if ((SDSEosRequestDC.gzu != null))
                {
                    xppPrePostArgs.setArg("_allowEdit", _allowEdit);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSEosRequestDC.gzu(xppPrePostArgs);
                    returnValue = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAllowEdit", 60u);
                if ((callHasSubscribers))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In] [DefaultParameterValue(true)] bool getOrSetParmData)
        {
            if ((getOrSetParmData))
            {
                _attachmentfile = this.attachmentFile;
            }
            if ((SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmAttachmentfileList.Count > 0))
            {
                System.Collections.Generic.Stack<int> resumeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    resumeStack = this.getMethodCallStack("parmAttachmentfile");
                    resumeStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mon(this, _attachmentfile, getOrSetParmData);
                }
                finally
                {
                    resumeStack.Pop();
                    if (resumeStack.Count <= 0)
                    {
                        this.removeMethodCallStack("parmAttachmentfile");
                    }
                }
            }
            return this.parmAttachmentfileImpl(_attachmentfile, getOrSetParmData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmAttachmentfileImpl([In] string _attachmentfile, [In] [DefaultParameterValue(true)] bool getOrSetParmData)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool callHasSubscribers = false;
            string returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAttachmentfile", 68u);
                callHasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmAttachmentfile", 1, "Brivanor");
                if (((SDSEosRequestDC.gzv != null) || (SDSEosRequestDC.gzw != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((SDSEosRequestDC.gzv != null))
                    {
                        xppPrePostArgs.addArg("_attachmentfile", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile"));
                        SDSEosRequestDC.gzv(xppPrePostArgs);
                        _attachmentfile = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentfile"));
                    }
                }
                _attachmentfile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
                attachmentFile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
                returnValue = attachmentFile;
                if ((SDSEosRequestDC.gzw != null))
                {
                    xppPrePostArgs.setArg("_attachmentfile", _attachmentfile);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSEosRequestDC.gzw(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAttachmentfile", 68u);
                if ((callHasSubscribers))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmAttachmentfile", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentImage")]
        public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [In] [DefaultParameterValue(true)] bool getOrSetParmData)
        {
            if ((getOrSetParmData))
            {
                _attachmentPhoto = this.attachmentPhoto;
            }
            if ((SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmAttachmentPhotoList.Count > 0))
            {
                System.Collections.Generic.Stack<int> resumeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    resumeStack = this.getMethodCallStack("parmAttachmentPhoto");
                    resumeStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.moo(this, _attachmentPhoto, getOrSetParmData);
                }
                finally
                {
                    resumeStack.Pop();
                    if (resumeStack.Count <= 0)
                    {
                        this.removeMethodCallStack("parmAttachmentPhoto");
                    }
                }
            }
            return this.parmAttachmentPhotoImpl(_attachmentPhoto, getOrSetParmData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmAttachmentPhotoImpl([In] string _attachmentPhoto, [In] [DefaultParameterValue(true)] bool getOrSetParmData)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool callHasSubscribers = false;
            string returnValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAttachmentPhoto", 75u);
                callHasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmAttachmentPhoto", 1, "Brivanor");
                if (((SDSEosRequestDC.gzx != null) || (SDSEosRequestDC.gzy != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((SDSEosRequestDC.gzx != null))
                    {
                        xppPrePostArgs.addArg("_attachmentPhoto", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
                        SDSEosRequestDC.gzx(xppPrePostArgs);
                        _attachmentPhoto = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentPhoto"));
                    }
                }
                attachmentPhoto = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
                returnValue = attachmentPhoto;
                if ((SDSEosRequestDC.gzy != null))
                {
                    xppPrePostArgs.setArg("_attachmentPhoto", _attachmentPhoto);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSEosRequestDC.gzy(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAttachmentPhoto", 75u);
                if ((callHasSubscribers))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmAttachmentPhoto", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment for Web")]
        public virtual SDSAttachmentWeb parmAttachmentWeb([In] SDSAttachmentWeb _attachmentWeb, [In] [DefaultParameterValue(true)] bool getOrSetParmData)
        {
            if ((getOrSetParmData))
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if ((SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmAttachmentWebList.Count > 0))
            {
                System.Collections.Generic.Stack<int> resumeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    resumeStack = this.getMethodCallStack("parmAttachmentWeb");
                    resumeStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mop(this, _attachmentWeb, getOrSetParmData);
                }
                finally
                {
                    resumeStack.Pop();
                    if (resumeStack.Count <= 0)
                    {
                        this.removeMethodCallStack("parmAttachmentWeb");
                    }
                }
            }
            return this.parmAttachmentWebInner(_attachmentWeb, getOrSetParmData);
        }
    }
}
