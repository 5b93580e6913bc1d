namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    [CompilerType(CompilerElementType.Class)]
    [Attributes.DataContractAttribute("ApplicantCertificate"), InternalUseOnly]
    [DataContract(Name="ApplicantCertificate")]
    public class RALRANORApplicantCertificateDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantCertificateDCId;
        public string certificateTypeId;
        public Date issueDate;
        public Date expirationDate;
        public string note;
        public long person;
        
        public NoYes renewal;
        public long recid;
        public string certificateAr;
        public string attachmentFileName;
        public string attachment;
        public RALRANORApplicantAttachmentDCList attachmentList;
        public MPAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public string certificateTypeAr;

        public static XppPrePostDelegate preParmFileName;
        public static XppPrePostDelegate postParmFileName;
        public static XppPrePostDelegate preParmAttachmentWeb;
        public static XppPrePostDelegate postParmAttachmentWeb;
        public static XppPrePostDelegate preParmCertificateTypeId;
        public static XppPrePostDelegate postParmCertificateTypeId;
        public static XppPrePostDelegate preParmExpirateDate;
        public static XppPrePostDelegate postParmExpirateDate;
        public static XppPrePostDelegate preParmIssueDate;
        public static XppPrePostDelegate postParmIssueDate;
        public static XppPrePostDelegate preParmNote;
        public static XppPrePostDelegate postParmNote;
        public static XppPrePostDelegate preParmPerson;
        public static XppPrePostDelegate postParmPerson;
        public static XppPrePostDelegate preParmRenewal;
        public static XppPrePostDelegate postParmRenewal;
        public static XppPrePostDelegate preParmRecid;
        public static XppPrePostDelegate postParmRecid;
        public static XppPrePostDelegate preParmCertificateAr;
        public static XppPrePostDelegate postParmCertificateAr;
        public static XppPrePostDelegate preParmCertificateTypeAr;
        public static XppPrePostDelegate postParmCertificateTypeAr;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperStacks;

        [DebuggerHidden]
        protected RALRANORApplicantCertificateDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicantCertificateDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantCertificateDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantCertificateDC");
                RALRANORApplicantCertificateDC.__k_RALRANORApplicantCertificateDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantCertificateDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.certificateTypeId = PredefinedFunctions.GetNullString();
            this.issueDate = PredefinedFunctions.GetNullDate();
            this.expirationDate = PredefinedFunctions.GetNullDate();
            this.note = PredefinedFunctions.GetNullString();
            this.certificateAr = PredefinedFunctions.GetNullString();
            this.attachmentFileName = PredefinedFunctions.GetNullString();
            this.attachment = PredefinedFunctions.GetNullString();
            this.attachmentFile = PredefinedFunctions.GetNullString();
            this.certificateTypeAr = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORApplicantCertificateDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(RALRANORApplicantCertificateDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::new", 31);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::new", 31);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmFileName()
        {
            return parmFileName(default(string), true);
        }

        [DebuggerHidden]
        public string parmFileName(string _attachmentFileName)
        {
            return parmFileName(_attachmentFileName, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("fileName")]
        public virtual string parmFileName([In] string _attachmentFileName, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _attachmentFileName = this.attachmentFileName;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmFileNameList.Count <= 0)
            {
                return this.parmFileNameBody(_attachmentFileName, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmFileName");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmFileName(this, _attachmentFileName, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmFileName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmFileNameBody([In] string _attachmentFileName, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmFileName", 39);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmFileName", 1, "Brivanor");
                if ((preParmFileName != null) || (postParmFileName != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmFileName != null)
                    {
                        args.addArg("_attachmentFileName", EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile"));
                        preParmFileName(args);
                        _attachmentFileName = CastHelper.ObjectToString(args.getArg("_attachmentFileName"));
                    }
                }
                _attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
                this.attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
                result = this.attachmentFileName;
                if (postParmFileName != null)
                {
                    args.setArg("_attachmentFileName", _attachmentFileName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmFileName(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmFileName", 39);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmFileName", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public MPAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(MPAttachmentWeb), true);
        }

        [DebuggerHidden]
        public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("AttachmentWeb")]
        public virtual MPAttachmentWeb parmAttachmentWeb([In] MPAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmAttachmentWebList.Count <= 0)
            {
                return this.parmAttachmentWebBody(_attachmentWeb, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmAttachmentWeb");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmAttachmentWeb(this, _attachmentWeb, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmAttachmentWeb");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPAttachmentWeb parmAttachmentWebBody([In] MPAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            MPAttachmentWeb result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmAttachmentWeb", 47);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmAttachmentWeb", 1, "Brivanor");
                if ((preParmAttachmentWeb != null) || (postParmAttachmentWeb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAttachmentWeb != null)
                    {
                        args.addArg("_attachmentWeb", _attachmentWeb);
                        preParmAttachmentWeb(args);
                        _attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(args.getArg("_attachmentWeb"));
                    }
                }
                this.attachmentWeb = _attachmentWeb;
                result = this.attachmentWeb;
                if (postParmAttachmentWeb != null)
                {
                    args.setArg("_attachmentWeb", _attachmentWeb);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAttachmentWeb(args);
                    result = (MPAttachmentWeb)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmAttachmentWeb", 47);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmCertificateTypeId()
        {
            return parmCertificateTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmCertificateTypeId(string _certificateTypeId)
        {
            return parmCertificateTypeId(_certificateTypeId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("CertificateTypeId")]
        public virtual string parmCertificateTypeId([In] string _certificateTypeId, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _certificateTypeId = this.certificateTypeId;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmCertificateTypeIdList.Count <= 0)
            {
                return this.parmCertificateTypeIdBody(_certificateTypeId, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmCertificateTypeId");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmCertificateTypeId(this, _certificateTypeId, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmCertificateTypeId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCertificateTypeIdBody([In] string _certificateTypeId, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmCertificateTypeId", 54);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmCertificateTypeId", 1, "Brivanor");
                if ((preParmCertificateTypeId != null) || (postParmCertificateTypeId != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCertificateTypeId != null)
                    {
                        args.addArg("_certificateTypeId", EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId"));
                        preParmCertificateTypeId(args);
                        _certificateTypeId = CastHelper.ObjectToString(args.getArg("_certificateTypeId"));
                    }
                }
                _certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
                this.certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
                result = this.certificateTypeId;
                if (postParmCertificateTypeId != null)
                {
                    args.setArg("_certificateTypeId", _certificateTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmCertificateTypeId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmCertificateTypeId", 54);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmCertificateTypeId", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Date parmExpirateDate()
        {
            return parmExpirateDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmExpirateDate(Date _expirationDate)
        {
            return parmExpirateDate(_expirationDate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("ExpirationDate")]
        public virtual Date parmExpirateDate([In] Date _expirationDate, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _expirationDate = this.expirationDate;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmExpirateDateList.Count <= 0)
            {
                return this.parmExpirateDateBody(_expirationDate, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmExpirateDate");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmExpirateDate(this, _expirationDate, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmExpirateDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmExpirateDateBody([In] Date _expirationDate, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmExpirateDate", 61);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmExpirateDate", 1, "Brivanor");
                if ((preParmExpirateDate != null) || (postParmExpirateDate != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmExpirateDate != null)
                    {
                        args.addArg("_expirationDate", _expirationDate);
                        preParmExpirateDate(args);
                        _expirationDate = CastHelper.ObjectToDate(args.getArg("_expirationDate"));
                    }
                }
                this.expirationDate = _expirationDate;
                result = this.expirationDate;
                if (postParmExpirateDate != null)
                {
                    args.setArg("_expirationDate", _expirationDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmExpirateDate(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmExpirateDate", 61);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmExpirateDate", 1, "Brivanor");
                }
            }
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


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("IssueDate")]
        public virtual Date parmIssueDate([In] Date _issueDate, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _issueDate = this.issueDate;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmIssueDateList.Count <= 0)
            {
                return this.parmIssueDateBody(_issueDate, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmIssueDate");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmIssueDate(this, _issueDate, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmIssueDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmIssueDateBody([In] Date _issueDate, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmIssueDate", 68);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmIssueDate", 1, "Brivanor");
                if ((preParmIssueDate != null) || (postParmIssueDate != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmIssueDate != null)
                    {
                        args.addArg("_issueDate", _issueDate);
                        preParmIssueDate(args);
                        _issueDate = CastHelper.ObjectToDate(args.getArg("_issueDate"));
                    }
                }
                this.issueDate = _issueDate;
                result = this.issueDate;
                if (postParmIssueDate != null)
                {
                    args.setArg("_issueDate", _issueDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmIssueDate(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmIssueDate", 68);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmIssueDate", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmNote()
        {
            return parmNote(default(string), true);
        }

        [DebuggerHidden]
        public string parmNote(string _note)
        {
            return parmNote(_note, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("Note")]
        public virtual string parmNote([In] string _note, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _note = this.note;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmNoteList.Count <= 0)
            {
                return this.parmNoteBody(_note, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmNote");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmNote(this, _note, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmNote");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmNoteBody([In] string _note, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmNote", 75);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmNote", 1, "Brivanor");
                if ((preParmNote != null) || (postParmNote != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNote != null)
                    {
                        args.addArg("_note", EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote"));
                        preParmNote(args);
                        _note = CastHelper.ObjectToString(args.getArg("_note"));
                    }
                }
                _note = EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote");
                this.note = EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote");
                result = this.note;
                if (postParmNote != null)
                {
                    args.setArg("_note", _note);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmNote(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmNote", 75);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmNote", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public long parmPerson()
        {
            return parmPerson(default(long), true);
        }

        [DebuggerHidden]
        public long parmPerson(long _person)
        {
            return parmPerson(_person, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("applicantPersonRecId")]
        public virtual long parmPerson([In] long _person, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _person = this.person;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmPersonList.Count <= 0)
            {
                return this.parmPersonBody(_person, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmPerson");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmPerson(this, _person, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmPerson");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmPersonBody([In] long _person, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmPerson", 82);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmPerson", 1, "Brivanor");
                if ((preParmPerson != null) || (postParmPerson != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmPerson != null)
                    {
                        args.addArg("_person", _person);
                        preParmPerson(args);
                        _person = CastHelper.ObjectToInt64(args.getArg("_person"));
                    }
                }
                this.person = _person;
                result = this.person;
                if (postParmPerson != null)
                {
                    args.setArg("_person", _person);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmPerson(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmPerson", 82);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmPerson", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("renewal")]
        public virtual NoYes parmRenewal([In] NoYes _renewal, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _renewal = this.renewal;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmRenewalList.Count <= 0)
            {
                return this.parmRenewalBody(_renewal, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmRenewal");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmRenewal(this, _renewal, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmRenewal");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmRenewalBody([In] NoYes _renewal, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmRenewal", 90);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmRenewal", 1, "Brivanor");
                if ((preParmRenewal != null) || (postParmRenewal != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmRenewal != null)
                    {
                        args.addArg("_renewal", _renewal);
                        preParmRenewal(args);
                        _renewal = (NoYes)CastHelper.ObjectToInt(args.getArg("_renewal"));
                    }
                }
                this.renewal = _renewal;
                result = this.renewal;
                if (postParmRenewal != null)
                {
                    args.setArg("_renewal", _renewal);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmRenewal(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmRenewal", 90);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmRenewal", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("recid")]
        public virtual long parmRecid([In] long _recid, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _recid = this.recid;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmRecidList.Count <= 0)
            {
                return this.parmRecidBody(_recid, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmRecid");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmRecid(this, _recid, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmRecid");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmRecidBody([In] long _recid, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmRecid", 98);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmRecid", 1, "Brivanor");
                if ((preParmRecid != null) || (postParmRecid != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmRecid != null)
                    {
                        args.addArg("_recid", _recid);
                        preParmRecid(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                result = this.recid;
                if (postParmRecid != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmRecid(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmRecid", 98);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmRecid", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("certificateAr")]
        public virtual string parmCertificateAr([In] string _certificateAr, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _certificateAr = this.certificateAr;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmCertificateArList.Count <= 0)
            {
                return this.parmCertificateArBody(_certificateAr, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmCertificateAr");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmCertificateAr(this, _certificateAr, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmCertificateAr");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCertificateArBody([In] string _certificateAr, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmCertificateAr", 106);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmCertificateAr", 1, "Brivanor");
                if ((preParmCertificateAr != null) || (postParmCertificateAr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCertificateAr != null)
                    {
                        args.addArg("_certificateAr", EdtHelper.GetEdtStringTruncated(_certificateAr, "Description"));
                        preParmCertificateAr(args);
                        _certificateAr = CastHelper.ObjectToString(args.getArg("_certificateAr"));
                    }
                }
                _certificateAr = EdtHelper.GetEdtStringTruncated(_certificateAr, "Description");
                this.certificateAr = EdtHelper.GetEdtStringTruncated(_certificateAr, "Description");
                result = this.certificateAr;
                if (postParmCertificateAr != null)
                {
                    args.setArg("_certificateAr", _certificateAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmCertificateAr(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmCertificateAr", 106);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmCertificateAr", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("CertificateTypeAr")]
        public virtual string parmCertificateTypeAr([In] string _certificateTypeAr, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
            {
                _certificateTypeAr = this.certificateTypeAr;
            }
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.parmCertificateTypeArList.Count <= 0)
            {
                return this.parmCertificateTypeArBody(_certificateTypeAr, useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmCertificateTypeAr");
                stack.Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextParmCertificateTypeAr(this, _certificateTypeAr, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("parmCertificateTypeAr");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCertificateTypeArBody([In] string _certificateTypeAr, [In, DefaultParameterValue(true)] bool useFieldValue)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmCertificateTypeAr", 114);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.parmCertificateTypeAr", 1, "Brivanor");
                if ((preParmCertificateTypeAr != null) || (postParmCertificateTypeAr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCertificateTypeAr != null)
                    {
                        args.addArg("_certificateTypeAr", EdtHelper.GetEdtStringTruncated(_certificateTypeAr, "Description"));
                        preParmCertificateTypeAr(args);
                        _certificateTypeAr = CastHelper.ObjectToString(args.getArg("_certificateTypeAr"));
                    }
                }
                _certificateTypeAr = EdtHelper.GetEdtStringTruncated(_certificateTypeAr, "Description");
                this.certificateTypeAr = EdtHelper.GetEdtStringTruncated(_certificateTypeAr, "Description");
                result = this.certificateTypeAr;
                if (postParmCertificateTypeAr != null)
                {
                    args.setArg("_certificateTypeAr", _certificateTypeAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmCertificateTypeAr(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::parmCertificateTypeAr", 114);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.parmCertificateTypeAr", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORApplicantCertificateDC construct()
        {
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.constructList.Count <= 0)
            {
                return RALRANORApplicantCertificateDC.constructBody();
            }
            try
            {
                if (RALRANORApplicantCertificateDC.getConstructStack() == null)
                {
                    RALRANORApplicantCertificateDC.setConstructStack(new Stack<int>());
                }
                RALRANORApplicantCertificateDC.getConstructStack().Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                RALRANORApplicantCertificateDC.getConstructStack().Pop();
                if (RALRANORApplicantCertificateDC.getConstructStack().Count <= 0)
                {
                    RALRANORApplicantCertificateDC.setConstructStack(null);
                }
            }
        }

        public static RALRANORApplicantCertificateDC constructBody()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            RALRANORApplicantCertificateDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::construct", 119);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.construct", 1, "Brivanor");
                if ((preConstruct != null) || (postConstruct != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(args);
                    }
                }
                result = new RALRANORApplicantCertificateDC();
                if (postConstruct != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postConstruct(args);
                    result = (RALRANORApplicantCertificateDC)args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::construct", 119);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.construct", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORApplicantCertificateDC newTableFromRecord([In] HcmPersonCertificate _hcmPersonCertificate)
        {
            if (RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return RALRANORApplicantCertificateDC.newTableFromRecordBody(_hcmPersonCertificate);
            }
            try
            {
                if (RALRANORApplicantCertificateDC.getNewTableFromRecordStack() == null)
                {
                    RALRANORApplicantCertificateDC.setNewTableFromRecordStack(new Stack<int>());
                }
                RALRANORApplicantCertificateDC.getNewTableFromRecordStack().Push(0);
                return RALRANORApplicantCertificateDC.RALRANORApplicantCertificateDCCoCHelper.nextNewTableFromRecord(null, _hcmPersonCertificate);
            }
            finally
            {
                RALRANORApplicantCertificateDC.getNewTableFromRecordStack().Pop();
                if (RALRANORApplicantCertificateDC.getNewTableFromRecordStack().Count <= 0)
                {
                    RALRANORApplicantCertificateDC.setNewTableFromRecordStack(null);
                }
            }
        }

        public static RALRANORApplicantCertificateDC newTableFromRecordBody([In] HcmPersonCertificate _hcmPersonCertificate)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            RALRANORApplicantCertificateDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::newTableFromRecord", 140);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDC.newTableFromRecord", 1, "Brivanor");
                if ((preNewTableFromRecord != null) || (postNewTableFromRecord != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preNewTableFromRecord != null)
                    {
                        args.addArg("_hcmPersonCertificate", _hcmPersonCertificate);
                        preNewTableFromRecord(args);
                        object record = CastHelper.ObjectToCommon(args.getArg("_hcmPersonCertificate"));
                        if (record != null && record.GetType() != typeof(Common) && record is Common)
                        {
                            _hcmPersonCertificate = (HcmPersonCertificate)((Common)record).GetMapTable();
                        }
                        else
                        {
                            HcmPersonCertificate emptyRecord = new HcmPersonCertificate();
                            emptyRecord.SetNullCursor();
                            _hcmPersonCertificate = emptyRecord;
                        }
                    }
                }
                var ralranorApplicantCertificateDC = construct();
                var id = HcmCertificateType.find(_hcmPersonCertificate.CertificateType);
                ralranorApplicantCertificateDC.parmCertificateTypeId(id.CertificateTypeId, false);
                ralranorApplicantCertificateDC.parmIssueDate(_hcmPersonCertificate.IssueDate, false);
                ralranorApplicantCertificateDC.parmExpirateDate(_hcmPersonCertificate.ExpirationDate, false);
                ralranorApplicantCertificateDC.parmNote(_hcmPersonCertificate.Note, false);
                ralranorApplicantCertificateDC.parmPerson((long)_hcmPersonCertificate.Person, false);
                ralranorApplicantCertificateDC.parmRecid(_hcmPersonCertificate.RecId, false);
                ralranorApplicantCertificateDC.parmCertificateAr((string)_hcmPersonCertificate.getFieldValue("DescriptionAr"), false);
                ralranorApplicantCertificateDC.parmCertificateTypeAr((string)id.getFieldValue("DescriptionAr"), false);
                ralranorApplicantCertificateDC.parmAttachmentWeb((MPAttachmentWeb)_hcmPersonCertificate.getFieldValue("MPAttachmentWeb"), false);
                ralranorApplicantCertificateDC.parmFileName((string)_hcmPersonCertificate.getFieldValue("MPAttachmentName"), false);
                result = ralranorApplicantCertificateDC;
                if (postNewTableFromRecord != null)
                {
                    args.setArg("_hcmPersonCertificate", _hcmPersonCertificate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postNewTableFromRecord(args);
                    result = (RALRANORApplicantCertificateDC)args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantCertificateDC::newTableFromRecord", 140);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getWrapperStack(string methodName)
        {
            if (this.wrapperStacks == null)
            {
                this.wrapperStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.wrapperStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.wrapperStacks.Add(methodName, result);
            return result;
        }

        private void removeWrapperStack(string methodName)
        {
            this.wrapperStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantCertificateDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack([In] Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantCertificateDC).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantCertificateDC).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setNewTableFromRecordStack([In] Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantCertificateDC).TypeHandle.Value, 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantCertificateDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing([In] StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMember(Name = "fileName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFileName
        {
            get
            {
                return this.parmFileName(null, true);
            }
            set
            {
                this.parmFileName(value, false);
            }
        }

        [DataMember(Name = "AttachmentWeb")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb(default(MPAttachmentWeb), true);
            }
            set
            {
                this.parmAttachmentWeb(value, false);
            }
        }

        [DataMember(Name = "CertificateTypeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCertificateTypeId
        {
            get
            {
                return this.parmCertificateTypeId(null, true);
            }
            set
            {
                this.parmCertificateTypeId(value, false);
            }
        }

        [DataMember(Name = "ExpirationDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmExpirateDate
        {
            get
            {
                return this.parmExpirateDate(default(Date), true).DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                this.parmExpirateDate(date, false);
            }
        }

        [DataMember(Name = "IssueDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmIssueDate
        {
            get
            {
                return this.parmIssueDate(default(Date), true).DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                this.parmIssueDate(date, false);
            }
        }

        [DataMember(Name = "Note")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNote
        {
            get
            {
                return this.parmNote(null, true);
            }
            set
            {
                this.parmNote(value, false);
            }
        }

        [DataMember(Name = "applicantPersonRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPerson
        {
            get
            {
                return this.parmPerson(0, true);
            }
            set
            {
                this.parmPerson(value, false);
            }
        }

        [DataMember(Name = "renewal")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmRenewal
        {
            get
            {
                return this.parmRenewal(default(NoYes), true);
            }
            set
            {
                this.parmRenewal(value, false);
            }
        }

        [DataMember(Name = "recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid(0, true);
            }
            set
            {
                this.parmRecid(value, false);
            }
        }

        [DataMember(Name = "certificateAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCertificateAr
        {
            get
            {
                return this.parmCertificateAr(null, true);
            }
            set
            {
                this.parmCertificateAr(value, false);
            }
        }

        [DataMember(Name = "CertificateTypeAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCertificateTypeAr
        {
            get
            {
                return this.parmCertificateTypeAr(null, true);
            }
            set
            {
                this.parmCertificateTypeAr(value, false);
            }
        }

        public class RALRANORApplicantCertificateDCCoCHelper
        {
            public static List<ParmFileNameWrapper> parmFileNameList = new List<ParmFileNameWrapper>(4);
            public static List<Type> parmFileNameTypeList = new List<Type>(4);
            public static List<ParmAttachmentWebWrapper> parmAttachmentWebList = new List<ParmAttachmentWebWrapper>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            public static List<ParmCertificateTypeIdWrapper> parmCertificateTypeIdList = new List<ParmCertificateTypeIdWrapper>(4);
            public static List<Type> parmCertificateTypeIdTypeList = new List<Type>(4);
            public static List<ParmExpirateDateWrapper> parmExpirateDateList = new List<ParmExpirateDateWrapper>(4);
            public static List<Type> parmExpirateDateTypeList = new List<Type>(4);
            public static List<ParmIssueDateWrapper> parmIssueDateList = new List<ParmIssueDateWrapper>(4);
            public static List<Type> parmIssueDateTypeList = new List<Type>(4);
            public static List<ParmNoteWrapper> parmNoteList = new List<ParmNoteWrapper>(4);
            public static List<Type> parmNoteTypeList = new List<Type>(4);
            public static List<ParmPersonWrapper> parmPersonList = new List<ParmPersonWrapper>(4);
            public static List<Type> parmPersonTypeList = new List<Type>(4);
            public static List<ParmRenewalWrapper> parmRenewalList = new List<ParmRenewalWrapper>(4);
            public static List<Type> parmRenewalTypeList = new List<Type>(4);
            public static List<ParmRecidWrapper> parmRecidList = new List<ParmRecidWrapper>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);
            public static List<ParmCertificateArWrapper> parmCertificateArList = new List<ParmCertificateArWrapper>(4);
            public static List<Type> parmCertificateArTypeList = new List<Type>(4);
            public static List<ParmCertificateTypeArWrapper> parmCertificateTypeArList = new List<ParmCertificateTypeArWrapper>(4);
            public static List<Type> parmCertificateTypeArTypeList = new List<Type>(4);
            public static List<ConstructWrapper> constructList = new List<ConstructWrapper>(4);
            public static List<NewTableFromRecordWrapper> newTableFromRecordList = new List<NewTableFromRecordWrapper>(4);

            [DebuggerHidden]
            public static string nextParmFileName(RALRANORApplicantCertificateDC instance, string arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmFileName");
                if ((stack != null) && (parmFileNameList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmFileNameList.Count)
                    {
                        while (index < parmFileNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmFileNameTypeList[index]) || instance.GetType().IsSubclassOf(parmFileNameTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmFileNameList.Count)
                        {
                            ParmFileNameWrapper wrapper = parmFileNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmFileNameBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static MPAttachmentWeb nextParmAttachmentWeb(RALRANORApplicantCertificateDC instance, MPAttachmentWeb arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmAttachmentWeb");
                if ((stack != null) && (parmAttachmentWebList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttachmentWebList.Count)
                    {
                        while (index < parmAttachmentWebTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttachmentWebTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAttachmentWebList.Count)
                        {
                            ParmAttachmentWebWrapper wrapper = parmAttachmentWebList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAttachmentWebBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static string nextParmCertificateTypeId(RALRANORApplicantCertificateDC instance, string arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmCertificateTypeId");
                if ((stack != null) && (parmCertificateTypeIdList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmCertificateTypeIdList.Count)
                    {
                        while (index < parmCertificateTypeIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCertificateTypeIdTypeList[index]) || instance.GetType().IsSubclassOf(parmCertificateTypeIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCertificateTypeIdList.Count)
                        {
                            ParmCertificateTypeIdWrapper wrapper = parmCertificateTypeIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCertificateTypeIdBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static Date nextParmExpirateDate(RALRANORApplicantCertificateDC instance, Date arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmExpirateDate");
                if ((stack != null) && (parmExpirateDateList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmExpirateDateList.Count)
                    {
                        while (index < parmExpirateDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmExpirateDateTypeList[index]) || instance.GetType().IsSubclassOf(parmExpirateDateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmExpirateDateList.Count)
                        {
                            ParmExpirateDateWrapper wrapper = parmExpirateDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmExpirateDateBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static Date nextParmIssueDate(RALRANORApplicantCertificateDC instance, Date arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmIssueDate");
                if ((stack != null) && (parmIssueDateList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmIssueDateList.Count)
                    {
                        while (index < parmIssueDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmIssueDateTypeList[index]) || instance.GetType().IsSubclassOf(parmIssueDateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmIssueDateList.Count)
                        {
                            ParmIssueDateWrapper wrapper = parmIssueDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmIssueDateBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static string nextParmNote(RALRANORApplicantCertificateDC instance, string arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmNote");
                if ((stack != null) && (parmNoteList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmNoteList.Count)
                    {
                        while (index < parmNoteTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmNoteTypeList[index]) || instance.GetType().IsSubclassOf(parmNoteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmNoteList.Count)
                        {
                            ParmNoteWrapper wrapper = parmNoteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmNoteBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static long nextParmPerson(RALRANORApplicantCertificateDC instance, long arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmPerson");
                if ((stack != null) && (parmPersonList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmPersonList.Count)
                    {
                        while (index < parmPersonTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmPersonTypeList[index]) || instance.GetType().IsSubclassOf(parmPersonTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmPersonList.Count)
                        {
                            ParmPersonWrapper wrapper = parmPersonList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmPersonBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static NoYes nextParmRenewal(RALRANORApplicantCertificateDC instance, NoYes arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmRenewal");
                if ((stack != null) && (parmRenewalList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmRenewalList.Count)
                    {
                        while (index < parmRenewalTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRenewalTypeList[index]) || instance.GetType().IsSubclassOf(parmRenewalTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmRenewalList.Count)
                        {
                            ParmRenewalWrapper wrapper = parmRenewalList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRenewalBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static long nextParmRecid(RALRANORApplicantCertificateDC instance, long arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmRecid");
                if ((stack != null) && (parmRecidList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmRecidList.Count)
                    {
                        while (index < parmRecidTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmRecidTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmRecidList.Count)
                        {
                            ParmRecidWrapper wrapper = parmRecidList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRecidBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static string nextParmCertificateAr(RALRANORApplicantCertificateDC instance, string arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmCertificateAr");
                if ((stack != null) && (parmCertificateArList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmCertificateArList.Count)
                    {
                        while (index < parmCertificateArTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCertificateArTypeList[index]) || instance.GetType().IsSubclassOf(parmCertificateArTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCertificateArList.Count)
                        {
                            ParmCertificateArWrapper wrapper = parmCertificateArList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCertificateArBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static string nextParmCertificateTypeAr(RALRANORApplicantCertificateDC instance, string arg0, bool useFieldValue)
            {
                Stack<int> stack = instance.getWrapperStack("parmCertificateTypeAr");
                if ((stack != null) && (parmCertificateTypeArList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmCertificateTypeArList.Count)
                    {
                        while (index < parmCertificateTypeArTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCertificateTypeArTypeList[index]) || instance.GetType().IsSubclassOf(parmCertificateTypeArTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCertificateTypeArList.Count)
                        {
                            ParmCertificateTypeArWrapper wrapper = parmCertificateTypeArList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCertificateTypeArBody(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static RALRANORApplicantCertificateDC nextConstruct(RALRANORApplicantCertificateDC instance)
            {
                Stack<int> stack = RALRANORApplicantCertificateDC.getConstructStack();
                if ((stack != null) && (constructList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ConstructWrapper wrapper = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return wrapper();
                    }
                }
                return RALRANORApplicantCertificateDC.constructBody();
            }

            [DebuggerHidden]
            public static RALRANORApplicantCertificateDC nextNewTableFromRecord(RALRANORApplicantCertificateDC instance, HcmPersonCertificate arg0)
            {
                Stack<int> stack = RALRANORApplicantCertificateDC.getNewTableFromRecordStack();
                if ((stack != null) && (newTableFromRecordList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordWrapper wrapper = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return wrapper(arg0);
                    }
                }
                return RALRANORApplicantCertificateDC.newTableFromRecordBody(arg0);
            }
        }
        public delegate RALRANORApplicantCertificateDC ConstructWrapper();

        public delegate RALRANORApplicantCertificateDC NewTableFromRecordWrapper(HcmPersonCertificate p0);

        public delegate MPAttachmentWeb ParmAttachmentWebWrapper(RALRANORApplicantCertificateDC p0, MPAttachmentWeb p1);

        public delegate string ParmCertificateArWrapper(RALRANORApplicantCertificateDC p0, string p1);

        public delegate string ParmCertificateTypeArWrapper(RALRANORApplicantCertificateDC p0, string p1);

        public delegate string ParmCertificateTypeIdWrapper(RALRANORApplicantCertificateDC p0, string p1);

        public delegate Date ParmExpirateDateWrapper(RALRANORApplicantCertificateDC p0, Date p1);

        public delegate string ParmFileNameWrapper(RALRANORApplicantCertificateDC p0, string p1);

        public delegate Date ParmIssueDateWrapper(RALRANORApplicantCertificateDC p0, Date p1);

        public delegate string ParmNoteWrapper(RALRANORApplicantCertificateDC p0, string p1);

        public delegate long ParmPersonWrapper(RALRANORApplicantCertificateDC p0, long p1);

        public delegate long ParmRecidWrapper(RALRANORApplicantCertificateDC p0, long p1);

        public delegate NoYes ParmRenewalWrapper(RALRANORApplicantCertificateDC p0, NoYes p1);
    }
}
