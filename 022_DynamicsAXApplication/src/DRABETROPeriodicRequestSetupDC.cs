using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute(Name="PeriodicSetup")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("PeriodicSetup")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    public class DRABETROPeriodicRequestSetupDC : XppObjectBase
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestSetupDC.xpp";
        
        private const string Publisher = "Brivanor";
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPeriodicRequestSetupDCId = 0;
        
        public string requestId;
        
        public string description;
        
        public NoYes mandatoryComment;
        
        public NoYes mandatoryAttachment;
        
        public string periodicRequestNature;
        
        public NoYes mandatoryReasonCode;
        
        public int natureId;
        
        public NoYes mandatoryConfirmation;
        
        public string confirmationEnglish;
        
        public string confirmationArabic;
        
        public string subBenefitAr;
        
        public string subBenefitEn;
        
        public DRABETROAmountInputType amountInputType;
        
        public NoYes mandatorySchoolName;
        
        public NoYes mandatoryContractType;
        
        public NoYes mandatoryEducationLevel;
        
        public NoYes showReportPrint;
        
        public static XppPrePostDelegate parmRequestIdPre;
        
        public static XppPrePostDelegate parmRequestIdPost;
        
        public static XppPrePostDelegate parmDescriptionPre;
        
        public static XppPrePostDelegate parmDescriptionPost;
        
        public static XppPrePostDelegate parmMandatoryCommentPre;
        
        public static XppPrePostDelegate parmMandatoryCommentPost;
        
        public static XppPrePostDelegate parmMandatoryAttachmentPre;
        
        public static XppPrePostDelegate parmMandatoryAttachmentPost;
        
        public static XppPrePostDelegate parmPeriodicRequestNaturePre;
        
        public static XppPrePostDelegate parmPeriodicRequestNaturePost;
        
        public static XppPrePostDelegate parmMandatoryReasonCodePre;
        
        public static XppPrePostDelegate parmMandatoryReasonCodePost;
        
        public static XppPrePostDelegate parmNatureIdPre;
        
        public static XppPrePostDelegate parmNatureIdPost;
        
        public static XppPrePostDelegate parmMandatoryConfirmationPre;
        
        public static XppPrePostDelegate parmMandatoryConfirmationPost;
        
        public static XppPrePostDelegate parmConfirmationEnglishPre;
        
        public static XppPrePostDelegate parmConfirmationEnglishPost;
        
        public static XppPrePostDelegate parmConfirmationArabicPre;
        
        public static XppPrePostDelegate parmConfirmationArabicPost;
        
        public static XppPrePostDelegate parmAmountInputTypePre;
        
        public static XppPrePostDelegate parmAmountInputTypePost;
        
        public static XppPrePostDelegate parmMandatorySchoolNamePre;
        
        public static XppPrePostDelegate parmMandatorySchoolNamePost;
        
        public static XppPrePostDelegate parmMandatoryContractTypePre;
        
        public static XppPrePostDelegate parmMandatoryContractTypePost;
        
        public static XppPrePostDelegate parmMandatoryEducationLevelPre;
        
        public static XppPrePostDelegate parmMandatoryEducationLevelPost;
        
        public static XppPrePostDelegate parmShowReportPrintPre;
        
        public static XppPrePostDelegate parmShowReportPrintPost;
        
        public static XppPrePostDelegate newTableFromRecordPre;
        
        public static XppPrePostDelegate newTableFromRecordPost;
        
        public static XppPrePostDelegate newTableFromRecordEducationPre;
        
        public static XppPrePostDelegate newTableFromRecordEducationPost;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        
        [DebuggerHidden]
        protected DRABETROPeriodicRequestSetupDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPeriodicRequestSetupDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPeriodicRequestSetupDC");
                DRABETROPeriodicRequestSetupDC.__k_DRABETROPeriodicRequestSetupDCId = PredefinedFunctions.ClassName2Id("DRABETROPeriodicRequestSetupDC");
            }
            catch (Exception x)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }
        
        private void __InitFields()
        {
            this.requestId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.periodicRequestNature = PredefinedFunctions.GetNullString();
            this.confirmationEnglish = PredefinedFunctions.GetNullString();
            this.confirmationArabic = PredefinedFunctions.GetNullString();
            this.subBenefitAr = PredefinedFunctions.GetNullString();
            this.subBenefitEn = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return DRABETROPeriodicRequestSetupDC.__k_DRABETROPeriodicRequestSetupDCId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(global::System.Type type)
        {
            return type == typeof(global::Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC);
        }
        
        /// <summary>
        /// Initializes a new instance of the <c>DRABETROPeriodicRequestSetupDC</c> class
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::new", 28u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.new", 1, Publisher);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::new", 28u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.new", 1, Publisher);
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

        
        /// <summary>
        /// Request ID for the request type
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestId")]
        public virtual string parmRequestId([In] string _requestId = null, [In] bool changed = true)
        {
            if (changed)
            {
                _requestId = this.requestId;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmRequestIdList.Count <= 0)
            {
                return this.parmRequestIdCore(_requestId, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmRequestId");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmRequestId(this, _requestId, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmRequestId");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmRequestIdCore([In] string _requestId = null, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmRequestId", 36u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmRequestId", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmRequestIdPre != null || DRABETROPeriodicRequestSetupDC.parmRequestIdPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmRequestIdPre != null)
                    {
                        args.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROPeriodicRequestId"));
                        DRABETROPeriodicRequestSetupDC.parmRequestIdPre(args);
                        _requestId = CastHelper.ObjectToString(args.getArg("_requestId"));
                    }
                }
                
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROPeriodicRequestId");
                this.requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROPeriodicRequestId");
                result = this.requestId;
                if (DRABETROPeriodicRequestSetupDC.parmRequestIdPost != null)
                {
                    args.setArg("_requestId", _requestId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmRequestIdPost(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmRequestId", 36u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmRequestId", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }

        
        /// <summary>
        /// Description for the perdiodic request type
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription([In] string _description = null, [In] bool changed = true)
        {
            if (changed)
            {
                _description = this.description;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionCore(_description, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmDescription");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmDescription(this, _description, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmDescription");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmDescriptionCore([In] string _description = null, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmDescription", 44u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmDescription", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmDescriptionPre != null || DRABETROPeriodicRequestSetupDC.parmDescriptionPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmDescriptionPre != null)
                    {
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        DRABETROPeriodicRequestSetupDC.parmDescriptionPre(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = this.description;
                if (DRABETROPeriodicRequestSetupDC.parmDescriptionPost != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmDescriptionPost(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmDescription", 44u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmDescription", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryComment()
        {
            return parmMandatoryComment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryComment(NoYes _mandatoryComment)
        {
            return parmMandatoryComment(_mandatoryComment, false);
        }

        
        /// <summary>
        /// Returns the Mandatory comment setting
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryComment")]
        public virtual NoYes parmMandatoryComment([In] NoYes _mandatoryComment = NoYes.No, [In] bool changed = true)
        {
            if (changed)
            {
                _mandatoryComment = this.mandatoryComment;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmMandatoryCommentList.Count <= 0)
            {
                return this.parmMandatoryCommentCore(_mandatoryComment, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmMandatoryComment");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmMandatoryComment(this, _mandatoryComment, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmMandatoryComment");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryCommentCore([In] NoYes _mandatoryComment = NoYes.No, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryComment", 52u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryComment", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryCommentPre != null || DRABETROPeriodicRequestSetupDC.parmMandatoryCommentPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmMandatoryCommentPre != null)
                    {
                        args.addArg("_mandatoryComment", _mandatoryComment);
                        DRABETROPeriodicRequestSetupDC.parmMandatoryCommentPre(args);
                        _mandatoryComment = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryComment"));
                    }
                }
                
                this.mandatoryComment = _mandatoryComment;
                result = this.mandatoryComment;
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryCommentPost != null)
                {
                    args.setArg("_mandatoryComment", _mandatoryComment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmMandatoryCommentPost(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryComment", 52u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryComment", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryAttachment()
        {
            return parmMandatoryAttachment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment)
        {
            return parmMandatoryAttachment(_mandatoryAttachment, false);
        }

        
        /// <summary>
        /// Returns the Mandatory Attachment setting
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryAttachment")]
        public virtual NoYes parmMandatoryAttachment([In] NoYes _mandatoryAttachment = NoYes.No, [In] bool changed = true)
        {
            if (changed)
            {
                _mandatoryAttachment = this.mandatoryAttachment;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmMandatoryAttachmentList.Count <= 0)
            {
                return this.parmMandatoryAttachmentCore(_mandatoryAttachment, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmMandatoryAttachment");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmMandatoryAttachment(this, _mandatoryAttachment, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmMandatoryAttachment");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryAttachmentCore([In] NoYes _mandatoryAttachment = NoYes.No, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryAttachment", 60u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryAttachment", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryAttachmentPre != null || DRABETROPeriodicRequestSetupDC.parmMandatoryAttachmentPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmMandatoryAttachmentPre != null)
                    {
                        args.addArg("_mandatoryAttachment", _mandatoryAttachment);
                        DRABETROPeriodicRequestSetupDC.parmMandatoryAttachmentPre(args);
                        _mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryAttachment"));
                    }
                }
                
                this.mandatoryAttachment = _mandatoryAttachment;
                result = this.mandatoryAttachment;
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryAttachmentPost != null)
                {
                    args.setArg("_mandatoryAttachment", _mandatoryAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmMandatoryAttachmentPost(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryAttachment", 60u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryAttachment", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmPeriodicRequestNature()
        {
            return parmPeriodicRequestNature(default(string), true);
        }

        [DebuggerHidden]
        public string parmPeriodicRequestNature(string _periodicRequestNature)
        {
            return parmPeriodicRequestNature(_periodicRequestNature, false);
        }

        
        /// <summary>
        /// Returns the nature of the request type
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Nature")]
        public virtual string parmPeriodicRequestNature([In] string _periodicRequestNature = null, [In] bool changed = true)
        {
            if (changed)
            {
                _periodicRequestNature = this.periodicRequestNature;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmPeriodicRequestNatureList.Count <= 0)
            {
                return this.parmPeriodicRequestNatureCore(_periodicRequestNature, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmPeriodicRequestNature");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmPeriodicRequestNature(this, _periodicRequestNature, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmPeriodicRequestNature");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmPeriodicRequestNatureCore([In] string _periodicRequestNature = null, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmPeriodicRequestNature", 68u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmPeriodicRequestNature", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmPeriodicRequestNaturePre != null || DRABETROPeriodicRequestSetupDC.parmPeriodicRequestNaturePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmPeriodicRequestNaturePre != null)
                    {
                        args.addArg("_periodicRequestNature", _periodicRequestNature);
                        DRABETROPeriodicRequestSetupDC.parmPeriodicRequestNaturePre(args);
                        _periodicRequestNature = CastHelper.ObjectToString(args.getArg("_periodicRequestNature"));
                    }
                }
                
                this.periodicRequestNature = _periodicRequestNature;
                result = this.periodicRequestNature;
                if (DRABETROPeriodicRequestSetupDC.parmPeriodicRequestNaturePost != null)
                {
                    args.setArg("_periodicRequestNature", _periodicRequestNature);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmPeriodicRequestNaturePost(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmPeriodicRequestNature", 68u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmPeriodicRequestNature", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryReasonCode()
        {
            return parmMandatoryReasonCode(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryReasonCode(NoYes _mandatoryReasonCode)
        {
            return parmMandatoryReasonCode(_mandatoryReasonCode, false);
        }

        
        /// <summary>
        /// Returns the Mandatory Reason Code setting
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Reasoncode")]
        public virtual NoYes parmMandatoryReasonCode([In] NoYes _mandatoryReasonCode = NoYes.No, [In] bool changed = true)
        {
            if (changed)
            {
                _mandatoryReasonCode = this.mandatoryReasonCode;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmMandatoryReasonCodeList.Count <= 0)
            {
                return this.parmMandatoryReasonCodeCore(_mandatoryReasonCode, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmMandatoryReasonCode");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmMandatoryReasonCode(this, _mandatoryReasonCode, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmMandatoryReasonCode");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryReasonCodeCore([In] NoYes _mandatoryReasonCode = NoYes.No, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryReasonCode", 76u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryReasonCode", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryReasonCodePre != null || DRABETROPeriodicRequestSetupDC.parmMandatoryReasonCodePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmMandatoryReasonCodePre != null)
                    {
                        args.addArg("_mandatoryReasonCode", _mandatoryReasonCode);
                        DRABETROPeriodicRequestSetupDC.parmMandatoryReasonCodePre(args);
                        _mandatoryReasonCode = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryReasonCode"));
                    }
                }
                
                this.mandatoryReasonCode = _mandatoryReasonCode;
                result = this.mandatoryReasonCode;
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryReasonCodePost != null)
                {
                    args.setArg("_mandatoryReasonCode", _mandatoryReasonCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmMandatoryReasonCodePost(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryReasonCode", 76u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryReasonCode", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public int parmNatureId()
        {
            return parmNatureId(default(int), true);
        }

        [DebuggerHidden]
        public int parmNatureId(int _natureId)
        {
            return parmNatureId(_natureId, false);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NatureId")]
        public virtual int parmNatureId([In] int _natureId = 0, [In] bool changed = true)
        {
            if (changed)
            {
                _natureId = this.natureId;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmNatureIdList.Count <= 0)
            {
                return this.parmNatureIdCore(_natureId, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmNatureId");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmNatureId(this, _natureId, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmNatureId");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int parmNatureIdCore([In] int _natureId = 0, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmNatureId", 84u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmNatureId", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmNatureIdPre != null || DRABETROPeriodicRequestSetupDC.parmNatureIdPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmNatureIdPre != null)
                    {
                        args.addArg("_natureId", _natureId);
                        DRABETROPeriodicRequestSetupDC.parmNatureIdPre(args);
                        _natureId = CastHelper.ObjectToInt(args.getArg("_natureId"));
                    }
                }
                
                this.natureId = _natureId;
                result = this.natureId;
                if (DRABETROPeriodicRequestSetupDC.parmNatureIdPost != null)
                {
                    args.setArg("_natureId", _natureId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmNatureIdPost(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmNatureId", 84u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmNatureId", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryConfirmation()
        {
            return parmMandatoryConfirmation(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryConfirmation(NoYes _mandatoryConfirmation)
        {
            return parmMandatoryConfirmation(_mandatoryConfirmation, false);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("mandatoryConfirmation")]
        public virtual NoYes parmMandatoryConfirmation([In] NoYes _mandatoryConfirmation = NoYes.No, [In] bool changed = true)
        {
            if (changed)
            {
                _mandatoryConfirmation = this.mandatoryConfirmation;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmMandatoryConfirmationList.Count <= 0)
            {
                return this.parmMandatoryConfirmationCore(_mandatoryConfirmation, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmMandatoryConfirmation");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmMandatoryConfirmation(this, _mandatoryConfirmation, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmMandatoryConfirmation");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryConfirmationCore([In] NoYes _mandatoryConfirmation = NoYes.No, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryConfirmation", 92u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryConfirmation", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryConfirmationPre != null || DRABETROPeriodicRequestSetupDC.parmMandatoryConfirmationPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmMandatoryConfirmationPre != null)
                    {
                        args.addArg("_mandatoryConfirmation", _mandatoryConfirmation);
                        DRABETROPeriodicRequestSetupDC.parmMandatoryConfirmationPre(args);
                        _mandatoryConfirmation = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryConfirmation"));
                    }
                }
                
                this.mandatoryConfirmation = _mandatoryConfirmation;
                result = this.mandatoryConfirmation;
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryConfirmationPost != null)
                {
                    args.setArg("_mandatoryConfirmation", _mandatoryConfirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmMandatoryConfirmationPost(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryConfirmation", 92u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryConfirmation", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmConfirmationEnglish()
        {
            return parmConfirmationEnglish(default(string), true);
        }

        [DebuggerHidden]
        public string parmConfirmationEnglish(string _confirmationEnglish)
        {
            return parmConfirmationEnglish(_confirmationEnglish, false);
        }

        
        /// <summary>
        /// Returns the English confirmation text
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("confirmationEnglish")]
        public virtual string parmConfirmationEnglish([In] string _confirmationEnglish = null, [In] bool changed = true)
        {
            if (changed)
            {
                _confirmationEnglish = this.confirmationEnglish;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmConfirmationEnglishList.Count <= 0)
            {
                return this.parmConfirmationEnglishCore(_confirmationEnglish, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmConfirmationEnglish");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmConfirmationEnglish(this, _confirmationEnglish, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmConfirmationEnglish");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmConfirmationEnglishCore([In] string _confirmationEnglish = null, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmConfirmationEnglish", 100u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmConfirmationEnglish", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmConfirmationEnglishPre != null || DRABETROPeriodicRequestSetupDC.parmConfirmationEnglishPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmConfirmationEnglishPre != null)
                    {
                        args.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        DRABETROPeriodicRequestSetupDC.parmConfirmationEnglishPre(args);
                        _confirmationEnglish = CastHelper.ObjectToString(args.getArg("_confirmationEnglish"));
                    }
                }
                
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                this.confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                result = this.confirmationEnglish;
                if (DRABETROPeriodicRequestSetupDC.parmConfirmationEnglishPost != null)
                {
                    args.setArg("_confirmationEnglish", _confirmationEnglish);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmConfirmationEnglishPost(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmConfirmationEnglish", 100u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmConfirmationEnglish", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmConfirmationArabic()
        {
            return parmConfirmationArabic(default(string), true);
        }

        [DebuggerHidden]
        public string parmConfirmationArabic(string _confirmationArabic)
        {
            return parmConfirmationArabic(_confirmationArabic, false);
        }

        
        /// <summary>
        /// Returns the Arabic confirmation text
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("confirmationArabic")]
        public virtual string parmConfirmationArabic([In] string _confirmationArabic = null, [In] bool changed = true)
        {
            if (changed)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmConfirmationArabicList.Count <= 0)
            {
                return this.parmConfirmationArabicCore(_confirmationArabic, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmConfirmationArabic");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmConfirmationArabic(this, _confirmationArabic, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmConfirmationArabic");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmConfirmationArabicCore([In] string _confirmationArabic = null, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmConfirmationArabic", 108u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmConfirmationArabic", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmConfirmationArabicPre != null || DRABETROPeriodicRequestSetupDC.parmConfirmationArabicPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmConfirmationArabicPre != null)
                    {
                        args.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        DRABETROPeriodicRequestSetupDC.parmConfirmationArabicPre(args);
                        _confirmationArabic = CastHelper.ObjectToString(args.getArg("_confirmationArabic"));
                    }
                }
                
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                this.confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                result = this.confirmationArabic;
                if (DRABETROPeriodicRequestSetupDC.parmConfirmationArabicPost != null)
                {
                    args.setArg("_confirmationArabic", _confirmationArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmConfirmationArabicPost(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmConfirmationArabic", 108u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmConfirmationArabic", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public DRABETROAmountInputType parmAmountInputType()
        {
            return parmAmountInputType(default(DRABETROAmountInputType), true);
        }

        [DebuggerHidden]
        public DRABETROAmountInputType parmAmountInputType(DRABETROAmountInputType _amountInputType)
        {
            return parmAmountInputType(_amountInputType, false);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountInputType")]
        public virtual DRABETROAmountInputType parmAmountInputType([In] DRABETROAmountInputType _amountInputType = default(DRABETROAmountInputType), [In] bool changed = true)
        {
            if (changed)
            {
                _amountInputType = this.amountInputType;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmAmountInputTypeList.Count <= 0)
            {
                return this.parmAmountInputTypeCore(_amountInputType, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmAmountInputType");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmAmountInputType(this, _amountInputType, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmAmountInputType");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROAmountInputType parmAmountInputTypeCore([In] DRABETROAmountInputType _amountInputType = default(DRABETROAmountInputType), [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROAmountInputType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmAmountInputType", 116u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmAmountInputType", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmAmountInputTypePre != null || DRABETROPeriodicRequestSetupDC.parmAmountInputTypePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmAmountInputTypePre != null)
                    {
                        args.addArg("_amountInputType", _amountInputType);
                        DRABETROPeriodicRequestSetupDC.parmAmountInputTypePre(args);
                        _amountInputType = (DRABETROAmountInputType)CastHelper.ObjectToInt(args.getArg("_amountInputType"));
                    }
                }
                
                this.amountInputType = _amountInputType;
                result = this.amountInputType;
                if (DRABETROPeriodicRequestSetupDC.parmAmountInputTypePost != null)
                {
                    args.setArg("_amountInputType", _amountInputType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmAmountInputTypePost(args);
                    result = (DRABETROAmountInputType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmAmountInputType", 116u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmAmountInputType", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmMandatorySchoolName()
        {
            return parmMandatorySchoolName(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatorySchoolName(NoYes _mandatorySchoolName)
        {
            return parmMandatorySchoolName(_mandatorySchoolName, false);
        }

        
        /// <summary>
        /// Returns the Mandatory School Name setting
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatorySchoolName")]
        public virtual NoYes parmMandatorySchoolName([In] NoYes _mandatorySchoolName = NoYes.No, [In] bool changed = true)
        {
            if (changed)
            {
                _mandatorySchoolName = this.mandatorySchoolName;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmMandatorySchoolNameList.Count <= 0)
            {
                return this.parmMandatorySchoolNameCore(_mandatorySchoolName, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmMandatorySchoolName");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmMandatorySchoolName(this, _mandatorySchoolName, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmMandatorySchoolName");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatorySchoolNameCore([In] NoYes _mandatorySchoolName = NoYes.No, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatorySchoolName", 124u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatorySchoolName", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmMandatorySchoolNamePre != null || DRABETROPeriodicRequestSetupDC.parmMandatorySchoolNamePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmMandatorySchoolNamePre != null)
                    {
                        args.addArg("_mandatorySchoolName", _mandatorySchoolName);
                        DRABETROPeriodicRequestSetupDC.parmMandatorySchoolNamePre(args);
                        _mandatorySchoolName = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatorySchoolName"));
                    }
                }
                
                this.mandatorySchoolName = _mandatorySchoolName;
                result = this.mandatorySchoolName;
                if (DRABETROPeriodicRequestSetupDC.parmMandatorySchoolNamePost != null)
                {
                    args.setArg("_mandatorySchoolName", _mandatorySchoolName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmMandatorySchoolNamePost(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatorySchoolName", 124u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatorySchoolName", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryContractType()
        {
            return parmMandatoryContractType(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryContractType(NoYes _mandatoryContractType)
        {
            return parmMandatoryContractType(_mandatoryContractType, false);
        }

        
        /// <summary>
        /// Returns the Mandatory Contract Type setting
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryContractType")]
        public virtual NoYes parmMandatoryContractType([In] NoYes _mandatoryContractType = NoYes.No, [In] bool changed = true)
        {
            if (changed)
            {
                _mandatoryContractType = this.mandatoryContractType;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmMandatoryContractTypeList.Count <= 0)
            {
                return this.parmMandatoryContractTypeCore(_mandatoryContractType, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmMandatoryContractType");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmMandatoryContractType(this, _mandatoryContractType, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmMandatoryContractType");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryContractTypeCore([In] NoYes _mandatoryContractType = NoYes.No, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryContractType", 132u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryContractType", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryContractTypePre != null || DRABETROPeriodicRequestSetupDC.parmMandatoryContractTypePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmMandatoryContractTypePre != null)
                    {
                        args.addArg("_mandatoryContractType", _mandatoryContractType);
                        DRABETROPeriodicRequestSetupDC.parmMandatoryContractTypePre(args);
                        _mandatoryContractType = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryContractType"));
                    }
                }
                
                this.mandatoryContractType = _mandatoryContractType;
                result = this.mandatoryContractType;
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryContractTypePost != null)
                {
                    args.setArg("_mandatoryContractType", _mandatoryContractType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmMandatoryContractTypePost(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryContractType", 132u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryContractType", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryEducationLevel()
        {
            return parmMandatoryEducationLevel(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryEducationLevel(NoYes _mandatoryEducationLevel)
        {
            return parmMandatoryEducationLevel(_mandatoryEducationLevel, false);
        }

        
        /// <summary>
        /// Returns the Mandatory Education Level setting
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryEducationLevel")]
        public virtual NoYes parmMandatoryEducationLevel([In] NoYes _mandatoryEducationLevel = NoYes.No, [In] bool changed = true)
        {
            if (changed)
            {
                _mandatoryEducationLevel = this.mandatoryEducationLevel;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmMandatoryEducationLevelList.Count <= 0)
            {
                return this.parmMandatoryEducationLevelCore(_mandatoryEducationLevel, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmMandatoryEducationLevel");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmMandatoryEducationLevel(this, _mandatoryEducationLevel, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmMandatoryEducationLevel");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryEducationLevelCore([In] NoYes _mandatoryEducationLevel = NoYes.No, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryEducationLevel", 140u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryEducationLevel", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryEducationLevelPre != null || DRABETROPeriodicRequestSetupDC.parmMandatoryEducationLevelPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmMandatoryEducationLevelPre != null)
                    {
                        args.addArg("_mandatoryEducationLevel", _mandatoryEducationLevel);
                        DRABETROPeriodicRequestSetupDC.parmMandatoryEducationLevelPre(args);
                        _mandatoryEducationLevel = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryEducationLevel"));
                    }
                }
                
                this.mandatoryEducationLevel = _mandatoryEducationLevel;
                result = this.mandatoryEducationLevel;
                if (DRABETROPeriodicRequestSetupDC.parmMandatoryEducationLevelPost != null)
                {
                    args.setArg("_mandatoryEducationLevel", _mandatoryEducationLevel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmMandatoryEducationLevelPost(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmMandatoryEducationLevel", 140u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmMandatoryEducationLevel", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmShowReportPrint()
        {
            return parmShowReportPrint(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmShowReportPrint(NoYes _showReportPrint)
        {
            return parmShowReportPrint(_showReportPrint, false);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint([In] NoYes _showReportPrint = NoYes.No, [In] bool changed = true)
        {
            if (changed)
            {
                _showReportPrint = this.showReportPrint;
            }
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.parmShowReportPrintList.Count <= 0)
            {
                return this.parmShowReportPrintCore(_showReportPrint, changed);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmShowReportPrint");
                stack.Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callParmShowReportPrint(this, _showReportPrint, changed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmShowReportPrint");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmShowReportPrintCore([In] NoYes _showReportPrint = NoYes.No, [In] bool changed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmShowReportPrint", 148u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.parmShowReportPrint", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.parmShowReportPrintPre != null || DRABETROPeriodicRequestSetupDC.parmShowReportPrintPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestSetupDC.parmShowReportPrintPre != null)
                    {
                        args.addArg("_showReportPrint", _showReportPrint);
                        DRABETROPeriodicRequestSetupDC.parmShowReportPrintPre(args);
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(args.getArg("_showReportPrint"));
                    }
                }
                
                this.showReportPrint = _showReportPrint;
                result = this.showReportPrint;
                if (DRABETROPeriodicRequestSetupDC.parmShowReportPrintPost != null)
                {
                    args.setArg("_showReportPrint", _showReportPrint);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.parmShowReportPrintPost(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::parmShowReportPrint", 148u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.parmShowReportPrint", 1, Publisher);
                }
            }
            return result;
        }
        
        private static DRABETROPeriodicRequestSetupDC construct()
        {
            DRABETROPeriodicRequestSetupDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::construct", 157u);
                result = new DRABETROPeriodicRequestSetupDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::construct", 157u);
            }
            return result;
        }
        
        [DebuggerHidden]
        public static DRABETROPeriodicRequestSetupDC newTableFromRecord([In] SDSPeriodicRequest _periodicRequest)
        {
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return DRABETROPeriodicRequestSetupDC.newTableFromRecordCore(_periodicRequest);
            }
            try
            {
                if (DRABETROPeriodicRequestSetupDC.getNewTableFromRecordStack() == null)
                {
                    DRABETROPeriodicRequestSetupDC.setNewTableFromRecordStack(new Stack<int>());
                }
                DRABETROPeriodicRequestSetupDC.getNewTableFromRecordStack().Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callNewTableFromRecord(null, _periodicRequest);
            }
            finally
            {
                DRABETROPeriodicRequestSetupDC.getNewTableFromRecordStack().Pop();
                if (DRABETROPeriodicRequestSetupDC.getNewTableFromRecordStack().Count <= 0)
                {
                    DRABETROPeriodicRequestSetupDC.setNewTableFromRecordStack(null);
                }
            }
        }
        
        public static DRABETROPeriodicRequestSetupDC newTableFromRecordCore([In] SDSPeriodicRequest _periodicRequest)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROPeriodicRequestSetupDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::newTableFromRecord", 179u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.newTableFromRecord", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.newTableFromRecordPre != null || DRABETROPeriodicRequestSetupDC.newTableFromRecordPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (DRABETROPeriodicRequestSetupDC.newTableFromRecordPre != null)
                    {
                        args.addArg("_periodicRequest", _periodicRequest);
                        DRABETROPeriodicRequestSetupDC.newTableFromRecordPre(args);
                        object o = CastHelper.ObjectToCommon(args.getArg("_periodicRequest"));
                        Common common = null;
                        if (o != null && o.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            common = o as Common;
                        }
                        SDSPeriodicRequest rec;
                        if (common != null)
                        {
                            rec = (SDSPeriodicRequest)common.GetMapTable();
                        }
                        else
                        {
                            rec = new SDSPeriodicRequest();
                            rec.SetNullCursor();
                        }
                        _periodicRequest = rec;
                    }
                }
                global::Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC dC = construct();
                dC.parmRequestId(_periodicRequest.RequestId);
                dC.parmDescription(_periodicRequest.translateText());
                dC.parmMandatoryAttachment(_periodicRequest.MandatoryAttachment);
                dC.parmMandatoryComment(_periodicRequest.MandatoryComment);
                dC.parmPeriodicRequestNature(PredefinedFunctions.Enum2Str(_periodicRequest.PeriodicNature));
                dC.parmMandatoryReasonCode(_periodicRequest.MandatoryReasonCode);
                dC.parmConfirmationEnglish(_periodicRequest.getConfrimationTextEn());
                dC.parmConfirmationArabic(_periodicRequest.getConfrimationTextAr());
                dC.parmMandatoryConfirmation(_periodicRequest.MandatoryConfirmation);
                dC.parmMandatorySchoolName(_periodicRequest.MandatorySchoolingName);
                dC.parmMandatoryContractType(_periodicRequest.MandatoryContractType);
                dC.parmMandatoryEducationLevel(_periodicRequest.MandatoryEducationLevel);
                dC.parmShowReportPrint(_periodicRequest.AllowPrintOnMobile != NoYes.No ? _periodicRequest.AllowThirdPartyReport : NoYes.No);
                result = dC;
                if (DRABETROPeriodicRequestSetupDC.newTableFromRecordPost != null)
                {
                    args.setArg("_periodicRequest", _periodicRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.newTableFromRecordPost(args);
                    result = (DRABETROPeriodicRequestSetupDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::newTableFromRecord", 179u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.newTableFromRecord", 1, Publisher);
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public static DRABETROPeriodicRequestSetupDC newTableFromRecordEducation([In] SDSPeriodicRequest _periodicRequest)
        {
            if (DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.newTableFromRecordEducationList.Count <= 0)
            {
                return DRABETROPeriodicRequestSetupDC.newTableFromRecordEducationCore(_periodicRequest);
            }
            try
            {
                if (DRABETROPeriodicRequestSetupDC.getNewTableFromRecordEducationStack() == null)
                {
                    DRABETROPeriodicRequestSetupDC.setNewTableFromRecordEducationStack(new Stack<int>());
                }
                DRABETROPeriodicRequestSetupDC.getNewTableFromRecordEducationStack().Push(0);
                return DRABETROPeriodicRequestSetupDC.DRABETROPeriodicRequestSetupDCCoCHelper.callNewTableFromRecordEducation(null, _periodicRequest);
            }
            finally
            {
                DRABETROPeriodicRequestSetupDC.getNewTableFromRecordEducationStack().Pop();
                if (DRABETROPeriodicRequestSetupDC.getNewTableFromRecordEducationStack().Count <= 0)
                {
                    DRABETROPeriodicRequestSetupDC.setNewTableFromRecordEducationStack(null);
                }
            }
        }
        
        public static DRABETROPeriodicRequestSetupDC newTableFromRecordEducationCore([In] SDSPeriodicRequest _periodicRequest)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROPeriodicRequestSetupDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::newTableFromRecordEducation", 206u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestSetupDC.newTableFromRecordEducation", 1, Publisher);
                if (DRABETROPeriodicRequestSetupDC.newTableFromRecordEducationPre != null || DRABETROPeriodicRequestSetupDC.newTableFromRecordEducationPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (DRABETROPeriodicRequestSetupDC.newTableFromRecordEducationPre != null)
                    {
                        args.addArg("_periodicRequest", _periodicRequest);
                        DRABETROPeriodicRequestSetupDC.newTableFromRecordEducationPre(args);
                        object o = CastHelper.ObjectToCommon(args.getArg("_periodicRequest"));
                        Common common = null;
                        if (o != null && o.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            common = o as Common;
                        }
                        SDSPeriodicRequest rec;
                        if (common != null)
                        {
                            rec = (SDSPeriodicRequest)common.GetMapTable();
                        }
                        else
                        {
                            rec = new SDSPeriodicRequest();
                            rec.SetNullCursor();
                        }
                        _periodicRequest = rec;
                    }
                }
                global::Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC dC = construct();
                dC.parmRequestId(_periodicRequest.RequestId);
                dC.parmDescription(_periodicRequest.translateText());
                dC.parmMandatoryAttachment(_periodicRequest.MandatoryAttachment);
                dC.parmMandatoryComment(_periodicRequest.MandatoryComment);
                dC.parmPeriodicRequestNature(PredefinedFunctions.Enum2Str(_periodicRequest.PeriodicNature));
                dC.parmMandatoryReasonCode(_periodicRequest.MandatoryReasonCode);
                dC.parmNatureId(global::Dynamics.AX.Application.Global.enum2int(_periodicRequest.PeriodicNature));
                dC.parmConfirmationEnglish(_periodicRequest.getConfrimationTextEn());
                dC.parmConfirmationArabic(_periodicRequest.getConfrimationTextAr());
                dC.parmMandatoryConfirmation(_periodicRequest.MandatoryConfirmation);
                if ((DRABETROPeriodicRequestNature)_periodicRequest.PeriodicNature == DRABETROPeriodicRequestNature.Setup)
                {
                    dC.parmAmountInputType((DRABETROAmountInputType)_periodicRequest.AmountInputType);
                }
                dC.parmMandatorySchoolName(_periodicRequest.MandatorySchoolingName);
                dC.parmMandatoryContractType(_periodicRequest.MandatoryContractType);
                dC.parmMandatoryEducationLevel(_periodicRequest.MandatoryEducationLevel);
                dC.parmShowReportPrint(_periodicRequest.AllowPrintOnMobile != NoYes.No ? _periodicRequest.AllowThirdPartyReport : NoYes.No);
                result = dC;
                if (DRABETROPeriodicRequestSetupDC.newTableFromRecordEducationPost != null)
                {
                    args.setArg("_periodicRequest", _periodicRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestSetupDC.newTableFromRecordEducationPost(args);
                    result = (DRABETROPeriodicRequestSetupDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC::newTableFromRecordEducation", 206u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestSetupDC.newTableFromRecordEducation", 1, Publisher);
                }
            }
            return result;
        }
        
        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.cocStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.cocStacks.Add(methodName, result);
            return result;
        }
        
        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }
        
        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(0L + (typeof(global::Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC).TypeHandle.Value.ToInt64()), 1));
        }
        
        [SpecialName]
        public static void setNewTableFromRecordStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(0L + (typeof(global::Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC).TypeHandle.Value.ToInt64()), 1), value);
        }
        
        [SpecialName]
        public static Stack<int> getNewTableFromRecordEducationStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(0L + (typeof(global::Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC).TypeHandle.Value.ToInt64()), 2));
        }
        
        [SpecialName]
        public static void setNewTableFromRecordEducationStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(0L + (typeof(global::Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC).TypeHandle.Value.ToInt64()), 2), value);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.DRABETROPeriodicRequestSetupDC), this);
            }
        }
        
        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        [DataMemberAttribute(Name="RequestId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestId
        {
            get
            {
                return this.parmRequestId();
            }
            set
            {
                this.parmRequestId(value);
            }
        }
        
        [DataMemberAttribute(Name="Description")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }
        
        [DataMemberAttribute(Name="MandatoryComment")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryComment
        {
            get
            {
                return this.parmMandatoryComment();
            }
            set
            {
                this.parmMandatoryComment(value);
            }
        }
        
        [DataMemberAttribute(Name="MandatoryAttachment")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryAttachment
        {
            get
            {
                return this.parmMandatoryAttachment();
            }
            set
            {
                this.parmMandatoryAttachment(value);
            }
        }
        
        [DataMemberAttribute(Name="Nature")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPeriodicRequestNature
        {
            get
            {
                return this.parmPeriodicRequestNature();
            }
            set
            {
                this.parmPeriodicRequestNature(value);
            }
        }
        
        [DataMemberAttribute(Name="Reasoncode")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryReasonCode
        {
            get
            {
                return this.parmMandatoryReasonCode();
            }
            set
            {
                this.parmMandatoryReasonCode(value);
            }
        }
        
        [DataMemberAttribute(Name="NatureId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNatureId
        {
            get
            {
                return this.parmNatureId();
            }
            set
            {
                this.parmNatureId(value);
            }
        }
        
        [DataMemberAttribute(Name="mandatoryConfirmation")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryConfirmation
        {
            get
            {
                return this.parmMandatoryConfirmation();
            }
            set
            {
                this.parmMandatoryConfirmation(value);
            }
        }
        
        [DataMemberAttribute(Name="confirmationEnglish")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return this.parmConfirmationEnglish();
            }
            set
            {
                this.parmConfirmationEnglish(value);
            }
        }
        
        [DataMemberAttribute(Name="confirmationArabic")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return this.parmConfirmationArabic();
            }
            set
            {
                this.parmConfirmationArabic(value);
            }
        }
        
        [DataMemberAttribute(Name="AmountInputType")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DRABETROAmountInputType __k_parmAmountInputType
        {
            get
            {
                return this.parmAmountInputType();
            }
            set
            {
                this.parmAmountInputType(value);
            }
        }
        
        [DataMemberAttribute(Name="MandatorySchoolName")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatorySchoolName
        {
            get
            {
                return this.parmMandatorySchoolName();
            }
            set
            {
                this.parmMandatorySchoolName(value);
            }
        }
        
        [DataMemberAttribute(Name="MandatoryContractType")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryContractType
        {
            get
            {
                return this.parmMandatoryContractType();
            }
            set
            {
                this.parmMandatoryContractType(value);
            }
        }
        
        [DataMemberAttribute(Name="MandatoryEducationLevel")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryEducationLevel
        {
            get
            {
                return this.parmMandatoryEducationLevel();
            }
            set
            {
                this.parmMandatoryEducationLevel(value);
            }
        }
        
        [DataMemberAttribute(Name="ShowReportPrint")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowReportPrint
        {
            get
            {
                return this.parmShowReportPrint();
            }
            set
            {
                this.parmShowReportPrint(value);
            }
        }
        
        public class DRABETROPeriodicRequestSetupDCCoCHelper
        {
            public static List<DRABETROPeriodicRequestSetupDC.ParmRequestIdDelegate> parmRequestIdList = new List<DRABETROPeriodicRequestSetupDC.ParmRequestIdDelegate>(4);
            public static List<System.Type> parmRequestIdTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmDescriptionDelegate> parmDescriptionList = new List<DRABETROPeriodicRequestSetupDC.ParmDescriptionDelegate>(4);
            public static List<System.Type> parmDescriptionTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmMandatoryCommentDelegate> parmMandatoryCommentList = new List<DRABETROPeriodicRequestSetupDC.ParmMandatoryCommentDelegate>(4);
            public static List<System.Type> parmMandatoryCommentTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmMandatoryAttachmentDelegate> parmMandatoryAttachmentList = new List<DRABETROPeriodicRequestSetupDC.ParmMandatoryAttachmentDelegate>(4);
            public static List<System.Type> parmMandatoryAttachmentTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmPeriodicRequestNatureDelegate> parmPeriodicRequestNatureList = new List<DRABETROPeriodicRequestSetupDC.ParmPeriodicRequestNatureDelegate>(4);
            public static List<System.Type> parmPeriodicRequestNatureTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmMandatoryReasonCodeDelegate> parmMandatoryReasonCodeList = new List<DRABETROPeriodicRequestSetupDC.ParmMandatoryReasonCodeDelegate>(4);
            public static List<System.Type> parmMandatoryReasonCodeTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmNatureIdDelegate> parmNatureIdList = new List<DRABETROPeriodicRequestSetupDC.ParmNatureIdDelegate>(4);
            public static List<System.Type> parmNatureIdTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmMandatoryConfirmationDelegate> parmMandatoryConfirmationList = new List<DRABETROPeriodicRequestSetupDC.ParmMandatoryConfirmationDelegate>(4);
            public static List<System.Type> parmMandatoryConfirmationTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmConfirmationEnglishDelegate> parmConfirmationEnglishList = new List<DRABETROPeriodicRequestSetupDC.ParmConfirmationEnglishDelegate>(4);
            public static List<System.Type> parmConfirmationEnglishTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmConfirmationArabicDelegate> parmConfirmationArabicList = new List<DRABETROPeriodicRequestSetupDC.ParmConfirmationArabicDelegate>(4);
            public static List<System.Type> parmConfirmationArabicTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmAmountInputTypeDelegate> parmAmountInputTypeList = new List<DRABETROPeriodicRequestSetupDC.ParmAmountInputTypeDelegate>(4);
            public static List<System.Type> parmAmountInputTypeTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmMandatorySchoolNameDelegate> parmMandatorySchoolNameList = new List<DRABETROPeriodicRequestSetupDC.ParmMandatorySchoolNameDelegate>(4);
            public static List<System.Type> parmMandatorySchoolNameTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmMandatoryContractTypeDelegate> parmMandatoryContractTypeList = new List<DRABETROPeriodicRequestSetupDC.ParmMandatoryContractTypeDelegate>(4);
            public static List<System.Type> parmMandatoryContractTypeTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmMandatoryEducationLevelDelegate> parmMandatoryEducationLevelList = new List<DRABETROPeriodicRequestSetupDC.ParmMandatoryEducationLevelDelegate>(4);
            public static List<System.Type> parmMandatoryEducationLevelTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.ParmShowReportPrintDelegate> parmShowReportPrintList = new List<DRABETROPeriodicRequestSetupDC.ParmShowReportPrintDelegate>(4);
            public static List<System.Type> parmShowReportPrintTypeList = new List<System.Type>(4);
            public static List<DRABETROPeriodicRequestSetupDC.NewTableFromRecordDelegate> newTableFromRecordList = new List<DRABETROPeriodicRequestSetupDC.NewTableFromRecordDelegate>(4);
            public static List<DRABETROPeriodicRequestSetupDC.NewTableFromRecordEducationDelegate> newTableFromRecordEducationList = new List<DRABETROPeriodicRequestSetupDC.NewTableFromRecordEducationDelegate>(4);
            
            [DebuggerHidden]
            public static string callParmRequestId(DRABETROPeriodicRequestSetupDC instance, string value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmRequestId");
                if (stack != null && parmRequestIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRequestIdList.Count)
                    {
                        while (index < parmRequestIdTypeList.Count
                            && !instance.GetType().Equals(parmRequestIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmRequestIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmRequestIdList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmRequestIdDelegate handler = parmRequestIdList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmRequestIdCore(value, changed);
            }
            
            [DebuggerHidden]
            public static string callParmDescription(DRABETROPeriodicRequestSetupDC instance, string value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmDescription");
                if (stack != null && parmDescriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count
                            && !instance.GetType().Equals(parmDescriptionTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmDescriptionList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmDescriptionDelegate handler = parmDescriptionList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmDescriptionCore(value, changed);
            }
            
            [DebuggerHidden]
            public static NoYes callParmMandatoryComment(DRABETROPeriodicRequestSetupDC instance, NoYes value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmMandatoryComment");
                if (stack != null && parmMandatoryCommentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMandatoryCommentList.Count)
                    {
                        while (index < parmMandatoryCommentTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryCommentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMandatoryCommentList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmMandatoryCommentDelegate handler = parmMandatoryCommentList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMandatoryCommentCore(value, changed);
            }
            
            [DebuggerHidden]
            public static NoYes callParmMandatoryAttachment(DRABETROPeriodicRequestSetupDC instance, NoYes value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmMandatoryAttachment");
                if (stack != null && parmMandatoryAttachmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMandatoryAttachmentList.Count)
                    {
                        while (index < parmMandatoryAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryAttachmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMandatoryAttachmentList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmMandatoryAttachmentDelegate handler = parmMandatoryAttachmentList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMandatoryAttachmentCore(value, changed);
            }
            
            [DebuggerHidden]
            public static string callParmPeriodicRequestNature(DRABETROPeriodicRequestSetupDC instance, string value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmPeriodicRequestNature");
                if (stack != null && parmPeriodicRequestNatureList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPeriodicRequestNatureList.Count)
                    {
                        while (index < parmPeriodicRequestNatureTypeList.Count
                            && !instance.GetType().Equals(parmPeriodicRequestNatureTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPeriodicRequestNatureTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmPeriodicRequestNatureList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmPeriodicRequestNatureDelegate handler = parmPeriodicRequestNatureList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmPeriodicRequestNatureCore(value, changed);
            }
            
            [DebuggerHidden]
            public static NoYes callParmMandatoryReasonCode(DRABETROPeriodicRequestSetupDC instance, NoYes value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmMandatoryReasonCode");
                if (stack != null && parmMandatoryReasonCodeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMandatoryReasonCodeList.Count)
                    {
                        while (index < parmMandatoryReasonCodeTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryReasonCodeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryReasonCodeTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMandatoryReasonCodeList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmMandatoryReasonCodeDelegate handler = parmMandatoryReasonCodeList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMandatoryReasonCodeCore(value, changed);
            }
            
            [DebuggerHidden]
            public static int callParmNatureId(DRABETROPeriodicRequestSetupDC instance, int value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmNatureId");
                if (stack != null && parmNatureIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNatureIdList.Count)
                    {
                        while (index < parmNatureIdTypeList.Count
                            && !instance.GetType().Equals(parmNatureIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmNatureIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmNatureIdList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmNatureIdDelegate handler = parmNatureIdList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmNatureIdCore(value, changed);
            }
            
            [DebuggerHidden]
            public static NoYes callParmMandatoryConfirmation(DRABETROPeriodicRequestSetupDC instance, NoYes value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmMandatoryConfirmation");
                if (stack != null && parmMandatoryConfirmationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMandatoryConfirmationList.Count)
                    {
                        while (index < parmMandatoryConfirmationTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryConfirmationTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMandatoryConfirmationList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmMandatoryConfirmationDelegate handler = parmMandatoryConfirmationList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMandatoryConfirmationCore(value, changed);
            }
            
            [DebuggerHidden]
            public static string callParmConfirmationEnglish(DRABETROPeriodicRequestSetupDC instance, string value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmConfirmationEnglish");
                if (stack != null && parmConfirmationEnglishList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmConfirmationEnglishList.Count)
                    {
                        while (index < parmConfirmationEnglishTypeList.Count
                            && !instance.GetType().Equals(parmConfirmationEnglishTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmConfirmationEnglishList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmConfirmationEnglishDelegate handler = parmConfirmationEnglishList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmConfirmationEnglishCore(value, changed);
            }
            
            [DebuggerHidden]
            public static string callParmConfirmationArabic(DRABETROPeriodicRequestSetupDC instance, string value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmConfirmationArabic");
                if (stack != null && parmConfirmationArabicList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmConfirmationArabicList.Count)
                    {
                        while (index < parmConfirmationArabicTypeList.Count
                            && !instance.GetType().Equals(parmConfirmationArabicTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmConfirmationArabicList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmConfirmationArabicDelegate handler = parmConfirmationArabicList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmConfirmationArabicCore(value, changed);
            }
            
            [DebuggerHidden]
            public static DRABETROAmountInputType callParmAmountInputType(DRABETROPeriodicRequestSetupDC instance, DRABETROAmountInputType value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmAmountInputType");
                if (stack != null && parmAmountInputTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAmountInputTypeList.Count)
                    {
                        while (index < parmAmountInputTypeTypeList.Count
                            && !instance.GetType().Equals(parmAmountInputTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAmountInputTypeTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmAmountInputTypeList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmAmountInputTypeDelegate handler = parmAmountInputTypeList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmAmountInputTypeCore(value, changed);
            }
            
            [DebuggerHidden]
            public static NoYes callParmMandatorySchoolName(DRABETROPeriodicRequestSetupDC instance, NoYes value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmMandatorySchoolName");
                if (stack != null && parmMandatorySchoolNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMandatorySchoolNameList.Count)
                    {
                        while (index < parmMandatorySchoolNameTypeList.Count
                            && !instance.GetType().Equals(parmMandatorySchoolNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatorySchoolNameTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMandatorySchoolNameList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmMandatorySchoolNameDelegate handler = parmMandatorySchoolNameList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMandatorySchoolNameCore(value, changed);
            }
            
            [DebuggerHidden]
            public static NoYes callParmMandatoryContractType(DRABETROPeriodicRequestSetupDC instance, NoYes value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmMandatoryContractType");
                if (stack != null && parmMandatoryContractTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMandatoryContractTypeList.Count)
                    {
                        while (index < parmMandatoryContractTypeTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryContractTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryContractTypeTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMandatoryContractTypeList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmMandatoryContractTypeDelegate handler = parmMandatoryContractTypeList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMandatoryContractTypeCore(value, changed);
            }
            
            [DebuggerHidden]
            public static NoYes callParmMandatoryEducationLevel(DRABETROPeriodicRequestSetupDC instance, NoYes value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmMandatoryEducationLevel");
                if (stack != null && parmMandatoryEducationLevelList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMandatoryEducationLevelList.Count)
                    {
                        while (index < parmMandatoryEducationLevelTypeList.Count
                            && !instance.GetType().Equals(parmMandatoryEducationLevelTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMandatoryEducationLevelTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMandatoryEducationLevelList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmMandatoryEducationLevelDelegate handler = parmMandatoryEducationLevelList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMandatoryEducationLevelCore(value, changed);
            }
            
            [DebuggerHidden]
            public static NoYes callParmShowReportPrint(DRABETROPeriodicRequestSetupDC instance, NoYes value, bool changed)
            {
                Stack<int> stack = instance.getCocStack("parmShowReportPrint");
                if (stack != null && parmShowReportPrintList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmShowReportPrintList.Count)
                    {
                        while (index < parmShowReportPrintTypeList.Count
                            && !instance.GetType().Equals(parmShowReportPrintTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmShowReportPrintList.Count)
                        {
                            DRABETROPeriodicRequestSetupDC.ParmShowReportPrintDelegate handler = parmShowReportPrintList[index];
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmShowReportPrintCore(value, changed);
            }
            
            [DebuggerHidden]
            public static DRABETROPeriodicRequestSetupDC callNewTableFromRecord(DRABETROPeriodicRequestSetupDC instance, SDSPeriodicRequest periodicRequest)
            {
                Stack<int> stack = DRABETROPeriodicRequestSetupDC.getNewTableFromRecordStack();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        DRABETROPeriodicRequestSetupDC.NewTableFromRecordDelegate handler = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(periodicRequest);
                    }
                }
                return DRABETROPeriodicRequestSetupDC.newTableFromRecordCore(periodicRequest);
            }
            
            [DebuggerHidden]
            public static DRABETROPeriodicRequestSetupDC callNewTableFromRecordEducation(DRABETROPeriodicRequestSetupDC instance, SDSPeriodicRequest periodicRequest)
            {
                Stack<int> stack = DRABETROPeriodicRequestSetupDC.getNewTableFromRecordEducationStack();
                if (stack != null && newTableFromRecordEducationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordEducationList.Count)
                    {
                        DRABETROPeriodicRequestSetupDC.NewTableFromRecordEducationDelegate handler = newTableFromRecordEducationList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(periodicRequest);
                    }
                }
                return DRABETROPeriodicRequestSetupDC.newTableFromRecordEducationCore(periodicRequest);
            }
        }
        
        public delegate DRABETROPeriodicRequestSetupDC NewTableFromRecordDelegate(SDSPeriodicRequest p1);
        
        public delegate DRABETROPeriodicRequestSetupDC NewTableFromRecordEducationDelegate(SDSPeriodicRequest p1);
        
        public delegate DRABETROAmountInputType ParmAmountInputTypeDelegate(DRABETROPeriodicRequestSetupDC p1, DRABETROAmountInputType p2);
        
        public delegate string ParmConfirmationArabicDelegate(DRABETROPeriodicRequestSetupDC p1, string p2);
        
        public delegate string ParmConfirmationEnglishDelegate(DRABETROPeriodicRequestSetupDC p1, string p2);
        
        public delegate string ParmDescriptionDelegate(DRABETROPeriodicRequestSetupDC p1, string p2);
        
        public delegate NoYes ParmMandatoryAttachmentDelegate(DRABETROPeriodicRequestSetupDC p1, NoYes p2);
        
        public delegate NoYes ParmMandatoryCommentDelegate(DRABETROPeriodicRequestSetupDC p1, NoYes p2);
        
        public delegate NoYes ParmMandatoryConfirmationDelegate(DRABETROPeriodicRequestSetupDC p1, NoYes p2);
        
        public delegate NoYes ParmMandatoryContractTypeDelegate(DRABETROPeriodicRequestSetupDC p1, NoYes p2);
        
        public delegate NoYes ParmMandatoryEducationLevelDelegate(DRABETROPeriodicRequestSetupDC p1, NoYes p2);
        
        public delegate NoYes ParmMandatoryReasonCodeDelegate(DRABETROPeriodicRequestSetupDC p1, NoYes p2);
        
        public delegate NoYes ParmMandatorySchoolNameDelegate(DRABETROPeriodicRequestSetupDC p1, NoYes p2);
        
        public delegate int ParmNatureIdDelegate(DRABETROPeriodicRequestSetupDC p1, int p2);
        
        public delegate string ParmPeriodicRequestNatureDelegate(DRABETROPeriodicRequestSetupDC p1, string p2);
        
        public delegate string ParmRequestIdDelegate(DRABETROPeriodicRequestSetupDC p1, string p2);
        
        public delegate NoYes ParmShowReportPrintDelegate(DRABETROPeriodicRequestSetupDC p1, NoYes p2);
    }
}
