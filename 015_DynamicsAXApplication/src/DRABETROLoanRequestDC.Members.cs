// The members of the data contract DRABETROLoanRequestDC (fields, construction, parm accessors and their bodies, call stacks, the record constructor and the serialized members), in the form of its twin SDSLoanRequestDC.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

    public partial class DRABETROLoanRequestDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLoanRequestDCId;

        public NoYes allowDelete;

        public DRABETROSourceRequest sourceType;

        public NoYes allowEdit;

        public string attachmentFile;

        public string attachmentPhoto;

        public DRABETROAttachmentWeb attachmentWeb;

        public string Comments;

        public Date DeductionStartDate;

        public string Loantype;

        public decimal LoanValue;

        public decimal Monthlyinstallment;

        public int NumOfInstallements;

        public string personnelNumberId;

        public string Reasoncode;

        public long recId;

        public Date Requestdate;

        public string RequestId;

        public int tableId;

        public string workerNameAr;

        public string workerNameEn;

        public string workerPhoto;

        public long Worker;

        public DRABETROWorkflowState workflowState;

        public Guid workItemInstanceId;

        public string assignedTo;

        public NoYes hasAttachment;

        public int noOfAttachment;

        public NoYes allowCancel;

        public NoYes confirmation;

        public string confirmationEnglish;

        public string confirmationArabic;

        public string workflowComment;

        public NoYes showReportPrint;

        public static XppPrePostDelegate parmAllowDeletePreHandler;
        public static XppPrePostDelegate parmAllowDeletePostHandler;
        public static XppPrePostDelegate parmSourceTypePreHandler;
        public static XppPrePostDelegate parmSourceTypePostHandler;
        public static XppPrePostDelegate parmAllowEditPreHandler;
        public static XppPrePostDelegate parmAllowEditPostHandler;
        public static XppPrePostDelegate parmAttachmentfilePreHandler;
        public static XppPrePostDelegate parmAttachmentfilePostHandler;
        public static XppPrePostDelegate parmAttachmentPhotoPreHandler;
        public static XppPrePostDelegate parmAttachmentPhotoPostHandler;
        public static XppPrePostDelegate parmAttachmentWebPreHandler;
        public static XppPrePostDelegate parmAttachmentWebPostHandler;
        public static XppPrePostDelegate parmCommentsPreHandler;
        public static XppPrePostDelegate parmCommentsPostHandler;
        public static XppPrePostDelegate parmDeductionStartDatePreHandler;
        public static XppPrePostDelegate parmDeductionStartDatePostHandler;
        public static XppPrePostDelegate parmLoantypePreHandler;
        public static XppPrePostDelegate parmLoantypePostHandler;
        public static XppPrePostDelegate parmLoanValuePreHandler;
        public static XppPrePostDelegate parmLoanValuePostHandler;
        public static XppPrePostDelegate parmMonthlyinstallmentPreHandler;
        public static XppPrePostDelegate parmMonthlyinstallmentPostHandler;
        public static XppPrePostDelegate parmNumOfInstallementsPreHandler;
        public static XppPrePostDelegate parmNumOfInstallementsPostHandler;
        public static XppPrePostDelegate parmPersonnelNumberIdPreHandler;
        public static XppPrePostDelegate parmPersonnelNumberIdPostHandler;
        public static XppPrePostDelegate parmReasoncodePreHandler;
        public static XppPrePostDelegate parmReasoncodePostHandler;
        public static XppPrePostDelegate parmRecIdPreHandler;
        public static XppPrePostDelegate parmRecIdPostHandler;
        public static XppPrePostDelegate parmRequestdatePreHandler;
        public static XppPrePostDelegate parmRequestdatePostHandler;
        public static XppPrePostDelegate parmRequestIdPreHandler;
        public static XppPrePostDelegate parmRequestIdPostHandler;
        public static XppPrePostDelegate parmTableIdPreHandler;
        public static XppPrePostDelegate parmTableIdPostHandler;
        public static XppPrePostDelegate parmWorkerNameArPreHandler;
        public static XppPrePostDelegate parmWorkerNameArPostHandler;
        public static XppPrePostDelegate parmAllowCancelPreHandler;
        public static XppPrePostDelegate parmAllowCancelPostHandler;
        public static XppPrePostDelegate parmConfirmationPreHandler;
        public static XppPrePostDelegate parmConfirmationPostHandler;
        public static XppPrePostDelegate parmConfirmationEnglishPreHandler;
        public static XppPrePostDelegate parmConfirmationEnglishPostHandler;
        public static XppPrePostDelegate parmConfirmationArabicPreHandler;
        public static XppPrePostDelegate parmConfirmationArabicPostHandler;
        public static XppPrePostDelegate parmWorkflowCommentPreHandler;
        public static XppPrePostDelegate parmWorkflowCommentPostHandler;
        public static XppPrePostDelegate parmShowReportPrintPreHandler;
        public static XppPrePostDelegate parmShowReportPrintPostHandler;
        public static XppPrePostDelegate bus;
        public static XppPrePostDelegate but;
        public static XppPrePostDelegate buu;
        public static XppPrePostDelegate buv;
        public static XppPrePostDelegate buw;
        public static XppPrePostDelegate bux;
        public static XppPrePostDelegate buy;
        public static XppPrePostDelegate buz;
        public static XppPrePostDelegate bva;
        public static XppPrePostDelegate bvb;
        public static XppPrePostDelegate bvc;
        public static XppPrePostDelegate bvd;
        public static XppPrePostDelegate bve;
        public static XppPrePostDelegate bvf;
        public static XppPrePostDelegate bvg;
        public static XppPrePostDelegate bvh;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallStacks;

        [DebuggerHidden]
        protected DRABETROLoanRequestDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROLoanRequestDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLoanRequestDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLoanRequestDC");
                __k_DRABETROLoanRequestDCId = PredefinedFunctions.ClassName2Id("DRABETROLoanRequestDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            attachmentFile = PredefinedFunctions.GetNullString();
            attachmentPhoto = PredefinedFunctions.GetNullString();
            Comments = PredefinedFunctions.GetNullString();
            DeductionStartDate = PredefinedFunctions.GetNullDate();
            Loantype = PredefinedFunctions.GetNullString();
            personnelNumberId = PredefinedFunctions.GetNullString();
            Reasoncode = PredefinedFunctions.GetNullString();
            Requestdate = PredefinedFunctions.GetNullDate();
            RequestId = PredefinedFunctions.GetNullString();
            workerNameAr = PredefinedFunctions.GetNullString();
            workerNameEn = PredefinedFunctions.GetNullString();
            workerPhoto = PredefinedFunctions.GetNullString();
            assignedTo = PredefinedFunctions.GetNullString();
            confirmationEnglish = PredefinedFunctions.GetNullString();
            confirmationArabic = PredefinedFunctions.GetNullString();
            workflowComment = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROLoanRequestDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROLoanRequestDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanRequestDC.xpp", "Dynamics.AX.Application.DRABETROLoanRequestDC::new", 45u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanRequestDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanRequestDC.xpp", "Dynamics.AX.Application.DRABETROLoanRequestDC::new", 45u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanRequestDC.new", 1, "Brivanor");
                }
            }
        }

        private static DRABETROLoanRequestDC construct()
        {
            return new DRABETROLoanRequestDC();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AllowDelete")]
        public virtual NoYes parmAllowDelete(NoYes _allowDelete, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _allowDelete = allowDelete; }
            if (DRABETROLoanRequestDCCoCHelper.parmAllowDeleteList.Count <= 0) { return bvx(_allowDelete, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmAllowDelete");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvk(this, _allowDelete, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmAllowDelete"); }
            }
        }

        public NoYes parmAllowDelete() { return this.parmAllowDelete(default(NoYes), true); }
        public NoYes parmAllowDelete(NoYes _allowDelete) { return this.parmAllowDelete(_allowDelete, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes bvx(NoYes _allowDelete, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAllowDelete", 53u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmAllowDelete", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmAllowDeletePreHandler != null || parmAllowDeletePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmAllowDeletePreHandler != null)
                    {
                        __prePostArgs.addArg("_allowDelete", _allowDelete);
                        parmAllowDeletePreHandler(__prePostArgs);
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getArg("_allowDelete"));
                    }
                }
                this.allowDelete = _allowDelete;
                NoYes __result = this.allowDelete;
                if (parmAllowDeletePostHandler != null)
                {
                    __prePostArgs.setArg("_allowDelete", _allowDelete);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmAllowDeletePostHandler(__prePostArgs);
                    __result = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAllowDelete", 53u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmAllowDelete", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("SourceType")]
        public virtual DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _sourceType = sourceType; }
            if (DRABETROLoanRequestDCCoCHelper.parmSourceTypeList.Count <= 0) { return bvy(_sourceType, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmSourceType");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvl(this, _sourceType, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmSourceType"); }
            }
        }

        public DRABETROSourceRequest parmSourceType() { return this.parmSourceType(default(DRABETROSourceRequest), true); }
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType) { return this.parmSourceType(_sourceType, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROSourceRequest bvy(DRABETROSourceRequest _sourceType, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmSourceType", 61u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmSourceType", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmSourceTypePreHandler != null || parmSourceTypePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmSourceTypePreHandler != null)
                    {
                        __prePostArgs.addArg("_sourceType", _sourceType);
                        parmSourceTypePreHandler(__prePostArgs);
                        _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(__prePostArgs.getArg("_sourceType"));
                    }
                }
                this.sourceType = _sourceType;
                DRABETROSourceRequest __result = this.sourceType;
                if (parmSourceTypePostHandler != null)
                {
                    __prePostArgs.setArg("_sourceType", _sourceType);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmSourceTypePostHandler(__prePostArgs);
                    __result = (DRABETROSourceRequest)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmSourceType", 61u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmSourceType", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AllowEdit")]
        public virtual NoYes parmAllowEdit(NoYes _allowEdit, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _allowEdit = allowEdit; }
            if (DRABETROLoanRequestDCCoCHelper.parmAllowEditList.Count <= 0) { return bvz(_allowEdit, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmAllowEdit");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvm(this, _allowEdit, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmAllowEdit"); }
            }
        }

        public NoYes parmAllowEdit() { return this.parmAllowEdit(default(NoYes), true); }
        public NoYes parmAllowEdit(NoYes _allowEdit) { return this.parmAllowEdit(_allowEdit, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes bvz(NoYes _allowEdit, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAllowEdit", 69u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmAllowEdit", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmAllowEditPreHandler != null || parmAllowEditPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmAllowEditPreHandler != null)
                    {
                        __prePostArgs.addArg("_allowEdit", _allowEdit);
                        parmAllowEditPreHandler(__prePostArgs);
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getArg("_allowEdit"));
                    }
                }
                this.allowEdit = _allowEdit;
                NoYes __result = this.allowEdit;
                if (parmAllowEditPostHandler != null)
                {
                    __prePostArgs.setArg("_allowEdit", _allowEdit);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmAllowEditPostHandler(__prePostArgs);
                    __result = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAllowEdit", 69u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmAllowEdit", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Attachment file name")]
        public virtual string parmAttachmentfile(string _attachmentfile, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _attachmentfile = attachmentFile; }
            if (DRABETROLoanRequestDCCoCHelper.parmAttachmentfileList.Count <= 0) { return bwa(_attachmentfile, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmAttachmentfile");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvn(this, _attachmentfile, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmAttachmentfile"); }
            }
        }

        public string parmAttachmentfile() { return this.parmAttachmentfile(default(string), true); }
        public string parmAttachmentfile(string _attachmentfile) { return this.parmAttachmentfile(_attachmentfile, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bwa(string _attachmentfile, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAttachmentfile", 77u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmAttachmentfile", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmAttachmentfilePreHandler != null || parmAttachmentfilePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmAttachmentfilePreHandler != null)
                    {
                        __prePostArgs.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
                        parmAttachmentfilePreHandler(__prePostArgs);
                        _attachmentfile = CastHelper.ObjectToString(__prePostArgs.getArg("_attachmentfile"));
                    }
                }
                this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                string __result = this.attachmentFile;
                if (parmAttachmentfilePostHandler != null)
                {
                    __prePostArgs.setArg("_attachmentfile", _attachmentfile);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmAttachmentfilePostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAttachmentfile", 77u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmAttachmentfile", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AttachmentImage")]
        public virtual string parmAttachmentPhoto(string _attachmentPhoto, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _attachmentPhoto = attachmentPhoto; }
            if (DRABETROLoanRequestDCCoCHelper.parmAttachmentPhotoList.Count <= 0) { return bwb(_attachmentPhoto, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmAttachmentPhoto");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvo(this, _attachmentPhoto, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmAttachmentPhoto"); }
            }
        }

        public string parmAttachmentPhoto() { return this.parmAttachmentPhoto(default(string), true); }
        public string parmAttachmentPhoto(string _attachmentPhoto) { return this.parmAttachmentPhoto(_attachmentPhoto, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bwb(string _attachmentPhoto, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAttachmentPhoto", 84u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmAttachmentPhoto", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmAttachmentPhotoPreHandler != null || parmAttachmentPhotoPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmAttachmentPhotoPreHandler != null)
                    {
                        __prePostArgs.addArg("_attachmentPhoto", EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
                        parmAttachmentPhotoPreHandler(__prePostArgs);
                        _attachmentPhoto = CastHelper.ObjectToString(__prePostArgs.getArg("_attachmentPhoto"));
                    }
                }
                this.attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
                string __result = this.attachmentPhoto;
                if (parmAttachmentPhotoPostHandler != null)
                {
                    __prePostArgs.setArg("_attachmentPhoto", _attachmentPhoto);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmAttachmentPhotoPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAttachmentPhoto", 84u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmAttachmentPhoto", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _attachmentWeb = attachmentWeb; }
            if (DRABETROLoanRequestDCCoCHelper.parmAttachmentWebList.Count <= 0) { return bwc(_attachmentWeb, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmAttachmentWeb");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvp(this, _attachmentWeb, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmAttachmentWeb"); }
            }
        }

        public DRABETROAttachmentWeb parmAttachmentWeb() { return this.parmAttachmentWeb(default(DRABETROAttachmentWeb), true); }
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb) { return this.parmAttachmentWeb(_attachmentWeb, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROAttachmentWeb bwc(DRABETROAttachmentWeb _attachmentWeb, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAttachmentWeb", 92u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmAttachmentWeb", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmAttachmentWebPreHandler != null || parmAttachmentWebPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmAttachmentWebPreHandler != null)
                    {
                        __prePostArgs.addArg("_attachmentWeb", _attachmentWeb);
                        parmAttachmentWebPreHandler(__prePostArgs);
                        _attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(__prePostArgs.getArg("_attachmentWeb"));
                    }
                }
                this.attachmentWeb = _attachmentWeb;
                DRABETROAttachmentWeb __result = this.attachmentWeb;
                if (parmAttachmentWebPostHandler != null)
                {
                    __prePostArgs.setArg("_attachmentWeb", _attachmentWeb);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmAttachmentWebPostHandler(__prePostArgs);
                    __result = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAttachmentWeb", 92u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmAttachmentWeb", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Comments")]
        public virtual string parmComments(string _comments, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _comments = Comments; }
            if (DRABETROLoanRequestDCCoCHelper.parmCommentsList.Count <= 0) { return bwd(_comments, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmComments");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvq(this, _comments, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmComments"); }
            }
        }

        public string parmComments() { return this.parmComments(default(string), true); }
        public string parmComments(string _comments) { return this.parmComments(_comments, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bwd(string _comments, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmComments", 100u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmComments", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmCommentsPreHandler != null || parmCommentsPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmCommentsPreHandler != null)
                    {
                        __prePostArgs.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP"));
                        parmCommentsPreHandler(__prePostArgs);
                        _comments = CastHelper.ObjectToString(__prePostArgs.getArg("_comments"));
                    }
                }
                this.Comments = EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
                string __result = this.Comments;
                if (parmCommentsPostHandler != null)
                {
                    __prePostArgs.setArg("_comments", _comments);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmCommentsPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmComments", 100u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmComments", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("DeductionStartDate")]
        public virtual Date parmDeductionStartDate(Date _deductionStartDate, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _deductionStartDate = DeductionStartDate; }
            if (DRABETROLoanRequestDCCoCHelper.parmDeductionStartDateList.Count <= 0) { return bwe(_deductionStartDate, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmDeductionStartDate");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvr(this, _deductionStartDate, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmDeductionStartDate"); }
            }
        }

        public Date parmDeductionStartDate() { return this.parmDeductionStartDate(default(Date), true); }
        public Date parmDeductionStartDate(Date _deductionStartDate) { return this.parmDeductionStartDate(_deductionStartDate, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date bwe(Date _deductionStartDate, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmDeductionStartDate", 108u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmDeductionStartDate", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmDeductionStartDatePreHandler != null || parmDeductionStartDatePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmDeductionStartDatePreHandler != null)
                    {
                        __prePostArgs.addArg("_deductionStartDate", _deductionStartDate);
                        parmDeductionStartDatePreHandler(__prePostArgs);
                        _deductionStartDate = CastHelper.ObjectToDate(__prePostArgs.getArg("_deductionStartDate"));
                    }
                }
                this.DeductionStartDate = _deductionStartDate;
                Date __result = this.DeductionStartDate;
                if (parmDeductionStartDatePostHandler != null)
                {
                    __prePostArgs.setArg("_deductionStartDate", _deductionStartDate);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmDeductionStartDatePostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToDate(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmDeductionStartDate", 108u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmDeductionStartDate", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Loan type")]
        public virtual string parmLoantype(string _loantype, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _loantype = Loantype; }
            if (DRABETROLoanRequestDCCoCHelper.parmLoantypeList.Count <= 0) { return bwf(_loantype, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmLoantype");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvs(this, _loantype, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmLoantype"); }
            }
        }

        public string parmLoantype() { return this.parmLoantype(default(string), true); }
        public string parmLoantype(string _loantype) { return this.parmLoantype(_loantype, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bwf(string _loantype, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmLoantype", 116u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmLoantype", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmLoantypePreHandler != null || parmLoantypePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmLoantypePreHandler != null)
                    {
                        __prePostArgs.addArg("_loantype", EdtHelper.GetEdtStringTruncated(_loantype, "DRABETROLoanType"));
                        parmLoantypePreHandler(__prePostArgs);
                        _loantype = CastHelper.ObjectToString(__prePostArgs.getArg("_loantype"));
                    }
                }
                this.Loantype = EdtHelper.GetEdtStringTruncated(_loantype, "DRABETROLoanType");
                string __result = this.Loantype;
                if (parmLoantypePostHandler != null)
                {
                    __prePostArgs.setArg("_loantype", _loantype);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmLoantypePostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmLoantype", 116u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmLoantype", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Loan value")]
        public virtual decimal parmLoanValue(decimal _loanValue, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _loanValue = LoanValue; }
            if (DRABETROLoanRequestDCCoCHelper.parmLoanValueList.Count <= 0) { return bwg(_loanValue, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmLoanValue");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvt(this, _loanValue, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmLoanValue"); }
            }
        }

        public decimal parmLoanValue() { return this.parmLoanValue(default(decimal), true); }
        public decimal parmLoanValue(decimal _loanValue) { return this.parmLoanValue(_loanValue, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal bwg(decimal _loanValue, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmLoanValue", 124u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmLoanValue", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmLoanValuePreHandler != null || parmLoanValuePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmLoanValuePreHandler != null)
                    {
                        __prePostArgs.addArg("_loanValue", _loanValue);
                        parmLoanValuePreHandler(__prePostArgs);
                        _loanValue = CastHelper.ObjectToReal(__prePostArgs.getArg("_loanValue"));
                    }
                }
                this.LoanValue = _loanValue;
                decimal __result = this.LoanValue;
                if (parmLoanValuePostHandler != null)
                {
                    __prePostArgs.setArg("_loanValue", _loanValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmLoanValuePostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToReal(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmLoanValue", 124u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmLoanValue", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("MonthlyInstallment")]
        public virtual decimal parmMonthlyinstallment(decimal _monthlyinstallment, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _monthlyinstallment = Monthlyinstallment; }
            if (DRABETROLoanRequestDCCoCHelper.parmMonthlyinstallmentList.Count <= 0) { return bwh(_monthlyinstallment, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmMonthlyinstallment");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvu(this, _monthlyinstallment, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmMonthlyinstallment"); }
            }
        }

        public decimal parmMonthlyinstallment() { return this.parmMonthlyinstallment(default(decimal), true); }
        public decimal parmMonthlyinstallment(decimal _monthlyinstallment) { return this.parmMonthlyinstallment(_monthlyinstallment, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal bwh(decimal _monthlyinstallment, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmMonthlyinstallment", 132u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmMonthlyinstallment", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmMonthlyinstallmentPreHandler != null || parmMonthlyinstallmentPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmMonthlyinstallmentPreHandler != null)
                    {
                        __prePostArgs.addArg("_monthlyinstallment", _monthlyinstallment);
                        parmMonthlyinstallmentPreHandler(__prePostArgs);
                        _monthlyinstallment = CastHelper.ObjectToReal(__prePostArgs.getArg("_monthlyinstallment"));
                    }
                }
                this.Monthlyinstallment = _monthlyinstallment;
                decimal __result = this.Monthlyinstallment;
                if (parmMonthlyinstallmentPostHandler != null)
                {
                    __prePostArgs.setArg("_monthlyinstallment", _monthlyinstallment);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmMonthlyinstallmentPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToReal(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmMonthlyinstallment", 132u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmMonthlyinstallment", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("No.Of Insatllment")]
        public virtual int parmNumOfInstallements(int _numOfInstallements, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _numOfInstallements = NumOfInstallements; }
            if (DRABETROLoanRequestDCCoCHelper.parmNumOfInstallementsList.Count <= 0) { return bwi(_numOfInstallements, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmNumOfInstallements");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvv(this, _numOfInstallements, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmNumOfInstallements"); }
            }
        }

        public int parmNumOfInstallements() { return this.parmNumOfInstallements(default(int), true); }
        public int parmNumOfInstallements(int _numOfInstallements) { return this.parmNumOfInstallements(_numOfInstallements, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int bwi(int _numOfInstallements, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmNumOfInstallements", 140u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmNumOfInstallements", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmNumOfInstallementsPreHandler != null || parmNumOfInstallementsPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmNumOfInstallementsPreHandler != null)
                    {
                        __prePostArgs.addArg("_numOfInstallements", _numOfInstallements);
                        parmNumOfInstallementsPreHandler(__prePostArgs);
                        _numOfInstallements = CastHelper.ObjectToInt(__prePostArgs.getArg("_numOfInstallements"));
                    }
                }
                this.NumOfInstallements = _numOfInstallements;
                int __result = this.NumOfInstallements;
                if (parmNumOfInstallementsPostHandler != null)
                {
                    __prePostArgs.setArg("_numOfInstallements", _numOfInstallements);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmNumOfInstallementsPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmNumOfInstallements", 140u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmNumOfInstallements", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Employee number")]
        public virtual string parmPersonnelNumberId(string _personnelNumberId, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _personnelNumberId = personnelNumberId; }
            if (DRABETROLoanRequestDCCoCHelper.parmPersonnelNumberIdList.Count <= 0) { return bwj(_personnelNumberId, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmPersonnelNumberId");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvw(this, _personnelNumberId, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmPersonnelNumberId"); }
            }
        }

        public string parmPersonnelNumberId() { return this.parmPersonnelNumberId(default(string), true); }
        public string parmPersonnelNumberId(string _personnelNumberId) { return this.parmPersonnelNumberId(_personnelNumberId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bwj(string _personnelNumberId, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmPersonnelNumberId", 148u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmPersonnelNumberId", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmPersonnelNumberIdPreHandler != null || parmPersonnelNumberIdPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmPersonnelNumberIdPreHandler != null)
                    {
                        __prePostArgs.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        parmPersonnelNumberIdPreHandler(__prePostArgs);
                        _personnelNumberId = CastHelper.ObjectToString(__prePostArgs.getArg("_personnelNumberId"));
                    }
                }
                this.personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                string __result = this.personnelNumberId;
                if (parmPersonnelNumberIdPostHandler != null)
                {
                    __prePostArgs.setArg("_personnelNumberId", _personnelNumberId);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmPersonnelNumberIdPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmPersonnelNumberId", 148u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmPersonnelNumberId", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Reasoncode")]
        public virtual string parmReasoncode(string _reasoncode, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _reasoncode = Reasoncode; }
            if (DRABETROLoanRequestDCCoCHelper.parmReasoncodeList.Count <= 0) { return bwk(_reasoncode, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmReasoncode");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvx(this, _reasoncode, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmReasoncode"); }
            }
        }

        public string parmReasoncode() { return this.parmReasoncode(default(string), true); }
        public string parmReasoncode(string _reasoncode) { return this.parmReasoncode(_reasoncode, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bwk(string _reasoncode, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmReasoncode", 156u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmReasoncode", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmReasoncodePreHandler != null || parmReasoncodePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmReasoncodePreHandler != null)
                    {
                        __prePostArgs.addArg("_reasoncode", EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId"));
                        parmReasoncodePreHandler(__prePostArgs);
                        _reasoncode = CastHelper.ObjectToString(__prePostArgs.getArg("_reasoncode"));
                    }
                }
                this.Reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
                string __result = this.Reasoncode;
                if (parmReasoncodePostHandler != null)
                {
                    __prePostArgs.setArg("_reasoncode", _reasoncode);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmReasoncodePostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmReasoncode", 156u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmReasoncode", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Recid")]
        public virtual long parmRecId(long _recId, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _recId = recId; }
            if (DRABETROLoanRequestDCCoCHelper.parmRecIdList.Count <= 0) { return bwl(_recId, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmRecId");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvy(this, _recId, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmRecId"); }
            }
        }

        public long parmRecId() { return this.parmRecId(default(long), true); }
        public long parmRecId(long _recId) { return this.parmRecId(_recId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long bwl(long _recId, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmRecId", 164u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmRecId", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmRecIdPreHandler != null)
                    {
                        __prePostArgs.addArg("_recId", _recId);
                        parmRecIdPreHandler(__prePostArgs);
                        _recId = CastHelper.ObjectToInt64(__prePostArgs.getArg("_recId"));
                    }
                }
                this.recId = _recId;
                long __result = this.recId;
                if (parmRecIdPostHandler != null)
                {
                    __prePostArgs.setArg("_recId", _recId);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmRecIdPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToInt64(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmRecId", 164u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmRecId", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("RequestDate")]
        public virtual Date parmRequestdate(Date _requestdate, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _requestdate = Requestdate; }
            if (DRABETROLoanRequestDCCoCHelper.parmRequestdateList.Count <= 0) { return bwm(_requestdate, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmRequestdate");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kvz(this, _requestdate, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmRequestdate"); }
            }
        }

        public Date parmRequestdate() { return this.parmRequestdate(default(Date), true); }
        public Date parmRequestdate(Date _requestdate) { return this.parmRequestdate(_requestdate, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date bwm(Date _requestdate, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmRequestdate", 172u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmRequestdate", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmRequestdatePreHandler != null || parmRequestdatePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmRequestdatePreHandler != null)
                    {
                        __prePostArgs.addArg("_requestdate", _requestdate);
                        parmRequestdatePreHandler(__prePostArgs);
                        _requestdate = CastHelper.ObjectToDate(__prePostArgs.getArg("_requestdate"));
                    }
                }
                this.Requestdate = _requestdate;
                Date __result = this.Requestdate;
                if (parmRequestdatePostHandler != null)
                {
                    __prePostArgs.setArg("_requestdate", _requestdate);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmRequestdatePostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToDate(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmRequestdate", 172u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmRequestdate", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("LoanRequestId")]
        public virtual string parmRequestId(string _requestId, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _requestId = RequestId; }
            if (DRABETROLoanRequestDCCoCHelper.parmRequestIdList.Count <= 0) { return bwn(_requestId, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmRequestId");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwa(this, _requestId, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmRequestId"); }
            }
        }

        public string parmRequestId() { return this.parmRequestId(default(string), true); }
        public string parmRequestId(string _requestId) { return this.parmRequestId(_requestId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bwn(string _requestId, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmRequestId", 180u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmRequestId", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmRequestIdPreHandler != null || parmRequestIdPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmRequestIdPreHandler != null)
                    {
                        __prePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROLoanReqId"));
                        parmRequestIdPreHandler(__prePostArgs);
                        _requestId = CastHelper.ObjectToString(__prePostArgs.getArg("_requestId"));
                    }
                }
                this.RequestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROLoanReqId");
                string __result = this.RequestId;
                if (parmRequestIdPostHandler != null)
                {
                    __prePostArgs.setArg("_requestId", _requestId);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmRequestIdPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmRequestId", 180u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmRequestId", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Tableid")]
        public virtual int parmTableId(int _tableId, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _tableId = tableId; }
            if (DRABETROLoanRequestDCCoCHelper.parmTableIdList.Count <= 0) { return bwo(_tableId, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmTableId");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwb(this, _tableId, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmTableId"); }
            }
        }

        public int parmTableId() { return this.parmTableId(default(int), true); }
        public int parmTableId(int _tableId) { return this.parmTableId(_tableId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int bwo(int _tableId, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmTableId", 188u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmTableId", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmTableIdPreHandler != null || parmTableIdPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmTableIdPreHandler != null)
                    {
                        __prePostArgs.addArg("_tableId", _tableId);
                        parmTableIdPreHandler(__prePostArgs);
                        _tableId = CastHelper.ObjectToInt(__prePostArgs.getArg("_tableId"));
                    }
                }
                this.tableId = _tableId;
                int __result = this.tableId;
                if (parmTableIdPostHandler != null)
                {
                    __prePostArgs.setArg("_tableId", _tableId);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmTableIdPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmTableId", 188u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmTableId", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Name-Ar")]
        public virtual string parmWorkerNameAr(string _workerNameAr, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _workerNameAr = workerNameAr; }
            if (DRABETROLoanRequestDCCoCHelper.parmWorkerNameArList.Count <= 0) { return bwp(_workerNameAr, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmWorkerNameAr");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwc(this, _workerNameAr, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmWorkerNameAr"); }
            }
        }

        public string parmWorkerNameAr() { return this.parmWorkerNameAr(default(string), true); }
        public string parmWorkerNameAr(string _workerNameAr) { return this.parmWorkerNameAr(_workerNameAr, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bwp(string _workerNameAr, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkerNameAr", 196u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmWorkerNameAr", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmWorkerNameArPreHandler != null || parmWorkerNameArPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerNameArPreHandler != null)
                    {
                        __prePostArgs.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName"));
                        parmWorkerNameArPreHandler(__prePostArgs);
                        _workerNameAr = CastHelper.ObjectToString(__prePostArgs.getArg("_workerNameAr"));
                    }
                }
                this.workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
                string __result = this.workerNameAr;
                if (parmWorkerNameArPostHandler != null)
                {
                    __prePostArgs.setArg("_workerNameAr", _workerNameAr);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmWorkerNameArPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkerNameAr", 196u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmWorkerNameAr", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Name-En")]
        public virtual string parmWorkerNameEn(string _workerNameEn, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _workerNameEn = workerNameEn; }
            if (DRABETROLoanRequestDCCoCHelper.parmWorkerNameEnList.Count <= 0) { return parmWorkerNameEnImpl(_workerNameEn, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmWorkerNameEn");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwd(this, _workerNameEn, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmWorkerNameEn"); }
            }
        }

        public string parmWorkerNameEn() { return this.parmWorkerNameEn(default(string), true); }
        public string parmWorkerNameEn(string _workerNameEn) { return this.parmWorkerNameEn(_workerNameEn, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AllowCancel")]
        public virtual NoYes parmAllowCancel(NoYes _allowCancel, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _allowCancel = allowCancel; }
            if (DRABETROLoanRequestDCCoCHelper.parmAllowCancelList.Count <= 0) { return bwy(_allowCancel, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmAllowCancel");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwl(this, _allowCancel, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmAllowCancel"); }
            }
        }

        public NoYes parmAllowCancel() { return this.parmAllowCancel(default(NoYes), true); }
        public NoYes parmAllowCancel(NoYes _allowCancel) { return this.parmAllowCancel(_allowCancel, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes bwy(NoYes _allowCancel, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAllowCancel", 0u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmAllowCancel", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmAllowCancelPreHandler != null || parmAllowCancelPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmAllowCancelPreHandler != null)
                    {
                        __prePostArgs.addArg("_allowCancel", _allowCancel);
                        parmAllowCancelPreHandler(__prePostArgs);
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getArg("_allowCancel"));
                    }
                }
                this.allowCancel = _allowCancel;
                NoYes __result = this.allowCancel;
                if (parmAllowCancelPostHandler != null)
                {
                    __prePostArgs.setArg("_allowCancel", _allowCancel);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmAllowCancelPostHandler(__prePostArgs);
                    __result = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAllowCancel", 0u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmAllowCancel", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("confirmation")]
        public virtual NoYes parmConfirmation(NoYes _confirmation, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _confirmation = confirmation; }
            if (DRABETROLoanRequestDCCoCHelper.parmConfirmationList.Count <= 0) { return bwz(_confirmation, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmConfirmation");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwm(this, _confirmation, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmConfirmation"); }
            }
        }

        public NoYes parmConfirmation() { return this.parmConfirmation(default(NoYes), true); }
        public NoYes parmConfirmation(NoYes _confirmation) { return this.parmConfirmation(_confirmation, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes bwz(NoYes _confirmation, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmConfirmation", 0u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmConfirmation", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmConfirmationPreHandler != null || parmConfirmationPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmConfirmationPreHandler != null)
                    {
                        __prePostArgs.addArg("_confirmation", _confirmation);
                        parmConfirmationPreHandler(__prePostArgs);
                        _confirmation = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getArg("_confirmation"));
                    }
                }
                this.confirmation = _confirmation;
                NoYes __result = this.confirmation;
                if (parmConfirmationPostHandler != null)
                {
                    __prePostArgs.setArg("_confirmation", _confirmation);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmConfirmationPostHandler(__prePostArgs);
                    __result = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmConfirmation", 0u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmConfirmation", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("confirmationEnglish")]
        public virtual string parmConfirmationEnglish(string _confirmationEnglish, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _confirmationEnglish = confirmationEnglish; }
            if (DRABETROLoanRequestDCCoCHelper.parmConfirmationEnglishList.Count <= 0) { return bxa(_confirmationEnglish, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmConfirmationEnglish");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwn(this, _confirmationEnglish, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmConfirmationEnglish"); }
            }
        }

        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        public string parmConfirmationEnglish(string _confirmationEnglish) { return this.parmConfirmationEnglish(_confirmationEnglish, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bxa(string _confirmationEnglish, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmConfirmationEnglish", 0u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmConfirmationEnglish", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmConfirmationEnglishPreHandler != null || parmConfirmationEnglishPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmConfirmationEnglishPreHandler != null)
                    {
                        __prePostArgs.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        parmConfirmationEnglishPreHandler(__prePostArgs);
                        _confirmationEnglish = CastHelper.ObjectToString(__prePostArgs.getArg("_confirmationEnglish"));
                    }
                }
                this.confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                string __result = this.confirmationEnglish;
                if (parmConfirmationEnglishPostHandler != null)
                {
                    __prePostArgs.setArg("_confirmationEnglish", _confirmationEnglish);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmConfirmationEnglishPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmConfirmationEnglish", 0u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmConfirmationEnglish", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("confirmationArabic")]
        public virtual string parmConfirmationArabic(string _confirmationArabic, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _confirmationArabic = confirmationArabic; }
            if (DRABETROLoanRequestDCCoCHelper.parmConfirmationArabicList.Count <= 0) { return bxb(_confirmationArabic, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmConfirmationArabic");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwo(this, _confirmationArabic, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmConfirmationArabic"); }
            }
        }

        public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
        public string parmConfirmationArabic(string _confirmationArabic) { return this.parmConfirmationArabic(_confirmationArabic, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bxb(string _confirmationArabic, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmConfirmationArabic", 0u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmConfirmationArabic", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmConfirmationArabicPreHandler != null || parmConfirmationArabicPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmConfirmationArabicPreHandler != null)
                    {
                        __prePostArgs.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        parmConfirmationArabicPreHandler(__prePostArgs);
                        _confirmationArabic = CastHelper.ObjectToString(__prePostArgs.getArg("_confirmationArabic"));
                    }
                }
                this.confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                string __result = this.confirmationArabic;
                if (parmConfirmationArabicPostHandler != null)
                {
                    __prePostArgs.setArg("_confirmationArabic", _confirmationArabic);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmConfirmationArabicPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmConfirmationArabic", 0u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmConfirmationArabic", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("WorkflowComments")]
        public virtual string parmWorkflowComment(string _workflowComment, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _workflowComment = workflowComment; }
            if (DRABETROLoanRequestDCCoCHelper.parmWorkflowCommentList.Count <= 0) { return bxc(_workflowComment, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmWorkflowComment");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwp(this, _workflowComment, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmWorkflowComment"); }
            }
        }

        public string parmWorkflowComment() { return this.parmWorkflowComment(default(string), true); }
        public string parmWorkflowComment(string _workflowComment) { return this.parmWorkflowComment(_workflowComment, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string bxc(string _workflowComment, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkflowComment", 0u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmWorkflowComment", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmWorkflowCommentPreHandler != null || parmWorkflowCommentPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkflowCommentPreHandler != null)
                    {
                        __prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        parmWorkflowCommentPreHandler(__prePostArgs);
                        _workflowComment = CastHelper.ObjectToString(__prePostArgs.getArg("_workflowComment"));
                    }
                }
                this.workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                string __result = this.workflowComment;
                if (parmWorkflowCommentPostHandler != null)
                {
                    __prePostArgs.setArg("_workflowComment", _workflowComment);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmWorkflowCommentPostHandler(__prePostArgs);
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkflowComment", 0u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmWorkflowComment", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint(NoYes _showReportPrint, bool _setTemplateValue = true)
        {
            if (_setTemplateValue) { _showReportPrint = showReportPrint; }
            if (DRABETROLoanRequestDCCoCHelper.parmShowReportPrintList.Count <= 0) { return bxd(_showReportPrint, _setTemplateValue); }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = bxf("parmShowReportPrint");
                stack.Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwq(this, _showReportPrint, _setTemplateValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { bxg("parmShowReportPrint"); }
            }
        }

        public NoYes parmShowReportPrint() { return this.parmShowReportPrint(default(NoYes), true); }
        public NoYes parmShowReportPrint(NoYes _showReportPrint) { return this.parmShowReportPrint(_showReportPrint, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes bxd(NoYes _showReportPrint, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmShowReportPrint", 0u);
                __publisherScopeActivated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmShowReportPrint", 1, @"Brivanor");
                XppPrePostArgs __prePostArgs = null;
                if (parmShowReportPrintPreHandler != null || parmShowReportPrintPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmShowReportPrintPreHandler != null)
                    {
                        __prePostArgs.addArg("_showReportPrint", _showReportPrint);
                        parmShowReportPrintPreHandler(__prePostArgs);
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getArg("_showReportPrint"));
                    }
                }
                this.showReportPrint = _showReportPrint;
                NoYes __result = this.showReportPrint;
                if (parmShowReportPrintPostHandler != null)
                {
                    __prePostArgs.setArg("_showReportPrint", _showReportPrint);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);
                    parmShowReportPrintPostHandler(__prePostArgs);
                    __result = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmShowReportPrint", 0u);
                if (__publisherScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmShowReportPrint", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROLoanRequestDC newTableFromRecord(DRABETROLoanRequest _loanRequest)
        {
            if (DRABETROLoanRequestDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return bxe(_loanRequest);
            }
            try
            {
                if (bxh() == null)
                {
                    bxi(new Stack<int>());
                }
                bxh().Push(0);
                return DRABETROLoanRequestDCCoCHelper.kwr(null, _loanRequest);
            }
            finally
            {
                bxh().Pop();
                if (bxh().Count <= 0)
                {
                    bxi(null);
                }
            }
        }

        /// <summary>
        /// Builds the transfer object from one loan request record. Pre handlers may replace the
        /// record, and post handlers may replace the returned object, so callers get whatever the
        /// last post handler set.
        /// </summary>
        public static DRABETROLoanRequestDC bxe(
      [In] DRABETROLoanRequest _loanRequest)
        {
            XppPrePostArgs args = default;
            bool flag = false;
            DRABETROLoanRequestDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanRequestDC.xpp", "Dynamics.AX.Application.DRABETROLoanRequestDC::newTableFromRecord", 380u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanRequestDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        args.addArg("_loanRequest", _loanRequest);
                        newTableFromRecordPreHandler(args);
                        object loanRequestArg = CastHelper.ObjectToCommon(args.getArg("_loanRequest"));
                        Common loanRequestCommon = loanRequestArg as Common;
                        // A replacement record is used only if the pre handler left a table buffer
                        // of a concrete table type. A null or plain Common value instead gives an
                        // empty buffer with a null cursor, so every field read below yields its
                        // default value rather than the caller's record.
                        if (loanRequestArg != null && loanRequestArg.GetType() != typeof(Common) && loanRequestCommon != null)
                        {
                            _loanRequest = (DRABETROLoanRequest)loanRequestCommon.GetMapTable();
                        }
                        else
                        {
                            // From here on the original argument is ignored. With an empty buffer,
                            // the loan setup lookup, the worker lookups and the workflow lookups
                            // all run against blank keys.
                            _loanRequest = new DRABETROLoanRequest();
                            _loanRequest.SetNullCursor();
                        }
                    }
                }
                DRABETROLoanRequestDC loanRequestDC = construct();
                BinData binData = null;
                // The setup is looked up once, before the fields are copied, because only the
                // print flag near the end needs it. If no setup row matches the loan type,
                // AllowPrintOnMobile reads as its default, so ShowReportPrint becomes No.
                SDSLoanSetup sDSLoanSetup = SDSLoanSetup.find(_loanRequest.LoanType);
                loanRequestDC.parmRequestId(_loanRequest.LoanReqId);
                loanRequestDC.parmRequestdate(_loanRequest.RequestDate);
                loanRequestDC.parmWorkerRecid(_loanRequest.Worker);
                loanRequestDC.parmLoantype(_loanRequest.LoanType);
                loanRequestDC.parmLoanValue(_loanRequest.LoanValue);
                loanRequestDC.parmNumOfInstallements(_loanRequest.NoOfInstallements);
                loanRequestDC.parmMonthlyinstallment(_loanRequest.MonthlyInstallments);
                loanRequestDC.parmDeductionStartDate(_loanRequest.DeductionStartDate);
                loanRequestDC.parmReasoncode(_loanRequest.ReasonCode);
                loanRequestDC.parmComments(_loanRequest.Comments);
                loanRequestDC.parmWorkflowState(_loanRequest.WorkflowState);
                // The English and Arabic names are resolved from the worker record id on every
                // call. A list of requests costs two name lookups per row, plus the worker find
                // used for the personnel number.
                loanRequestDC.parmWorkerNameEn(DRABETROGlobal.EnglishName(_loanRequest.Worker));
                loanRequestDC.parmWorkerNameAr(DRABETROGlobal.ArabicName(_loanRequest.Worker));
                // The image is filled only when the record holds attachment data. Otherwise
                // AttachmentImage stays unset rather than an empty base64 string, and clients must
                // allow for that.
                if (TrueFalseHelper.TrueFalse(_loanRequest.Attachment))
                {
                    binData = (BinData)new BinData().VerifyKernelClass();
                    binData.setData(_loanRequest.Attachment);
                    loanRequestDC.parmAttachmentPhoto(binData.base64Encode());
                }

                loanRequestDC.parmRecId(_loanRequest.RecId);
                // The table id is set from the compiled table constant, not from the record. It is
                // therefore the same for every request, even when the buffer is empty.
                loanRequestDC.parmTableId(DRABETROLoanRequest.__k_DRABETROLoanRequestId);
                loanRequestDC.parmAllowEdit(_loanRequest.allowEdit() ? NoYes.Yes : NoYes.No);
                loanRequestDC.parmAllowDelete(_loanRequest.allowDelete() ? NoYes.Yes : NoYes.No);
                loanRequestDC.parmAllowCancel(_loanRequest.allowCancel() ? NoYes.Yes : NoYes.No);
                loanRequestDC.parmPersonnelNumberId(HcmWorker.find(_loanRequest.Worker).PersonnelNumber);
                loanRequestDC.parmAttachmentWeb(_loanRequest.AttachmentWeb);
                loanRequestDC.parmAttachmentfile(_loanRequest.AttachmentName);
                loanRequestDC.parmHasAttachment(_loanRequest.hasAttachment() ? NoYes.Yes : NoYes.No);
                // AssignedTo is filled only for pending requests. The pending assignee is looked
                // up in the current company, so a request read from another company context may
                // get no name.
                if (_loanRequest.WorkflowState == DRABETROWorkflowState.Pending)
                {
                    loanRequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_loanRequest.RecId, DRABETROLoanRequest.__k_DRABETROLoanRequestId, PredefinedFunctions.curext()));
                }

                loanRequestDC.parmNoOfAttachment(_loanRequest.noOfAttachments());
                loanRequestDC.parmSourceType(DRABETROGlobal.getSourceRequestType(_loanRequest.Source));
                loanRequestDC.parmConfirmation(_loanRequest.Confirmation);
                loanRequestDC.parmConfirmationEnglish(_loanRequest.ConfirmationEnglishText);
                loanRequestDC.parmConfirmationArabic(_loanRequest.ConfirmationArabicText);
                // Rejection comments are fetched only for rejected requests, and WorkflowComments
                // stays unset in every other state.
                if (_loanRequest.WorkflowState == DRABETROWorkflowState.Rejected)
                {
                    loanRequestDC.parmWorkflowComment(_loanRequest.getRejectedWorkflowComments());
                }

                // Printing needs both setup flags. With AllowPrintOnMobile = Yes and
                // AllowThirdPartyReport = No the result is No, and with AllowPrintOnMobile = No it
                // is No whatever the other flag says.
                loanRequestDC.parmShowReportPrint((sDSLoanSetup.AllowPrintOnMobile == NoYes.Yes) ? sDSLoanSetup.AllowThirdPartyReport : NoYes.No);
                result = loanRequestDC;
                if (newTableFromRecordPostHandler != null)
                {
                    // The possibly replaced record is passed back to post handlers, together with
                    // the built object as the return value.
                    args.setArg("_loanRequest", _loanRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newTableFromRecordPostHandler(args);
                    // The post handler's return value is cast without a check. If a handler puts
                    // in a value of another type, the cast throws here.
                    result = (DRABETROLoanRequestDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanRequestDC.xpp", "Dynamics.AX.Application.DRABETROLoanRequestDC::newTableFromRecord", 380u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanRequestDC.newTableFromRecord", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> bxf(string _methodName)
        {
            if (chainCallStacks == null)
            {
                chainCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (!chainCallStacks.TryGetValue(_methodName, out var value))
            {
                value = new Stack<int>();
                chainCallStacks.Add(_methodName, value);
            }
            return value;
        }

        private void bxg(string _methodName)
        {
            chainCallStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> bxh()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanRequestDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void bxi(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanRequestDC).TypeHandle.Value, 1), _value);
        }

        [OnDeserializing]
        private void __OnDeserializing(StreamingContext _context)
        {
            __InitFields();
        }

        [DataMember(Name = "AllowDelete")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete
        {
            get { return parmAllowDelete(); }
            set { parmAllowDelete(value); }
        }

        [DataMember(Name = "SourceType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROSourceRequest __k_parmSourceType
        {
            get { return parmSourceType(); }
            set { parmSourceType(value); }
        }

        [DataMember(Name = "AllowEdit")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEdit
        {
            get { return parmAllowEdit(); }
            set { parmAllowEdit(value); }
        }

        [DataMember(Name = "Attachment file name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get { return parmAttachmentfile(); }
            set { parmAttachmentfile(value); }
        }

        [DataMember(Name = "AttachmentImage")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentPhoto
        {
            get { return parmAttachmentPhoto(); }
            set { parmAttachmentPhoto(value); }
        }

        [DataMember(Name = "Attachment for Web")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
        {
            get { return parmAttachmentWeb(); }
            set { parmAttachmentWeb(value); }
        }

        [DataMember(Name = "Comments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
            get { return parmComments(); }
            set { parmComments(value); }
        }

        [DataMember(Name = "DeductionStartDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmDeductionStartDate
        {
            get { return parmDeductionStartDate().DateValue; }
            set { Date __date = default; __date.DateValue = value; parmDeductionStartDate(__date); }
        }

        [DataMember(Name = "Loan type")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLoantype
        {
            get { return parmLoantype(); }
            set { parmLoantype(value); }
        }

        [DataMember(Name = "Loan value")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLoanValue
        {
            get { return parmLoanValue(); }
            set { parmLoanValue(value); }
        }

        [DataMember(Name = "MonthlyInstallment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmMonthlyinstallment
        {
            get { return parmMonthlyinstallment(); }
            set { parmMonthlyinstallment(value); }
        }

        [DataMember(Name = "No.Of Insatllment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNumOfInstallements
        {
            get { return parmNumOfInstallements(); }
            set { parmNumOfInstallements(value); }
        }

        [DataMember(Name = "Employee number")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumberId
        {
            get { return parmPersonnelNumberId(); }
            set { parmPersonnelNumberId(value); }
        }

        [DataMember(Name = "Reasoncode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasoncode
        {
            get { return parmReasoncode(); }
            set { parmReasoncode(value); }
        }

        [DataMember(Name = "Recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get { return parmRecId(); }
            set { parmRecId(value); }
        }

        [DataMember(Name = "RequestDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmRequestdate
        {
            get { return parmRequestdate().DateValue; }
            set { Date __date = default; __date.DateValue = value; parmRequestdate(__date); }
        }

        [DataMember(Name = "LoanRequestId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestId
        {
            get { return parmRequestId(); }
            set { parmRequestId(value); }
        }

        [DataMember(Name = "Tableid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get { return parmTableId(); }
            set { parmTableId(value); }
        }

        [DataMember(Name = "Name-Ar")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get { return parmWorkerNameAr(); }
            set { parmWorkerNameAr(value); }
        }

        [DataMember(Name = "Name-En")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn
        {
            get { return parmWorkerNameEn(); }
            set { parmWorkerNameEn(value); }
        }

        [DataMember(Name = "Photo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
            get { return parmWorkerPhoto(); }
            set { parmWorkerPhoto(value); }
        }

        [DataMember(Name = "WorkerRecid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecid
        {
            get { return parmWorkerRecid(); }
            set { parmWorkerRecid(value); }
        }

        [DataMember(Name = "Workflow status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROWorkflowState __k_parmWorkflowState
        {
            get { return parmWorkflowState(); }
            set { parmWorkflowState(value); }
        }

        [DataMember(Name = "WorkflowItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Guid __k_parmWorkItemInstanceId
        {
            get { return parmWorkItemInstanceId(); }
            set { parmWorkItemInstanceId(value); }
        }

        [DataMember(Name = "AssignedTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get { return parmAssignedTo(); }
            set { parmAssignedTo(value); }
        }

        [DataMember(Name = "HasAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get { return parmHasAttachment(); }
            set { parmHasAttachment(value); }
        }

        [DataMember(Name = "NoOfAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get { return parmNoOfAttachment(); }
            set { parmNoOfAttachment(value); }
        }

        [DataMember(Name = "AllowCancel")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowCancel
        {
            get { return parmAllowCancel(); }
            set { parmAllowCancel(value); }
        }

        [DataMember(Name = "confirmation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmConfirmation
        {
            get { return parmConfirmation(); }
            set { parmConfirmation(value); }
        }

        [DataMember(Name = "confirmationEnglish")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get { return parmConfirmationEnglish(); }
            set { parmConfirmationEnglish(value); }
        }

        [DataMember(Name = "confirmationArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get { return parmConfirmationArabic(); }
            set { parmConfirmationArabic(value); }
        }

        [DataMember(Name = "WorkflowComments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkflowComment
        {
            get { return parmWorkflowComment(); }
            set { parmWorkflowComment(value); }
        }

        [DataMember(Name = "ShowReportPrint")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowReportPrint
        {
            get { return parmShowReportPrint(); }
            set { parmShowReportPrint(value); }
        }

    }
}
