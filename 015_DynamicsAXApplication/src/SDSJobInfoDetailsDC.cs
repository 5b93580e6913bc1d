using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class SDSJobInfoDetailsDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSJobInfoDetailsDCId;

        public string jobId;

        public string jobDescription;

        public SDSkillDetailDCList skillDetailDCList;

        public SDSEducationDetailDCList educationDetailDCList;

        public SDSCertificateDetailDCList certificateDetailDCList;

        public SDSJobTaskDetailDCList JobTaskDetailDCList;

        public DRABETROResponsibilityDetailDCList responsibilityDetailDCList;

        public string jobTextEn;

        public string jobTextAr;

        public static XppPrePostDelegate preParmJobIdHandler;
        public static XppPrePostDelegate postParmJobIdHandler;
        public static XppPrePostDelegate preParmJobDescriptionHandler;
        public static XppPrePostDelegate postParmJobDescriptionHandler;
        public static XppPrePostDelegate preParmSkillDetailDCListHandler;
        public static XppPrePostDelegate postParmSkillDetailDCListHandler;
        public static XppPrePostDelegate preParmEducationDetailDCListHandler;
        public static XppPrePostDelegate postParmEducationDetailDCListHandler;
        public static XppPrePostDelegate preParmCertificateDetailDCListHandler;
        public static XppPrePostDelegate postParmCertificateDetailDCListHandler;
        public static XppPrePostDelegate preParmJobTaskDetailDCListHandler;
        public static XppPrePostDelegate postParmJobTaskDetailDCListHandler;
        public static XppPrePostDelegate preParmResponsibilityDetailDCListHandler;
        public static XppPrePostDelegate postParmResponsibilityDetailDCListHandler;
        public static XppPrePostDelegate preParmJobTextEnHandler;
        public static XppPrePostDelegate postParmJobTextEnHandler;
        public static XppPrePostDelegate preParmJobTextArHandler;
        public static XppPrePostDelegate postParmJobTextArHandler;
        public static XppPrePostDelegate preNewTableFromRecordHandler;
        public static XppPrePostDelegate postNewTableFromRecordHandler;
        public static XppPrePostDelegate preGetTextEnHandler;
        public static XppPrePostDelegate postGetTextEnHandler;
        public static XppPrePostDelegate preGetTextArHandler;
        public static XppPrePostDelegate postGetTextArHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> chainIndexStacks;

        [DebuggerHidden]
        protected SDSJobInfoDetailsDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSJobInfoDetailsDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSJobInfoDetailsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSJobInfoDetailsDC");
                __k_SDSJobInfoDetailsDCId = PredefinedFunctions.ClassName2Id("SDSJobInfoDetailsDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            jobId = PredefinedFunctions.GetNullString();
            jobDescription = PredefinedFunctions.GetNullString();

            jobTextEn = PredefinedFunctions.GetNullString();
            jobTextAr = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSJobInfoDetailsDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSJobInfoDetailsDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool entering__ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::new", 20u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::new", 20u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("jobId")]
        public virtual string parmJobId([In] string _jobId, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _jobId = this.jobId;
            }
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.parmJobIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("parmJobId");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextParmJobId(this, _jobId, _useCurrentValue);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("parmJobId");
                    }
                }
            }
            return parmJobIdCore(_jobId, _useCurrentValue);
        }

        public string parmJobId() { return this.parmJobId(default(string), true); }
        public string parmJobId(string _jobId) { return this.parmJobId(_jobId, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmJobIdCore([In] string _jobId, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            string result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobId", 28u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.parmJobId", 1, "Brivanor");
                if (preParmJobIdHandler != null || postParmJobIdHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preParmJobIdHandler != null)
                    {
                        pphArgs__.addArg("_jobId", EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId"));
                        preParmJobIdHandler.Invoke(pphArgs__);
                        _jobId = CastHelper.ObjectToString(pphArgs__.getArg("_jobId"));
                    }
                }
                _jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                result__ = this.jobId;
                if (postParmJobIdHandler != null)
                {
                    pphArgs__.setArg("_jobId", _jobId);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postParmJobIdHandler.Invoke(pphArgs__);
                    result__ = CastHelper.ObjectToString(pphArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobId", 28u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.parmJobId", 1, "Brivanor");
                }
            }
            return result__;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("jobDescription")]
        public virtual string parmJobDescription([In] string _jobDescription, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _jobDescription = this.jobDescription;
            }
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.parmJobDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("parmJobDescription");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextParmJobDescription(this, _jobDescription, _useCurrentValue);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("parmJobDescription");
                    }
                }
            }
            return parmJobDescriptionCore(_jobDescription, _useCurrentValue);
        }

        public string parmJobDescription() { return this.parmJobDescription(default(string), true); }
        public string parmJobDescription(string _jobDescription) { return this.parmJobDescription(_jobDescription, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmJobDescriptionCore([In] string _jobDescription, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            string result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobDescription", 36u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.parmJobDescription", 1, "Brivanor");
                if (preParmJobDescriptionHandler != null || postParmJobDescriptionHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preParmJobDescriptionHandler != null)
                    {
                        pphArgs__.addArg("_jobDescription", EdtHelper.GetEdtStringTruncated(_jobDescription, "Description"));
                        preParmJobDescriptionHandler.Invoke(pphArgs__);
                        _jobDescription = CastHelper.ObjectToString(pphArgs__.getArg("_jobDescription"));
                    }
                }
                _jobDescription = EdtHelper.GetEdtStringTruncated(_jobDescription, "Description");
                jobDescription = EdtHelper.GetEdtStringTruncated(_jobDescription, "Description");
                result__ = this.jobDescription;
                if (postParmJobDescriptionHandler != null)
                {
                    pphArgs__.setArg("_jobDescription", _jobDescription);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postParmJobDescriptionHandler.Invoke(pphArgs__);
                    result__ = CastHelper.ObjectToString(pphArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobDescription", 36u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.parmJobDescription", 1, "Brivanor");
                }
            }
            return result__;
        }
        [DebuggerHidden]
        public SDSkillDetailDCList parmSkillDetailDCList()
        {
            return parmSkillDetailDCList(default(SDSkillDetailDCList), true);
        }

        [DebuggerHidden]
        public SDSkillDetailDCList parmSkillDetailDCList(SDSkillDetailDCList _skillDetailDCList)
        {
            return parmSkillDetailDCList(_skillDetailDCList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Skill")]
        public virtual SDSkillDetailDCList parmSkillDetailDCList([In] SDSkillDetailDCList _skillDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _skillDetailDCList = this.skillDetailDCList;
            }
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.parmSkillDetailDCListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("parmSkillDetailDCList");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextParmSkillDetailDCList(this, _skillDetailDCList, _useCurrentValue);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("parmSkillDetailDCList");
                    }
                }
            }
            return parmSkillDetailDCListCore(_skillDetailDCList, _useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSkillDetailDCList parmSkillDetailDCListCore([In] SDSkillDetailDCList _skillDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            SDSkillDetailDCList result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmSkillDetailDCList", 44u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.parmSkillDetailDCList", 1, "Brivanor");
                if (preParmSkillDetailDCListHandler != null || postParmSkillDetailDCListHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preParmSkillDetailDCListHandler != null)
                    {
                        pphArgs__.addArg("_skillDetailDCList", _skillDetailDCList);
                        preParmSkillDetailDCListHandler.Invoke(pphArgs__);
                        _skillDetailDCList = (SDSkillDetailDCList)pphArgs__.getArg("_skillDetailDCList");
                    }
                }
                this.skillDetailDCList = _skillDetailDCList;
                result__ = this.skillDetailDCList;
                if (postParmSkillDetailDCListHandler != null)
                {
                    pphArgs__.setArg("_skillDetailDCList", _skillDetailDCList);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postParmSkillDetailDCListHandler.Invoke(pphArgs__);
                    result__ = (SDSkillDetailDCList)pphArgs__.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmSkillDetailDCList", 44u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.parmSkillDetailDCList", 1, "Brivanor");
                }
            }
            return result__;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Education")]
        public virtual SDSEducationDetailDCList parmEducationDetailDCList([In] SDSEducationDetailDCList _educationDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _educationDetailDCList = this.educationDetailDCList;
            }
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.parmEducationDetailDCListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("parmEducationDetailDCList");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextParmEducationDetailDCList(this, _educationDetailDCList, _useCurrentValue);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("parmEducationDetailDCList");
                    }
                }
            }
            return parmEducationDetailDCListCore(_educationDetailDCList, _useCurrentValue);
        }

        public SDSEducationDetailDCList parmEducationDetailDCList() { return this.parmEducationDetailDCList(default(SDSEducationDetailDCList), true); }
        public SDSEducationDetailDCList parmEducationDetailDCList(SDSEducationDetailDCList _educationDetailDCList) { return this.parmEducationDetailDCList(_educationDetailDCList, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSEducationDetailDCList parmEducationDetailDCListCore([In] SDSEducationDetailDCList _educationDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            SDSEducationDetailDCList result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmEducationDetailDCList", 52u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.parmEducationDetailDCList", 1, "Brivanor");
                if (preParmEducationDetailDCListHandler != null || postParmEducationDetailDCListHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preParmEducationDetailDCListHandler != null)
                    {
                        pphArgs__.addArg("_educationDetailDCList", _educationDetailDCList);
                        preParmEducationDetailDCListHandler.Invoke(pphArgs__);
                        _educationDetailDCList = (SDSEducationDetailDCList)pphArgs__.getArg("_educationDetailDCList");
                    }
                }
                this.educationDetailDCList = _educationDetailDCList;
                result__ = this.educationDetailDCList;
                if (postParmEducationDetailDCListHandler != null)
                {
                    pphArgs__.setArg("_educationDetailDCList", _educationDetailDCList);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postParmEducationDetailDCListHandler.Invoke(pphArgs__);
                    result__ = (SDSEducationDetailDCList)pphArgs__.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmEducationDetailDCList", 52u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.parmEducationDetailDCList", 1, "Brivanor");
                }
            }
            return result__;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Certificate")]
        public virtual SDSCertificateDetailDCList parmCertificateDetailDCList([In] SDSCertificateDetailDCList _certificateDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _certificateDetailDCList = this.certificateDetailDCList;
            }
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.parmCertificateDetailDCListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("parmCertificateDetailDCList");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextParmCertificateDetailDCList(this, _certificateDetailDCList, _useCurrentValue);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("parmCertificateDetailDCList");
                    }
                }
            }
            return parmCertificateDetailDCListCore(_certificateDetailDCList, _useCurrentValue);
        }

        public SDSCertificateDetailDCList parmCertificateDetailDCList() { return this.parmCertificateDetailDCList(default(SDSCertificateDetailDCList), true); }
        public SDSCertificateDetailDCList parmCertificateDetailDCList(SDSCertificateDetailDCList _certificateDetailDCList) { return this.parmCertificateDetailDCList(_certificateDetailDCList, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSCertificateDetailDCList parmCertificateDetailDCListCore([In] SDSCertificateDetailDCList _certificateDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            SDSCertificateDetailDCList result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmCertificateDetailDCList", 60u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.parmCertificateDetailDCList", 1, "Brivanor");
                if (preParmCertificateDetailDCListHandler != null || postParmCertificateDetailDCListHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preParmCertificateDetailDCListHandler != null)
                    {
                        pphArgs__.addArg("_certificateDetailDCList", _certificateDetailDCList);
                        preParmCertificateDetailDCListHandler.Invoke(pphArgs__);
                        _certificateDetailDCList = (SDSCertificateDetailDCList)pphArgs__.getArg("_certificateDetailDCList");
                    }
                }
                this.certificateDetailDCList = _certificateDetailDCList;
                result__ = this.certificateDetailDCList;
                if (postParmCertificateDetailDCListHandler != null)
                {
                    pphArgs__.setArg("_certificateDetailDCList", _certificateDetailDCList);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postParmCertificateDetailDCListHandler.Invoke(pphArgs__);
                    result__ = (SDSCertificateDetailDCList)pphArgs__.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmCertificateDetailDCList", 60u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.parmCertificateDetailDCList", 1, "Brivanor");
                }
            }
            return result__;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("JobTask")]
        public virtual SDSJobTaskDetailDCList parmJobTaskDetailDCList([In] SDSJobTaskDetailDCList _JobTaskDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _JobTaskDetailDCList = this.JobTaskDetailDCList;
            }
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.parmJobTaskDetailDCListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("parmJobTaskDetailDCList");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextParmJobTaskDetailDCList(this, _JobTaskDetailDCList, _useCurrentValue);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("parmJobTaskDetailDCList");
                    }
                }
            }
            return parmJobTaskDetailDCListCore(_JobTaskDetailDCList, _useCurrentValue);
        }

        public SDSJobTaskDetailDCList parmJobTaskDetailDCList() { return this.parmJobTaskDetailDCList(default(SDSJobTaskDetailDCList), true); }
        public SDSJobTaskDetailDCList parmJobTaskDetailDCList(SDSJobTaskDetailDCList _JobTaskDetailDCList) { return this.parmJobTaskDetailDCList(_JobTaskDetailDCList, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSJobTaskDetailDCList parmJobTaskDetailDCListCore([In] SDSJobTaskDetailDCList _JobTaskDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            SDSJobTaskDetailDCList result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobTaskDetailDCList", 68u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.parmJobTaskDetailDCList", 1, "Brivanor");
                if (preParmJobTaskDetailDCListHandler != null || postParmJobTaskDetailDCListHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preParmJobTaskDetailDCListHandler != null)
                    {
                        pphArgs__.addArg("_JobTaskDetailDCList", _JobTaskDetailDCList);
                        preParmJobTaskDetailDCListHandler.Invoke(pphArgs__);
                        _JobTaskDetailDCList = (SDSJobTaskDetailDCList)pphArgs__.getArg("_JobTaskDetailDCList");
                    }
                }
                this.JobTaskDetailDCList = _JobTaskDetailDCList;
                result__ = this.JobTaskDetailDCList;
                if (postParmJobTaskDetailDCListHandler != null)
                {
                    pphArgs__.setArg("_JobTaskDetailDCList", _JobTaskDetailDCList);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postParmJobTaskDetailDCListHandler.Invoke(pphArgs__);
                    result__ = (SDSJobTaskDetailDCList)pphArgs__.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobTaskDetailDCList", 68u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.parmJobTaskDetailDCList", 1, "Brivanor");
                }
            }
            return result__;
        }
        [DebuggerHidden]
        public DRABETROResponsibilityDetailDCList parmResponsibilityDetailDCList()
        {
            return parmResponsibilityDetailDCList(default(DRABETROResponsibilityDetailDCList), true);
        }

        [DebuggerHidden]
        public DRABETROResponsibilityDetailDCList parmResponsibilityDetailDCList(DRABETROResponsibilityDetailDCList _responsibilityDetailDCList)
        {
            return parmResponsibilityDetailDCList(_responsibilityDetailDCList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Responsibility")]
        public virtual DRABETROResponsibilityDetailDCList parmResponsibilityDetailDCList([In] DRABETROResponsibilityDetailDCList _responsibilityDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _responsibilityDetailDCList = this.responsibilityDetailDCList;
            }
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.parmResponsibilityDetailDCListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("parmResponsibilityDetailDCList");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextParmResponsibilityDetailDCList(this, _responsibilityDetailDCList, _useCurrentValue);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("parmResponsibilityDetailDCList");
                    }
                }
            }
            return parmResponsibilityDetailDCListCore(_responsibilityDetailDCList, _useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROResponsibilityDetailDCList parmResponsibilityDetailDCListCore([In] DRABETROResponsibilityDetailDCList _responsibilityDetailDCList, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            DRABETROResponsibilityDetailDCList result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmResponsibilityDetailDCList", 76u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.parmResponsibilityDetailDCList", 1, "Brivanor");
                if (preParmResponsibilityDetailDCListHandler != null || postParmResponsibilityDetailDCListHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preParmResponsibilityDetailDCListHandler != null)
                    {
                        pphArgs__.addArg("_responsibilityDetailDCList", _responsibilityDetailDCList);
                        preParmResponsibilityDetailDCListHandler.Invoke(pphArgs__);
                        _responsibilityDetailDCList = (DRABETROResponsibilityDetailDCList)pphArgs__.getArg("_responsibilityDetailDCList");
                    }
                }
                this.responsibilityDetailDCList = _responsibilityDetailDCList;
                result__ = this.responsibilityDetailDCList;
                if (postParmResponsibilityDetailDCListHandler != null)
                {
                    pphArgs__.setArg("_responsibilityDetailDCList", _responsibilityDetailDCList);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postParmResponsibilityDetailDCListHandler.Invoke(pphArgs__);
                    result__ = (DRABETROResponsibilityDetailDCList)pphArgs__.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmResponsibilityDetailDCList", 76u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.parmResponsibilityDetailDCList", 1, "Brivanor");
                }
            }
            return result__;
        }
        [DebuggerHidden]
        public string parmJobTextEn()
        {
            return parmJobTextEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmJobTextEn(string _jobTextEn)
        {
            return parmJobTextEn(_jobTextEn, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("jobTextEn")]
        public virtual string parmJobTextEn([In] string _jobTextEn, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _jobTextEn = this.jobTextEn;
            }
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.parmJobTextEnList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("parmJobTextEn");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextParmJobTextEn(this, _jobTextEn, _useCurrentValue);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("parmJobTextEn");
                    }
                }
            }
            return parmJobTextEnCore(_jobTextEn, _useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmJobTextEnCore([In] string _jobTextEn, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            string result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobTextEn", 84u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.parmJobTextEn", 1, "Brivanor");
                if (preParmJobTextEnHandler != null || postParmJobTextEnHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preParmJobTextEnHandler != null)
                    {
                        pphArgs__.addArg("_jobTextEn", EdtHelper.GetEdtStringTruncated(_jobTextEn, "Description1000"));
                        preParmJobTextEnHandler.Invoke(pphArgs__);
                        _jobTextEn = CastHelper.ObjectToString(pphArgs__.getArg("_jobTextEn"));
                    }
                }
                _jobTextEn = EdtHelper.GetEdtStringTruncated(_jobTextEn, "Description1000");
                jobTextEn = EdtHelper.GetEdtStringTruncated(_jobTextEn, "Description1000");
                result__ = this.jobTextEn;
                if (postParmJobTextEnHandler != null)
                {
                    pphArgs__.setArg("_jobTextEn", _jobTextEn);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postParmJobTextEnHandler.Invoke(pphArgs__);
                    result__ = CastHelper.ObjectToString(pphArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobTextEn", 84u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.parmJobTextEn", 1, "Brivanor");
                }
            }
            return result__;
        }
        [DebuggerHidden]
        public string parmJobTextAr()
        {
            return parmJobTextAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmJobTextAr(string _jobTextAr)
        {
            return parmJobTextAr(_jobTextAr, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("jobTextAr")]
        public virtual string parmJobTextAr([In] string _jobTextAr, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _jobTextAr = this.jobTextAr;
            }
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.parmJobTextArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("parmJobTextAr");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextParmJobTextAr(this, _jobTextAr, _useCurrentValue);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("parmJobTextAr");
                    }
                }
            }
            return parmJobTextArCore(_jobTextAr, _useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmJobTextArCore([In] string _jobTextAr, [In, DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            string result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobTextAr", 92u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.parmJobTextAr", 1, "Brivanor");
                if (preParmJobTextArHandler != null || postParmJobTextArHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preParmJobTextArHandler != null)
                    {
                        pphArgs__.addArg("_jobTextAr", EdtHelper.GetEdtStringTruncated(_jobTextAr, "Description1000"));
                        preParmJobTextArHandler.Invoke(pphArgs__);
                        _jobTextAr = CastHelper.ObjectToString(pphArgs__.getArg("_jobTextAr"));
                    }
                }
                _jobTextAr = EdtHelper.GetEdtStringTruncated(_jobTextAr, "Description1000");
                jobTextAr = EdtHelper.GetEdtStringTruncated(_jobTextAr, "Description1000");
                result__ = this.jobTextAr;
                if (postParmJobTextArHandler != null)
                {
                    pphArgs__.setArg("_jobTextAr", _jobTextAr);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postParmJobTextArHandler.Invoke(pphArgs__);
                    result__ = CastHelper.ObjectToString(pphArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::parmJobTextAr", 92u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.parmJobTextAr", 1, "Brivanor");
                }
            }
            return result__;
        }

        private static SDSJobInfoDetailsDC construct()
        {
            SDSJobInfoDetailsDC result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::construct", 97u);
                result__ = new SDSJobInfoDetailsDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::construct", 97u);
            }
            return result__;
        }

        [DebuggerHidden]
        public static SDSJobInfoDetailsDC newTableFromRecord([In] string _jobId, [In] string _jobDescription, [In] SDSkillDetailDCList _skillDetailDCList, [In] SDSEducationDetailDCList _educationDetailDCList, [In] SDSCertificateDetailDCList _certificateDetailDCList, [In] SDSJobTaskDetailDCList _JobTaskDetailDCList, [In] DRABETROResponsibilityDetailDCList _responsibilityDetailDCList)
        {
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (SDSJobInfoDetailsDC.getNewTableFromRecordChain() == null)
                    {
                        SDSJobInfoDetailsDC.setNewTableFromRecordChain(new System.Collections.Generic.Stack<int>());
                    }
                    SDSJobInfoDetailsDC.getNewTableFromRecordChain().Push(0);
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextNewTableFromRecord(null, _jobId, _jobDescription, _skillDetailDCList, _educationDetailDCList, _certificateDetailDCList, _JobTaskDetailDCList, _responsibilityDetailDCList);
                }
                finally
                {
                    SDSJobInfoDetailsDC.getNewTableFromRecordChain().Pop();
                    if (SDSJobInfoDetailsDC.getNewTableFromRecordChain().Count <= 0)
                    {
                        SDSJobInfoDetailsDC.setNewTableFromRecordChain(null);
                    }
                }
            }
            return newTableFromRecordCore(_jobId, _jobDescription, _skillDetailDCList, _educationDetailDCList, _certificateDetailDCList, _JobTaskDetailDCList, _responsibilityDetailDCList);
        }

        public static SDSJobInfoDetailsDC newTableFromRecordCore([In] string _jobId, [In] string _jobDescription, [In] SDSkillDetailDCList _skillDetailDCList, [In] SDSEducationDetailDCList _educationDetailDCList, [In] SDSCertificateDetailDCList _certificateDetailDCList, [In] SDSJobTaskDetailDCList _JobTaskDetailDCList, [In] DRABETROResponsibilityDetailDCList _responsibilityDetailDCList)
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            bool entering__ = false;
            SDSJobInfoDetailsDC result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::newTableFromRecord", 123u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.newTableFromRecord", 1, "Brivanor");

                if (SDSJobInfoDetailsDC.preNewTableFromRecordHandler != null || SDSJobInfoDetailsDC.postNewTableFromRecordHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(null);
                    if (SDSJobInfoDetailsDC.preNewTableFromRecordHandler != null)
                    {
                        pphArgs__.addArg("_jobId", EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId"));
                        pphArgs__.addArg("_jobDescription", EdtHelper.GetEdtStringTruncated(_jobDescription, "Description"));
                        pphArgs__.addArg("_skillDetailDCList", _skillDetailDCList);
                        pphArgs__.addArg("_educationDetailDCList", _educationDetailDCList);
                        pphArgs__.addArg("_certificateDetailDCList", _certificateDetailDCList);
                        pphArgs__.addArg("_JobTaskDetailDCList", _JobTaskDetailDCList);
                        pphArgs__.addArg("_responsibilityDetailDCList", _responsibilityDetailDCList);
                        SDSJobInfoDetailsDC.preNewTableFromRecordHandler.Invoke(pphArgs__);
                        _jobId = CastHelper.ObjectToString(pphArgs__.getArg("_jobId"));
                        _jobDescription = CastHelper.ObjectToString(pphArgs__.getArg("_jobDescription"));
                        _skillDetailDCList = (SDSkillDetailDCList)pphArgs__.getArg("_skillDetailDCList");
                        _educationDetailDCList = (SDSEducationDetailDCList)pphArgs__.getArg("_educationDetailDCList");
                        _certificateDetailDCList = (SDSCertificateDetailDCList)pphArgs__.getArg("_certificateDetailDCList");
                        _JobTaskDetailDCList = (SDSJobTaskDetailDCList)pphArgs__.getArg("_JobTaskDetailDCList");
                        _responsibilityDetailDCList = (DRABETROResponsibilityDetailDCList)pphArgs__.getArg("_responsibilityDetailDCList");
                    }
                }
                SDSJobInfoDetailsDC self__ = SDSJobInfoDetailsDC.construct();
                _jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                _jobDescription = EdtHelper.GetEdtStringTruncated(_jobDescription, "Description");
                self__.parmJobId(_jobId);
                self__.parmJobDescription(_jobDescription);
                self__.parmSkillDetailDCList(_skillDetailDCList);
                self__.parmCertificateDetailDCList(_certificateDetailDCList);
                self__.parmEducationDetailDCList(_educationDetailDCList);
                self__.parmJobTaskDetailDCList(_JobTaskDetailDCList);
                self__.parmResponsibilityDetailDCList(_responsibilityDetailDCList);
                self__.parmJobTextEn(self__.getTextEn());
                self__.parmJobTextAr(self__.getTextAr());
                result__ = self__;
                if (SDSJobInfoDetailsDC.postNewTableFromRecordHandler != null)
                {
                    pphArgs__.setArg("_jobId", _jobId);
                    pphArgs__.setArg("_jobDescription", _jobDescription);
                    pphArgs__.setArg("_skillDetailDCList", _skillDetailDCList);
                    pphArgs__.setArg("_educationDetailDCList", _educationDetailDCList);
                    pphArgs__.setArg("_certificateDetailDCList", _certificateDetailDCList);
                    pphArgs__.setArg("_JobTaskDetailDCList", _JobTaskDetailDCList);
                    pphArgs__.setArg("_responsibilityDetailDCList", _responsibilityDetailDCList);
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    SDSJobInfoDetailsDC.postNewTableFromRecordHandler.Invoke(pphArgs__);
                    result__ = (SDSJobInfoDetailsDC)pphArgs__.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::newTableFromRecord", 123u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result__;
        }

        [DebuggerHidden]
        public virtual string getTextEn()
        {
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.getTextEnList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("getTextEn");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextGetTextEn(this);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("getTextEn");
                    }
                }
            }
            return getTextEnCore();
        }

        public string getTextEnCore()
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            SDSGeneralRequest demContact = default(SDSGeneralRequest);
            bool entering__ = false;
            string result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::getTextEn", 143u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.getTextEn", 1, "Brivanor");
                if (preGetTextEnHandler != null || postGetTextEnHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preGetTextEnHandler != null)
                    {
                        preGetTextEnHandler.Invoke(pphArgs__);
                    }
                }
                string text__ = PredefinedFunctions.GetNullString();
                demContact = new SDSGeneralRequest();
                demContact.Find(demContact.__tablehandle());
                demContact.FirstOnly();
                var __id_0__ = demContact;
                var __where_0__ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__id_0__, SDSGeneralRequest.__k_GeneralNature_ID), new valueNode(8), 18);
                var __id_1__ = demContact;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(__where_0__, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__id_1__, SDSGeneralRequest.__k_PledgeNature_ID), new valueNode((int)ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation), 18), 13), demContact);
                demContact.EndFind();
                if (TrueFalseHelper.TrueFalse(demContact.RecId))
                {
                    text__ = EdtHelper.GetEdtStringTruncated(demContact.ConfirmationEnglishText, "Description1000");
                }
                else
                {
                    text__ = EdtHelper.GetEdtStringTruncated("I have read my job confirmation and I confirm the job responsibilities", "Description1000");
                }
                result__ = text__;
                if (postGetTextEnHandler != null)
                {
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postGetTextEnHandler.Invoke(pphArgs__);
                    result__ = CastHelper.ObjectToString(pphArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::getTextEn", 143u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.getTextEn", 1, "Brivanor");
                }
                demContact?.dispose();
            }
            return result__;
        }

        [DebuggerHidden]
        public virtual string getTextAr()
        {
            if (SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.getTextArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index__ = this.getChainIndexStack("getTextAr");
                index__.Push(0);
                try
                {
                    return SDSJobInfoDetailsDC.SDSJobInfoDetailsDCCoCHelper.nextGetTextAr(this);
                }
                finally
                {
                    index__.Pop();
                    if (index__.Count <= 0)
                    {
                        this.removeChainIndexStack("getTextAr");
                    }
                }
            }
            return getTextArCore();
        }

        public string getTextArCore()
        {
            XppPrePostArgs pphArgs__ = default(XppPrePostArgs);
            SDSGeneralRequest demContact = default(SDSGeneralRequest);
            bool entering__ = false;
            string result__;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::getTextAr", 163u);
                entering__ = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailsDC.getTextAr", 1, "Brivanor");
                if (preGetTextArHandler != null || postGetTextArHandler != null)
                {
                    pphArgs__ = new XppPrePostArgs(this);
                    if (preGetTextArHandler != null)
                    {
                        preGetTextArHandler.Invoke(pphArgs__);
                    }
                }
                string text__ = PredefinedFunctions.GetNullString();
                demContact = new SDSGeneralRequest();
                demContact.Find(demContact.__tablehandle());
                demContact.FirstOnly();
                var __id_0__ = demContact;
                var __where_0__ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__id_0__, SDSGeneralRequest.__k_GeneralNature_ID), new valueNode(8), 18);
                var __id_1__ = demContact;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(__where_0__, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__id_1__, SDSGeneralRequest.__k_PledgeNature_ID), new valueNode((int)ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation), 18), 13), demContact);
                demContact.EndFind();
                if (TrueFalseHelper.TrueFalse(demContact.RecId))
                {
                    text__ = EdtHelper.GetEdtStringTruncated(demContact.ConfirmationArabicText, "Description1000");
                }
                else
                {
                    text__ = EdtHelper.GetEdtStringTruncated("تأكيد الانضمام", "Description1000");
                }

                result__ = text__;
                if (postGetTextArHandler != null)
                {
                    pphArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pphArgs__.setReturnValue(result__);
                    postGetTextArHandler.Invoke(pphArgs__);
                    result__ = CastHelper.ObjectToString(pphArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailsDC.xpp", "Dynamics.AX.Application.SDSJobInfoDetailsDC::getTextAr", 163u);
                if (entering__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailsDC.getTextAr", 1, "Brivanor");
                }
                demContact?.dispose();
            }
            return result__;
        }

        private System.Collections.Generic.Stack<int> getChainIndexStack(string methodName)
        {
            if (chainIndexStacks == null)
            {
                chainIndexStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> index__;
            if (chainIndexStacks.TryGetValue(methodName, out index__))
            {
                return index__;
            }
            index__ = new System.Collections.Generic.Stack<int>();
            chainIndexStacks.Add(methodName, index__);
            return index__;
        }

        private void removeChainIndexStack(string methodName)
        {
            chainIndexStacks.Remove(methodName);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getNewTableFromRecordChain()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSJobInfoDetailsDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewTableFromRecordChain(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSJobInfoDetailsDC).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSJobInfoDetailsDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "jobId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobId
        {
            get { return parmJobId(); }
            set { parmJobId(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "jobDescription")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobDescription
        {
            get { return parmJobDescription(); }
            set { parmJobDescription(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Skill")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSkillDetailDCList __k_parmSkillDetailDCList
        {
            get { return parmSkillDetailDCList(); }
            set { parmSkillDetailDCList(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Education")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSEducationDetailDCList __k_parmEducationDetailDCList
        {
            get { return parmEducationDetailDCList(); }
            set { parmEducationDetailDCList(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Certificate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSCertificateDetailDCList __k_parmCertificateDetailDCList
        {
            get { return parmCertificateDetailDCList(); }
            set { parmCertificateDetailDCList(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "JobTask")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSJobTaskDetailDCList __k_parmJobTaskDetailDCList
        {
            get { return parmJobTaskDetailDCList(); }
            set { parmJobTaskDetailDCList(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Responsibility")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROResponsibilityDetailDCList __k_parmResponsibilityDetailDCList
        {
            get { return parmResponsibilityDetailDCList(); }
            set { parmResponsibilityDetailDCList(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "jobTextEn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobTextEn
        {
            get { return parmJobTextEn(); }
            set { parmJobTextEn(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "jobTextAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobTextAr
        {
            get { return parmJobTextAr(); }
            set { parmJobTextAr(value); }
        }

        public class SDSJobInfoDetailsDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmJobIdDelegate> parmJobIdList = new System.Collections.Generic.List<ParmJobIdDelegate>(4);
            public static System.Collections.Generic.List<Type> parmJobIdTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmJobDescriptionDelegate> parmJobDescriptionList = new System.Collections.Generic.List<ParmJobDescriptionDelegate>(4);
            public static System.Collections.Generic.List<Type> parmJobDescriptionTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmSkillDetailDCListDelegate> parmSkillDetailDCListList = new System.Collections.Generic.List<ParmSkillDetailDCListDelegate>(4);
            public static System.Collections.Generic.List<Type> parmSkillDetailDCListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmEducationDetailDCListDelegate> parmEducationDetailDCListList = new System.Collections.Generic.List<ParmEducationDetailDCListDelegate>(4);
            public static System.Collections.Generic.List<Type> parmEducationDetailDCListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmCertificateDetailDCListDelegate> parmCertificateDetailDCListList = new System.Collections.Generic.List<ParmCertificateDetailDCListDelegate>(4);
            public static System.Collections.Generic.List<Type> parmCertificateDetailDCListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmJobTaskDetailDCListDelegate> parmJobTaskDetailDCListList = new System.Collections.Generic.List<ParmJobTaskDetailDCListDelegate>(4);
            public static System.Collections.Generic.List<Type> parmJobTaskDetailDCListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmResponsibilityDetailDCListDelegate> parmResponsibilityDetailDCListList = new System.Collections.Generic.List<ParmResponsibilityDetailDCListDelegate>(4);
            public static System.Collections.Generic.List<Type> parmResponsibilityDetailDCListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmJobTextEnDelegate> parmJobTextEnList = new System.Collections.Generic.List<ParmJobTextEnDelegate>(4);
            public static System.Collections.Generic.List<Type> parmJobTextEnTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmJobTextArDelegate> parmJobTextArList = new System.Collections.Generic.List<ParmJobTextArDelegate>(4);
            public static System.Collections.Generic.List<Type> parmJobTextArTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordDelegate>(4);

            public static System.Collections.Generic.List<GetTextEnDelegate> getTextEnList = new System.Collections.Generic.List<GetTextEnDelegate>(4);
            public static System.Collections.Generic.List<Type> getTextEnTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<GetTextArDelegate> getTextArList = new System.Collections.Generic.List<GetTextArDelegate>(4);
            public static System.Collections.Generic.List<Type> getTextArTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static string nextParmJobId(SDSJobInfoDetailsDC instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("parmJobId");
                if (stack != null && parmJobIdList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < parmJobIdList.Count)
                    {
                        while (cur__ < parmJobIdTypeList.Count
                            && !(instance.GetType().Equals(parmJobIdTypeList[cur__]) || instance.GetType().IsSubclassOf(parmJobIdTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < parmJobIdList.Count)
                        {
                            ParmJobIdDelegate next = parmJobIdList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.parmJobIdCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string nextParmJobDescription(SDSJobInfoDetailsDC instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("parmJobDescription");
                if (stack != null && parmJobDescriptionList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < parmJobDescriptionList.Count)
                    {
                        while (cur__ < parmJobDescriptionTypeList.Count
                            && !(instance.GetType().Equals(parmJobDescriptionTypeList[cur__]) || instance.GetType().IsSubclassOf(parmJobDescriptionTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < parmJobDescriptionList.Count)
                        {
                            ParmJobDescriptionDelegate next = parmJobDescriptionList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.parmJobDescriptionCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static SDSkillDetailDCList nextParmSkillDetailDCList(SDSJobInfoDetailsDC instance, SDSkillDetailDCList arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("parmSkillDetailDCList");
                if (stack != null && parmSkillDetailDCListList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < parmSkillDetailDCListList.Count)
                    {
                        while (cur__ < parmSkillDetailDCListTypeList.Count
                            && !(instance.GetType().Equals(parmSkillDetailDCListTypeList[cur__]) || instance.GetType().IsSubclassOf(parmSkillDetailDCListTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < parmSkillDetailDCListList.Count)
                        {
                            ParmSkillDetailDCListDelegate next = parmSkillDetailDCListList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.parmSkillDetailDCListCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static SDSEducationDetailDCList nextParmEducationDetailDCList(SDSJobInfoDetailsDC instance, SDSEducationDetailDCList arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("parmEducationDetailDCList");
                if (stack != null && parmEducationDetailDCListList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < parmEducationDetailDCListList.Count)
                    {
                        while (cur__ < parmEducationDetailDCListTypeList.Count
                            && !(instance.GetType().Equals(parmEducationDetailDCListTypeList[cur__]) || instance.GetType().IsSubclassOf(parmEducationDetailDCListTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < parmEducationDetailDCListList.Count)
                        {
                            ParmEducationDetailDCListDelegate next = parmEducationDetailDCListList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.parmEducationDetailDCListCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static SDSCertificateDetailDCList nextParmCertificateDetailDCList(SDSJobInfoDetailsDC instance, SDSCertificateDetailDCList arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("parmCertificateDetailDCList");
                if (stack != null && parmCertificateDetailDCListList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < parmCertificateDetailDCListList.Count)
                    {
                        while (cur__ < parmCertificateDetailDCListTypeList.Count
                            && !(instance.GetType().Equals(parmCertificateDetailDCListTypeList[cur__]) || instance.GetType().IsSubclassOf(parmCertificateDetailDCListTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < parmCertificateDetailDCListList.Count)
                        {
                            ParmCertificateDetailDCListDelegate next = parmCertificateDetailDCListList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.parmCertificateDetailDCListCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static SDSJobTaskDetailDCList nextParmJobTaskDetailDCList(SDSJobInfoDetailsDC instance, SDSJobTaskDetailDCList arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("parmJobTaskDetailDCList");
                if (stack != null && parmJobTaskDetailDCListList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < parmJobTaskDetailDCListList.Count)
                    {
                        while (cur__ < parmJobTaskDetailDCListTypeList.Count
                            && !(instance.GetType().Equals(parmJobTaskDetailDCListTypeList[cur__]) || instance.GetType().IsSubclassOf(parmJobTaskDetailDCListTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < parmJobTaskDetailDCListList.Count)
                        {
                            ParmJobTaskDetailDCListDelegate next = parmJobTaskDetailDCListList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.parmJobTaskDetailDCListCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static DRABETROResponsibilityDetailDCList nextParmResponsibilityDetailDCList(SDSJobInfoDetailsDC instance, DRABETROResponsibilityDetailDCList arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("parmResponsibilityDetailDCList");
                if (stack != null && parmResponsibilityDetailDCListList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < parmResponsibilityDetailDCListList.Count)
                    {
                        while (cur__ < parmResponsibilityDetailDCListTypeList.Count
                            && !(instance.GetType().Equals(parmResponsibilityDetailDCListTypeList[cur__]) || instance.GetType().IsSubclassOf(parmResponsibilityDetailDCListTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < parmResponsibilityDetailDCListList.Count)
                        {
                            ParmResponsibilityDetailDCListDelegate next = parmResponsibilityDetailDCListList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.parmResponsibilityDetailDCListCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string nextParmJobTextEn(SDSJobInfoDetailsDC instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("parmJobTextEn");
                if (stack != null && parmJobTextEnList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < parmJobTextEnList.Count)
                    {
                        while (cur__ < parmJobTextEnTypeList.Count
                            && !(instance.GetType().Equals(parmJobTextEnTypeList[cur__]) || instance.GetType().IsSubclassOf(parmJobTextEnTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < parmJobTextEnList.Count)
                        {
                            ParmJobTextEnDelegate next = parmJobTextEnList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.parmJobTextEnCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string nextParmJobTextAr(SDSJobInfoDetailsDC instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("parmJobTextAr");
                if (stack != null && parmJobTextArList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < parmJobTextArList.Count)
                    {
                        while (cur__ < parmJobTextArTypeList.Count
                            && !(instance.GetType().Equals(parmJobTextArTypeList[cur__]) || instance.GetType().IsSubclassOf(parmJobTextArTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < parmJobTextArList.Count)
                        {
                            ParmJobTextArDelegate next = parmJobTextArList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.parmJobTextArCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static SDSJobInfoDetailsDC nextNewTableFromRecord(SDSJobInfoDetailsDC instance, string arg0, string arg1, SDSkillDetailDCList arg2, SDSEducationDetailDCList arg3, SDSCertificateDetailDCList arg4, SDSJobTaskDetailDCList arg5, DRABETROResponsibilityDetailDCList arg6)
            {
                System.Collections.Generic.Stack<int> stack = SDSJobInfoDetailsDC.getNewTableFromRecordChain();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate next = newTableFromRecordList[cur__];
                        stack.Pop();
                        stack.Push(cur__ + 1);
                        return next(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                    }
                }
                return SDSJobInfoDetailsDC.newTableFromRecordCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }

            [DebuggerHidden]
            public static string nextGetTextEn(SDSJobInfoDetailsDC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("getTextEn");
                if (stack != null && getTextEnList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < getTextEnList.Count)
                    {
                        while (cur__ < getTextEnTypeList.Count
                            && !(instance.GetType().Equals(getTextEnTypeList[cur__]) || instance.GetType().IsSubclassOf(getTextEnTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < getTextEnList.Count)
                        {
                            GetTextEnDelegate next = getTextEnList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.getTextEnCore();
            }

            [DebuggerHidden]
            public static string nextGetTextAr(SDSJobInfoDetailsDC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainIndexStack("getTextAr");
                if (stack != null && getTextArList != null && stack.Count != 0)
                {
                    int cur__ = stack.Peek();
                    if (cur__ < getTextArList.Count)
                    {
                        while (cur__ < getTextArTypeList.Count
                            && !(instance.GetType().Equals(getTextArTypeList[cur__]) || instance.GetType().IsSubclassOf(getTextArTypeList[cur__])))
                        {
                            cur__++;
                        }
                        if (cur__ < getTextArList.Count)
                        {
                            GetTextArDelegate next = getTextArList[cur__];
                            stack.Pop();
                            stack.Push(cur__ + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(cur__);
                    }
                }
                return instance.getTextArCore();
            }
        }

        public delegate string GetTextArDelegate(SDSJobInfoDetailsDC instance);

        public delegate string GetTextEnDelegate(SDSJobInfoDetailsDC instance);

        public delegate SDSJobInfoDetailsDC NewTableFromRecordDelegate(string jobId, string jobDescription, SDSkillDetailDCList skillDetailDCList, SDSEducationDetailDCList educationDetailDCList, SDSCertificateDetailDCList certificateDetailDCList, SDSJobTaskDetailDCList jobTaskDetailDCList, DRABETROResponsibilityDetailDCList responsibilityDetailDCList);

        public delegate SDSCertificateDetailDCList ParmCertificateDetailDCListDelegate(SDSJobInfoDetailsDC instance, SDSCertificateDetailDCList value);

        public delegate SDSEducationDetailDCList ParmEducationDetailDCListDelegate(SDSJobInfoDetailsDC instance, SDSEducationDetailDCList value);

        public delegate string ParmJobDescriptionDelegate(SDSJobInfoDetailsDC instance, string value);

        public delegate string ParmJobIdDelegate(SDSJobInfoDetailsDC instance, string value);

        public delegate SDSJobTaskDetailDCList ParmJobTaskDetailDCListDelegate(SDSJobInfoDetailsDC instance, SDSJobTaskDetailDCList value);

        public delegate string ParmJobTextArDelegate(SDSJobInfoDetailsDC instance, string value);

        public delegate string ParmJobTextEnDelegate(SDSJobInfoDetailsDC instance, string value);

        public delegate DRABETROResponsibilityDetailDCList ParmResponsibilityDetailDCListDelegate(SDSJobInfoDetailsDC instance, DRABETROResponsibilityDetailDCList value);

        public delegate SDSkillDetailDCList ParmSkillDetailDCListDelegate(SDSJobInfoDetailsDC instance, SDSkillDetailDCList value);
    }
}
