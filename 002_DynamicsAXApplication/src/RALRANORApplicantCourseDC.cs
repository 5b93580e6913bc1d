namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using XPPExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [DataContract(Name = "ApplicantCourse")]
    [Dynamics.AX.Application.Attributes.DataContract("ApplicantCourse")]
    public class RALRANORApplicantCourseDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantCourseDCId;
        public string course;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;
        public string location;
        public decimal noOfDay;
        public string venue;
        public string hourType;
        public int numberOfHours;
        public long personRecid;
        public long recid;
        public Dynamics.AX.Application.HcmApprovalStatus approvalStatus;
        public int tableId;
        public System.Guid workItemInstanceId;
        public long workerRecid;
        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
        public int noOfAttachment;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowCancel;
        public string attachmentFileName;
        public string assignedTo;
        public Dynamics.AX.Application.RALRANORApplicantAttachmentDCList attachmentList;
        public Dynamics.AX.Application.MPAttachmentWeb attachmentWeb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFileNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFileNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentWebPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentWebPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCoursePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCoursePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartDatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartDatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEndDatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEndDatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLocationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLocationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNoOfDayPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNoOfDayPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmVenuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmVenuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmHourTypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmHourTypePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNumberOfHoursPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNumberOfHoursPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected RALRANORApplicantCourseDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicantCourseDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantCourseDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantCourseDC");
                __k_RALRANORApplicantCourseDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantCourseDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.course = PredefinedFunctions.GetNullString();
            this.startDate = PredefinedFunctions.GetNullDate();
            this.endDate = PredefinedFunctions.GetNullDate();
            this.location = PredefinedFunctions.GetNullString();
            this.venue = PredefinedFunctions.GetNullString();
            this.hourType = PredefinedFunctions.GetNullString();
            this.attachmentFileName = PredefinedFunctions.GetNullString();
            this.assignedTo = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORApplicantCourseDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return typeof(RALRANORApplicantCourseDC).Equals(type);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool defaultScopeSet = false;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::new", 0x21);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.new", 1, "Brivanor");
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::new", 0x21);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.new", 1, "Brivanor");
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


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("fileName"), DebuggerHidden]
        public virtual string parmFileName(string _attachmentFileName = null, bool _attachmentFileName_isDefault = true)
        {
            if (_attachmentFileName_isDefault)
            {
                _attachmentFileName = this.attachmentFileName;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmFileNameList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmFileName");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmFileName(this, _attachmentFileName, _attachmentFileName_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmFileName");
                    }
                }
            }
            return this.parmFileNameImpl(_attachmentFileName, _attachmentFileName_isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmFileNameImpl(string _attachmentFileName = null, bool _attachmentFileName_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            string returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmFileName", 0x29);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmFileName", 1, "Brivanor");
                if ((parmFileNamePreHandler != null) || (parmFileNamePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmFileNamePreHandler != null)
                    {
                        prePostArgs.addArg("_attachmentFileName", EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile"));
                        parmFileNamePreHandler(prePostArgs);
                        _attachmentFileName = CastHelper.ObjectToString(prePostArgs.getArg("_attachmentFileName"));
                    }
                }
                _attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
                this.attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
                returnValue = this.attachmentFileName;
                if (parmFileNamePostHandler != null)
                {
                    prePostArgs.setArg("_attachmentFileName", _attachmentFileName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmFileNamePostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmFileName", 0x29);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmFileName", 1, "Brivanor");
                }
            }
            return returnValue;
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


        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("AttachmentWeb"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb = 0, bool _attachmentWeb_isDefault = true)
        {
            if (_attachmentWeb_isDefault)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmAttachmentWeb");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmAttachmentWeb(this, _attachmentWeb, _attachmentWeb_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmAttachmentWeb");
                    }
                }
            }
            return this.parmAttachmentWebImpl(_attachmentWeb, _attachmentWeb_isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPAttachmentWeb parmAttachmentWebImpl(MPAttachmentWeb _attachmentWeb = 0, bool _attachmentWeb_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            MPAttachmentWeb returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmAttachmentWeb", 0x31);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmAttachmentWeb", 1, "Brivanor");
                if ((parmAttachmentWebPreHandler != null) || (parmAttachmentWebPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmAttachmentWebPreHandler != null)
                    {
                        prePostArgs.addArg("_attachmentWeb", _attachmentWeb);
                        parmAttachmentWebPreHandler(prePostArgs);
                        _attachmentWeb = (MPAttachmentWeb) CastHelper.ObjectToInt(prePostArgs.getArg("_attachmentWeb"));
                    }
                }
                this.attachmentWeb = _attachmentWeb;
                returnValue = this.attachmentWeb;
                if (parmAttachmentWebPostHandler != null)
                {
                    prePostArgs.setArg("_attachmentWeb", _attachmentWeb);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmAttachmentWebPostHandler(prePostArgs);
                    returnValue = (MPAttachmentWeb) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmAttachmentWeb", 0x31);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public string parmCourse()
        {
            return parmCourse(default(string), true);
        }

        [DebuggerHidden]
        public string parmCourse(string _course)
        {
            return parmCourse(_course, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("course"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmCourse(string _course = null, bool _course_isDefault = true)
        {
            if (_course_isDefault)
            {
                _course = this.course;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmCourseList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmCourse");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmCourse(this, _course, _course_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmCourse");
                    }
                }
            }
            return this.parmCourseImpl(_course, _course_isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCourseImpl(string _course = null, bool _course_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            string returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmCourse", 0x39);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmCourse", 1, "Brivanor");
                if ((parmCoursePreHandler != null) || (parmCoursePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCoursePreHandler != null)
                    {
                        prePostArgs.addArg("_course", EdtHelper.GetEdtStringTruncated(_course, "HrmVirtualNetworkCourseDescription"));
                        parmCoursePreHandler(prePostArgs);
                        _course = CastHelper.ObjectToString(prePostArgs.getArg("_course"));
                    }
                }
                _course = EdtHelper.GetEdtStringTruncated(_course, "HrmVirtualNetworkCourseDescription");
                this.course = EdtHelper.GetEdtStringTruncated(_course, "HrmVirtualNetworkCourseDescription");
                returnValue = this.course;
                if (parmCoursePostHandler != null)
                {
                    prePostArgs.setArg("_course", _course);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmCoursePostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmCourse", 0x39);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmCourse", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
        {
            return parmStartDate(_startDate, false);
        }


        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("StartDate"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool _startDate_isDefault = true)
        {
            if (_startDate_isDefault)
            {
                _startDate = this.startDate;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmStartDateList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmStartDate");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmStartDate(this, _startDate, _startDate_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmStartDate");
                    }
                }
            }
            return this.parmStartDateImpl(_startDate, _startDate_isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool _startDate_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmStartDate", 0x41);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmStartDate", 1, "Brivanor");
                if ((parmStartDatePreHandler != null) || (parmStartDatePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmStartDatePreHandler != null)
                    {
                        prePostArgs.addArg("_startDate", _startDate);
                        parmStartDatePreHandler(prePostArgs);
                        _startDate = CastHelper.ObjectToDate(prePostArgs.getArg("_startDate"));
                    }
                }
                this.startDate = _startDate;
                returnValue = this.startDate;
                if (parmStartDatePostHandler != null)
                {
                    prePostArgs.setArg("_startDate", _startDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmStartDatePostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmStartDate", 0x41);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmStartDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate()
        {
            return parmEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
        {
            return parmEndDate(_endDate, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("EndDate"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool _endDate_isDefault = true)
        {
            if (_endDate_isDefault)
            {
                _endDate = this.endDate;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmEndDateList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmEndDate");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmEndDate(this, _endDate, _endDate_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmEndDate");
                    }
                }
            }
            return this.parmEndDateImpl(_endDate, _endDate_isDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool _endDate_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmEndDate", 0x49);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmEndDate", 1, "Brivanor");
                if ((parmEndDatePreHandler != null) || (parmEndDatePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmEndDatePreHandler != null)
                    {
                        prePostArgs.addArg("_endDate", _endDate);
                        parmEndDatePreHandler(prePostArgs);
                        _endDate = CastHelper.ObjectToDate(prePostArgs.getArg("_endDate"));
                    }
                }
                this.endDate = _endDate;
                returnValue = this.endDate;
                if (parmEndDatePostHandler != null)
                {
                    prePostArgs.setArg("_endDate", _endDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmEndDatePostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmEndDate", 0x49);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmEndDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public string parmLocation()
        {
            return parmLocation(default(string), true);
        }

        [DebuggerHidden]
        public string parmLocation(string _location)
        {
            return parmLocation(_location, false);
        }


        [Dynamics.AX.Application.Attributes.DataMember("Location"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmLocation(string _location = null, bool _location_isDefault = true)
        {
            if (_location_isDefault)
            {
                _location = this.location;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmLocationList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmLocation");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmLocation(this, _location, _location_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmLocation");
                    }
                }
            }
            return this.parmLocationImpl(_location, _location_isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmLocationImpl(string _location = null, bool _location_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            string returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmLocation", 0x51);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmLocation", 1, "Brivanor");
                if ((parmLocationPreHandler != null) || (parmLocationPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmLocationPreHandler != null)
                    {
                        prePostArgs.addArg("_location", EdtHelper.GetEdtStringTruncated(_location, "Description"));
                        parmLocationPreHandler(prePostArgs);
                        _location = CastHelper.ObjectToString(prePostArgs.getArg("_location"));
                    }
                }
                _location = EdtHelper.GetEdtStringTruncated(_location, "Description");
                this.location = EdtHelper.GetEdtStringTruncated(_location, "Description");
                returnValue = this.location;
                if (parmLocationPostHandler != null)
                {
                    prePostArgs.setArg("_location", _location);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmLocationPostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmLocation", 0x51);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmLocation", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public decimal parmNoOfDay()
        {
            return parmNoOfDay(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmNoOfDay(decimal _noOfDay)
        {
            return parmNoOfDay(_noOfDay, false);
        }


        [Dynamics.AX.Application.Attributes.DataMember("NoOfDay"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual decimal parmNoOfDay(decimal _noOfDay = 0m, bool _noOfDay_isDefault = true)
        {
            if (_noOfDay_isDefault)
            {
                _noOfDay = this.noOfDay;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmNoOfDayList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmNoOfDay");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmNoOfDay(this, _noOfDay, _noOfDay_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmNoOfDay");
                    }
                }
            }
            return this.parmNoOfDayImpl(_noOfDay, _noOfDay_isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmNoOfDayImpl(decimal _noOfDay = 0m, bool _noOfDay_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            decimal returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmNoOfDay", 0x59);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmNoOfDay", 1, "Brivanor");
                if ((parmNoOfDayPreHandler != null) || (parmNoOfDayPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmNoOfDayPreHandler != null)
                    {
                        prePostArgs.addArg("_noOfDay", _noOfDay);
                        parmNoOfDayPreHandler(prePostArgs);
                        _noOfDay = CastHelper.ObjectToReal(prePostArgs.getArg("_noOfDay"));
                    }
                }
                this.noOfDay = _noOfDay;
                returnValue = this.noOfDay;
                if (parmNoOfDayPostHandler != null)
                {
                    prePostArgs.setArg("_noOfDay", _noOfDay);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmNoOfDayPostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmNoOfDay", 0x59);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmNoOfDay", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public string parmVenue()
        {
            return parmVenue(default(string), true);
        }

        [DebuggerHidden]
        public string parmVenue(string _venue)
        {
            return parmVenue(_venue, false);
        }


        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("Venue")]
        public virtual string parmVenue(string _venue = null, bool _venue_isDefault = true)
        {
            if (_venue_isDefault)
            {
                _venue = this.venue;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmVenueList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmVenue");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmVenue(this, _venue, _venue_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmVenue");
                    }
                }
            }
            return this.parmVenueImpl(_venue, _venue_isDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmVenueImpl(string _venue = null, bool _venue_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            string returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmVenue", 0x61);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmVenue", 1, "Brivanor");
                if ((parmVenuePreHandler != null) || (parmVenuePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmVenuePreHandler != null)
                    {
                        prePostArgs.addArg("_venue", EdtHelper.GetEdtStringTruncated(_venue, "MPVenue"));
                        parmVenuePreHandler(prePostArgs);
                        _venue = CastHelper.ObjectToString(prePostArgs.getArg("_venue"));
                    }
                }
                _venue = EdtHelper.GetEdtStringTruncated(_venue, "MPVenue");
                this.venue = EdtHelper.GetEdtStringTruncated(_venue, "MPVenue");
                returnValue = this.venue;
                if (parmVenuePostHandler != null)
                {
                    prePostArgs.setArg("_venue", _venue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmVenuePostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmVenue", 0x61);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmVenue", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public string parmHourType()
        {
            return parmHourType(default(string), true);
        }

        [DebuggerHidden]
        public string parmHourType(string _hourType)
        {
            return parmHourType(_hourType, false);
        }


        [OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("HourType"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmHourType(string _hourType = null, bool _hourType_isDefault = true)
        {
            if (_hourType_isDefault)
            {
                _hourType = this.hourType;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmHourTypeList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmHourType");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmHourType(this, _hourType, _hourType_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmHourType");
                    }
                }
            }
            return this.parmHourTypeImpl(_hourType, _hourType_isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmHourTypeImpl(string _hourType = null, bool _hourType_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            string returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmHourType", 0x69);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmHourType", 1, "Brivanor");
                if ((parmHourTypePreHandler != null) || (parmHourTypePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmHourTypePreHandler != null)
                    {
                        prePostArgs.addArg("_hourType", EdtHelper.GetEdtStringTruncated(_hourType, "MPTrainingID"));
                        parmHourTypePreHandler(prePostArgs);
                        _hourType = CastHelper.ObjectToString(prePostArgs.getArg("_hourType"));
                    }
                }
                _hourType = EdtHelper.GetEdtStringTruncated(_hourType, "MPTrainingID");
                this.hourType = EdtHelper.GetEdtStringTruncated(_hourType, "MPTrainingID");
                returnValue = this.hourType;
                if (parmHourTypePostHandler != null)
                {
                    prePostArgs.setArg("_hourType", _hourType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmHourTypePostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmHourType", 0x69);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmHourType", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public int parmNumberOfHours()
        {
            return parmNumberOfHours(default(int), true);
        }

        [DebuggerHidden]
        public int parmNumberOfHours(int _numberOfHours)
        {
            return parmNumberOfHours(_numberOfHours, false);
        }


        [OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("NumberOfHours"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNumberOfHours(int _numberOfHours = 0, bool _numberOfHours_isDefault = true)
        {
            if (_numberOfHours_isDefault)
            {
                _numberOfHours = this.numberOfHours;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmNumberOfHoursList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmNumberOfHours");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmNumberOfHours(this, _numberOfHours, _numberOfHours_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmNumberOfHours");
                    }
                }
            }
            return this.parmNumberOfHoursImpl(_numberOfHours, _numberOfHours_isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmNumberOfHoursImpl(int _numberOfHours = 0, bool _numberOfHours_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            int returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmNumberOfHours", 0x71);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmNumberOfHours", 1, "Brivanor");
                if ((parmNumberOfHoursPreHandler != null) || (parmNumberOfHoursPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmNumberOfHoursPreHandler != null)
                    {
                        prePostArgs.addArg("_numberOfHours", _numberOfHours);
                        parmNumberOfHoursPreHandler(prePostArgs);
                        _numberOfHours = CastHelper.ObjectToInt(prePostArgs.getArg("_numberOfHours"));
                    }
                }
                this.numberOfHours = _numberOfHours;
                returnValue = this.numberOfHours;
                if (parmNumberOfHoursPostHandler != null)
                {
                    prePostArgs.setArg("_numberOfHours", _numberOfHours);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmNumberOfHoursPostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmNumberOfHours", 0x71);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmNumberOfHours", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public long parmPerson()
        {
            return parmPerson(default(long), true);
        }

        [DebuggerHidden]
        public long parmPerson(long _personRecid)
        {
            return parmPerson(_personRecid, false);
        }


        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("applicantPersonRecId"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual long parmPerson(long _personRecid = 0L, bool _personRecid_isDefault = true)
        {
            if (_personRecid_isDefault)
            {
                _personRecid = this.personRecid;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmPersonList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmPerson");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmPerson(this, _personRecid, _personRecid_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmPerson");
                    }
                }
            }
            return this.parmPersonImpl(_personRecid, _personRecid_isDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmPersonImpl(long _personRecid = 0L, bool _personRecid_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            long returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmPerson", 0x79);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmPerson", 1, "Brivanor");
                if ((parmPersonPreHandler != null) || (parmPersonPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmPersonPreHandler != null)
                    {
                        prePostArgs.addArg("_personRecid", _personRecid);
                        parmPersonPreHandler(prePostArgs);
                        _personRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_personRecid"));
                    }
                }
                this.personRecid = _personRecid;
                returnValue = this.personRecid;
                if (parmPersonPostHandler != null)
                {
                    prePostArgs.setArg("_personRecid", _personRecid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmPersonPostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmPerson", 0x79);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmPerson", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recid)
        {
            return parmRecId(_recid, false);
        }


        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("RecId"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmRecId(long _recid = 0L, bool _recid_isDefault = true)
        {
            if (_recid_isDefault)
            {
                _recid = this.recid;
            }
            if (RALRANORApplicantCourseDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("parmRecId");
                    s.Push(0);
                    return RALRANORApplicantCourseDCCoCHelper.nextParmRecId(this, _recid, _recid_isDefault);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.releaseCocStack("parmRecId");
                    }
                }
            }
            return this.parmRecIdImpl(_recid, _recid_isDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long parmRecIdImpl(long _recid = 0L, bool _recid_isDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            long returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmRecId", 0x81);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.parmRecId", 1, "Brivanor");
                if ((parmRecIdPreHandler != null) || (parmRecIdPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmRecIdPreHandler != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        parmRecIdPreHandler(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                returnValue = this.recid;
                if (parmRecIdPostHandler != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmRecIdPostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::parmRecId", 0x81);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.parmRecId", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.RALRANORApplicantCourseDC construct()
        {
            if (RALRANORApplicantCourseDCCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (getConstructCocStack() == null)
                {
                    setConstructCocStack(new Stack<int>());
                }
                getConstructCocStack().Push(0);
                return RALRANORApplicantCourseDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCocStack().Pop();
                if (getConstructCocStack().Count <= 0)
                {
                    setConstructCocStack(null);
                }
            }
        }

        public static Dynamics.AX.Application.RALRANORApplicantCourseDC constructImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            Dynamics.AX.Application.RALRANORApplicantCourseDC returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::construct", 0x86);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prePostArgs);
                    }
                }
                returnValue = new Dynamics.AX.Application.RALRANORApplicantCourseDC();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    constructPostHandler(prePostArgs);
                    returnValue = (Dynamics.AX.Application.RALRANORApplicantCourseDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::construct", 0x86);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.RALRANORApplicantCourseDC newFromTableRecord(HcmPersonCourse _course)
        {
            if (RALRANORApplicantCourseDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordImpl(_course);
            }
            try
            {
                if (getNewFromTableRecordCocStack() == null)
                {
                    setNewFromTableRecordCocStack(new Stack<int>());
                }
                getNewFromTableRecordCocStack().Push(0);
                return RALRANORApplicantCourseDCCoCHelper.nextNewFromTableRecord(null, _course);
            }
            finally
            {
                getNewFromTableRecordCocStack().Pop();
                if (getNewFromTableRecordCocStack().Count <= 0)
                {
                    setNewFromTableRecordCocStack(null);
                }
            }
        }

        public static Dynamics.AX.Application.RALRANORApplicantCourseDC newFromTableRecordImpl(HcmPersonCourse _course)
        {
            XppPrePostArgs prePostArgs = null;
            bool defaultScopeSet = false;
            Dynamics.AX.Application.RALRANORApplicantCourseDC returnValue;
            try
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::newFromTableRecord", 0x9a);
                defaultScopeSet = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCourseDC.newFromTableRecord", 1, "Brivanor");
                if ((newFromTableRecordPreHandler != null) || (newFromTableRecordPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (newFromTableRecordPreHandler != null)
                    {
                        prePostArgs.addArg("_course", _course);
                        newFromTableRecordPreHandler(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common common = CastHelper.ObjectToCommon(prePostArgs.getArg("_course")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((common != null) && (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _course = (HcmPersonCourse) common.GetMapTable();
                        }
                        else
                        {
                            _course = new HcmPersonCourse();
                            _course.SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.RALRANORApplicantCourseDC DC = construct();
                DC.parmCourse(_course.Description, false);
                DC.parmStartDate(_course.StartDate, false);
                DC.parmEndDate(_course.EndDate, false);
                DC.parmLocation(_course.Location, false);
                DC.parmNoOfDay((decimal) _course.getFieldValue("MPNoOfDay"), false);
                DC.parmVenue((string) _course.getFieldValue("MPVenue"), false);
                DC.parmNumberOfHours((int) _course.getFieldValue("NumOfHours"), false);
                DC.parmHourType((string) _course.getFieldValue("HourType"), false);
                DC.parmPerson(_course.Person, false);
                DC.parmRecId(_course.RecId, false);
                DC.parmAttachmentWeb((Dynamics.AX.Application.MPAttachmentWeb) _course.getFieldValue("MPAttachmentWeb"), false);
                DC.parmFileName((string) _course.getFieldValue("MPAttachmentName"), false);
                returnValue = DC;
                if (newFromTableRecordPostHandler != null)
                {
                    prePostArgs.setArg("_course", _course);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    newFromTableRecordPostHandler(prePostArgs);
                    returnValue = (Dynamics.AX.Application.RALRANORApplicantCourseDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XPPExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantCourseDC.xpp", "Dynamics.AX.Application.RALRANORApplicantCourseDC::newFromTableRecord", 0x9a);
                if (defaultScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCourseDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        public static Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantCourseDC).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setConstructCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantCourseDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public static Stack<int> getNewFromTableRecordCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantCourseDC).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setNewFromTableRecordCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantCourseDC).TypeHandle.Value.ToInt64(), 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantCourseDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMember(Name="fileName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DataMember(Name="AttachmentWeb"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.MPAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb(0, true);
            }
            set
            {
                this.parmAttachmentWeb(value, false);
            }
        }

        [DataMember(Name="course"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourse
        {
            get
            {
                return this.parmCourse(null, true);
            }
            set
            {
                this.parmCourse(value, false);
            }
        }

        [DataMember(Name="StartDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStartDate
        {
            get
            {
                return this.parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true).DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmStartDate(date, false);
            }
        }

        [DataMember(Name="EndDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmEndDate
        {
            get
            {
                return this.parmEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true).DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmEndDate(date, false);
            }
        }

        [DataMember(Name="Location"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocation
        {
            get
            {
                return this.parmLocation(null, true);
            }
            set
            {
                this.parmLocation(value, false);
            }
        }

        [DataMember(Name="NoOfDay"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNoOfDay
        {
            get
            {
                return this.parmNoOfDay(0M, true);
            }
            set
            {
                this.parmNoOfDay(value, false);
            }
        }

        [DataMember(Name="Venue"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVenue
        {
            get
            {
                return this.parmVenue(null, true);
            }
            set
            {
                this.parmVenue(value, false);
            }
        }

        [DataMember(Name="HourType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmHourType
        {
            get
            {
                return this.parmHourType(null, true);
            }
            set
            {
                this.parmHourType(value, false);
            }
        }

        [DataMember(Name="NumberOfHours"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNumberOfHours
        {
            get
            {
                return this.parmNumberOfHours(0, true);
            }
            set
            {
                this.parmNumberOfHours(value, false);
            }
        }

        [DataMember(Name="applicantPersonRecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPerson
        {
            get
            {
                return this.parmPerson(0L, true);
            }
            set
            {
                this.parmPerson(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="RecId")]
        public virtual long __k_parmRecId
        {
            get
            {
                return this.parmRecId(0L, true);
            }
            set
            {
                this.parmRecId(value, false);
            }
        }

        public class RALRANORApplicantCourseDCCoCHelper
        {
            public static List<RALRANORApplicantCourseDC.ParmFileNameDelegate> parmFileNameList = new List<RALRANORApplicantCourseDC.ParmFileNameDelegate>(4);
            public static List< System.Type> parmFileNameTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmAttachmentWebDelegate> parmAttachmentWebList = new List<RALRANORApplicantCourseDC.ParmAttachmentWebDelegate>(4);
            public static List< System.Type> parmAttachmentWebTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmCourseDelegate> parmCourseList = new List<RALRANORApplicantCourseDC.ParmCourseDelegate>(4);
            public static List< System.Type> parmCourseTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmStartDateDelegate> parmStartDateList = new List<RALRANORApplicantCourseDC.ParmStartDateDelegate>(4);
            public static List< System.Type> parmStartDateTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmEndDateDelegate> parmEndDateList = new List<RALRANORApplicantCourseDC.ParmEndDateDelegate>(4);
            public static List< System.Type> parmEndDateTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmLocationDelegate> parmLocationList = new List<RALRANORApplicantCourseDC.ParmLocationDelegate>(4);
            public static List< System.Type> parmLocationTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmNoOfDayDelegate> parmNoOfDayList = new List<RALRANORApplicantCourseDC.ParmNoOfDayDelegate>(4);
            public static List< System.Type> parmNoOfDayTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmVenueDelegate> parmVenueList = new List<RALRANORApplicantCourseDC.ParmVenueDelegate>(4);
            public static List< System.Type> parmVenueTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmHourTypeDelegate> parmHourTypeList = new List<RALRANORApplicantCourseDC.ParmHourTypeDelegate>(4);
            public static List< System.Type> parmHourTypeTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmNumberOfHoursDelegate> parmNumberOfHoursList = new List<RALRANORApplicantCourseDC.ParmNumberOfHoursDelegate>(4);
            public static List< System.Type> parmNumberOfHoursTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmPersonDelegate> parmPersonList = new List<RALRANORApplicantCourseDC.ParmPersonDelegate>(4);
            public static List< System.Type> parmPersonTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ParmRecIdDelegate> parmRecIdList = new List<RALRANORApplicantCourseDC.ParmRecIdDelegate>(4);
            public static List< System.Type> parmRecIdTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantCourseDC.ConstructDelegate> constructList = new List<RALRANORApplicantCourseDC.ConstructDelegate>(4);
            public static List<RALRANORApplicantCourseDC.NewFromTableRecordDelegate> newFromTableRecordList = new List<RALRANORApplicantCourseDC.NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string nextParmFileName(RALRANORApplicantCourseDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmFileName");
                if ((stack != null) && (parmFileNameList != null) && (stack.Count != 0) && (stack.Peek() < parmFileNameList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmFileNameTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmFileNameTypeList[i]) || instance.GetType().IsSubclassOf(parmFileNameTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmFileNameList.Count)
                    {
                        stack.Push(i + 1);
                        return parmFileNameList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmFileNameImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static MPAttachmentWeb nextParmAttachmentWeb(RALRANORApplicantCourseDC instance, MPAttachmentWeb value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmAttachmentWeb");
                if ((stack != null) && (parmAttachmentWebList != null) && (stack.Count != 0) && (stack.Peek() < parmAttachmentWebList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmAttachmentWebTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmAttachmentWebTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmAttachmentWebList.Count)
                    {
                        stack.Push(i + 1);
                        return parmAttachmentWebList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmAttachmentWebImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nextParmCourse(RALRANORApplicantCourseDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmCourse");
                if ((stack != null) && (parmCourseList != null) && (stack.Count != 0) && (stack.Peek() < parmCourseList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmCourseTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmCourseTypeList[i]) || instance.GetType().IsSubclassOf(parmCourseTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmCourseList.Count)
                    {
                        stack.Push(i + 1);
                        return parmCourseList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmCourseImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmStartDate(RALRANORApplicantCourseDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmStartDate");
                if ((stack != null) && (parmStartDateList != null) && (stack.Count != 0) && (stack.Peek() < parmStartDateList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmStartDateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmStartDateTypeList[i]) || instance.GetType().IsSubclassOf(parmStartDateTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmStartDateList.Count)
                    {
                        stack.Push(i + 1);
                        return parmStartDateList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmStartDateImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmEndDate(RALRANORApplicantCourseDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmEndDate");
                if ((stack != null) && (parmEndDateList != null) && (stack.Count != 0) && (stack.Peek() < parmEndDateList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmEndDateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmEndDateTypeList[i]) || instance.GetType().IsSubclassOf(parmEndDateTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmEndDateList.Count)
                    {
                        stack.Push(i + 1);
                        return parmEndDateList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmEndDateImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nextParmLocation(RALRANORApplicantCourseDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmLocation");
                if ((stack != null) && (parmLocationList != null) && (stack.Count != 0) && (stack.Peek() < parmLocationList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmLocationTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmLocationTypeList[i]) || instance.GetType().IsSubclassOf(parmLocationTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmLocationList.Count)
                    {
                        stack.Push(i + 1);
                        return parmLocationList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmLocationImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static decimal nextParmNoOfDay(RALRANORApplicantCourseDC instance, decimal value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmNoOfDay");
                if ((stack != null) && (parmNoOfDayList != null) && (stack.Count != 0) && (stack.Peek() < parmNoOfDayList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmNoOfDayTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmNoOfDayTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfDayTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmNoOfDayList.Count)
                    {
                        stack.Push(i + 1);
                        return parmNoOfDayList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmNoOfDayImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nextParmVenue(RALRANORApplicantCourseDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmVenue");
                if ((stack != null) && (parmVenueList != null) && (stack.Count != 0) && (stack.Peek() < parmVenueList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmVenueTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmVenueTypeList[i]) || instance.GetType().IsSubclassOf(parmVenueTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmVenueList.Count)
                    {
                        stack.Push(i + 1);
                        return parmVenueList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmVenueImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nextParmHourType(RALRANORApplicantCourseDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmHourType");
                if ((stack != null) && (parmHourTypeList != null) && (stack.Count != 0) && (stack.Peek() < parmHourTypeList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmHourTypeTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmHourTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmHourTypeTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmHourTypeList.Count)
                    {
                        stack.Push(i + 1);
                        return parmHourTypeList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmHourTypeImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static int nextParmNumberOfHours(RALRANORApplicantCourseDC instance, int value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmNumberOfHours");
                if ((stack != null) && (parmNumberOfHoursList != null) && (stack.Count != 0) && (stack.Peek() < parmNumberOfHoursList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmNumberOfHoursTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmNumberOfHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmNumberOfHoursTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmNumberOfHoursList.Count)
                    {
                        stack.Push(i + 1);
                        return parmNumberOfHoursList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmNumberOfHoursImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static long nextParmPerson(RALRANORApplicantCourseDC instance, long value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmPerson");
                if ((stack != null) && (parmPersonList != null) && (stack.Count != 0) && (stack.Peek() < parmPersonList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPersonTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPersonTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPersonList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPersonList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmPersonImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static long nextParmRecId(RALRANORApplicantCourseDC instance, long value, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack("parmRecId");
                if ((stack != null) && (parmRecIdList != null) && (stack.Count != 0) && (stack.Peek() < parmRecIdList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmRecIdTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmRecIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmRecIdList.Count)
                    {
                        stack.Push(i + 1);
                        return parmRecIdList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmRecIdImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.RALRANORApplicantCourseDC nextConstruct(Dynamics.AX.Application.RALRANORApplicantCourseDC instance)
            {
                Stack<int> stack = Dynamics.AX.Application.RALRANORApplicantCourseDC.getConstructCocStack();
                if ((stack != null) && (constructList != null) && (stack.Count != 0) && (stack.Peek() < constructList.Count))
                {
                    int num = stack.Peek();
                    stack.Pop();
                    stack.Push(num + 1);
                    return constructList[num]();
                }
                return Dynamics.AX.Application.RALRANORApplicantCourseDC.constructImpl();
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.RALRANORApplicantCourseDC nextNewFromTableRecord(Dynamics.AX.Application.RALRANORApplicantCourseDC instance, HcmPersonCourse course)
            {
                Stack<int> stack = Dynamics.AX.Application.RALRANORApplicantCourseDC.getNewFromTableRecordCocStack();
                if ((stack != null) && (newFromTableRecordList != null) && (stack.Count != 0) && (stack.Peek() < newFromTableRecordList.Count))
                {
                    int num = stack.Peek();
                    stack.Pop();
                    stack.Push(num + 1);
                    return newFromTableRecordList[num](course);
                }
                return Dynamics.AX.Application.RALRANORApplicantCourseDC.newFromTableRecordImpl(course);
            }
        }

        public delegate Dynamics.AX.Application.RALRANORApplicantCourseDC ConstructDelegate();

        public delegate Dynamics.AX.Application.RALRANORApplicantCourseDC NewFromTableRecordDelegate(HcmPersonCourse p0);

        public delegate MPAttachmentWeb ParmAttachmentWebDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, MPAttachmentWeb p1);

        public delegate string ParmCourseDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, string p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmEndDateDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate string ParmFileNameDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, string p1);

        public delegate string ParmHourTypeDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, string p1);

        public delegate string ParmLocationDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, string p1);

        public delegate decimal ParmNoOfDayDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, decimal p1);

        public delegate int ParmNumberOfHoursDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, int p1);

        public delegate long ParmPersonDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, long p1);

        public delegate long ParmRecIdDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, long p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmStartDateDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate string ParmVenueDelegate(Dynamics.AX.Application.RALRANORApplicantCourseDC p0, string p1);
    }
}
