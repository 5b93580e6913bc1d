namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [Attributes.DataContractAttribute("OpenJobs")]
    [InternalUseOnlyAttribute()]
    [DataContractAttribute(Name="OpenJobs")]
    public sealed class RALRANOROpenJobDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOROpenJobDCId;
        
        private string openJobs;
        
        private string title;
        
        private string job;
        
        private string department;
        
        private string companyId;
        
        private string hiringManager;
        
        private Date applicationDeadLine;
        
        public int tableId;
        
        public long recId;
        
        public string jobAdvertisement;
        
        public string recrutingId;

        public static XppPrePostDelegate preParmOpenJobs;

        public static XppPrePostDelegate postParmOpenJobs;

        public static XppPrePostDelegate preParmTitle;

        public static XppPrePostDelegate postParmTitle;

        public static XppPrePostDelegate preParmJob;

        public static XppPrePostDelegate postParmJob;

        public static XppPrePostDelegate preParmdepartment;

        public static XppPrePostDelegate postParmdepartment;

        public static XppPrePostDelegate preParmCompanyId;

        public static XppPrePostDelegate postParmCompanyId;

        public static XppPrePostDelegate preParmHiringManager;

        public static XppPrePostDelegate postParmHiringManager;

        public static XppPrePostDelegate preParmApplicationDeadLine;

        public static XppPrePostDelegate postParmApplicationDeadLine;

        public static XppPrePostDelegate preParmRecrutingId;

        public static XppPrePostDelegate postParmRecrutingId;

        public static XppPrePostDelegate preParmTableId;

        public static XppPrePostDelegate postParmTableId;

        public static XppPrePostDelegate preParmRecId;

        public static XppPrePostDelegate postParmRecId;

        public static XppPrePostDelegate preParmJobAdvertisement;

        public static XppPrePostDelegate postParmJobAdvertisement;

        public static XppPrePostDelegate preOpenJobDetails;

        public static XppPrePostDelegate postOpenJobDetails;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHiddenAttribute()]
        protected RALRANOROpenJobDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANOROpenJobDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOROpenJobDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANOROpenJobDC");
                RALRANOROpenJobDC.__k_RALRANOROpenJobDCId = PredefinedFunctions.ClassName2Id("RALRANOROpenJobDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.openJobs = PredefinedFunctions.GetNullString();
            this.title = PredefinedFunctions.GetNullString();
            this.job = PredefinedFunctions.GetNullString();
            this.department = PredefinedFunctions.GetNullString();
            this.companyId = PredefinedFunctions.GetNullString();
            this.hiringManager = PredefinedFunctions.GetNullString();
            this.applicationDeadLine = PredefinedFunctions.GetNullDate();
            this.jobAdvertisement = PredefinedFunctions.GetNullString();
            this.recrutingId = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return RALRANOROpenJobDC.__k_RALRANOROpenJobDCId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type derivedType)
        {
            return derivedType == typeof(RALRANOROpenJobDC);
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::new", 20);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::new", 20);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.new", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("OpenJobs")]
        public string parmOpenJobs([In()] string _openJobs, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _openJobs = this.openJobs;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmOpenJobsList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmOpenJobs");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmOpenJobsNext(this, _openJobs, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmOpenJobs");
                    }
                }
            }
            else
            {
                return this.parmOpenJobsInner(_openJobs, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("OpenJobs")]
        public string parmOpenJobs()
        {
            string noValue = default(string);
            return this.parmOpenJobs(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("OpenJobs")]
        public string parmOpenJobs([In()] string _openJobs)
        {
            return this.parmOpenJobs(_openJobs, false);
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmOpenJobsInner([In()] string _openJobs, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmOpenJobs", 28);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmOpenJobs", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmOpenJobs != null || RALRANOROpenJobDC.postParmOpenJobs != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmOpenJobs != null)
                    {
                        args.addArg("_openJobs", EdtHelper.GetEdtStringTruncated(_openJobs, @"Description"));
                        RALRANOROpenJobDC.preParmOpenJobs(args);
                        _openJobs = CastHelper.ObjectToString(args.getArg("_openJobs"));
                    }
                }
                _openJobs = EdtHelper.GetEdtStringTruncated(_openJobs, @"Description");
                this.openJobs = EdtHelper.GetEdtStringTruncated(_openJobs, @"Description");
                string by = this.openJobs;
                if (RALRANOROpenJobDC.postParmOpenJobs != null)
                {
                    args.setArg("_openJobs", _openJobs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmOpenJobs(args);
                    by = CastHelper.ObjectToString(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmOpenJobs", 28);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmOpenJobs", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("Title")]
        public string parmTitle([In()] string _title, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _title = this.title;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmTitleList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmTitle");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmTitleNext(this, _title, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmTitle");
                    }
                }
            }
            else
            {
                return this.parmTitleInner(_title, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("Title")]
        public string parmTitle()
        {
            string noValue = default(string);
            return this.parmTitle(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("Title")]
        public string parmTitle([In()] string _title)
        {
            return this.parmTitle(_title, false);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmTitleInner([In()] string _title, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmTitle", 36);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmTitle", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmTitle != null || RALRANOROpenJobDC.postParmTitle != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmTitle != null)
                    {
                        args.addArg("_title", _title);
                        RALRANOROpenJobDC.preParmTitle(args);
                        _title = CastHelper.ObjectToString(args.getArg("_title"));
                    }
                }
                this.title = _title;
                string by = this.title;
                if (RALRANOROpenJobDC.postParmTitle != null)
                {
                    args.setArg("_title", _title);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmTitle(args);
                    by = CastHelper.ObjectToString(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmTitle", 36);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmTitle", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("Job")]
        public string parmJob([In()] string _Job, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _Job = this.job;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmJobList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmJob");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmJobNext(this, _Job, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmJob");
                    }
                }
            }
            else
            {
                return this.parmJobInner(_Job, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("Job")]
        public string parmJob()
        {
            string noValue = default(string);
            return this.parmJob(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("Job")]
        public string parmJob([In()] string _Job)
        {
            return this.parmJob(_Job, false);
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmJobInner([In()] string _Job, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmJob", 44);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmJob", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmJob != null || RALRANOROpenJobDC.postParmJob != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmJob != null)
                    {
                        args.addArg("_Job", _Job);
                        RALRANOROpenJobDC.preParmJob(args);
                        _Job = CastHelper.ObjectToString(args.getArg("_Job"));
                    }
                }
                this.job = _Job;
                string by = this.job;
                if (RALRANOROpenJobDC.postParmJob != null)
                {
                    args.setArg("_Job", _Job);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmJob(args);
                    by = CastHelper.ObjectToString(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmJob", 44);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmJob", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("Department")]
        public string parmdepartment([In()] string _department, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _department = this.department;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmdepartmentList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmdepartment");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmdepartmentNext(this, _department, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmdepartment");
                    }
                }
            }
            else
            {
                return this.parmdepartmentInner(_department, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("Department")]
        public string parmdepartment()
        {
            string noValue = default(string);
            return this.parmdepartment(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("Department")]
        public string parmdepartment([In()] string _department)
        {
            return this.parmdepartment(_department, false);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmdepartmentInner([In()] string _department, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmdepartment", 52);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmdepartment", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmdepartment != null || RALRANOROpenJobDC.postParmdepartment != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmdepartment != null)
                    {
                        args.addArg("_department", _department);
                        RALRANOROpenJobDC.preParmdepartment(args);
                        _department = CastHelper.ObjectToString(args.getArg("_department"));
                    }
                }
                this.department = _department;
                string by = this.department;
                if (RALRANOROpenJobDC.postParmdepartment != null)
                {
                    args.setArg("_department", _department);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmdepartment(args);
                    by = CastHelper.ObjectToString(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmdepartment", 52);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmdepartment", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("CompanyId")]
        public string parmCompanyId([In()] string _companyId, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _companyId = this.companyId;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmCompanyIdList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmCompanyId");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmCompanyIdNext(this, _companyId, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmCompanyId");
                    }
                }
            }
            else
            {
                return this.parmCompanyIdInner(_companyId, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("CompanyId")]
        public string parmCompanyId()
        {
            string noValue = default(string);
            return this.parmCompanyId(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("CompanyId")]
        public string parmCompanyId([In()] string _companyId)
        {
            return this.parmCompanyId(_companyId, false);
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmCompanyIdInner([In()] string _companyId, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmCompanyId", 60);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmCompanyId", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmCompanyId != null || RALRANOROpenJobDC.postParmCompanyId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmCompanyId != null)
                    {
                        args.addArg("_companyId", EdtHelper.GetEdtStringTruncated(_companyId, @"DataAreaId"));
                        RALRANOROpenJobDC.preParmCompanyId(args);
                        _companyId = CastHelper.ObjectToString(args.getArg("_companyId"));
                    }
                }
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, @"DataAreaId");
                this.companyId = EdtHelper.GetEdtStringTruncated(_companyId, @"DataAreaId");
                string by = this.companyId;
                if (RALRANOROpenJobDC.postParmCompanyId != null)
                {
                    args.setArg("_companyId", _companyId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmCompanyId(args);
                    by = CastHelper.ObjectToString(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmCompanyId", 60);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmCompanyId", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("HiringManager")]
        public string parmHiringManager([In()] string _hiringManager, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _hiringManager = this.hiringManager;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmHiringManagerList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmHiringManager");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmHiringManagerNext(this, _hiringManager, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmHiringManager");
                    }
                }
            }
            else
            {
                return this.parmHiringManagerInner(_hiringManager, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("HiringManager")]
        public string parmHiringManager()
        {
            string noValue = default(string);
            return this.parmHiringManager(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("HiringManager")]
        public string parmHiringManager([In()] string _hiringManager)
        {
            return this.parmHiringManager(_hiringManager, false);
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmHiringManagerInner([In()] string _hiringManager, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmHiringManager", 68);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmHiringManager", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmHiringManager != null || RALRANOROpenJobDC.postParmHiringManager != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmHiringManager != null)
                    {
                        args.addArg("_hiringManager", _hiringManager);
                        RALRANOROpenJobDC.preParmHiringManager(args);
                        _hiringManager = CastHelper.ObjectToString(args.getArg("_hiringManager"));
                    }
                }
                this.hiringManager = _hiringManager;
                string by = this.hiringManager;
                if (RALRANOROpenJobDC.postParmHiringManager != null)
                {
                    args.setArg("_hiringManager", _hiringManager);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmHiringManager(args);
                    by = CastHelper.ObjectToString(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmHiringManager", 68);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmHiringManager", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("ApplicationDeadLine")]
        public Date parmApplicationDeadLine([In()] Date _applicationDeadLine, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _applicationDeadLine = this.applicationDeadLine;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmApplicationDeadLineList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmApplicationDeadLine");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmApplicationDeadLineNext(this, _applicationDeadLine, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmApplicationDeadLine");
                    }
                }
            }
            else
            {
                return this.parmApplicationDeadLineInner(_applicationDeadLine, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("ApplicationDeadLine")]
        public Date parmApplicationDeadLine()
        {
            Date noValue = default(Date);
            return this.parmApplicationDeadLine(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("ApplicationDeadLine")]
        public Date parmApplicationDeadLine([In()] Date _applicationDeadLine)
        {
            return this.parmApplicationDeadLine(_applicationDeadLine, false);
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Date parmApplicationDeadLineInner([In()] Date _applicationDeadLine, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmApplicationDeadLine", 76);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmApplicationDeadLine", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmApplicationDeadLine != null || RALRANOROpenJobDC.postParmApplicationDeadLine != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmApplicationDeadLine != null)
                    {
                        args.addArg("_applicationDeadLine", _applicationDeadLine);
                        RALRANOROpenJobDC.preParmApplicationDeadLine(args);
                        _applicationDeadLine = CastHelper.ObjectToDate(args.getArg("_applicationDeadLine"));
                    }
                }
                this.applicationDeadLine = _applicationDeadLine;
                Date by = this.applicationDeadLine;
                if (RALRANOROpenJobDC.postParmApplicationDeadLine != null)
                {
                    args.setArg("_applicationDeadLine", _applicationDeadLine);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmApplicationDeadLine(args);
                    by = CastHelper.ObjectToDate(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmApplicationDeadLine", 76);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmApplicationDeadLine", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("RecrutingId")]
        public string parmRecrutingId([In()] string _recrutingId, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _recrutingId = this.recrutingId;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmRecrutingIdList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmRecrutingId");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmRecrutingIdNext(this, _recrutingId, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmRecrutingId");
                    }
                }
            }
            else
            {
                return this.parmRecrutingIdInner(_recrutingId, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("RecrutingId")]
        public string parmRecrutingId()
        {
            string noValue = default(string);
            return this.parmRecrutingId(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("RecrutingId")]
        public string parmRecrutingId([In()] string _recrutingId)
        {
            return this.parmRecrutingId(_recrutingId, false);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmRecrutingIdInner([In()] string _recrutingId, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmRecrutingId", 83);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmRecrutingId", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmRecrutingId != null || RALRANOROpenJobDC.postParmRecrutingId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmRecrutingId != null)
                    {
                        args.addArg("_recrutingId", EdtHelper.GetEdtStringTruncated(_recrutingId, @"HrmRecruitingId"));
                        RALRANOROpenJobDC.preParmRecrutingId(args);
                        _recrutingId = CastHelper.ObjectToString(args.getArg("_recrutingId"));
                    }
                }
                _recrutingId = EdtHelper.GetEdtStringTruncated(_recrutingId, @"HrmRecruitingId");
                this.recrutingId = EdtHelper.GetEdtStringTruncated(_recrutingId, @"HrmRecruitingId");
                string by = this.recrutingId;
                if (RALRANOROpenJobDC.postParmRecrutingId != null)
                {
                    args.setArg("_recrutingId", _recrutingId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmRecrutingId(args);
                    by = CastHelper.ObjectToString(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmRecrutingId", 83);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmRecrutingId", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("TableId")]
        public int parmTableId([In()] int _tableId, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _tableId = this.tableId;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmTableIdList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmTableId");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmTableIdNext(this, _tableId, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmTableId");
                    }
                }
            }
            else
            {
                return this.parmTableIdInner(_tableId, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("TableId")]
        public int parmTableId()
        {
            int noValue = default(int);
            return this.parmTableId(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("TableId")]
        public int parmTableId([In()] int _tableId)
        {
            return this.parmTableId(_tableId, false);
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int parmTableIdInner([In()] int _tableId, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmTableId", 90);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmTableId", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmTableId != null || RALRANOROpenJobDC.postParmTableId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmTableId != null)
                    {
                        args.addArg("_tableId", _tableId);
                        RALRANOROpenJobDC.preParmTableId(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                this.tableId = _tableId;
                int by = this.tableId;
                if (RALRANOROpenJobDC.postParmTableId != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmTableId(args);
                    by = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmTableId", 90);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmTableId", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("RecId")]
        public long parmRecId([In()] long _recId, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _recId = this.recId;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmRecId");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmRecIdNext(this, _recId, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmRecId");
                    }
                }
            }
            else
            {
                return this.parmRecIdInner(_recId, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("RecId")]
        public long parmRecId()
        {
            long noValue = default(long);
            return this.parmRecId(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("RecId")]
        public long parmRecId([In()] long _recId)
        {
            return this.parmRecId(_recId, false);
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long parmRecIdInner([In()] long _recId, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmRecId", 97);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmRecId", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmRecId != null || RALRANOROpenJobDC.postParmRecId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmRecId != null)
                    {
                        args.addArg("_recId", _recId);
                        RALRANOROpenJobDC.preParmRecId(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                this.recId = _recId;
                long by = this.recId;
                if (RALRANOROpenJobDC.postParmRecId != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmRecId(args);
                    by = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmRecId", 97);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmRecId", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("JobAdvertisement")]
        public string parmJobAdvertisement([In()] string _jobAdvertisement, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _jobAdvertisement = this.jobAdvertisement;
            }
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmJobAdvertisementList.Count > 0)
            {
                Stack<int> __callStack = null;
                try
                {
                    __callStack = this.getCallStack(@"parmJobAdvertisement");
                    __callStack.Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.parmJobAdvertisementNext(this, _jobAdvertisement, _valueOmitted);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmJobAdvertisement");
                    }
                }
            }
            else
            {
                return this.parmJobAdvertisementInner(_jobAdvertisement, _valueOmitted);
            }
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("JobAdvertisement")]
        public string parmJobAdvertisement()
        {
            string noValue = default(string);
            return this.parmJobAdvertisement(noValue, true);
        }
        
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute("JobAdvertisement")]
        public string parmJobAdvertisement([In()] string _jobAdvertisement)
        {
            return this.parmJobAdvertisement(_jobAdvertisement, false);
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmJobAdvertisementInner([In()] string _jobAdvertisement, [In()] [DefaultParameterValueAttribute(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmJobAdvertisement", 104);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.parmJobAdvertisement", 1, "Brivanor");
                if (RALRANOROpenJobDC.preParmJobAdvertisement != null || RALRANOROpenJobDC.postParmJobAdvertisement != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANOROpenJobDC.preParmJobAdvertisement != null)
                    {
                        args.addArg("_jobAdvertisement", EdtHelper.GetEdtStringTruncated(_jobAdvertisement, @"SysTranslationHTML"));
                        RALRANOROpenJobDC.preParmJobAdvertisement(args);
                        _jobAdvertisement = CastHelper.ObjectToString(args.getArg("_jobAdvertisement"));
                    }
                }
                this.jobAdvertisement = EdtHelper.GetEdtStringTruncated(_jobAdvertisement, @"SysTranslationHTML");
                string by = this.jobAdvertisement;
                if (RALRANOROpenJobDC.postParmJobAdvertisement != null)
                {
                    args.setArg("_jobAdvertisement", _jobAdvertisement);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postParmJobAdvertisement(args);
                    by = CastHelper.ObjectToString(args.getReturnValue());
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::parmJobAdvertisement", 104);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.parmJobAdvertisement", 1, "Brivanor");
                }
            }
        }
        
        private static RALRANOROpenJobDC construct()
        {
            RALRANOROpenJobDC @return = default(RALRANOROpenJobDC);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::construct", 109);
                @return = new RALRANOROpenJobDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::construct", 109);
            }
            return @return;
        }
        
        [DebuggerHiddenAttribute()]
        public static RALRANOROpenJobDC openJobDetails([In()] HRMRecruitingTable _recruitingTable)
        {
            if (RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.openJobDetailsList.Count > 0)
            {
                try
                {
                    if (RALRANOROpenJobDC.getOpenJobDetailsCallStack() == null)
                    {
                        RALRANOROpenJobDC.setOpenJobDetailsCallStack(new Stack<int>());
                    }
                    RALRANOROpenJobDC.getOpenJobDetailsCallStack().Push(0);
                    return RALRANOROpenJobDC.RALRANOROpenJobDCCoCHelper.openJobDetailsNext(null, _recruitingTable);
                }
                finally
                {
                    RALRANOROpenJobDC.getOpenJobDetailsCallStack().Pop();
                    if (RALRANOROpenJobDC.getOpenJobDetailsCallStack().Count <= 0)
                    {
                        RALRANOROpenJobDC.setOpenJobDetailsCallStack(null);
                    }
                }
            }
            else
            {
                return RALRANOROpenJobDC.openJobDetailsInner(_recruitingTable);
            }
        }
        
        public static RALRANOROpenJobDC openJobDetailsInner([In()] HRMRecruitingTable _recruitingTable)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::openJobDetails", 135);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobDC.openJobDetails", 1, "Brivanor");
                if (RALRANOROpenJobDC.preOpenJobDetails != null || RALRANOROpenJobDC.postOpenJobDetails != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANOROpenJobDC.preOpenJobDetails != null)
                    {
                        args.addArg("_recruitingTable", _recruitingTable);
                        RALRANOROpenJobDC.preOpenJobDetails(args);
                        HRMRecruitingTable recruitingTable;
                        object argValue = CastHelper.ObjectToCommon(args.getArg("_recruitingTable"));
                        if (argValue == null || argValue.GetType() == typeof(Common) || !((argValue = argValue as Common) != null))
                        {
                            recruitingTable = new HRMRecruitingTable();
                            recruitingTable.SetNullCursor();
                        }
                        else
                        {
                            recruitingTable = (HRMRecruitingTable)((Common)argValue).GetMapTable();
                        }
                        _recruitingTable = recruitingTable;
                    }
                }
                RALRANOROpenJobDC openJobs = RALRANOROpenJobDC.construct();
                HcmJob hcmJob = HcmJob.find(_recruitingTable.Job);
                HcmJobDetail hcmJobDetail = HcmJobDetail.findByJob(hcmJob.RecId);
                HcmTitle hcmTitle = HcmTitle.find(hcmJobDetail.Title);
                OMOperatingUnit omOperatingUnit = OMOperatingUnit.find(_recruitingTable.Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                HcmWorker hcmWorker = HcmWorker.find(_recruitingTable.HiringManager);
                HRMRecruitingJobAd hrmRecruitingJobAd = HRMRecruitingJobAd.find(_recruitingTable.hrmRecruitingId);
                openJobs.parmOpenJobs(_recruitingTable.hrmRecruitingId);
                openJobs.parmTitle(hcmTitle.TitleId);
                openJobs.parmJob(hcmJob.JobId);
                openJobs.parmdepartment(omOperatingUnit.Name);
                openJobs.parmCompanyId(_recruitingTable.dataAreaId);
                openJobs.parmHiringManager(hcmWorker.name());
                openJobs.parmApplicationDeadLine(_recruitingTable.finalDate);
                openJobs.parmRecId(_recruitingTable.RecId);
                openJobs.parmTableId(HRMRecruitingTable.__k_HRMRecruitingTableId);
                openJobs.parmJobAdvertisement(HcmWorkerActionCommentUtility.removeHtmlTags(hrmRecruitingJobAd.jobAdText));
                openJobs.parmRecrutingId(_recruitingTable.hrmRecruitingId);
                RALRANOROpenJobDC by = openJobs;
                if (RALRANOROpenJobDC.postOpenJobDetails != null)
                {
                    args.setArg("_recruitingTable", _recruitingTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(by);
                    RALRANOROpenJobDC.postOpenJobDetails(args);
                    by = (RALRANOROpenJobDC)args.getReturnValue();
                }
                return by;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobDC.xpp", "Dynamics.AX.Application.RALRANOROpenJobDC::openJobDetails", 135);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobDC.openJobDetails", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> @return;
            if (this.callStacks.TryGetValue(methodName, out @return))
            {
                return @return;
            }
            else
            {
                @return = new Stack<int>();
                this.callStacks.Add(methodName, @return);
                return @return;
            }
        }
        
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        public static Stack<int> getOpenJobDetailsCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOROpenJobDC).TypeHandle.Value, 1));
        }

        public static void setOpenJobDetailsCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOROpenJobDC).TypeHandle.Value, 1), value);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOROpenJobDC), this);
            }
        }
        
        [OnDeserializingAttribute()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMemberAttribute(Name="OpenJobs")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string __k_parmOpenJobs
        {
            get
            {
                return this.parmOpenJobs();
            }

            set
            {
                this.parmOpenJobs(value);
            }
        }

        [DataMemberAttribute(Name="Title")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string __k_parmTitle
        {
            get
            {
                return this.parmTitle();
            }

            set
            {
                this.parmTitle(value);
            }
        }

        [DataMemberAttribute(Name="Job")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string __k_parmJob
        {
            get
            {
                return this.parmJob();
            }

            set
            {
                this.parmJob(value);
            }
        }

        [DataMemberAttribute(Name="Department")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string __k_parmdepartment
        {
            get
            {
                return this.parmdepartment();
            }

            set
            {
                this.parmdepartment(value);
            }
        }

        [DataMemberAttribute(Name="CompanyId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string __k_parmCompanyId
        {
            get
            {
                return this.parmCompanyId();
            }

            set
            {
                this.parmCompanyId(value);
            }
        }

        [DataMemberAttribute(Name="HiringManager")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string __k_parmHiringManager
        {
            get
            {
                return this.parmHiringManager();
            }

            set
            {
                this.parmHiringManager(value);
            }
        }

        [DataMemberAttribute(Name="ApplicationDeadLine")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public System.DateTime __k_parmApplicationDeadLine
        {
            get
            {
                return this.parmApplicationDeadLine().DateValue;
            }

            set
            {
                Date deadLine = default(Date);
                deadLine.DateValue = value;
                this.parmApplicationDeadLine(deadLine);
            }
        }

        [DataMemberAttribute(Name="RecrutingId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string __k_parmRecrutingId
        {
            get
            {
                return this.parmRecrutingId();
            }

            set
            {
                this.parmRecrutingId(value);
            }
        }

        [DataMemberAttribute(Name="TableId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public int __k_parmTableId
        {
            get
            {
                return this.parmTableId();
            }

            set
            {
                this.parmTableId(value);
            }
        }

        [DataMemberAttribute(Name="RecId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public long __k_parmRecId
        {
            get
            {
                return this.parmRecId();
            }

            set
            {
                this.parmRecId(value);
            }
        }

        [DataMemberAttribute(Name="JobAdvertisement")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string __k_parmJobAdvertisement
        {
            get
            {
                return this.parmJobAdvertisement();
            }

            set
            {
                this.parmJobAdvertisement(value);
            }
        }

        public class RALRANOROpenJobDCCoCHelper
        {
            public static List<ParmOpenJobsDelegate> parmOpenJobsList = new List<ParmOpenJobsDelegate>(4);

            public static List<Type> parmOpenJobsTypeList = new List<Type>(4);

            public static List<ParmTitleDelegate> parmTitleList = new List<ParmTitleDelegate>(4);

            public static List<Type> parmTitleTypeList = new List<Type>(4);

            public static List<ParmJobDelegate> parmJobList = new List<ParmJobDelegate>(4);

            public static List<Type> parmJobTypeList = new List<Type>(4);

            public static List<ParmDepartmentDelegate> parmdepartmentList = new List<ParmDepartmentDelegate>(4);

            public static List<Type> parmdepartmentTypeList = new List<Type>(4);

            public static List<ParmCompanyIdDelegate> parmCompanyIdList = new List<ParmCompanyIdDelegate>(4);

            public static List<Type> parmCompanyIdTypeList = new List<Type>(4);

            public static List<ParmHiringManagerDelegate> parmHiringManagerList = new List<ParmHiringManagerDelegate>(4);

            public static List<Type> parmHiringManagerTypeList = new List<Type>(4);

            public static List<ParmApplicationDeadLineDelegate> parmApplicationDeadLineList = new List<ParmApplicationDeadLineDelegate>(4);

            public static List<Type> parmApplicationDeadLineTypeList = new List<Type>(4);

            public static List<ParmRecrutingIdDelegate> parmRecrutingIdList = new List<ParmRecrutingIdDelegate>(4);

            public static List<Type> parmRecrutingIdTypeList = new List<Type>(4);

            public static List<ParmTableIdDelegate> parmTableIdList = new List<ParmTableIdDelegate>(4);

            public static List<Type> parmTableIdTypeList = new List<Type>(4);

            public static List<ParmRecIdDelegate> parmRecIdList = new List<ParmRecIdDelegate>(4);

            public static List<Type> parmRecIdTypeList = new List<Type>(4);

            public static List<ParmJobAdvertisementDelegate> parmJobAdvertisementList = new List<ParmJobAdvertisementDelegate>(4);

            public static List<Type> parmJobAdvertisementTypeList = new List<Type>(4);

            public static List<OpenJobDetailsDelegate> openJobDetailsList = new List<OpenJobDetailsDelegate>(4);

            [DebuggerHiddenAttribute()]
            public static string parmOpenJobsNext(RALRANOROpenJobDC instance, string value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmOpenJobs");
                if (__index != null && parmOpenJobsList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmOpenJobsList.Count)
                    {
                        while (nextIndex < parmOpenJobsTypeList.Count
                            && !(instance.GetType().Equals(parmOpenJobsTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmOpenJobsTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmOpenJobsList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmOpenJobsList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmOpenJobsInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static string parmTitleNext(RALRANOROpenJobDC instance, string value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmTitle");
                if (__index != null && parmTitleList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmTitleList.Count)
                    {
                        while (nextIndex < parmTitleTypeList.Count
                            && !(instance.GetType().Equals(parmTitleTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmTitleTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmTitleList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmTitleList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmTitleInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static string parmJobNext(RALRANOROpenJobDC instance, string value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmJob");
                if (__index != null && parmJobList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmJobList.Count)
                    {
                        while (nextIndex < parmJobTypeList.Count
                            && !(instance.GetType().Equals(parmJobTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmJobTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmJobList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmJobList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmJobInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static string parmdepartmentNext(RALRANOROpenJobDC instance, string value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmdepartment");
                if (__index != null && parmdepartmentList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmdepartmentList.Count)
                    {
                        while (nextIndex < parmdepartmentTypeList.Count
                            && !(instance.GetType().Equals(parmdepartmentTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmdepartmentTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmdepartmentList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmdepartmentList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmdepartmentInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static string parmCompanyIdNext(RALRANOROpenJobDC instance, string value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmCompanyId");
                if (__index != null && parmCompanyIdList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmCompanyIdList.Count)
                    {
                        while (nextIndex < parmCompanyIdTypeList.Count
                            && !(instance.GetType().Equals(parmCompanyIdTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmCompanyIdTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmCompanyIdList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmCompanyIdList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmCompanyIdInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static string parmHiringManagerNext(RALRANOROpenJobDC instance, string value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmHiringManager");
                if (__index != null && parmHiringManagerList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmHiringManagerList.Count)
                    {
                        while (nextIndex < parmHiringManagerTypeList.Count
                            && !(instance.GetType().Equals(parmHiringManagerTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmHiringManagerTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmHiringManagerList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmHiringManagerList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmHiringManagerInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static Date parmApplicationDeadLineNext(RALRANOROpenJobDC instance, Date value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmApplicationDeadLine");
                if (__index != null && parmApplicationDeadLineList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmApplicationDeadLineList.Count)
                    {
                        while (nextIndex < parmApplicationDeadLineTypeList.Count
                            && !(instance.GetType().Equals(parmApplicationDeadLineTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmApplicationDeadLineTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmApplicationDeadLineList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmApplicationDeadLineList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmApplicationDeadLineInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static string parmRecrutingIdNext(RALRANOROpenJobDC instance, string value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmRecrutingId");
                if (__index != null && parmRecrutingIdList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmRecrutingIdList.Count)
                    {
                        while (nextIndex < parmRecrutingIdTypeList.Count
                            && !(instance.GetType().Equals(parmRecrutingIdTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmRecrutingIdTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmRecrutingIdList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmRecrutingIdList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmRecrutingIdInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static int parmTableIdNext(RALRANOROpenJobDC instance, int value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmTableId");
                if (__index != null && parmTableIdList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmTableIdList.Count)
                    {
                        while (nextIndex < parmTableIdTypeList.Count
                            && !(instance.GetType().Equals(parmTableIdTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmTableIdList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmTableIdList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmTableIdInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static long parmRecIdNext(RALRANOROpenJobDC instance, long value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmRecId");
                if (__index != null && parmRecIdList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmRecIdList.Count)
                    {
                        while (nextIndex < parmRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmRecIdTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmRecIdList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmRecIdList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmRecIdInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static string parmJobAdvertisementNext(RALRANOROpenJobDC instance, string value, bool _valueOmitted)
            {
                Stack<int> __index = instance.getCallStack(@"parmJobAdvertisement");
                if (__index != null && parmJobAdvertisementList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < parmJobAdvertisementList.Count)
                    {
                        while (nextIndex < parmJobAdvertisementTypeList.Count
                            && !(instance.GetType().Equals(parmJobAdvertisementTypeList[nextIndex]) || instance.GetType().IsSubclassOf(parmJobAdvertisementTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }
                        __index.Pop();
                        if (nextIndex < parmJobAdvertisementList.Count)
                        {
                            __index.Push(nextIndex + 1);
                            return parmJobAdvertisementList[nextIndex](instance, value);
                        }
                        __index.Push(nextIndex);
                    }
                }
                return instance.parmJobAdvertisementInner(value, _valueOmitted);
            }

            [DebuggerHiddenAttribute()]
            public static RALRANOROpenJobDC openJobDetailsNext(RALRANOROpenJobDC instance, HRMRecruitingTable recruitingTable)
            {
                Stack<int> __index = RALRANOROpenJobDC.getOpenJobDetailsCallStack();
                if (__index != null && openJobDetailsList != null && __index.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = __index.Peek()) < openJobDetailsList.Count)
                    {
                        OpenJobDetailsDelegate next = openJobDetailsList[nextIndex];
                        __index.Pop();
                        __index.Push(nextIndex + 1);
                        return next(recruitingTable);
                    }
                }
                return RALRANOROpenJobDC.openJobDetailsInner(recruitingTable);
            }
        }

        public delegate RALRANOROpenJobDC OpenJobDetailsDelegate(HRMRecruitingTable recruitingTable);

        public delegate Date ParmApplicationDeadLineDelegate(RALRANOROpenJobDC instance, Date value);

        public delegate string ParmCompanyIdDelegate(RALRANOROpenJobDC instance, string value);

        public delegate string ParmHiringManagerDelegate(RALRANOROpenJobDC instance, string value);

        public delegate string ParmJobDelegate(RALRANOROpenJobDC instance, string value);

        public delegate string ParmJobAdvertisementDelegate(RALRANOROpenJobDC instance, string value);

        public delegate string ParmOpenJobsDelegate(RALRANOROpenJobDC instance, string value);

        public delegate long ParmRecIdDelegate(RALRANOROpenJobDC instance, long value);

        public delegate string ParmRecrutingIdDelegate(RALRANOROpenJobDC instance, string value);

        public delegate int ParmTableIdDelegate(RALRANOROpenJobDC instance, int value);

        public delegate string ParmTitleDelegate(RALRANOROpenJobDC instance, string value);

        public delegate string ParmDepartmentDelegate(RALRANOROpenJobDC instance, string value);
    }
}
