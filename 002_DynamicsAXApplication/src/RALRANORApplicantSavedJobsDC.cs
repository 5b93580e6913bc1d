using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORApplicantSavedJobsDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantSavedJobsDCId;
        public string applicantId;
        public string jobId;
        public string recruitingId;
        public long department;
        public string description;
        public Date endDate;
        public Date EstimatedStartDate;
        public Date finalDate;
        public long hiringManager;
        public long job;
        public decimal qty;
        public long recruiter;
        public Date startDate;
        public HrmRecruitingStatus status;
        public NoYes webEnabled;
        public Date approvedDate;
        public string jobLocation;
        public string jobType;
        public string jobArabic;
        public string recruitingArabic;
        public string jobadTextArabic;
        public string jobLocationArabic;
        public string jobTypeArabic;
        public static XppPrePostDelegate preParmApplicantId;
        public static XppPrePostDelegate postParmApplicantId;
        public static XppPrePostDelegate preParmJobId;
        public static XppPrePostDelegate postParmJobId;
        public static XppPrePostDelegate preParmJobLocation;
        public static XppPrePostDelegate postParmJobLocation;
        public static XppPrePostDelegate preParmRecruitingId;
        public static XppPrePostDelegate postParmRecruitingId;
        public static XppPrePostDelegate preParmDepartment;
        public static XppPrePostDelegate postParmDepartment;
        public static XppPrePostDelegate preParmDescription;
        public static XppPrePostDelegate postParmDescription;
        public static XppPrePostDelegate preParmEndDate;
        public static XppPrePostDelegate postParmEndDate;
        public static XppPrePostDelegate preParmEstimatedStartDate;
        public static XppPrePostDelegate postParmEstimatedStartDate;
        public static XppPrePostDelegate preParmFinalDate;
        public static XppPrePostDelegate postParmFinalDate;
        public static XppPrePostDelegate preParmHiringManager;
        public static XppPrePostDelegate postParmHiringManager;
        public static XppPrePostDelegate preParmJob;
        public static XppPrePostDelegate postParmJob;
        public static XppPrePostDelegate preParmQty;
        public static XppPrePostDelegate postParmQty;
        public static XppPrePostDelegate preParmRecruiter;
        public static XppPrePostDelegate postParmRecruiter;
        public static XppPrePostDelegate preParmStartDate;
        public static XppPrePostDelegate postParmStartDate;
        public static XppPrePostDelegate preParmStatus;
        public static XppPrePostDelegate postParmStatus;
        public static XppPrePostDelegate preParmWebEnabled;
        public static XppPrePostDelegate postParmWebEnabled;
        public static XppPrePostDelegate preParmApprovedDate;
        public static XppPrePostDelegate postParmApprovedDate;
        public static XppPrePostDelegate preParmJobType;
        public static XppPrePostDelegate postParmJobType;
        public static XppPrePostDelegate preParmJobArabic;
        public static XppPrePostDelegate postParmJobArabic;
        public static XppPrePostDelegate preParmRecruitingArabic;
        public static XppPrePostDelegate postParmRecruitingArabic;
        public static XppPrePostDelegate preParmJobLocationArabic;
        public static XppPrePostDelegate postParmJobLocationArabic;
        public static XppPrePostDelegate preParmJobTypeArabic;
        public static XppPrePostDelegate postParmJobTypeArabic;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preNewFromTableRecord;
        public static XppPrePostDelegate postNewFromTableRecord;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerHidden]
        protected RALRANORApplicantSavedJobsDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicantSavedJobsDC)))
            {
                @new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantSavedJobsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantSavedJobsDC");
                __k_RALRANORApplicantSavedJobsDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantSavedJobsDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            applicantId = PredefinedFunctions.GetNullString();
            jobId = PredefinedFunctions.GetNullString();
            recruitingId = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
            endDate = PredefinedFunctions.GetNullDate();
            EstimatedStartDate = PredefinedFunctions.GetNullDate();
            finalDate = PredefinedFunctions.GetNullDate();
            startDate = PredefinedFunctions.GetNullDate();
            approvedDate = PredefinedFunctions.GetNullDate();
            jobLocation = PredefinedFunctions.GetNullString();
            jobType = PredefinedFunctions.GetNullString();
            jobArabic = PredefinedFunctions.GetNullString();
            recruitingArabic = PredefinedFunctions.GetNullString();
            jobadTextArabic = PredefinedFunctions.GetNullString();
            jobLocationArabic = PredefinedFunctions.GetNullString();
            jobTypeArabic = PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return RALRANORApplicantSavedJobsDC.__k_RALRANORApplicantSavedJobsDCId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORApplicantSavedJobsDC);
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::new", 36u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::new", 36u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.new", 1, "Brivanor");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("applicantId")]
        public virtual string parmApplicantId([In] string _applicantId, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _applicantId = applicantId;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmApplicantIdList.Count <= 0)
            {
                return parmApplicantIdInner(_applicantId, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmApplicantId");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmApplicantId(this, _applicantId, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmApplicantId");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmApplicantIdInner([In] string _applicantId, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmApplicantId", 44u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmApplicantId", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmApplicantId != null || RALRANORApplicantSavedJobsDC.postParmApplicantId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmApplicantId != null)
                    {
                        args.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        RALRANORApplicantSavedJobsDC.preParmApplicantId(args);
                        _applicantId = CastHelper.ObjectToString(args.getArg("_applicantId"));
                    }
                }
                _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                result = applicantId;
                if (RALRANORApplicantSavedJobsDC.postParmApplicantId != null)
                {
                    args.setArg("_applicantId", _applicantId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmApplicantId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmApplicantId", 44u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmApplicantId", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("jobId")]
        public virtual string parmJobId([In] string _jobId, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _jobId = jobId;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmJobIdList.Count <= 0)
            {
                return parmJobIdInner(_jobId, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmJobId");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmJobId(this, _jobId, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmJobId");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobIdInner([In] string _jobId, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobId", 52u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobId", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmJobId != null || RALRANORApplicantSavedJobsDC.postParmJobId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmJobId != null)
                    {
                        args.addArg("_jobId", EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId"));
                        RALRANORApplicantSavedJobsDC.preParmJobId(args);
                        _jobId = CastHelper.ObjectToString(args.getArg("_jobId"));
                    }
                }
                _jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                result = jobId;
                if (RALRANORApplicantSavedJobsDC.postParmJobId != null)
                {
                    args.setArg("_jobId", _jobId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmJobId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobId", 52u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobId", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("JobLocation")]
        public virtual string parmJobLocation([In] string _jobLocation, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _jobLocation = jobLocation;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmJobLocationList.Count <= 0)
            {
                return parmJobLocationInner(_jobLocation, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmJobLocation");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmJobLocation(this, _jobLocation, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmJobLocation");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobLocationInner([In] string _jobLocation, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobLocation", 60u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobLocation", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmJobLocation != null || RALRANORApplicantSavedJobsDC.postParmJobLocation != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmJobLocation != null)
                    {
                        args.addArg("_jobLocation", EdtHelper.GetEdtStringTruncated(_jobLocation, "String20"));
                        RALRANORApplicantSavedJobsDC.preParmJobLocation(args);
                        _jobLocation = CastHelper.ObjectToString(args.getArg("_jobLocation"));
                    }
                }
                _jobLocation = EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
                jobLocation = EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
                result = jobLocation;
                if (RALRANORApplicantSavedJobsDC.postParmJobLocation != null)
                {
                    args.setArg("_jobLocation", _jobLocation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmJobLocation(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobLocation", 60u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobLocation", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("recruitingId")]
        public virtual string parmRecruitingId([In] string _recruitingId, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _recruitingId = recruitingId;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmRecruitingIdList.Count <= 0)
            {
                return parmRecruitingIdInner(_recruitingId, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmRecruitingId");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmRecruitingId(this, _recruitingId, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmRecruitingId");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmRecruitingIdInner([In] string _recruitingId, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmRecruitingId", 68u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmRecruitingId", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmRecruitingId != null || RALRANORApplicantSavedJobsDC.postParmRecruitingId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmRecruitingId != null)
                    {
                        args.addArg("_recruitingId", EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId"));
                        RALRANORApplicantSavedJobsDC.preParmRecruitingId(args);
                        _recruitingId = CastHelper.ObjectToString(args.getArg("_recruitingId"));
                    }
                }
                _recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                result = recruitingId;
                if (RALRANORApplicantSavedJobsDC.postParmRecruitingId != null)
                {
                    args.setArg("_recruitingId", _recruitingId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmRecruitingId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmRecruitingId", 68u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmRecruitingId", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("department")]
        public virtual long parmDepartment([In] long _department, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _department = department;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmDepartmentList.Count <= 0)
            {
                return parmDepartmentInner(_department, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmDepartment");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmDepartment(this, _department, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmDepartment");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmDepartmentInner([In] long _department, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmDepartment", 76u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmDepartment", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmDepartment != null || RALRANORApplicantSavedJobsDC.postParmDepartment != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmDepartment != null)
                    {
                        args.addArg("_department", _department);
                        RALRANORApplicantSavedJobsDC.preParmDepartment(args);
                        _department = CastHelper.ObjectToInt64(args.getArg("_department"));
                    }
                }
                department = _department;
                result = department;
                if (RALRANORApplicantSavedJobsDC.postParmDepartment != null)
                {
                    args.setArg("_department", _department);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmDepartment(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmDepartment", 76u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmDepartment", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("description")]
        public virtual string parmDescription([In] string _description, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _description = description;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return parmDescriptionInner(_description, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmDescription");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmDescription(this, _description, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmDescription");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmDescriptionInner([In] string _description, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmDescription", 84u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmDescription", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmDescription != null || RALRANORApplicantSavedJobsDC.postParmDescription != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmDescription != null)
                    {
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        RALRANORApplicantSavedJobsDC.preParmDescription(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = description;
                if (RALRANORApplicantSavedJobsDC.postParmDescription != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmDescription(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmDescription", 84u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmDescription", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("EndDate")]
        public virtual Date parmEndDate([In] Date _endDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _endDate = endDate;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmEndDateList.Count <= 0)
            {
                return parmEndDateInner(_endDate, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmEndDate");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmEndDate(this, _endDate, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmEndDate");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmEndDateInner([In] Date _endDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmEndDate", 92u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmEndDate", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmEndDate != null || RALRANORApplicantSavedJobsDC.postParmEndDate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmEndDate != null)
                    {
                        args.addArg("_endDate", _endDate);
                        RALRANORApplicantSavedJobsDC.preParmEndDate(args);
                        _endDate = CastHelper.ObjectToDate(args.getArg("_endDate"));
                    }
                }
                endDate = _endDate;
                result = endDate;
                if (RALRANORApplicantSavedJobsDC.postParmEndDate != null)
                {
                    args.setArg("_endDate", _endDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmEndDate(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmEndDate", 92u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmEndDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("EstimatedStartDate")]
        public virtual Date parmEstimatedStartDate([In] Date _EstimatedStartDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _EstimatedStartDate = EstimatedStartDate;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmEstimatedStartDateList.Count <= 0)
            {
                return parmEstimatedStartDateInner(_EstimatedStartDate, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmEstimatedStartDate");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmEstimatedStartDate(this, _EstimatedStartDate, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmEstimatedStartDate");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmEstimatedStartDateInner([In] Date _EstimatedStartDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmEstimatedStartDate", 100u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmEstimatedStartDate", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmEstimatedStartDate != null || RALRANORApplicantSavedJobsDC.postParmEstimatedStartDate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmEstimatedStartDate != null)
                    {
                        args.addArg("_EstimatedStartDate", _EstimatedStartDate);
                        RALRANORApplicantSavedJobsDC.preParmEstimatedStartDate(args);
                        _EstimatedStartDate = CastHelper.ObjectToDate(args.getArg("_EstimatedStartDate"));
                    }
                }
                EstimatedStartDate = _EstimatedStartDate;
                result = EstimatedStartDate;
                if (RALRANORApplicantSavedJobsDC.postParmEstimatedStartDate != null)
                {
                    args.setArg("_EstimatedStartDate", _EstimatedStartDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmEstimatedStartDate(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmEstimatedStartDate", 100u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmEstimatedStartDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("finalDate")]
        public virtual Date parmFinalDate([In] Date _finalDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _finalDate = finalDate;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmFinalDateList.Count <= 0)
            {
                return parmFinalDateInner(_finalDate, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmFinalDate");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmFinalDate(this, _finalDate, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmFinalDate");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmFinalDateInner([In] Date _finalDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmFinalDate", 108u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmFinalDate", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmFinalDate != null || RALRANORApplicantSavedJobsDC.postParmFinalDate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmFinalDate != null)
                    {
                        args.addArg("_finalDate", _finalDate);
                        RALRANORApplicantSavedJobsDC.preParmFinalDate(args);
                        _finalDate = CastHelper.ObjectToDate(args.getArg("_finalDate"));
                    }
                }
                finalDate = _finalDate;
                result = finalDate;
                if (RALRANORApplicantSavedJobsDC.postParmFinalDate != null)
                {
                    args.setArg("_finalDate", _finalDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmFinalDate(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmFinalDate", 108u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmFinalDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("hiringManager")]
        public virtual long parmHiringManager([In] long _hiringManager, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _hiringManager = hiringManager;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmHiringManagerList.Count <= 0)
            {
                return parmHiringManagerInner(_hiringManager, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmHiringManager");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmHiringManager(this, _hiringManager, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmHiringManager");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmHiringManagerInner([In] long _hiringManager, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmHiringManager", 116u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmHiringManager", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmHiringManager != null || RALRANORApplicantSavedJobsDC.postParmHiringManager != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmHiringManager != null)
                    {
                        args.addArg("_hiringManager", _hiringManager);
                        RALRANORApplicantSavedJobsDC.preParmHiringManager(args);
                        _hiringManager = CastHelper.ObjectToInt64(args.getArg("_hiringManager"));
                    }
                }
                hiringManager = _hiringManager;
                result = hiringManager;
                if (RALRANORApplicantSavedJobsDC.postParmHiringManager != null)
                {
                    args.setArg("_hiringManager", _hiringManager);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmHiringManager(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmHiringManager", 116u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmHiringManager", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("job")]
        public virtual long parmJob([In] long _job, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _job = job;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmJobList.Count <= 0)
            {
                return parmJobInner(_job, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmJob");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmJob(this, _job, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmJob");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmJobInner([In] long _job, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJob", 124u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmJob", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmJob != null || RALRANORApplicantSavedJobsDC.postParmJob != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmJob != null)
                    {
                        args.addArg("_job", _job);
                        RALRANORApplicantSavedJobsDC.preParmJob(args);
                        _job = CastHelper.ObjectToInt64(args.getArg("_job"));
                    }
                }
                job = _job;
                result = job;
                if (RALRANORApplicantSavedJobsDC.postParmJob != null)
                {
                    args.setArg("_job", _job);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmJob(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJob", 124u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmJob", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("qty")]
        public virtual decimal parmQty([In] decimal _qty, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _qty = qty;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmQtyList.Count <= 0)
            {
                return parmQtyInner(_qty, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmQty");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmQty(this, _qty, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmQty");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmQtyInner([In] decimal _qty, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmQty", 132u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmQty", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmQty != null || RALRANORApplicantSavedJobsDC.postParmQty != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmQty != null)
                    {
                        args.addArg("_qty", _qty);
                        RALRANORApplicantSavedJobsDC.preParmQty(args);
                        _qty = CastHelper.ObjectToReal(args.getArg("_qty"));
                    }
                }
                qty = _qty;
                result = qty;
                if (RALRANORApplicantSavedJobsDC.postParmQty != null)
                {
                    args.setArg("_qty", _qty);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmQty(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmQty", 132u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmQty", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("recruiter")]
        public virtual long parmRecruiter([In] long _recruiter, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _recruiter = recruiter;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmRecruiterList.Count <= 0)
            {
                return parmRecruiterInner(_recruiter, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmRecruiter");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmRecruiter(this, _recruiter, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmRecruiter");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRecruiterInner([In] long _recruiter, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmRecruiter", 140u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmRecruiter", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmRecruiter != null || RALRANORApplicantSavedJobsDC.postParmRecruiter != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmRecruiter != null)
                    {
                        args.addArg("_recruiter", _recruiter);
                        RALRANORApplicantSavedJobsDC.preParmRecruiter(args);
                        _recruiter = CastHelper.ObjectToInt64(args.getArg("_recruiter"));
                    }
                }
                recruiter = _recruiter;
                result = recruiter;
                if (RALRANORApplicantSavedJobsDC.postParmRecruiter != null)
                {
                    args.setArg("_recruiter", _recruiter);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmRecruiter(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmRecruiter", 140u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmRecruiter", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("startDate")]
        public virtual Date parmStartDate([In] Date _startDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _startDate = startDate;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmStartDateList.Count <= 0)
            {
                return parmStartDateInner(_startDate, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmStartDate");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmStartDate(this, _startDate, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmStartDate");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmStartDateInner([In] Date _startDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmStartDate", 148u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmStartDate", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmStartDate != null || RALRANORApplicantSavedJobsDC.postParmStartDate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmStartDate != null)
                    {
                        args.addArg("_startDate", _startDate);
                        RALRANORApplicantSavedJobsDC.preParmStartDate(args);
                        _startDate = CastHelper.ObjectToDate(args.getArg("_startDate"));
                    }
                }
                startDate = _startDate;
                result = startDate;
                if (RALRANORApplicantSavedJobsDC.postParmStartDate != null)
                {
                    args.setArg("_startDate", _startDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmStartDate(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmStartDate", 148u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmStartDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("status")]
        public virtual HrmRecruitingStatus parmStatus([In] HrmRecruitingStatus _status, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _status = status;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmStatusList.Count <= 0)
            {
                return parmStatusInner(_status, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmStatus");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmStatus(this, _status, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmStatus");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HrmRecruitingStatus parmStatusInner([In] HrmRecruitingStatus _status, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            HrmRecruitingStatus result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmStatus", 156u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmStatus", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmStatus != null || RALRANORApplicantSavedJobsDC.postParmStatus != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmStatus != null)
                    {
                        args.addArg("_status", _status);
                        RALRANORApplicantSavedJobsDC.preParmStatus(args);
                        _status = (HrmRecruitingStatus)CastHelper.ObjectToInt(args.getArg("_status"));
                    }
                }
                status = _status;
                result = status;
                if (RALRANORApplicantSavedJobsDC.postParmStatus != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmStatus(args);
                    result = (HrmRecruitingStatus)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmStatus", 156u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmStatus", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("webEnabled")]
        public virtual NoYes parmWebEnabled([In] NoYes _webEnabled, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _webEnabled = webEnabled;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmWebEnabledList.Count <= 0)
            {
                return parmWebEnabledInner(_webEnabled, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmWebEnabled");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmWebEnabled(this, _webEnabled, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmWebEnabled");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmWebEnabledInner([In] NoYes _webEnabled, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmWebEnabled", 164u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmWebEnabled", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmWebEnabled != null || RALRANORApplicantSavedJobsDC.postParmWebEnabled != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmWebEnabled != null)
                    {
                        args.addArg("_webEnabled", _webEnabled);
                        RALRANORApplicantSavedJobsDC.preParmWebEnabled(args);
                        _webEnabled = (NoYes)CastHelper.ObjectToInt(args.getArg("_webEnabled"));
                    }
                }
                webEnabled = _webEnabled;
                result = webEnabled;
                if (RALRANORApplicantSavedJobsDC.postParmWebEnabled != null)
                {
                    args.setArg("_webEnabled", _webEnabled);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmWebEnabled(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmWebEnabled", 164u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmWebEnabled", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("approvedDate")]
        public virtual Date parmApprovedDate([In] Date _approvedDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _approvedDate = approvedDate;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmApprovedDateList.Count <= 0)
            {
                return parmApprovedDateInner(_approvedDate, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmApprovedDate");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmApprovedDate(this, _approvedDate, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmApprovedDate");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmApprovedDateInner([In] Date _approvedDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmApprovedDate", 172u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmApprovedDate", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmApprovedDate != null || RALRANORApplicantSavedJobsDC.postParmApprovedDate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmApprovedDate != null)
                    {
                        args.addArg("_approvedDate", _approvedDate);
                        RALRANORApplicantSavedJobsDC.preParmApprovedDate(args);
                        _approvedDate = CastHelper.ObjectToDate(args.getArg("_approvedDate"));
                    }
                }
                approvedDate = _approvedDate;
                result = approvedDate;
                if (RALRANORApplicantSavedJobsDC.postParmApprovedDate != null)
                {
                    args.setArg("_approvedDate", _approvedDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmApprovedDate(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmApprovedDate", 172u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmApprovedDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("JobType")]
        public virtual string parmJobType([In] string _jobType, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _jobType = jobType;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmJobTypeHandlerList.Count <= 0)
            {
                return parmJobTypeInner(_jobType, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmJobType");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmJobType(this, _jobType, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmJobType");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobTypeInner([In] string _jobType, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobType", 180u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobType", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmJobType != null || RALRANORApplicantSavedJobsDC.postParmJobType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmJobType != null)
                    {
                        args.addArg("_jobType", EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId"));
                        RALRANORApplicantSavedJobsDC.preParmJobType(args);
                        _jobType = CastHelper.ObjectToString(args.getArg("_jobType"));
                    }
                }
                _jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
                jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
                result = jobType;
                if (RALRANORApplicantSavedJobsDC.postParmJobType != null)
                {
                    args.setArg("_jobType", _jobType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmJobType(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobType", 180u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobType", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("JobArabic")]
        public virtual string parmJobArabic([In] string _jobArabic, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _jobArabic = jobArabic;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmJobArabicList.Count <= 0)
            {
                return parmJobArabicInner(_jobArabic, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmJobArabic");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmJobArabic(this, _jobArabic, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmJobArabic");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobArabicInner([In] string _jobArabic, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobArabic", 188u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobArabic", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmJobArabic != null || RALRANORApplicantSavedJobsDC.postParmJobArabic != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmJobArabic != null)
                    {
                        args.addArg("_jobArabic", EdtHelper.GetEdtStringTruncated(_jobArabic, "Description"));
                        RALRANORApplicantSavedJobsDC.preParmJobArabic(args);
                        _jobArabic = CastHelper.ObjectToString(args.getArg("_jobArabic"));
                    }
                }
                _jobArabic = EdtHelper.GetEdtStringTruncated(_jobArabic, "Description");
                jobArabic = EdtHelper.GetEdtStringTruncated(_jobArabic, "Description");
                result = jobArabic;
                if (RALRANORApplicantSavedJobsDC.postParmJobArabic != null)
                {
                    args.setArg("_jobArabic", _jobArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmJobArabic(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobArabic", 188u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobArabic", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("RecruitingArabic")]
        public virtual string parmRecruitingArabic([In] string _recruitingArabic, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _recruitingArabic = recruitingArabic;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmRecruitingArabicList.Count <= 0)
            {
                return parmRecruitingArabicInner(_recruitingArabic, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmRecruitingArabic");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmRecruitingArabic(this, _recruitingArabic, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmRecruitingArabic");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmRecruitingArabicInner([In] string _recruitingArabic, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmRecruitingArabic", 196u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmRecruitingArabic", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmRecruitingArabic != null || RALRANORApplicantSavedJobsDC.postParmRecruitingArabic != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmRecruitingArabic != null)
                    {
                        args.addArg("_recruitingArabic", EdtHelper.GetEdtStringTruncated(_recruitingArabic, "Description"));
                        RALRANORApplicantSavedJobsDC.preParmRecruitingArabic(args);
                        _recruitingArabic = CastHelper.ObjectToString(args.getArg("_recruitingArabic"));
                    }
                }
                _recruitingArabic = EdtHelper.GetEdtStringTruncated(_recruitingArabic, "Description");
                recruitingArabic = EdtHelper.GetEdtStringTruncated(_recruitingArabic, "Description");
                result = recruitingArabic;
                if (RALRANORApplicantSavedJobsDC.postParmRecruitingArabic != null)
                {
                    args.setArg("_recruitingArabic", _recruitingArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmRecruitingArabic(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmRecruitingArabic", 196u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmRecruitingArabic", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("jobLocationArabic")]
        public virtual string parmJobLocationArabic([In] string _jobLocationArabic, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _jobLocationArabic = jobLocationArabic;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmJobLocationArabicList.Count <= 0)
            {
                return parmJobLocationArabicInner(_jobLocationArabic, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmJobLocationArabic");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmJobLocationArabic(this, _jobLocationArabic, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmJobLocationArabic");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobLocationArabicInner([In] string _jobLocationArabic, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobLocationArabic", 212u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobLocationArabic", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmJobLocationArabic != null || RALRANORApplicantSavedJobsDC.postParmJobLocationArabic != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmJobLocationArabic != null)
                    {
                        args.addArg("_jobLocationArabic", EdtHelper.GetEdtStringTruncated(_jobLocationArabic, "String20"));
                        RALRANORApplicantSavedJobsDC.preParmJobLocationArabic(args);
                        _jobLocationArabic = CastHelper.ObjectToString(args.getArg("_jobLocationArabic"));
                    }
                }
                _jobLocationArabic = EdtHelper.GetEdtStringTruncated(_jobLocationArabic, "String20");
                jobLocationArabic = EdtHelper.GetEdtStringTruncated(_jobLocationArabic, "String20");
                result = jobLocationArabic;
                if (RALRANORApplicantSavedJobsDC.postParmJobLocationArabic != null)
                {
                    args.setArg("_jobLocationArabic", _jobLocationArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmJobLocationArabic(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobLocationArabic", 212u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobLocationArabic", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("JobTypeArabic")]
        public virtual string parmJobTypeArabic([In] string _jobTypeArabic, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _jobTypeArabic = jobTypeArabic;
            }
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.parmJobTypeArabicList.Count <= 0)
            {
                return parmJobTypeArabicInner(_jobTypeArabic, isDefault);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("parmJobTypeArabic");
                callStack.Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextParmJobTypeArabic(this, _jobTypeArabic, isDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmJobTypeArabic");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobTypeArabicInner([In] string _jobTypeArabic, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobTypeArabic", 220u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobTypeArabic", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preParmJobTypeArabic != null || RALRANORApplicantSavedJobsDC.postParmJobTypeArabic != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantSavedJobsDC.preParmJobTypeArabic != null)
                    {
                        args.addArg("_jobTypeArabic", EdtHelper.GetEdtStringTruncated(_jobTypeArabic, "String20"));
                        RALRANORApplicantSavedJobsDC.preParmJobTypeArabic(args);
                        _jobTypeArabic = CastHelper.ObjectToString(args.getArg("_jobTypeArabic"));
                    }
                }
                _jobTypeArabic = EdtHelper.GetEdtStringTruncated(_jobTypeArabic, "String20");
                jobTypeArabic = EdtHelper.GetEdtStringTruncated(_jobTypeArabic, "String20");
                result = jobTypeArabic;
                if (RALRANORApplicantSavedJobsDC.postParmJobTypeArabic != null)
                {
                    args.setArg("_jobTypeArabic", _jobTypeArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postParmJobTypeArabic(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::parmJobTypeArabic", 220u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.parmJobTypeArabic", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public static RALRANORApplicantSavedJobsDC construct()
        {
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.constructList.Count <= 0)
            {
                return constructInner();
            }
            try
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0)
                {
                    setConstructCallStack(null);
                }
            }
        }
        public static RALRANORApplicantSavedJobsDC constructInner()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            RALRANORApplicantSavedJobsDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::construct", 225u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.construct", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preConstruct != null || RALRANORApplicantSavedJobsDC.postConstruct != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORApplicantSavedJobsDC.preConstruct != null)
                    {
                        RALRANORApplicantSavedJobsDC.preConstruct(args);
                    }
                }
                result = new RALRANORApplicantSavedJobsDC();
                if (RALRANORApplicantSavedJobsDC.postConstruct != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postConstruct(args);
                    result = (RALRANORApplicantSavedJobsDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::construct", 225u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public static RALRANORApplicantSavedJobsDC newFromTableRecord([In] MPApplicantSavedJobs _applicantSavedJobs)
        {
            if (RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordInner(_applicantSavedJobs);
            }
            try
            {
                if (getNewFromTableRecordCallStack() == null)
                {
                    setNewFromTableRecordCallStack(new Stack<int>());
                }
                getNewFromTableRecordCallStack().Push(0);
                return RALRANORApplicantSavedJobsDC.RALRANORApplicantSavedJobsDCCoCHelper.nextNewFromTableRecord(null, _applicantSavedJobs);
            }
            finally
            {
                getNewFromTableRecordCallStack().Pop();
                if (getNewFromTableRecordCallStack().Count <= 0)
                {
                    setNewFromTableRecordCallStack(null);
                }
            }
        }
        public static RALRANORApplicantSavedJobsDC newFromTableRecordInner([In] MPApplicantSavedJobs _applicantSavedJobs)
        {
            XppPrePostArgs args = default;
            HcmJob hcmJob = default;
            MPLocation location = default;
            bool inScope = false;
            RALRANORApplicantSavedJobsDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::newFromTableRecord", 269u);
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDC.newFromTableRecord", 1, "Brivanor");
                if (RALRANORApplicantSavedJobsDC.preNewFromTableRecord != null || RALRANORApplicantSavedJobsDC.postNewFromTableRecord != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORApplicantSavedJobsDC.preNewFromTableRecord != null)
                    {
                        args.addArg("_applicantSavedJobs", _applicantSavedJobs);
                        RALRANORApplicantSavedJobsDC.preNewFromTableRecord(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("_applicantSavedJobs"));
                        MPApplicantSavedJobs savedJobs;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            savedJobs = (MPApplicantSavedJobs)common.GetMapTable();
                        }
                        else
                        {
                            savedJobs = new MPApplicantSavedJobs();
                            savedJobs.SetNullCursor();
                        }
                        _applicantSavedJobs = savedJobs;
                    }
                }
                RALRANORApplicantSavedJobsDC contract = construct();
                hcmJob = new HcmJob();
                HcmJobDetail jobDetail = new HcmJobDetail();
                HcmJobType hcmJobType = new HcmJobType();
                HRMRecruitingTable recruitingTable = HRMRecruitingTable.find(_applicantSavedJobs.RecruitingId);
                hcmJob.Find(hcmJob.__tablehandle());
                hcmJob.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")), new valueNode(recruitingTable.Job), 18), hcmJob);
                hcmJob.EndFind();
                jobDetail = HcmJobDetail.findByJob(hcmJob.RecId);
                hcmJobType = HcmJobType.find(jobDetail.JobType);
                location = new MPLocation();
                location.Find(location.__tablehandle());
                location.FirstOnly();
                fieldExpr locationIdExpr = PredefinedFunctions.newFieldExpr(location, MPLocation.__k_LocationID_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(locationIdExpr, PredefinedFunctions.newFieldExpr(recruitingTable, PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "LocationID")), 18), location);
                location.EndFind();
                contract.parmApplicantId(_applicantSavedJobs.ApplicantId);
                contract.parmJobId(_applicantSavedJobs.JobId);
                contract.parmJobArabic((string)hcmJob.getFieldValue("DescriptionAr"));
                contract.parmDepartment(recruitingTable.Department);
                contract.parmDescription(recruitingTable.description);
                contract.parmRecruitingArabic((string)recruitingTable.getFieldValue("DescriptionAr"));
                contract.parmEndDate(recruitingTable.endDate);
                contract.parmFinalDate(recruitingTable.finalDate);
                contract.parmStartDate(recruitingTable.startDate);
                contract.parmStatus(recruitingTable.status);
                contract.parmHiringManager(recruitingTable.HiringManager);
                contract.parmJob(recruitingTable.Job);
                contract.parmWebEnabled(recruitingTable.webEnabled);
                contract.parmRecruitingId(recruitingTable.hrmRecruitingId);
                contract.parmRecruiter(recruitingTable.Recruiter);
                contract.parmJobLocation(location.Description);
                contract.parmJobLocationArabic(location.DescriptionAr);
                contract.parmJobType(hcmJobType.JobTypeId);
                contract.parmJobTypeArabic((string)hcmJobType.getFieldValue("DescriptionAr"));
                result = contract;
                if (RALRANORApplicantSavedJobsDC.postNewFromTableRecord != null)
                {
                    args.setArg("_applicantSavedJobs", _applicantSavedJobs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantSavedJobsDC.postNewFromTableRecord(args);
                    result = (RALRANORApplicantSavedJobsDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDC::newFromTableRecord", 269u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDC.newFromTableRecord", 1, "Brivanor");
                }
                hcmJob?.dispose();
                location?.dispose();
            }
            return result;
        }
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantSavedJobsDC).TypeHandle.Value, 1));
        }
        public static void setConstructCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantSavedJobsDC).TypeHandle.Value, 1), callStack);
        }
        public static Stack<int> getNewFromTableRecordCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantSavedJobsDC).TypeHandle.Value, 2));
        }
        public static void setNewFromTableRecordCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantSavedJobsDC).TypeHandle.Value, 2), callStack);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantSavedJobsDC), this);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "applicantId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantId
        {
            get
            {
                return parmApplicantId();
            }
            set
            {
                parmApplicantId(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "jobId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobId
        {
            get
            {
                return parmJobId();
            }
            set
            {
                parmJobId(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "JobLocation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobLocation
        {
            get
            {
                return parmJobLocation();
            }
            set
            {
                parmJobLocation(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "recruitingId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRecruitingId
        {
            get
            {
                return parmRecruitingId();
            }
            set
            {
                parmRecruitingId(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "department")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmDepartment
        {
            get
            {
                return parmDepartment();
            }
            set
            {
                parmDepartment(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription();
            }
            set
            {
                parmDescription(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "EndDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmEndDate
        {
            get
            {
                return parmEndDate().DateValue;
            }
            set
            {
                parmEndDate(new Date() { DateValue = value });
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "EstimatedStartDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmEstimatedStartDate
        {
            get
            {
                return parmEstimatedStartDate().DateValue;
            }
            set
            {
                parmEstimatedStartDate(new Date() { DateValue = value });
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "finalDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFinalDate
        {
            get
            {
                return parmFinalDate().DateValue;
            }
            set
            {
                parmFinalDate(new Date() { DateValue = value });
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "hiringManager")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmHiringManager
        {
            get
            {
                return parmHiringManager();
            }
            set
            {
                parmHiringManager(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "job")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmJob
        {
            get
            {
                return parmJob();
            }
            set
            {
                parmJob(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "qty")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmQty
        {
            get
            {
                return parmQty();
            }
            set
            {
                parmQty(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "recruiter")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecruiter
        {
            get
            {
                return parmRecruiter();
            }
            set
            {
                parmRecruiter(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "startDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmStartDate
        {
            get
            {
                return parmStartDate().DateValue;
            }
            set
            {
                parmStartDate(new Date() { DateValue = value });
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HrmRecruitingStatus __k_parmStatus
        {
            get
            {
                return parmStatus();
            }
            set
            {
                parmStatus(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "webEnabled")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmWebEnabled
        {
            get
            {
                return parmWebEnabled();
            }
            set
            {
                parmWebEnabled(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "approvedDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmApprovedDate
        {
            get
            {
                return parmApprovedDate().DateValue;
            }
            set
            {
                parmApprovedDate(new Date() { DateValue = value });
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "JobType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobType
        {
            get
            {
                return parmJobType();
            }
            set
            {
                parmJobType(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "JobArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobArabic
        {
            get
            {
                return parmJobArabic();
            }
            set
            {
                parmJobArabic(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "RecruitingArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRecruitingArabic
        {
            get
            {
                return parmRecruitingArabic();
            }
            set
            {
                parmRecruitingArabic(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "jobLocationArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobLocationArabic
        {
            get
            {
                return parmJobLocationArabic();
            }
            set
            {
                parmJobLocationArabic(value);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "JobTypeArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobTypeArabic
        {
            get
            {
                return parmJobTypeArabic();
            }
            set
            {
                parmJobTypeArabic(value);
            }
        }
        public delegate RALRANORApplicantSavedJobsDC ConstructDelegate();
        public delegate RALRANORApplicantSavedJobsDC NewFromTableRecordDelegate(MPApplicantSavedJobs applicantSavedJobs);
        public delegate string ParmApplicantIdDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate Date ParmApprovedDateDelegate(RALRANORApplicantSavedJobsDC instance, Date value);
        public delegate long ParmDepartmentDelegate(RALRANORApplicantSavedJobsDC instance, long value);
        public delegate string ParmDescriptionDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate Date ParmEndDateDelegate(RALRANORApplicantSavedJobsDC instance, Date value);
        public delegate Date ParmEstimatedStartDateDelegate(RALRANORApplicantSavedJobsDC instance, Date value);
        public delegate Date ParmFinalDateDelegate(RALRANORApplicantSavedJobsDC instance, Date value);
        public delegate long ParmHiringManagerDelegate(RALRANORApplicantSavedJobsDC instance, long value);
        public delegate long ParmJobDelegate(RALRANORApplicantSavedJobsDC instance, long value);
        public delegate string ParmJobArabicDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate string ParmJobIdDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate string ParmJobLocationDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate string ParmJobLocationArabicDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate string ParmJobTypeDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate string ParmJobTypeArabicDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate decimal ParmQtyDelegate(RALRANORApplicantSavedJobsDC instance, decimal value);
        public delegate long ParmRecruiterDelegate(RALRANORApplicantSavedJobsDC instance, long value);
        public delegate string ParmRecruitingArabicDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate string ParmRecruitingIdDelegate(RALRANORApplicantSavedJobsDC instance, string value);
        public delegate Date ParmStartDateDelegate(RALRANORApplicantSavedJobsDC instance, Date value);
        public delegate HrmRecruitingStatus ParmStatusDelegate(RALRANORApplicantSavedJobsDC instance, HrmRecruitingStatus value);
        public delegate NoYes ParmWebEnabledDelegate(RALRANORApplicantSavedJobsDC instance, NoYes value);
        public class RALRANORApplicantSavedJobsDCCoCHelper
        {
            public static List<RALRANORApplicantSavedJobsDC.ParmApplicantIdDelegate> parmApplicantIdList = new List<RALRANORApplicantSavedJobsDC.ParmApplicantIdDelegate>(4);
            public static List<Type> parmApplicantIdTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmJobIdDelegate> parmJobIdList = new List<RALRANORApplicantSavedJobsDC.ParmJobIdDelegate>(4);
            public static List<Type> parmJobIdTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmJobLocationDelegate> parmJobLocationList = new List<RALRANORApplicantSavedJobsDC.ParmJobLocationDelegate>(4);
            public static List<Type> parmJobLocationTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmRecruitingIdDelegate> parmRecruitingIdList = new List<RALRANORApplicantSavedJobsDC.ParmRecruitingIdDelegate>(4);
            public static List<Type> parmRecruitingIdTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmDepartmentDelegate> parmDepartmentList = new List<RALRANORApplicantSavedJobsDC.ParmDepartmentDelegate>(4);
            public static List<Type> parmDepartmentTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmDescriptionDelegate> parmDescriptionList = new List<RALRANORApplicantSavedJobsDC.ParmDescriptionDelegate>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmEndDateDelegate> parmEndDateList = new List<RALRANORApplicantSavedJobsDC.ParmEndDateDelegate>(4);
            public static List<Type> parmEndDateTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmEstimatedStartDateDelegate> parmEstimatedStartDateList = new List<RALRANORApplicantSavedJobsDC.ParmEstimatedStartDateDelegate>(4);
            public static List<Type> parmEstimatedStartDateTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmFinalDateDelegate> parmFinalDateList = new List<RALRANORApplicantSavedJobsDC.ParmFinalDateDelegate>(4);
            public static List<Type> parmFinalDateTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmHiringManagerDelegate> parmHiringManagerList = new List<RALRANORApplicantSavedJobsDC.ParmHiringManagerDelegate>(4);
            public static List<Type> parmHiringManagerTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmJobDelegate> parmJobList = new List<RALRANORApplicantSavedJobsDC.ParmJobDelegate>(4);
            public static List<Type> parmJobTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmQtyDelegate> parmQtyList = new List<RALRANORApplicantSavedJobsDC.ParmQtyDelegate>(4);
            public static List<Type> parmQtyTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmRecruiterDelegate> parmRecruiterList = new List<RALRANORApplicantSavedJobsDC.ParmRecruiterDelegate>(4);
            public static List<Type> parmRecruiterTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmStartDateDelegate> parmStartDateList = new List<RALRANORApplicantSavedJobsDC.ParmStartDateDelegate>(4);
            public static List<Type> parmStartDateTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmStatusDelegate> parmStatusList = new List<RALRANORApplicantSavedJobsDC.ParmStatusDelegate>(4);
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmWebEnabledDelegate> parmWebEnabledList = new List<RALRANORApplicantSavedJobsDC.ParmWebEnabledDelegate>(4);
            public static List<Type> parmWebEnabledTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmApprovedDateDelegate> parmApprovedDateList = new List<RALRANORApplicantSavedJobsDC.ParmApprovedDateDelegate>(4);
            public static List<Type> parmApprovedDateTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmJobTypeDelegate> parmJobTypeHandlerList = new List<RALRANORApplicantSavedJobsDC.ParmJobTypeDelegate>(4);
            public static List<Type> parmJobTypeTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmJobArabicDelegate> parmJobArabicList = new List<RALRANORApplicantSavedJobsDC.ParmJobArabicDelegate>(4);
            public static List<Type> parmJobArabicTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmRecruitingArabicDelegate> parmRecruitingArabicList = new List<RALRANORApplicantSavedJobsDC.ParmRecruitingArabicDelegate>(4);
            public static List<Type> parmRecruitingArabicTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmJobLocationArabicDelegate> parmJobLocationArabicList = new List<RALRANORApplicantSavedJobsDC.ParmJobLocationArabicDelegate>(4);
            public static List<Type> parmJobLocationArabicTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ParmJobTypeArabicDelegate> parmJobTypeArabicList = new List<RALRANORApplicantSavedJobsDC.ParmJobTypeArabicDelegate>(4);
            public static List<Type> parmJobTypeArabicTypeList = new List<Type>(4);
            public static List<RALRANORApplicantSavedJobsDC.ConstructDelegate> constructList = new List<RALRANORApplicantSavedJobsDC.ConstructDelegate>(4);
            public static List<RALRANORApplicantSavedJobsDC.NewFromTableRecordDelegate> newFromTableRecordList = new List<RALRANORApplicantSavedJobsDC.NewFromTableRecordDelegate>(4);
            private static bool isHandlerType(RALRANORApplicantSavedJobsDC instance, Type handlerType)
            {
                return instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType);
            }
            [DebuggerHidden]
            public static string nextParmApplicantId(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmApplicantId");
                if (callStack != null && parmApplicantIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmApplicantIdList.Count)
                    {
                        while (index < parmApplicantIdTypeList.Count && !isHandlerType(instance, parmApplicantIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmApplicantIdList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmApplicantIdDelegate handler = parmApplicantIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmApplicantIdInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static string nextParmJobId(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmJobId");
                if (callStack != null && parmJobIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobIdList.Count)
                    {
                        while (index < parmJobIdTypeList.Count && !isHandlerType(instance, parmJobIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmJobIdList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmJobIdDelegate handler = parmJobIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmJobIdInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static string nextParmJobLocation(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmJobLocation");
                if (callStack != null && parmJobLocationList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobLocationList.Count)
                    {
                        while (index < parmJobLocationTypeList.Count && !isHandlerType(instance, parmJobLocationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmJobLocationList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmJobLocationDelegate handler = parmJobLocationList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmJobLocationInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static string nextParmRecruitingId(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmRecruitingId");
                if (callStack != null && parmRecruitingIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmRecruitingIdList.Count)
                    {
                        while (index < parmRecruitingIdTypeList.Count && !isHandlerType(instance, parmRecruitingIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmRecruitingIdList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmRecruitingIdDelegate handler = parmRecruitingIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmRecruitingIdInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static long nextParmDepartment(RALRANORApplicantSavedJobsDC instance, long arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmDepartment");
                if (callStack != null && parmDepartmentList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmDepartmentList.Count)
                    {
                        while (index < parmDepartmentTypeList.Count && !isHandlerType(instance, parmDepartmentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmDepartmentList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmDepartmentDelegate handler = parmDepartmentList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmDepartmentInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static string nextParmDescription(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmDescription");
                if (callStack != null && parmDescriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count && !isHandlerType(instance, parmDescriptionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmDescriptionList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmDescriptionDelegate handler = parmDescriptionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmDescriptionInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static Date nextParmEndDate(RALRANORApplicantSavedJobsDC instance, Date arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmEndDate");
                if (callStack != null && parmEndDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmEndDateList.Count)
                    {
                        while (index < parmEndDateTypeList.Count && !isHandlerType(instance, parmEndDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmEndDateList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmEndDateDelegate handler = parmEndDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmEndDateInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static Date nextParmEstimatedStartDate(RALRANORApplicantSavedJobsDC instance, Date arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmEstimatedStartDate");
                if (callStack != null && parmEstimatedStartDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmEstimatedStartDateList.Count)
                    {
                        while (index < parmEstimatedStartDateTypeList.Count && !isHandlerType(instance, parmEstimatedStartDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmEstimatedStartDateList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmEstimatedStartDateDelegate handler = parmEstimatedStartDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmEstimatedStartDateInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static Date nextParmFinalDate(RALRANORApplicantSavedJobsDC instance, Date arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmFinalDate");
                if (callStack != null && parmFinalDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmFinalDateList.Count)
                    {
                        while (index < parmFinalDateTypeList.Count && !isHandlerType(instance, parmFinalDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmFinalDateList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmFinalDateDelegate handler = parmFinalDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmFinalDateInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static long nextParmHiringManager(RALRANORApplicantSavedJobsDC instance, long arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmHiringManager");
                if (callStack != null && parmHiringManagerList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmHiringManagerList.Count)
                    {
                        while (index < parmHiringManagerTypeList.Count && !isHandlerType(instance, parmHiringManagerTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmHiringManagerList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmHiringManagerDelegate handler = parmHiringManagerList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmHiringManagerInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static long nextParmJob(RALRANORApplicantSavedJobsDC instance, long arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmJob");
                if (callStack != null && parmJobList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobList.Count)
                    {
                        while (index < parmJobTypeList.Count && !isHandlerType(instance, parmJobTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmJobList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmJobDelegate handler = parmJobList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmJobInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static decimal nextParmQty(RALRANORApplicantSavedJobsDC instance, decimal arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmQty");
                if (callStack != null && parmQtyList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmQtyList.Count)
                    {
                        while (index < parmQtyTypeList.Count && !isHandlerType(instance, parmQtyTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmQtyList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmQtyDelegate handler = parmQtyList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmQtyInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static long nextParmRecruiter(RALRANORApplicantSavedJobsDC instance, long arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmRecruiter");
                if (callStack != null && parmRecruiterList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmRecruiterList.Count)
                    {
                        while (index < parmRecruiterTypeList.Count && !isHandlerType(instance, parmRecruiterTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmRecruiterList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmRecruiterDelegate handler = parmRecruiterList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmRecruiterInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static Date nextParmStartDate(RALRANORApplicantSavedJobsDC instance, Date arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmStartDate");
                if (callStack != null && parmStartDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmStartDateList.Count)
                    {
                        while (index < parmStartDateTypeList.Count && !isHandlerType(instance, parmStartDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmStartDateList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmStartDateDelegate handler = parmStartDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmStartDateInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static HrmRecruitingStatus nextParmStatus(RALRANORApplicantSavedJobsDC instance, HrmRecruitingStatus arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmStatus");
                if (callStack != null && parmStatusList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmStatusList.Count)
                    {
                        while (index < parmStatusTypeList.Count && !isHandlerType(instance, parmStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmStatusList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmStatusDelegate handler = parmStatusList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmStatusInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static NoYes nextParmWebEnabled(RALRANORApplicantSavedJobsDC instance, NoYes arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmWebEnabled");
                if (callStack != null && parmWebEnabledList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmWebEnabledList.Count)
                    {
                        while (index < parmWebEnabledTypeList.Count && !isHandlerType(instance, parmWebEnabledTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmWebEnabledList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmWebEnabledDelegate handler = parmWebEnabledList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmWebEnabledInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static Date nextParmApprovedDate(RALRANORApplicantSavedJobsDC instance, Date arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmApprovedDate");
                if (callStack != null && parmApprovedDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmApprovedDateList.Count)
                    {
                        while (index < parmApprovedDateTypeList.Count && !isHandlerType(instance, parmApprovedDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmApprovedDateList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmApprovedDateDelegate handler = parmApprovedDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmApprovedDateInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static string nextParmJobType(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmJobType");
                if (callStack != null && parmJobTypeHandlerList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobTypeHandlerList.Count)
                    {
                        while (index < parmJobTypeTypeList.Count && !isHandlerType(instance, parmJobTypeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmJobTypeHandlerList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmJobTypeDelegate handler = parmJobTypeHandlerList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmJobTypeInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static string nextParmJobArabic(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmJobArabic");
                if (callStack != null && parmJobArabicList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobArabicList.Count)
                    {
                        while (index < parmJobArabicTypeList.Count && !isHandlerType(instance, parmJobArabicTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmJobArabicList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmJobArabicDelegate handler = parmJobArabicList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmJobArabicInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static string nextParmRecruitingArabic(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmRecruitingArabic");
                if (callStack != null && parmRecruitingArabicList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmRecruitingArabicList.Count)
                    {
                        while (index < parmRecruitingArabicTypeList.Count && !isHandlerType(instance, parmRecruitingArabicTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmRecruitingArabicList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmRecruitingArabicDelegate handler = parmRecruitingArabicList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmRecruitingArabicInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static string nextParmJobLocationArabic(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmJobLocationArabic");
                if (callStack != null && parmJobLocationArabicList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobLocationArabicList.Count)
                    {
                        while (index < parmJobLocationArabicTypeList.Count && !isHandlerType(instance, parmJobLocationArabicTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmJobLocationArabicList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmJobLocationArabicDelegate handler = parmJobLocationArabicList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmJobLocationArabicInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static string nextParmJobTypeArabic(RALRANORApplicantSavedJobsDC instance, string arg0, bool isDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmJobTypeArabic");
                if (callStack != null && parmJobTypeArabicList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmJobTypeArabicList.Count)
                    {
                        while (index < parmJobTypeArabicTypeList.Count && !isHandlerType(instance, parmJobTypeArabicTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmJobTypeArabicList.Count)
                        {
                            RALRANORApplicantSavedJobsDC.ParmJobTypeArabicDelegate handler = parmJobTypeArabicList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmJobTypeArabicInner(arg0, isDefault);
            }
            [DebuggerHidden]
            public static RALRANORApplicantSavedJobsDC nextConstruct(RALRANORApplicantSavedJobsDC instance)
            {
                Stack<int> callStack = RALRANORApplicantSavedJobsDC.getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        RALRANORApplicantSavedJobsDC.ConstructDelegate handler = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler();
                    }
                }
                return RALRANORApplicantSavedJobsDC.constructInner();
            }
            [DebuggerHidden]
            public static RALRANORApplicantSavedJobsDC nextNewFromTableRecord(RALRANORApplicantSavedJobsDC instance, MPApplicantSavedJobs arg0)
            {
                Stack<int> callStack = RALRANORApplicantSavedJobsDC.getNewFromTableRecordCallStack();
                if (callStack != null && newFromTableRecordList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        RALRANORApplicantSavedJobsDC.NewFromTableRecordDelegate handler = newFromTableRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(arg0);
                    }
                }
                return RALRANORApplicantSavedJobsDC.newFromTableRecordInner(arg0);
            }
        }
    }
}
