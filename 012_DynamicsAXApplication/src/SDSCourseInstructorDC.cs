using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class SDSCourseInstructorDC : XppObjectBase
    {
        public string courseId;
        public long courseInstructorRecId;
        public string courseSessionIdBase;
        public string courseAgendaId;
        public string instructorName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ExtensionStackDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCourseInstructorDCId;

        public static XppPrePostDelegate preParmCourseId;

        public static XppPrePostDelegate postParmCourseId;

        public static XppPrePostDelegate preParmCourseInstructorRecId;

        public static XppPrePostDelegate postParmCourseInstructorRecId;

        public static XppPrePostDelegate preParmCourseSessionIdBase;

        public static XppPrePostDelegate postParmCourseSessionIdBase;

        public static XppPrePostDelegate preParmCourseAgendaId;

        public static XppPrePostDelegate postParmCourseAgendaId;

        public static XppPrePostDelegate preParmInstructorName;

        public static XppPrePostDelegate postParmInstructorName;

        public static XppPrePostDelegate preNewTableFromRecord;

        public static XppPrePostDelegate postNewTableFromRecord;

        [DebuggerHidden]
        protected SDSCourseInstructorDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSCourseInstructorDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCourseInstructorDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCourseInstructorDC");
                __k_SDSCourseInstructorDCId = PredefinedFunctions.ClassName2Id("SDSCourseInstructorDC");
            }
            catch (Exception cross_type)
            {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    cross_type);
            }
        }

        private void __InitFields()
        {
            courseId = PredefinedFunctions.GetNullString();
            courseSessionIdBase = PredefinedFunctions.GetNullString();
            courseAgendaId = PredefinedFunctions.GetNullString();
            instructorName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSCourseInstructorDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type i_callingType)
        {
            return i_callingType == typeof(SDSCourseInstructorDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool traceEnterPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::new", 16U);
                traceEnterPublisher = ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::new", 16U);
                if (traceEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("courseId")]
        public virtual string parmCourseId(string _courseId, bool __useDefault = true)
        {
            if (__useDefault)
            {
                _courseId = courseId;
            }
            if (SDSCourseInstructorDCCoCHelper.parmCourseIdList.Count > 0)
            {
                Stack<int> callIndexStack = null;
                try
                {
                    callIndexStack = GetCallIndexByMethodName("parmCourseId");
                    callIndexStack.Push(0);
                    return SDSCourseInstructorDCCoCHelper.__parmCourseId(this, _courseId, __useDefault);
                }
                finally
                {
                    callIndexStack.Pop();
                    if (callIndexStack.Count <= 0)
                    {
                        RemoveCallIndexByMethodName("parmCourseId");
                    }
                }
            }
            else
            {
                return parmCourseIdImpl(_courseId, __useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmCourseIdImpl(string _courseId, bool __useDefault = true)
        {
            XppPrePostArgs parm = null;
            bool traceEnterPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmCourseId", 24U);
                traceEnterPublisher = ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDC.parmCourseId", 1, "Brivanor");
                if (SDSCourseInstructorDC.preParmCourseId != null || SDSCourseInstructorDC.postParmCourseId != null)
                {
                    parm = new XppPrePostArgs(this);
                    if (SDSCourseInstructorDC.preParmCourseId != null)
                    {
                        parm.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        SDSCourseInstructorDC.preParmCourseId(parm);
                        _courseId = CastHelper.ObjectToString(parm.getArg("_courseId"));
                    }
                }
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                string local = courseId;
                if (SDSCourseInstructorDC.postParmCourseId != null)
                {
                    parm.setArg("_courseId", _courseId);
                    parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parm.setReturnValue(local);
                    SDSCourseInstructorDC.postParmCourseId(parm);
                    local = CastHelper.ObjectToString(parm.getReturnValue());
                }
                return local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmCourseId", 24U);
                if (traceEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDC.parmCourseId", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("courseInstructorRecId")]
        public virtual long parmCourseInstructorRecId(long _courseInstructorRecId, bool __useDefault = true)
        {
            if (__useDefault)
            {
                _courseInstructorRecId = courseInstructorRecId;
            }
            if (SDSCourseInstructorDCCoCHelper.parmCourseInstructorRecIdList.Count > 0)
            {
                Stack<int> callIndexStack = null;
                try
                {
                    callIndexStack = GetCallIndexByMethodName("parmCourseInstructorRecId");
                    callIndexStack.Push(0);
                    return SDSCourseInstructorDCCoCHelper.__parmCourseInstructorRecId(this, _courseInstructorRecId, __useDefault);
                }
                finally
                {
                    callIndexStack.Pop();
                    if (callIndexStack.Count <= 0)
                    {
                        RemoveCallIndexByMethodName("parmCourseInstructorRecId");
                    }
                }
            }
            else
            {
                return parmCourseInstructorRecIdImpl(_courseInstructorRecId, __useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmCourseInstructorRecIdImpl(long _courseInstructorRecId, bool __useDefault = true)
        {
            XppPrePostArgs parm = null;
            bool traceEnterPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmCourseInstructorRecId", 32U);
                traceEnterPublisher = ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDC.parmCourseInstructorRecId", 1, "Brivanor");
                if (SDSCourseInstructorDC.preParmCourseInstructorRecId != null || SDSCourseInstructorDC.postParmCourseInstructorRecId != null)
                {
                    parm = new XppPrePostArgs(this);
                    if (SDSCourseInstructorDC.preParmCourseInstructorRecId != null)
                    {
                        parm.addArg("_courseInstructorRecId", _courseInstructorRecId);
                        SDSCourseInstructorDC.preParmCourseInstructorRecId(parm);
                        _courseInstructorRecId = CastHelper.ObjectToInt64(parm.getArg("_courseInstructorRecId"));
                    }
                }
                courseInstructorRecId = _courseInstructorRecId;
                long local = courseInstructorRecId;
                if (SDSCourseInstructorDC.postParmCourseInstructorRecId != null)
                {
                    parm.setArg("_courseInstructorRecId", _courseInstructorRecId);
                    parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parm.setReturnValue(local);
                    SDSCourseInstructorDC.postParmCourseInstructorRecId(parm);
                    local = CastHelper.ObjectToInt64(parm.getReturnValue());
                }
                return local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmCourseInstructorRecId", 32U);
                if (traceEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDC.parmCourseInstructorRecId", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("courseSessionIdBase")]
        public virtual string parmCourseSessionIdBase(string _courseSessionIdBase, bool __useDefault = true)
        {
            if (__useDefault)
            {
                _courseSessionIdBase = courseSessionIdBase;
            }
            if (SDSCourseInstructorDCCoCHelper.parmCourseSessionIdBaseList.Count > 0)
            {
                Stack<int> callIndexStack = null;
                try
                {
                    callIndexStack = GetCallIndexByMethodName("parmCourseSessionIdBase");
                    callIndexStack.Push(0);
                    return SDSCourseInstructorDCCoCHelper.__parmCourseSessionIdBase(this, _courseSessionIdBase, __useDefault);
                }
                finally
                {
                    callIndexStack.Pop();
                    if (callIndexStack.Count <= 0)
                    {
                        RemoveCallIndexByMethodName("parmCourseSessionIdBase");
                    }
                }
            }
            else
            {
                return parmCourseSessionIdBaseImpl(_courseSessionIdBase, __useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmCourseSessionIdBaseImpl(string _courseSessionIdBase, bool __useDefault = true)
        {
            XppPrePostArgs parm = null;
            bool traceEnterPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmCourseSessionIdBase", 40U);
                traceEnterPublisher = ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDC.parmCourseSessionIdBase", 1, "Brivanor");
                if (SDSCourseInstructorDC.preParmCourseSessionIdBase != null || SDSCourseInstructorDC.postParmCourseSessionIdBase != null)
                {
                    parm = new XppPrePostArgs(this);
                    if (SDSCourseInstructorDC.preParmCourseSessionIdBase != null)
                    {
                        parm.addArg("_courseSessionIdBase", EdtHelper.GetEdtStringTruncated(_courseSessionIdBase, "HrmCourseSessionIdBase"));
                        SDSCourseInstructorDC.preParmCourseSessionIdBase(parm);
                        _courseSessionIdBase = CastHelper.ObjectToString(parm.getArg("_courseSessionIdBase"));
                    }
                }
                _courseSessionIdBase = EdtHelper.GetEdtStringTruncated(_courseSessionIdBase, "HrmCourseSessionIdBase");
                courseSessionIdBase = EdtHelper.GetEdtStringTruncated(_courseSessionIdBase, "HrmCourseSessionIdBase");
                string local = courseSessionIdBase;
                if (SDSCourseInstructorDC.postParmCourseSessionIdBase != null)
                {
                    parm.setArg("_courseSessionIdBase", _courseSessionIdBase);
                    parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parm.setReturnValue(local);
                    SDSCourseInstructorDC.postParmCourseSessionIdBase(parm);
                    local = CastHelper.ObjectToString(parm.getReturnValue());
                }
                return local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmCourseSessionIdBase", 40U);
                if (traceEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDC.parmCourseSessionIdBase", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("CourseAgendaId")]
        public virtual string parmCourseAgendaId(string _courseAgendaId, bool __useDefault = true)
        {
            if (__useDefault)
            {
                _courseAgendaId = courseAgendaId;
            }
            if (SDSCourseInstructorDCCoCHelper.parmCourseAgendaIdList.Count > 0)
            {
                Stack<int> callIndexStack = null;
                try
                {
                    callIndexStack = GetCallIndexByMethodName("parmCourseAgendaId");
                    callIndexStack.Push(0);
                    return SDSCourseInstructorDCCoCHelper.__parmCourseAgendaId(this, _courseAgendaId, __useDefault);
                }
                finally
                {
                    callIndexStack.Pop();
                    if (callIndexStack.Count <= 0)
                    {
                        RemoveCallIndexByMethodName("parmCourseAgendaId");
                    }
                }
            }
            else
            {
                return parmCourseAgendaIdImpl(_courseAgendaId, __useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmCourseAgendaIdImpl(string _courseAgendaId, bool __useDefault = true)
        {
            XppPrePostArgs parm = null;
            bool traceEnterPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmCourseAgendaId", 48U);
                traceEnterPublisher = ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDC.parmCourseAgendaId", 1, "Brivanor");
                if (SDSCourseInstructorDC.preParmCourseAgendaId != null || SDSCourseInstructorDC.postParmCourseAgendaId != null)
                {
                    parm = new XppPrePostArgs(this);
                    if (SDSCourseInstructorDC.preParmCourseAgendaId != null)
                    {
                        parm.addArg("_courseAgendaId", EdtHelper.GetEdtStringTruncated(_courseAgendaId, "HrmCourseAgendaId"));
                        SDSCourseInstructorDC.preParmCourseAgendaId(parm);
                        _courseAgendaId = CastHelper.ObjectToString(parm.getArg("_courseAgendaId"));
                    }
                }
                _courseAgendaId = EdtHelper.GetEdtStringTruncated(_courseAgendaId, "HrmCourseAgendaId");
                courseAgendaId = EdtHelper.GetEdtStringTruncated(_courseAgendaId, "HrmCourseAgendaId");
                string local = courseAgendaId;
                if (SDSCourseInstructorDC.postParmCourseAgendaId != null)
                {
                    parm.setArg("_courseAgendaId", _courseAgendaId);
                    parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parm.setReturnValue(local);
                    SDSCourseInstructorDC.postParmCourseAgendaId(parm);
                    local = CastHelper.ObjectToString(parm.getReturnValue());
                }
                return local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmCourseAgendaId", 48U);
                if (traceEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDC.parmCourseAgendaId", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("instructorName")]
        public virtual string parmInstructorName(string _instructorName, bool __useDefault = true)
        {
            if (__useDefault)
            {
                _instructorName = instructorName;
            }
            if (SDSCourseInstructorDCCoCHelper.parmInstructorNameList.Count > 0)
            {
                Stack<int> callIndexStack = null;
                try
                {
                    callIndexStack = GetCallIndexByMethodName("parmInstructorName");
                    callIndexStack.Push(0);
                    return SDSCourseInstructorDCCoCHelper.__parmInstructorName(this, _instructorName, __useDefault);
                }
                finally
                {
                    callIndexStack.Pop();
                    if (callIndexStack.Count <= 0)
                    {
                        RemoveCallIndexByMethodName("parmInstructorName");
                    }
                }
            }
            else
            {
                return parmInstructorNameImpl(_instructorName, __useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmInstructorNameImpl(string _instructorName, bool __useDefault = true)
        {
            XppPrePostArgs parm = null;
            bool traceEnterPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmInstructorName", 56U);
                traceEnterPublisher = ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDC.parmInstructorName", 1, "Brivanor");
                if (SDSCourseInstructorDC.preParmInstructorName != null || SDSCourseInstructorDC.postParmInstructorName != null)
                {
                    parm = new XppPrePostArgs(this);
                    if (SDSCourseInstructorDC.preParmInstructorName != null)
                    {
                        parm.addArg("_instructorName", EdtHelper.GetEdtStringTruncated(_instructorName, "Name"));
                        SDSCourseInstructorDC.preParmInstructorName(parm);
                        _instructorName = CastHelper.ObjectToString(parm.getArg("_instructorName"));
                    }
                }
                _instructorName = EdtHelper.GetEdtStringTruncated(_instructorName, "Name");
                instructorName = EdtHelper.GetEdtStringTruncated(_instructorName, "Name");
                string local = instructorName;
                if (SDSCourseInstructorDC.postParmInstructorName != null)
                {
                    parm.setArg("_instructorName", _instructorName);
                    parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parm.setReturnValue(local);
                    SDSCourseInstructorDC.postParmInstructorName(parm);
                    local = CastHelper.ObjectToString(parm.getReturnValue());
                }
                return local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::parmInstructorName", 56U);
                if (traceEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDC.parmInstructorName", 1, "Brivanor");
                }
            }
        }

        private static SDSCourseInstructorDC construct()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::construct", 61U);
                return new SDSCourseInstructorDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::construct", 61U);
            }
        }

        [DebuggerHidden]
        public static SDSCourseInstructorDC newTableFromRecord(HRMCourseTableInstructor _courseTableInstructor)
        {
            if (SDSCourseInstructorDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (SDSCourseInstructorDC.__newTableFromRecordCallIndexStack == null)
                    {
                        SDSCourseInstructorDC.__newTableFromRecordCallIndexStack = new Stack<int>();
                    }
                    SDSCourseInstructorDC.__newTableFromRecordCallIndexStack.Push(0);
                    return SDSCourseInstructorDCCoCHelper.__newTableFromRecord(null, _courseTableInstructor);
                }
                finally
                {
                    SDSCourseInstructorDC.__newTableFromRecordCallIndexStack.Pop();
                    if (SDSCourseInstructorDC.__newTableFromRecordCallIndexStack.Count <= 0)
                    {
                        SDSCourseInstructorDC.__newTableFromRecordCallIndexStack = null;
                    }
                }
            }
            else
            {
                return newTableFromRecordImpl(_courseTableInstructor);
            }
        }

        public static SDSCourseInstructorDC newTableFromRecordImpl(HRMCourseTableInstructor _courseTableInstructor)
        {
            XppPrePostArgs parm = null;
            bool traceEnterPublisher = false;
            SDSCourseInstructorDC local;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::newTableFromRecord", 74U);
                traceEnterPublisher = ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDC.newTableFromRecord", 1, "Brivanor");
                if (SDSCourseInstructorDC.preNewTableFromRecord != null || SDSCourseInstructorDC.postNewTableFromRecord != null)
                {
                    parm = new XppPrePostArgs(null);
                    if (SDSCourseInstructorDC.preNewTableFromRecord != null)
                    {
                        parm.addArg("_courseTableInstructor", _courseTableInstructor);
                        SDSCourseInstructorDC.preNewTableFromRecord(parm);
                        object argValue = CastHelper.ObjectToCommon(parm.getArg("_courseTableInstructor"));
                        Common argRecord = argValue != null && argValue.GetType() != typeof(Common)
                            ? argValue as Common
                            : null;
                        if (argRecord != null)
                        {
                            _courseTableInstructor = (HRMCourseTableInstructor)argRecord.GetMapTable();
                        }
                        else
                        {
                            _courseTableInstructor = new HRMCourseTableInstructor();
                            _courseTableInstructor.SetNullCursor();
                        }
                    }
                }
                SDSCourseInstructorDC courseInstructor = construct();
                courseInstructor.parmCourseId(_courseTableInstructor.hrmCourseId, false);
                courseInstructor.parmCourseInstructorRecId(_courseTableInstructor.CourseInstructor, false);
                courseInstructor.parmCourseSessionIdBase(_courseTableInstructor.hrmCourseSessionId, false);
                courseInstructor.parmCourseAgendaId(_courseTableInstructor.hrmCourseAgendaId, false);
                courseInstructor.parmInstructorName(HcmWorker.find(_courseTableInstructor.CourseInstructor).name(), false);
                local = courseInstructor;

                if (SDSCourseInstructorDC.postNewTableFromRecord != null)
                {
                    parm.setArg("_courseTableInstructor", _courseTableInstructor);
                    parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parm.setReturnValue(local);
                    SDSCourseInstructorDC.postNewTableFromRecord(parm);
                    local = (SDSCourseInstructorDC)parm.getReturnValue();
                }
                return local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDC.xpp", "Dynamics.AX.Application.SDSCourseInstructorDC::newTableFromRecord", 74U);
                if (traceEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetCallIndexByMethodName(string name)
        {
            if (this.ExtensionStackDictionary == null)
            {
                this.ExtensionStackDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.ExtensionStackDictionary.TryGetValue(name, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.ExtensionStackDictionary.Add(name, callStack);
            return callStack;
        }

        private void RemoveCallIndexByMethodName(string name)
        {
            this.ExtensionStackDictionary.Remove(name);
        }

        public static Stack<int> __newTableFromRecordCallIndexStack
        {
            [SpecialName]
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.
                    GetKey((long)typeof(SDSCourseInstructorDC).TypeHandle.Value, 1));
            }
            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(SDSCourseInstructorDC).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseInstructorDC), this);
            }
        }

        [DataMember(Name = "courseId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseId
        {
            get
            {
                return parmCourseId(courseId);
            }
            set
            {
                parmCourseId(value, false);
            }
        }

        [DataMember(Name = "courseInstructorRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmCourseInstructorRecId
        {
            get
            {
                return parmCourseInstructorRecId(courseInstructorRecId);
            }
            set
            {
                parmCourseInstructorRecId(value, false);
            }
        }

        [DataMember(Name = "courseSessionIdBase")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseSessionIdBase
        {
            get
            {
                return parmCourseSessionIdBase(courseSessionIdBase);
            }
            set
            {
                parmCourseSessionIdBase(value, false);
            }
        }

        [DataMember(Name = "CourseAgendaId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseAgendaId
        {
            get
            {
                return parmCourseAgendaId(courseAgendaId);
            }
            set
            {
                parmCourseAgendaId(value, false);
            }
        }

        [DataMember(Name = "instructorName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmInstructorName
        {
            get
            {
                return parmInstructorName(instructorName);
            }
            set
            {
                parmInstructorName(value, false);
            }
        }

        public class SDSCourseInstructorDCCoCHelper
        {
            public static List<SDSCourseInstructorDC.ParmCourseIdDelegate> parmCourseIdList = new List<SDSCourseInstructorDC.ParmCourseIdDelegate>(4);
            public static List<Type> parmCourseIdTypeList = new List<Type>(4);
            public static List<SDSCourseInstructorDC.ParmCourseInstructorRecIdDelegate> parmCourseInstructorRecIdList = new List<SDSCourseInstructorDC.ParmCourseInstructorRecIdDelegate>(4);
            public static List<Type> parmCourseInstructorRecIdTypeList = new List<Type>(4);
            public static List<SDSCourseInstructorDC.ParmCourseSessionIdBaseDelegate> parmCourseSessionIdBaseList = new List<SDSCourseInstructorDC.ParmCourseSessionIdBaseDelegate>(4);
            public static List<Type> parmCourseSessionIdBaseTypeList = new List<Type>(4);
            public static List<SDSCourseInstructorDC.ParmCourseAgendaIdDelegate> parmCourseAgendaIdList = new List<SDSCourseInstructorDC.ParmCourseAgendaIdDelegate>(4);
            public static List<Type> parmCourseAgendaIdTypeList = new List<Type>(4);
            public static List<SDSCourseInstructorDC.ParmInstructorNameDelegate> parmInstructorNameList = new List<SDSCourseInstructorDC.ParmInstructorNameDelegate>(4);
            public static List<Type> parmInstructorNameTypeList = new List<Type>(4);
            public static List<SDSCourseInstructorDC.NewTableFromRecordDelegate> newTableFromRecordList = new List<SDSCourseInstructorDC.NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static string __parmCourseId(SDSCourseInstructorDC _instance, string p1, bool p2)
            {
                Stack<int> stack = _instance.GetCallIndexByMethodName("parmCourseId");
                if (stack != null && parmCourseIdList != null && stack.Count != 0)
                {
                    int item = stack.Peek();
                    if (item < parmCourseIdList.Count)
                    {
                        while (item < parmCourseIdTypeList.Count
                            && !_instance.GetType().Equals(parmCourseIdTypeList[item])
                            && !_instance.GetType().IsSubclassOf(parmCourseIdTypeList[item]))
                        {
                            item++;
                        }
                        if (item < parmCourseIdList.Count)
                        {
                            SDSCourseInstructorDC.ParmCourseIdDelegate next = parmCourseIdList[item];
                            stack.Pop();
                            stack.Push(item + 1);
                            return next(_instance, p1);
                        }
                        stack.Pop();
                        stack.Push(item);
                    }
                }
                return _instance.parmCourseIdImpl(p1, p2);
            }

            [DebuggerHidden]
            public static long __parmCourseInstructorRecId(SDSCourseInstructorDC _instance, long p1, bool p2)
            {
                Stack<int> stack = _instance.GetCallIndexByMethodName("parmCourseInstructorRecId");
                if (stack != null && parmCourseInstructorRecIdList != null && stack.Count != 0)
                {
                    int item = stack.Peek();
                    if (item < parmCourseInstructorRecIdList.Count)
                    {
                        while (item < parmCourseInstructorRecIdTypeList.Count
                            && !_instance.GetType().Equals(parmCourseInstructorRecIdTypeList[item])
                            && !_instance.GetType().IsSubclassOf(parmCourseInstructorRecIdTypeList[item]))
                        {
                            item++;
                        }
                        if (item < parmCourseInstructorRecIdList.Count)
                        {
                            SDSCourseInstructorDC.ParmCourseInstructorRecIdDelegate next = parmCourseInstructorRecIdList[item];
                            stack.Pop();
                            stack.Push(item + 1);
                            return next(_instance, p1);
                        }
                        stack.Pop();
                        stack.Push(item);
                    }
                }
                return _instance.parmCourseInstructorRecIdImpl(p1, p2);
            }

            [DebuggerHidden]
            public static string __parmCourseSessionIdBase(SDSCourseInstructorDC _instance, string p1, bool p2)
            {
                Stack<int> stack = _instance.GetCallIndexByMethodName("parmCourseSessionIdBase");
                if (stack != null && parmCourseSessionIdBaseList != null && stack.Count != 0)
                {
                    int item = stack.Peek();
                    if (item < parmCourseSessionIdBaseList.Count)
                    {
                        while (item < parmCourseSessionIdBaseTypeList.Count
                            && !_instance.GetType().Equals(parmCourseSessionIdBaseTypeList[item])
                            && !_instance.GetType().IsSubclassOf(parmCourseSessionIdBaseTypeList[item]))
                        {
                            item++;
                        }
                        if (item < parmCourseSessionIdBaseList.Count)
                        {
                            SDSCourseInstructorDC.ParmCourseSessionIdBaseDelegate next = parmCourseSessionIdBaseList[item];
                            stack.Pop();
                            stack.Push(item + 1);
                            return next(_instance, p1);
                        }
                        stack.Pop();
                        stack.Push(item);
                    }
                }
                return _instance.parmCourseSessionIdBaseImpl(p1, p2);
            }

            [DebuggerHidden]
            public static string __parmCourseAgendaId(SDSCourseInstructorDC _instance, string p1, bool p2)
            {
                Stack<int> stack = _instance.GetCallIndexByMethodName("parmCourseAgendaId");
                if (stack != null && parmCourseAgendaIdList != null && stack.Count != 0)
                {
                    int item = stack.Peek();
                    if (item < parmCourseAgendaIdList.Count)
                    {
                        while (item < parmCourseAgendaIdTypeList.Count
                            && !_instance.GetType().Equals(parmCourseAgendaIdTypeList[item])
                            && !_instance.GetType().IsSubclassOf(parmCourseAgendaIdTypeList[item]))
                        {
                            item++;
                        }
                        if (item < parmCourseAgendaIdList.Count)
                        {
                            SDSCourseInstructorDC.ParmCourseAgendaIdDelegate next = parmCourseAgendaIdList[item];
                            stack.Pop();
                            stack.Push(item + 1);
                            return next(_instance, p1);
                        }
                        stack.Pop();
                        stack.Push(item);
                    }
                }
                return _instance.parmCourseAgendaIdImpl(p1, p2);
            }

            [DebuggerHidden]
            public static string __parmInstructorName(SDSCourseInstructorDC _instance, string p1, bool p2)
            {
                Stack<int> stack = _instance.GetCallIndexByMethodName("parmInstructorName");
                if (stack != null && parmInstructorNameList != null && stack.Count != 0)
                {
                    int item = stack.Peek();
                    if (item < parmInstructorNameList.Count)
                    {
                        while (item < parmInstructorNameTypeList.Count
                            && !_instance.GetType().Equals(parmInstructorNameTypeList[item])
                            && !_instance.GetType().IsSubclassOf(parmInstructorNameTypeList[item]))
                        {
                            item++;
                        }
                        if (item < parmInstructorNameList.Count)
                        {
                            SDSCourseInstructorDC.ParmInstructorNameDelegate next = parmInstructorNameList[item];
                            stack.Pop();
                            stack.Push(item + 1);
                            return next(_instance, p1);
                        }
                        stack.Pop();
                        stack.Push(item);
                    }
                }
                return _instance.parmInstructorNameImpl(p1, p2);
            }

            [DebuggerHidden]
            public static SDSCourseInstructorDC __newTableFromRecord(SDSCourseInstructorDC _instance, HRMCourseTableInstructor p1)
            {
                Stack<int> stack = SDSCourseInstructorDC.__newTableFromRecordCallIndexStack;
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int item = stack.Peek();
                    if (item < newTableFromRecordList.Count)
                    {
                        SDSCourseInstructorDC.NewTableFromRecordDelegate next = newTableFromRecordList[item];
                        stack.Pop();
                        stack.Push(item + 1);
                        return next(p1);
                    }
                }
                return SDSCourseInstructorDC.newTableFromRecordImpl(p1);
            }
        }

        public delegate SDSCourseInstructorDC NewTableFromRecordDelegate(HRMCourseTableInstructor p0);

        public delegate string ParmCourseAgendaIdDelegate(SDSCourseInstructorDC p0, string p1);

        public delegate string ParmCourseIdDelegate(SDSCourseInstructorDC p0, string p1);

        public delegate long ParmCourseInstructorRecIdDelegate(SDSCourseInstructorDC p0, long p1);

        public delegate string ParmCourseSessionIdBaseDelegate(SDSCourseInstructorDC p0, string p1);

        public delegate string ParmInstructorNameDelegate(SDSCourseInstructorDC p0, string p1);
    }
}
