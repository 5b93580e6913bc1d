namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class RALRANORApplicantTrustedPositionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public string employment;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;
        public string position;
        public string notes;
        public long personRecid;
        public long recid;
        public string descriptionAr;
        public string attachmentFileName;
        public RALRANORApplicantAttachmentDCList attachmentList;
        public Dynamics.AX.Application.MPAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public string previousManagerName;
        public string jobTitle;
        public string mobileNo;
        public string emailAddress;
        public string company;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPreviousManagerNamePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPreviousManagerNamePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJobTitlePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJobTitlePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMobileNoPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMobileNoPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmailAddressPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmailAddressPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCompanyPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCompanyPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFileNamePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFileNamePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentFilePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentFilePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentWebPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentWebPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmploymentPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmploymentPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEndDatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEndDatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartDatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartDatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPositionPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPositionPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNotesPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNotesPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonRecidPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonRecidPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionArPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionArPost;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> extensionStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected RALRANORApplicantTrustedPositionDC()
        {
            this.__InitFields();
            if ((this.__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC))))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORApplicantTrustedPositionDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORApplicantTrustedPositionDC");
                __k_RALRANORApplicantTrustedPositionDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORApplicantTrustedPositionDC");
            }
            catch (System.Exception __exception__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception__);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantTrustedPositionDCId;
        
        private void __InitFields()
        {
            employment = ((string)(PredefinedFunctions.GetNullString()));
            endDate = PredefinedFunctions.GetNullDate();
            startDate = PredefinedFunctions.GetNullDate();
            position = ((string)(PredefinedFunctions.GetNullString()));
            notes = ((string)(PredefinedFunctions.GetNullString()));
            descriptionAr = ((string)(PredefinedFunctions.GetNullString()));
            attachmentFileName = ((string)(PredefinedFunctions.GetNullString()));
            attachmentFile = ((string)(PredefinedFunctions.GetNullString()));
            previousManagerName = ((string)(PredefinedFunctions.GetNullString()));
            jobTitle = ((string)(PredefinedFunctions.GetNullString()));
            mobileNo = ((string)(PredefinedFunctions.GetNullString()));
            emailAddress = ((string)(PredefinedFunctions.GetNullString()));
            company = ((string)(PredefinedFunctions.GetNullString()));
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC.__k_RALRANORApplicantTrustedPositionDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::new", 25U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.new", 1, @"Brivanor");

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::new", 25U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.new", 1, @"Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PreviousManagerName")]
        public virtual string parmPreviousManagerName(string _previousManagerName, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _previousManagerName = this.previousManagerName;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmPreviousManagerNameList.Count <= 0))
            {
                return this.parmPreviousManagerNameImpl(_previousManagerName, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmPreviousManagerName");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmPreviousManagerNameNext(this, _previousManagerName, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmPreviousManagerName");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmPreviousManagerNameImpl(string _previousManagerName, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmPreviousManagerName", 33U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmPreviousManagerName", 1, @"Brivanor");
                if ((parmPreviousManagerNamePre != null || parmPreviousManagerNamePost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmPreviousManagerNamePre != null)
                    {
                        __callContext.addArg("_previousManagerName", EdtHelper.GetEdtStringTruncated(_previousManagerName, "Description"));
                        parmPreviousManagerNamePre(__callContext);
                        _previousManagerName = CastHelper.ObjectToString(__callContext.getArg("_previousManagerName"));
                    }
                }
                _previousManagerName = EdtHelper.GetEdtStringTruncated(_previousManagerName, "Description");
                this.previousManagerName = EdtHelper.GetEdtStringTruncated(_previousManagerName, "Description");
                __newReturnValue = this.previousManagerName;
                if ((parmPreviousManagerNamePost != null))
                {
                    __callContext.setArg(@"_previousManagerName", _previousManagerName);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmPreviousManagerNamePost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmPreviousManagerName", 33U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmPreviousManagerName", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobTitle")]
        public virtual string parmJobTitle(string _jobTitle, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _jobTitle = this.jobTitle;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmJobTitleList.Count <= 0))
            {
                return this.parmJobTitleImpl(_jobTitle, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmJobTitle");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmJobTitleNext(this, _jobTitle, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmJobTitle");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmJobTitleImpl(string _jobTitle, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmJobTitle", 41U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmJobTitle", 1, @"Brivanor");
                if ((parmJobTitlePre != null || parmJobTitlePost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmJobTitlePre != null)
                    {
                        __callContext.addArg("_jobTitle", EdtHelper.GetEdtStringTruncated(_jobTitle, "Description"));
                        parmJobTitlePre(__callContext);
                        _jobTitle = CastHelper.ObjectToString(__callContext.getArg("_jobTitle"));
                    }
                }
                _jobTitle = EdtHelper.GetEdtStringTruncated(_jobTitle, "Description");
                this.jobTitle = EdtHelper.GetEdtStringTruncated(_jobTitle, "Description");
                __newReturnValue = this.jobTitle;
                if ((parmJobTitlePost != null))
                {
                    __callContext.setArg(@"_jobTitle", _jobTitle);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmJobTitlePost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmJobTitle", 41U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmJobTitle", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MobileNo")]
        public virtual string parmMobileNo(string _mobileNo, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _mobileNo = this.mobileNo;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmMobileNoList.Count <= 0))
            {
                return this.parmMobileNoImpl(_mobileNo, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmMobileNo");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmMobileNoNext(this, _mobileNo, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmMobileNo");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmMobileNoImpl(string _mobileNo, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmMobileNo", 49U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmMobileNo", 1, @"Brivanor");
                if ((parmMobileNoPre != null || parmMobileNoPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmMobileNoPre != null)
                    {
                        __callContext.addArg("_mobileNo", EdtHelper.GetEdtStringTruncated(_mobileNo, "Description"));
                        parmMobileNoPre(__callContext);
                        _mobileNo = CastHelper.ObjectToString(__callContext.getArg("_mobileNo"));
                    }
                }
                _mobileNo = EdtHelper.GetEdtStringTruncated(_mobileNo, "Description");
                this.mobileNo = EdtHelper.GetEdtStringTruncated(_mobileNo, "Description");
                __newReturnValue = this.mobileNo;
                if ((parmMobileNoPost != null))
                {
                    __callContext.setArg(@"_mobileNo", _mobileNo);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmMobileNoPost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmMobileNo", 49U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmMobileNo", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EmailAddress")]
        public virtual string parmEmailAddress(string _emailAddress, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _emailAddress = this.emailAddress;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmEmailAddressList.Count <= 0))
            {
                return this.parmEmailAddressImpl(_emailAddress, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmEmailAddress");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmEmailAddressNext(this, _emailAddress, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmEmailAddress");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmEmailAddressImpl(string _emailAddress, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmEmailAddress", 57U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmEmailAddress", 1, @"Brivanor");
                if ((parmEmailAddressPre != null || parmEmailAddressPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmEmailAddressPre != null)
                    {
                        __callContext.addArg("_emailAddress", EdtHelper.GetEdtStringTruncated(_emailAddress, "Description"));
                        parmEmailAddressPre(__callContext);
                        _emailAddress = CastHelper.ObjectToString(__callContext.getArg("_emailAddress"));
                    }
                }
                _emailAddress = EdtHelper.GetEdtStringTruncated(_emailAddress, "Description");
                this.emailAddress = EdtHelper.GetEdtStringTruncated(_emailAddress, "Description");
                __newReturnValue = this.emailAddress;
                if ((parmEmailAddressPost != null))
                {
                    __callContext.setArg(@"_emailAddress", _emailAddress);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmEmailAddressPost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmEmailAddress", 57U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmEmailAddress", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Company")]
        public virtual string parmCompany(string _company, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _company = this.company;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmCompanyList.Count <= 0))
            {
                return this.parmCompanyImpl(_company, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmCompany");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmCompanyNext(this, _company, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmCompany");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmCompanyImpl(string _company, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmCompany", 65U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmCompany", 1, @"Brivanor");
                if ((parmCompanyPre != null || parmCompanyPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmCompanyPre != null)
                    {
                        __callContext.addArg("_company", EdtHelper.GetEdtStringTruncated(_company, "Description"));
                        parmCompanyPre(__callContext);
                        _company = CastHelper.ObjectToString(__callContext.getArg("_company"));
                    }
                }
                _company = EdtHelper.GetEdtStringTruncated(_company, "Description");
                this.company = EdtHelper.GetEdtStringTruncated(_company, "Description");
                __newReturnValue = this.company;
                if ((parmCompanyPost != null))
                {
                    __callContext.setArg(@"_company", _company);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmCompanyPost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmCompany", 65U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmCompany", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("fileName")]
        public virtual string parmFileName(string _attachmentFileName, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _attachmentFileName = this.attachmentFileName;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmFileNameList.Count <= 0))
            {
                return this.parmFileNameImpl(_attachmentFileName, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmFileName");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmFileNameNext(this, _attachmentFileName, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmFileName");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmFileNameImpl(string _attachmentFileName, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmFileName", 73U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmFileName", 1, @"Brivanor");
                if ((parmFileNamePre != null || parmFileNamePost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmFileNamePre != null)
                    {
                        __callContext.addArg("_attachmentFileName", EdtHelper.GetEdtStringTruncated(_attachmentFileName, "ImageDataString"));
                        parmFileNamePre(__callContext);
                        _attachmentFileName = CastHelper.ObjectToString(__callContext.getArg("_attachmentFileName"));
                    }
                }
                this.attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "ImageDataString");
                __newReturnValue = this.attachmentFileName;
                if ((parmFileNamePost != null))
                {
                    __callContext.setArg(@"_attachmentFileName", _attachmentFileName);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmFileNamePost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmFileName", 73U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmFileName", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment")]
        public virtual string parmAttachmentFile(string _attachmentFile, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _attachmentFile = this.attachmentFile;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmAttachmentFileList.Count <= 0))
            {
                return this.parmAttachmentFileImpl(_attachmentFile, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmAttachmentFile");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmAttachmentFileNext(this, _attachmentFile, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmAttachmentFile");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmAttachmentFileImpl(string _attachmentFile, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmAttachmentFile", 81U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmAttachmentFile", 1, @"Brivanor");
                if ((parmAttachmentFilePre != null || parmAttachmentFilePost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmAttachmentFilePre != null)
                    {
                        __callContext.addArg("_attachmentFile", EdtHelper.GetEdtStringTruncated(_attachmentFile, "MPAttachmentFile"));
                        parmAttachmentFilePre(__callContext);
                        _attachmentFile = CastHelper.ObjectToString(__callContext.getArg("_attachmentFile"));
                    }
                }
                _attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentFile, "MPAttachmentFile");
                this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentFile, "MPAttachmentFile");
                __newReturnValue = this.attachmentFile;
                if ((parmAttachmentFilePost != null))
                {
                    __callContext.setArg(@"_attachmentFile", _attachmentFile);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmAttachmentFilePost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmAttachmentFile", 81U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmAttachmentFile", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentWeb")]
        public virtual Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWeb(Dynamics.AX.Application.MPAttachmentWeb _attachmentWeb, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmAttachmentWebList.Count <= 0))
            {
                return this.parmAttachmentWebImpl(_attachmentWeb, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmAttachmentWeb");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmAttachmentWebNext(this, _attachmentWeb, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmAttachmentWeb");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWebImpl(Dynamics.AX.Application.MPAttachmentWeb _attachmentWeb, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            Dynamics.AX.Application.MPAttachmentWeb __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmAttachmentWeb", 89U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmAttachmentWeb", 1, @"Brivanor");
                if ((parmAttachmentWebPre != null || parmAttachmentWebPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmAttachmentWebPre != null)
                    {
                        __callContext.addArg("_attachmentWeb", _attachmentWeb);
                        parmAttachmentWebPre(__callContext);
                        _attachmentWeb = (Dynamics.AX.Application.MPAttachmentWeb)CastHelper.ObjectToInt(__callContext.getArg("_attachmentWeb"));
                    }
                }
                this.attachmentWeb = _attachmentWeb;
                __newReturnValue = this.attachmentWeb;
                if ((parmAttachmentWebPost != null))
                {
                    __callContext.setArg(@"_attachmentWeb", _attachmentWeb);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmAttachmentWebPost(__callContext);
                    __newReturnValue = (Dynamics.AX.Application.MPAttachmentWeb)CastHelper.ObjectToInt(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmAttachmentWeb", 89U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmAttachmentWeb", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Employment")]
        public virtual string parmEmployment(string _employment, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _employment = this.employment;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmEmploymentList.Count <= 0))
            {
                return this.parmEmploymentImpl(_employment, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmEmployment");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmEmploymentNext(this, _employment, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmEmployment");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmEmploymentImpl(string _employment, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmEmployment", 97U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmEmployment", 1, @"Brivanor");
                if ((parmEmploymentPre != null || parmEmploymentPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmEmploymentPre != null)
                    {
                        __callContext.addArg("_employment", EdtHelper.GetEdtStringTruncated(_employment, "HrmPlaceOfEmployment"));
                        parmEmploymentPre(__callContext);
                        _employment = CastHelper.ObjectToString(__callContext.getArg("_employment"));
                    }
                }
                _employment = EdtHelper.GetEdtStringTruncated(_employment, "HrmPlaceOfEmployment");
                this.employment = EdtHelper.GetEdtStringTruncated(_employment, "HrmPlaceOfEmployment");
                __newReturnValue = this.employment;
                if ((parmEmploymentPost != null))
                {
                    __callContext.setArg(@"_employment", _employment);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmEmploymentPost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmEmployment", 97U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmEmployment", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EndDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _endDate = this.endDate;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmEndDateList.Count <= 0))
            {
                return this.parmEndDateImpl(_endDate, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmEndDate");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmEndDateNext(this, _endDate, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmEndDate");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmEndDate", 105U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmEndDate", 1, @"Brivanor");
                if ((parmEndDatePre != null || parmEndDatePost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmEndDatePre != null)
                    {
                        __callContext.addArg("_endDate", _endDate);
                        parmEndDatePre(__callContext);
                        _endDate = CastHelper.ObjectToDate(__callContext.getArg("_endDate"));
                    }
                }
                this.endDate = _endDate;
                __newReturnValue = this.endDate;
                if ((parmEndDatePost != null))
                {
                    __callContext.setArg(@"_endDate", _endDate);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmEndDatePost(__callContext);
                    __newReturnValue = CastHelper.ObjectToDate(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmEndDate", 105U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmEndDate", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StartDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _startDate = this.startDate;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmStartDateList.Count <= 0))
            {
                return this.parmStartDateImpl(_startDate, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmStartDate");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmStartDateNext(this, _startDate, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmStartDate");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmStartDate", 113U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmStartDate", 1, @"Brivanor");
                if ((parmStartDatePre != null || parmStartDatePost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmStartDatePre != null)
                    {
                        __callContext.addArg("_startDate", _startDate);
                        parmStartDatePre(__callContext);
                        _startDate = CastHelper.ObjectToDate(__callContext.getArg("_startDate"));
                    }
                }
                this.startDate = _startDate;
                __newReturnValue = this.startDate;
                if ((parmStartDatePost != null))
                {
                    __callContext.setArg(@"_startDate", _startDate);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmStartDatePost(__callContext);
                    __newReturnValue = CastHelper.ObjectToDate(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmStartDate", 113U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmStartDate", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Position")]
        public virtual string parmPosition(string _position, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _position = this.position;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmPositionList.Count <= 0))
            {
                return this.parmPositionImpl(_position, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmPosition");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmPositionNext(this, _position, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmPosition");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmPositionImpl(string _position, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmPosition", 121U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmPosition", 1, @"Brivanor");
                if ((parmPositionPre != null || parmPositionPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmPositionPre != null)
                    {
                        __callContext.addArg("_position", EdtHelper.GetEdtStringTruncated(_position, "HrmQualificationPosition"));
                        parmPositionPre(__callContext);
                        _position = CastHelper.ObjectToString(__callContext.getArg("_position"));
                    }
                }
                _position = EdtHelper.GetEdtStringTruncated(_position, "HrmQualificationPosition");
                this.position = EdtHelper.GetEdtStringTruncated(_position, "HrmQualificationPosition");
                __newReturnValue = this.position;
                if ((parmPositionPost != null))
                {
                    __callContext.setArg(@"_position", _position);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmPositionPost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmPosition", 121U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmPosition", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes")]
        public virtual string parmNotes(string _notes, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _notes = this.notes;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmNotesList.Count <= 0))
            {
                return this.parmNotesImpl(_notes, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmNotes");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmNotesNext(this, _notes, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmNotes");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmNotesImpl(string _notes, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmNotes", 129U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmNotes", 1, @"Brivanor");
                if ((parmNotesPre != null || parmNotesPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmNotesPre != null)
                    {
                        __callContext.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, "HrmShortNote"));
                        parmNotesPre(__callContext);
                        _notes = CastHelper.ObjectToString(__callContext.getArg("_notes"));
                    }
                }
                _notes = EdtHelper.GetEdtStringTruncated(_notes, "HrmShortNote");
                this.notes = EdtHelper.GetEdtStringTruncated(_notes, "HrmShortNote");
                __newReturnValue = this.notes;
                if ((parmNotesPost != null))
                {
                    __callContext.setArg(@"_notes", _notes);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmNotesPost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmNotes", 129U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmNotes", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("applicantPersonRecId")]
        public virtual long parmPersonRecid(long _personRecid, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _personRecid = this.personRecid;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmPersonRecidList.Count <= 0))
            {
                return this.parmPersonRecidImpl(_personRecid, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmPersonRecid");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmPersonRecidNext(this, _personRecid, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmPersonRecid");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmPersonRecidImpl(long _personRecid, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            Int64 __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmPersonRecid", 137U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmPersonRecid", 1, @"Brivanor");
                if ((parmPersonRecidPre != null || parmPersonRecidPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmPersonRecidPre != null)
                    {
                        __callContext.addArg("_personRecid", _personRecid);
                        parmPersonRecidPre(__callContext);
                        _personRecid = CastHelper.ObjectToInt64(__callContext.getArg("_personRecid"));
                    }
                }
                this.personRecid = _personRecid;
                __newReturnValue = this.personRecid;
                if ((parmPersonRecidPost != null))
                {
                    __callContext.setArg(@"_personRecid", _personRecid);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmPersonRecidPost(__callContext);
                    __newReturnValue = CastHelper.ObjectToInt64(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmPersonRecid", 137U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmPersonRecid", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC construct()
        {
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.constructList.Count <= 0))
            {
                return constructImpl();
            }
            try
            {
                if ((getConstructStack() == null))
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.constructNext(null);
            }
            finally
            {
                getConstructStack().Pop();
                if ((getConstructStack().Count <= 0))
                {
                    setConstructStack(null);
                }
            }
        }

        public static Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC constructImpl()
        {
            XppPrePostArgs __callContext = null;
            Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::construct", 142U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.construct", 1, @"Brivanor");
                if ((constructPre != null || constructPost != null))
                {
                    __callContext = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre(__callContext);
                    }
                }
                __newReturnValue = new Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC();
                if ((constructPost != null))
                {
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    constructPost(__callContext);
                    __newReturnValue = (RALRANORApplicantTrustedPositionDC)__callContext.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::construct", 142U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.construct", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC newFromTableRecord(HcmPersonTrustedPosition _hcmPersonTrustedPosition)
        {
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.newFromTableRecordList.Count <= 0))
            {
                return newFromTableRecordImpl(_hcmPersonTrustedPosition);
            }
            try
            {
                if ((getNewFromTableRecordStack() == null))
                {
                    setNewFromTableRecordStack(new Stack<int>());
                }
                getNewFromTableRecordStack().Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.newFromTableRecordNext(null, _hcmPersonTrustedPosition);
            }
            finally
            {
                getNewFromTableRecordStack().Pop();
                if ((getNewFromTableRecordStack().Count <= 0))
                {
                    setNewFromTableRecordStack(null);
                }
            }
        }

        public static Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC newFromTableRecordImpl(HcmPersonTrustedPosition _hcmPersonTrustedPosition)
        {
            XppPrePostArgs __callContext = null;
            Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::newFromTableRecord", 166U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.newFromTableRecord", 1, @"Brivanor");
                if ((newFromTableRecordPre != null || newFromTableRecordPost != null))
                {
                    __callContext = new XppPrePostArgs(null);
                    if (newFromTableRecordPre != null)
                    {
                        __callContext.addArg("_hcmPersonTrustedPosition", _hcmPersonTrustedPosition);
                        newFromTableRecordPre(__callContext);
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = CastHelper.ObjectToCommon(__callContext.getArg("_hcmPersonTrustedPosition")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _hcmPersonTrustedPosition = (HcmPersonTrustedPosition)(object)argCommon.GetMapTable();
                        }
                        else
                        {
                            _hcmPersonTrustedPosition = new HcmPersonTrustedPosition();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_hcmPersonTrustedPosition).SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC _RALRANORApplicantTrustedPositionDC = construct();
                _RALRANORApplicantTrustedPositionDC.parmEmployment(_hcmPersonTrustedPosition.Employer);
                _RALRANORApplicantTrustedPositionDC.parmStartDate(_hcmPersonTrustedPosition.StartDate);
                _RALRANORApplicantTrustedPositionDC.parmEndDate(_hcmPersonTrustedPosition.EndDate);
                _RALRANORApplicantTrustedPositionDC.parmPosition(_hcmPersonTrustedPosition.TrustedPostionDescription);
                _RALRANORApplicantTrustedPositionDC.parmNotes(_hcmPersonTrustedPosition.Note);
                _RALRANORApplicantTrustedPositionDC.parmPersonRecid(_hcmPersonTrustedPosition.Person);
                _RALRANORApplicantTrustedPositionDC.parmRecid(_hcmPersonTrustedPosition.RecId);
                _RALRANORApplicantTrustedPositionDC.parmAttachmentFile(((string)(_hcmPersonTrustedPosition as Microsoft.Dynamics.Ax.Xpp.Common).getFieldValue("MPAttachmentName")));
                _RALRANORApplicantTrustedPositionDC.parmAttachmentWeb(((Dynamics.AX.Application.MPAttachmentWeb)(_hcmPersonTrustedPosition as Microsoft.Dynamics.Ax.Xpp.Common).getFieldValue("MPAttachmentWeb")));
                _RALRANORApplicantTrustedPositionDC.parmFileName(((string)(_hcmPersonTrustedPosition as Microsoft.Dynamics.Ax.Xpp.Common).getFieldValue("MPAttachmentFile")));
                _RALRANORApplicantTrustedPositionDC.parmEmailAddress(((string)(_hcmPersonTrustedPosition as Microsoft.Dynamics.Ax.Xpp.Common).getFieldValue("EmailAddress")));
                _RALRANORApplicantTrustedPositionDC.parmJobTitle(((string)(_hcmPersonTrustedPosition as Microsoft.Dynamics.Ax.Xpp.Common).getFieldValue("MPJobTitle")));
                _RALRANORApplicantTrustedPositionDC.parmCompany(((string)(_hcmPersonTrustedPosition as Microsoft.Dynamics.Ax.Xpp.Common).getFieldValue("Company")));
                _RALRANORApplicantTrustedPositionDC.parmMobileNo(((string)(_hcmPersonTrustedPosition as Microsoft.Dynamics.Ax.Xpp.Common).getFieldValue("Mobile")));
                _RALRANORApplicantTrustedPositionDC.parmPreviousManagerName(((string)(_hcmPersonTrustedPosition as Microsoft.Dynamics.Ax.Xpp.Common).getFieldValue("MPPreviousManagerName")));
                __newReturnValue = _RALRANORApplicantTrustedPositionDC;
                if ((newFromTableRecordPost != null))
                {
                    __callContext.setArg(@"_hcmPersonTrustedPosition", _hcmPersonTrustedPosition);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    newFromTableRecordPost(__callContext);
                    __newReturnValue = (RALRANORApplicantTrustedPositionDC)__callContext.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::newFromTableRecord", 166U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.newFromTableRecord", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
        public virtual long parmRecid(long _recid, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _recid = this.recid;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmRecidList.Count <= 0))
            {
                return this.parmRecidImpl(_recid, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmRecid");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmRecidNext(this, _recid, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmRecid");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmRecidImpl(long _recid, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            Int64 __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmRecid", 174U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmRecid", 1, @"Brivanor");
                if ((parmRecidPre != null || parmRecidPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmRecidPre != null)
                    {
                        __callContext.addArg("_recid", _recid);
                        parmRecidPre(__callContext);
                        _recid = CastHelper.ObjectToInt64(__callContext.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                __newReturnValue = this.recid;
                if ((parmRecidPost != null))
                {
                    __callContext.setArg(@"_recid", _recid);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmRecidPost(__callContext);
                    __newReturnValue = CastHelper.ObjectToInt64(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmRecid", 174U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmRecid", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("descriptionAr")]
        public virtual string parmDescriptionAr(string _descriptionAr, bool __optionalParameterSetMarker__)
        {
            if (__optionalParameterSetMarker__)
            {
                _descriptionAr = this.descriptionAr;
            }
            if ((RALRANORApplicantTrustedPositionDCCoCHelper.parmDescriptionArList.Count <= 0))
            {
                return this.parmDescriptionArImpl(_descriptionAr, __optionalParameterSetMarker__);
            }
            Stack<int> __stack = null;
            try
            {
                __stack = this.getExtensionStack("parmDescriptionAr");
                __stack.Push(0);
                return RALRANORApplicantTrustedPositionDCCoCHelper.parmDescriptionArNext(this, _descriptionAr, __optionalParameterSetMarker__);
            }
            finally
            {
                __stack.Pop();
                if ((__stack.Count <= 0))
                {
                    this.removeExtensionStack("parmDescriptionAr");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDescriptionArImpl(string _descriptionAr, bool __optionalParameterSetMarker__)
        {
            XppPrePostArgs __callContext = null;
            String __newReturnValue;
            bool lineinfoEnabled = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmDescriptionAr", 182U);
                lineinfoEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmDescriptionAr", 1, @"Brivanor");
                if ((parmDescriptionArPre != null || parmDescriptionArPost != null))
                {
                    __callContext = new XppPrePostArgs(this);
                    if (parmDescriptionArPre != null)
                    {
                        __callContext.addArg("_descriptionAr", EdtHelper.GetEdtStringTruncated(_descriptionAr, "Description"));
                        parmDescriptionArPre(__callContext);
                        _descriptionAr = CastHelper.ObjectToString(__callContext.getArg("_descriptionAr"));
                    }
                }
                _descriptionAr = EdtHelper.GetEdtStringTruncated(_descriptionAr, "Description");
                this.descriptionAr = EdtHelper.GetEdtStringTruncated(_descriptionAr, "Description");
                __newReturnValue = this.descriptionAr;
                if ((parmDescriptionArPost != null))
                {
                    __callContext.setArg(@"_descriptionAr", _descriptionAr);
                    __callContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __callContext.setReturnValue(__newReturnValue);
                    parmDescriptionArPost(__callContext);
                    __newReturnValue = CastHelper.ObjectToString(__callContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC::parmDescriptionAr", 182U);
                if (lineinfoEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDC.parmDescriptionAr", 1, @"Brivanor");
                }
            }
            return __newReturnValue;
        }
        
        private Stack<int> getExtensionStack(string _methodName)
        {
            if ((this.extensionStacks == null))
            {
                this.extensionStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            Stack<int> __tmp;
            if ((this.extensionStacks.TryGetValue(_methodName, out __tmp)))
            {
                return __tmp;
            }
            __tmp = new Stack<int>();
            this.extensionStacks.Add(_methodName, __tmp);
            return __tmp;
        }
        
        private void removeExtensionStack(string _methodName)
        {
            this.extensionStacks.Remove(_methodName);
        }
        
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantTrustedPositionDC).TypeHandle.Value, 1));
        }
        
        public static void setConstructStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantTrustedPositionDC).TypeHandle.Value, 1), _stack);
        }
        
        public static Stack<int> getNewFromTableRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantTrustedPositionDC).TypeHandle.Value, 2));
        }
        
        public static void setNewFromTableRecordStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantTrustedPositionDC).TypeHandle.Value, 2), _stack);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantTrustedPositionDC), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PreviousManagerName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPreviousManagerName
        {
            get
            {
                return this.parmPreviousManagerName();
            }
            set
            {
                this.parmPreviousManagerName(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobTitle"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobTitle
        {
            get
            {
                return this.parmJobTitle();
            }
            set
            {
                this.parmJobTitle(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MobileNo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMobileNo
        {
            get
            {
                return this.parmMobileNo();
            }
            set
            {
                this.parmMobileNo(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EmailAddress"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmailAddress
        {
            get
            {
                return this.parmEmailAddress();
            }
            set
            {
                this.parmEmailAddress(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Company"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCompany
        {
            get
            {
                return this.parmCompany();
            }
            set
            {
                this.parmCompany(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "fileName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFileName
        {
            get
            {
                return this.parmFileName();
            }
            set
            {
                this.parmFileName(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Attachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentFile
        {
            get
            {
                return this.parmAttachmentFile();
            }
            set
            {
                this.parmAttachmentFile(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AttachmentWeb"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.MPAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb();
            }
            set
            {
                this.parmAttachmentWeb(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Employment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmployment
        {
            get
            {
                return this.parmEmployment();
            }
            set
            {
                this.parmEmployment(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EndDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmEndDate
        {
            get
            {
                return this.parmEndDate().DateValue;
            }
            set
            {
                this.parmEndDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() {DateValue = value});
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "StartDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStartDate
        {
            get
            {
                return this.parmStartDate().DateValue;
            }
            set
            {
                this.parmStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() {DateValue = value});
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Position"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPosition
        {
            get
            {
                return this.parmPosition();
            }
            set
            {
                this.parmPosition(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Notes"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNotes
        {
            get
            {
                return this.parmNotes();
            }
            set
            {
                this.parmNotes(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicantPersonRecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPersonRecid
        {
            get
            {
                return this.parmPersonRecid();
            }
            set
            {
                this.parmPersonRecid(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Recid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }
            set
            {
                this.parmRecid(value);
            }
            
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "descriptionAr"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescriptionAr
        {
            get
            {
                return this.parmDescriptionAr();
            }
            set
            {
                this.parmDescriptionAr(value);
            }
            
        }
        public class RALRANORApplicantTrustedPositionDCCoCHelper
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmPreviousManagerNameNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmPreviousManagerName");
                if ((__stack != null && parmPreviousManagerNameList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmPreviousManagerNameList.Count)
                    {
                        while (__index < parmPreviousManagerNameTypeList.Count && !(instance.GetType().Equals(parmPreviousManagerNameTypeList[__index]) || instance.GetType().IsSubclassOf(parmPreviousManagerNameTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmPreviousManagerNameList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmPreviousManagerNameList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmPreviousManagerNameImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmJobTitleNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmJobTitle");
                if ((__stack != null && parmJobTitleList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmJobTitleList.Count)
                    {
                        while (__index < parmJobTitleTypeList.Count && !(instance.GetType().Equals(parmJobTitleTypeList[__index]) || instance.GetType().IsSubclassOf(parmJobTitleTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmJobTitleList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmJobTitleList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmJobTitleImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmMobileNoNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmMobileNo");
                if ((__stack != null && parmMobileNoList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmMobileNoList.Count)
                    {
                        while (__index < parmMobileNoTypeList.Count && !(instance.GetType().Equals(parmMobileNoTypeList[__index]) || instance.GetType().IsSubclassOf(parmMobileNoTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmMobileNoList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmMobileNoList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmMobileNoImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmEmailAddressNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmEmailAddress");
                if ((__stack != null && parmEmailAddressList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmEmailAddressList.Count)
                    {
                        while (__index < parmEmailAddressTypeList.Count && !(instance.GetType().Equals(parmEmailAddressTypeList[__index]) || instance.GetType().IsSubclassOf(parmEmailAddressTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmEmailAddressList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmEmailAddressList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmEmailAddressImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmCompanyNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmCompany");
                if ((__stack != null && parmCompanyList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmCompanyList.Count)
                    {
                        while (__index < parmCompanyTypeList.Count && !(instance.GetType().Equals(parmCompanyTypeList[__index]) || instance.GetType().IsSubclassOf(parmCompanyTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmCompanyList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmCompanyList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmCompanyImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmFileNameNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmFileName");
                if ((__stack != null && parmFileNameList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmFileNameList.Count)
                    {
                        while (__index < parmFileNameTypeList.Count && !(instance.GetType().Equals(parmFileNameTypeList[__index]) || instance.GetType().IsSubclassOf(parmFileNameTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmFileNameList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmFileNameList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmFileNameImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmAttachmentFileNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmAttachmentFile");
                if ((__stack != null && parmAttachmentFileList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmAttachmentFileList.Count)
                    {
                        while (__index < parmAttachmentFileTypeList.Count && !(instance.GetType().Equals(parmAttachmentFileTypeList[__index]) || instance.GetType().IsSubclassOf(parmAttachmentFileTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmAttachmentFileList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmAttachmentFileList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmAttachmentFileImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWebNext(RALRANORApplicantTrustedPositionDC instance, Dynamics.AX.Application.MPAttachmentWeb arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmAttachmentWeb");
                if ((__stack != null && parmAttachmentWebList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmAttachmentWebList.Count)
                    {
                        while (__index < parmAttachmentWebTypeList.Count && !(instance.GetType().Equals(parmAttachmentWebTypeList[__index]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmAttachmentWebList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmAttachmentWebList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmAttachmentWebImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmEmploymentNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmEmployment");
                if ((__stack != null && parmEmploymentList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmEmploymentList.Count)
                    {
                        while (__index < parmEmploymentTypeList.Count && !(instance.GetType().Equals(parmEmploymentTypeList[__index]) || instance.GetType().IsSubclassOf(parmEmploymentTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmEmploymentList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmEmploymentList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmEmploymentImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateNext(RALRANORApplicantTrustedPositionDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmEndDate");
                if ((__stack != null && parmEndDateList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmEndDateList.Count)
                    {
                        while (__index < parmEndDateTypeList.Count && !(instance.GetType().Equals(parmEndDateTypeList[__index]) || instance.GetType().IsSubclassOf(parmEndDateTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmEndDateList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmEndDateList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmEndDateImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateNext(RALRANORApplicantTrustedPositionDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmStartDate");
                if ((__stack != null && parmStartDateList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmStartDateList.Count)
                    {
                        while (__index < parmStartDateTypeList.Count && !(instance.GetType().Equals(parmStartDateTypeList[__index]) || instance.GetType().IsSubclassOf(parmStartDateTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmStartDateList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmStartDateList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmStartDateImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmPositionNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmPosition");
                if ((__stack != null && parmPositionList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmPositionList.Count)
                    {
                        while (__index < parmPositionTypeList.Count && !(instance.GetType().Equals(parmPositionTypeList[__index]) || instance.GetType().IsSubclassOf(parmPositionTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmPositionList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmPositionList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmPositionImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmNotesNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmNotes");
                if ((__stack != null && parmNotesList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmNotesList.Count)
                    {
                        while (__index < parmNotesTypeList.Count && !(instance.GetType().Equals(parmNotesTypeList[__index]) || instance.GetType().IsSubclassOf(parmNotesTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmNotesList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmNotesList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmNotesImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static long parmPersonRecidNext(RALRANORApplicantTrustedPositionDC instance, long arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmPersonRecid");
                if ((__stack != null && parmPersonRecidList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmPersonRecidList.Count)
                    {
                        while (__index < parmPersonRecidTypeList.Count && !(instance.GetType().Equals(parmPersonRecidTypeList[__index]) || instance.GetType().IsSubclassOf(parmPersonRecidTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmPersonRecidList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmPersonRecidList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmPersonRecidImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC constructNext(RALRANORApplicantTrustedPositionDC instance)
            {
                Stack<int> __stack = Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC.getConstructStack();
                if ((__stack != null && Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC.RALRANORApplicantTrustedPositionDCCoCHelper.constructList != null && __stack.Count != 0))
                {
                    int __index;
                    if ((__index = __stack.Peek()) < Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC.RALRANORApplicantTrustedPositionDCCoCHelper.constructList.Count)
                    {
                        Stack<int> _stack = __stack;
                        _stack.Pop();
                        _stack.Push(__index + 1);
                        return Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC.RALRANORApplicantTrustedPositionDCCoCHelper.constructList[__index]();
                    }
                }
                return RALRANORApplicantTrustedPositionDC.constructImpl();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC newFromTableRecordNext(RALRANORApplicantTrustedPositionDC instance, HcmPersonTrustedPosition arg0)
            {
                Stack<int> __stack = Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC.getNewFromTableRecordStack();
                if ((__stack != null && Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC.RALRANORApplicantTrustedPositionDCCoCHelper.newFromTableRecordList != null && __stack.Count != 0))
                {
                    int __index;
                    if ((__index = __stack.Peek()) < Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC.RALRANORApplicantTrustedPositionDCCoCHelper.newFromTableRecordList.Count)
                    {
                        Stack<int> _stack = __stack;
                        _stack.Pop();
                        _stack.Push(__index + 1);
                        return Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC.RALRANORApplicantTrustedPositionDCCoCHelper.newFromTableRecordList[__index](arg0);
                    }
                }
                return RALRANORApplicantTrustedPositionDC.newFromTableRecordImpl(arg0);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static long parmRecidNext(RALRANORApplicantTrustedPositionDC instance, long arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmRecid");
                if ((__stack != null && parmRecidList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmRecidList.Count)
                    {
                        while (__index < parmRecidTypeList.Count && !(instance.GetType().Equals(parmRecidTypeList[__index]) || instance.GetType().IsSubclassOf(parmRecidTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmRecidList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmRecidList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmRecidImpl(arg0, __optionalParameterSetMarker__);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmDescriptionArNext(RALRANORApplicantTrustedPositionDC instance, string arg0, bool __optionalParameterSetMarker__)
            {
                Stack<int> __stack = instance.getExtensionStack("parmDescriptionAr");
                if ((__stack != null && parmDescriptionArList != null && __stack.Count != 0))
                {
                    int __index = __stack.Peek();
                    if (__index < parmDescriptionArList.Count)
                    {
                        while (__index < parmDescriptionArTypeList.Count && !(instance.GetType().Equals(parmDescriptionArTypeList[__index]) || instance.GetType().IsSubclassOf(parmDescriptionArTypeList[__index])))
                        {
                            __index++;
                        }
                        __stack.Pop();
                        if (__index < parmDescriptionArList.Count)
                        {
                            __stack.Push(__index + 1);
                            return parmDescriptionArList[__index](instance, arg0);
                        }
                        __stack.Push(__index);
                    }
                }
                return instance.parmDescriptionArImpl(arg0, __optionalParameterSetMarker__);
            }
            public static List<RALRANORApplicantTrustedPositionDC.ParmPreviousManagerNameDelegate> parmPreviousManagerNameList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmPreviousManagerNameDelegate>(4);
            public static List<System.Type> parmPreviousManagerNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmJobTitleDelegate> parmJobTitleList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmJobTitleDelegate>(4);
            public static List<System.Type> parmJobTitleTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmMobileNoDelegate> parmMobileNoList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmMobileNoDelegate>(4);
            public static List<System.Type> parmMobileNoTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmEmailAddressDelegate> parmEmailAddressList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmEmailAddressDelegate>(4);
            public static List<System.Type> parmEmailAddressTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmCompanyDelegate> parmCompanyList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmCompanyDelegate>(4);
            public static List<System.Type> parmCompanyTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmFileNameDelegate> parmFileNameList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmFileNameDelegate>(4);
            public static List<System.Type> parmFileNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmAttachmentFileDelegate> parmAttachmentFileList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmAttachmentFileDelegate>(4);
            public static List<System.Type> parmAttachmentFileTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmAttachmentWebDelegate> parmAttachmentWebList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmAttachmentWebDelegate>(4);
            public static List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmEmploymentDelegate> parmEmploymentList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmEmploymentDelegate>(4);
            public static List<System.Type> parmEmploymentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmEndDateDelegate> parmEndDateList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmEndDateDelegate>(4);
            public static List<System.Type> parmEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmStartDateDelegate> parmStartDateList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmStartDateDelegate>(4);
            public static List<System.Type> parmStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmPositionDelegate> parmPositionList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmPositionDelegate>(4);
            public static List<System.Type> parmPositionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmNotesDelegate> parmNotesList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmNotesDelegate>(4);
            public static List<System.Type> parmNotesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmPersonRecidDelegate> parmPersonRecidList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmPersonRecidDelegate>(4);
            public static List<System.Type> parmPersonRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ConstructDelegate>(4);
            public static List<RALRANORApplicantTrustedPositionDC.NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.NewFromTableRecordDelegate>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmRecidDelegate> parmRecidList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmRecidDelegate>(4);
            public static List<System.Type> parmRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORApplicantTrustedPositionDC.ParmDescriptionArDelegate> parmDescriptionArList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC.ParmDescriptionArDelegate>(4);
            public static List<System.Type> parmDescriptionArTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
        public delegate Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC ConstructDelegate();
        public delegate Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC NewFromTableRecordDelegate(HcmPersonTrustedPosition arg0);
        public delegate string ParmAttachmentFileDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate Dynamics.AX.Application.MPAttachmentWeb ParmAttachmentWebDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, Dynamics.AX.Application.MPAttachmentWeb arg1);
        public delegate string ParmCompanyDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate string ParmDescriptionArDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate string ParmEmailAddressDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate string ParmEmploymentDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmEndDateDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1);
        public delegate string ParmFileNameDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate string ParmJobTitleDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate string ParmMobileNoDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate string ParmNotesDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate long ParmPersonRecidDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, long arg1);
        public delegate string ParmPositionDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate string ParmPreviousManagerNameDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, string arg1);
        public delegate long ParmRecidDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, long arg1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmStartDateDelegate(Dynamics.AX.Application.RALRANORApplicantTrustedPositionDC arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1);
    }
}
