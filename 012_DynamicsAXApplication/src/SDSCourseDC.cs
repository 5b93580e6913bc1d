namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class  SDSCourseDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCourseDCId;
        public int countOpenCourse;
        public int countPendingCourse;
        public int RegisteredCourses;
        public string lastCourseName;    
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDueDate;
        public static XppPrePostDelegate parmCountOpenCoursePreHandler;
        public static XppPrePostDelegate parmCountOpenCoursePostHandler;
        public static XppPrePostDelegate parmCountPendingCoursePreHandler;
        public static XppPrePostDelegate parmCountPendingCoursePostHandler;
        public static XppPrePostDelegate parmRegisteredCoursesPreHandler;
        public static XppPrePostDelegate parmRegisteredCoursesPostHandler;
        public static XppPrePostDelegate parmLastCourseNamePreHandler;
        public static XppPrePostDelegate parmLastCourseNamePostHandler;
        public static XppPrePostDelegate parmLastDueDatePreHandler;
        public static XppPrePostDelegate parmLastDueDatePostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dispatcherStacksPerThread;
        
        [DebuggerHiddenAttribute()]
        protected SDSCourseDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSCourseDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSCourseDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCourseDC");
                __k_SDSCourseDCId = PredefinedFunctions.ClassName2Id("SDSCourseDC");
            }
            catch (System.Exception __id_exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __id_exc);
            }
        }
        
        private void __InitFields()
        {
            this.lastCourseName = PredefinedFunctions.GetNullString();
            this.lastDueDate = PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return SDSCourseDC.__k_SDSCourseDCId ;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type derivedType)
        {
            return (object)derivedType == (object)typeof(SDSCourseDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __traceFlag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::new", 15);
                __traceFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::new", 15);
                if (__traceFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseDC.new", 1, "Brivanor");
                }
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CountOpenCourse")]
        [DebuggerHiddenAttribute()]
        public virtual int parmCountOpenCourse(
            [In()]  int _countOpenCourse,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)
        {
            if (__setOptParm)
            {
                _countOpenCourse =countOpenCourse;  //optional parm on instance '_countOpenCourse'
            }
            if (SDSCourseDC.SDSCourseDCCoCHelper.parmCountOpenCourseList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ___xppcoc_disp_stack = null;
                try
                {
                    ___xppcoc_disp_stack = __getCoCDispatcherStackPerThread("parmCountOpenCourse");
                    ___xppcoc_disp_stack.Push(0);
                    return SDSCourseDC.SDSCourseDCCoCHelper.dispatchParmCountOpenCourse( this,_countOpenCourse, __setOptParm) ;
                }
                finally
                {
                    ___xppcoc_disp_stack.Pop();
                    if (___xppcoc_disp_stack.Count <= 0)
                    {
                        __removeCoCDispatcherStackPerThread("parmCountOpenCourse");
                    }
                }
            }
            else
            {
                return ___xppcoc_parmCountOpenCourse( _countOpenCourse, __setOptParm) ;
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int ___xppcoc_parmCountOpenCourse(
            [In()]  int _countOpenCourse,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)    
        {
            XppPrePostArgs __xppPost_args = default(XppPrePostArgs);
            bool __traceFlag = false;
            int __retVal;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmCountOpenCourse", 23);
                __traceFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseDC.parmCountOpenCourse", 1, "Brivanor");
                if (parmCountOpenCoursePreHandler != null || parmCountOpenCoursePostHandler != null)
                {
                    __xppPost_args = new XppPrePostArgs(this);
                    if (parmCountOpenCoursePreHandler != null)
                    {
                        __xppPost_args.addArg("_countOpenCourse", _countOpenCourse);
                        parmCountOpenCoursePreHandler(__xppPost_args);
                        _countOpenCourse = CastHelper.ObjectToInt(__xppPost_args.getArg("_countOpenCourse"));
                    }
                }
                countOpenCourse = _countOpenCourse;
                __retVal = countOpenCourse;
                if (parmCountOpenCoursePostHandler != null)
                {
                    __xppPost_args.setArg("_countOpenCourse", _countOpenCourse);
                    __xppPost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPost_args.setReturnValue(__retVal);
                    parmCountOpenCoursePostHandler(__xppPost_args);
                    __retVal = CastHelper.ObjectToInt(__xppPost_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmCountOpenCourse", 23);
                if (__traceFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseDC.parmCountOpenCourse", 1, "Brivanor");
                }
            }
            return __retVal;
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CountPendingCourse")]
        [DebuggerHiddenAttribute()]
        public virtual int parmCountPendingCourse(
            [In()]  int _countPendingCourse,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)
        {
            if (__setOptParm)
            {
                _countPendingCourse =countPendingCourse;  //optional parm on instance '_countPendingCourse'
            }
            if (SDSCourseDC.SDSCourseDCCoCHelper.parmCountPendingCourseList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ___xppcoc_disp_stack = null;
                try
                {
                    ___xppcoc_disp_stack = __getCoCDispatcherStackPerThread("parmCountPendingCourse");
                    ___xppcoc_disp_stack.Push(0);
                    return SDSCourseDC.SDSCourseDCCoCHelper.dispatchParmCountPendingCourse( this,_countPendingCourse, __setOptParm) ;
                }
                finally
                {
                    ___xppcoc_disp_stack.Pop();
                    if (___xppcoc_disp_stack.Count <= 0)
                    {
                        __removeCoCDispatcherStackPerThread("parmCountPendingCourse");
                    }
                }
            }
            else
            {
                return ___xppcoc_parmCountPendingCourse( _countPendingCourse, __setOptParm) ;
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int ___xppcoc_parmCountPendingCourse(
            [In()]  int _countPendingCourse,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)    
        {
            XppPrePostArgs __xppPost_args = default(XppPrePostArgs);
            bool __traceFlag = false;
            int __retVal;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmCountPendingCourse", 31);
                __traceFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseDC.parmCountPendingCourse", 1, "Brivanor");
                if (parmCountPendingCoursePreHandler != null || parmCountPendingCoursePostHandler != null)
                {
                    __xppPost_args = new XppPrePostArgs(this);
                    if (parmCountPendingCoursePreHandler != null)
                    {
                        __xppPost_args.addArg("_countPendingCourse", _countPendingCourse);
                        parmCountPendingCoursePreHandler(__xppPost_args);
                        _countPendingCourse = CastHelper.ObjectToInt(__xppPost_args.getArg("_countPendingCourse"));
                    }
                }
                countPendingCourse = _countPendingCourse;
                __retVal = countPendingCourse;
                if (parmCountPendingCoursePostHandler != null)
                {
                    __xppPost_args.setArg("_countPendingCourse", _countPendingCourse);
                    __xppPost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPost_args.setReturnValue(__retVal);
                    parmCountPendingCoursePostHandler(__xppPost_args);
                    __retVal = CastHelper.ObjectToInt(__xppPost_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmCountPendingCourse", 31);
                if (__traceFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseDC.parmCountPendingCourse", 1, "Brivanor");
                }
            }
            return __retVal;
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RegisteredCourses")]
        [DebuggerHiddenAttribute()]
        public virtual int parmRegisteredCourses(
            [In()]  int _RegisteredCourses,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)
        {
            if (__setOptParm)
            {
                _RegisteredCourses =RegisteredCourses;  //optional parm on instance '_RegisteredCourses'
            }
            if (SDSCourseDC.SDSCourseDCCoCHelper.parmRegisteredCoursesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ___xppcoc_disp_stack = null;
                try
                {
                    ___xppcoc_disp_stack = __getCoCDispatcherStackPerThread("parmRegisteredCourses");
                    ___xppcoc_disp_stack.Push(0);
                    return SDSCourseDC.SDSCourseDCCoCHelper.dispatchParmRegisteredCourses( this,_RegisteredCourses, __setOptParm) ;
                }
                finally
                {
                    ___xppcoc_disp_stack.Pop();
                    if (___xppcoc_disp_stack.Count <= 0)
                    {
                        __removeCoCDispatcherStackPerThread("parmRegisteredCourses");
                    }
                }
            }
            else
            {
                return ___xppcoc_parmRegisteredCourses( _RegisteredCourses, __setOptParm) ;
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int ___xppcoc_parmRegisteredCourses(
            [In()]  int _RegisteredCourses,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)    
        {
            XppPrePostArgs __xppPost_args = default(XppPrePostArgs);
            bool __traceFlag = false;
            int __retVal;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmRegisteredCourses", 39);
                __traceFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseDC.parmRegisteredCourses", 1, "Brivanor");
                if (parmRegisteredCoursesPreHandler != null || parmRegisteredCoursesPostHandler != null)
                {
                    __xppPost_args = new XppPrePostArgs(this);
                    if (parmRegisteredCoursesPreHandler != null)
                    {
                        __xppPost_args.addArg("_RegisteredCourses", _RegisteredCourses);
                        parmRegisteredCoursesPreHandler(__xppPost_args);
                        _RegisteredCourses = CastHelper.ObjectToInt(__xppPost_args.getArg("_RegisteredCourses"));
                    }
                }
                RegisteredCourses = _RegisteredCourses;
                __retVal = RegisteredCourses;
                if (parmRegisteredCoursesPostHandler != null)
                {
                    __xppPost_args.setArg("_RegisteredCourses", _RegisteredCourses);
                    __xppPost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPost_args.setReturnValue(__retVal);
                    parmRegisteredCoursesPostHandler(__xppPost_args);
                    __retVal = CastHelper.ObjectToInt(__xppPost_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmRegisteredCourses", 39);
                if (__traceFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseDC.parmRegisteredCourses", 1, "Brivanor");
                }
            }
            return __retVal;
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LastCourseName")]
        [DebuggerHiddenAttribute()]
        public virtual string parmLastCourseName(
            [In()]  string _lastCourseName,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)
        {
            if (__setOptParm)
            {
                _lastCourseName =lastCourseName;  //optional parm on instance '_lastCourseName'
            }
            if (SDSCourseDC.SDSCourseDCCoCHelper.parmLastCourseNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ___xppcoc_disp_stack = null;
                try
                {
                    ___xppcoc_disp_stack = __getCoCDispatcherStackPerThread("parmLastCourseName");
                    ___xppcoc_disp_stack.Push(0);
                    return SDSCourseDC.SDSCourseDCCoCHelper.dispatchParmLastCourseName( this,_lastCourseName, __setOptParm) ;
                }
                finally
                {
                    ___xppcoc_disp_stack.Pop();
                    if (___xppcoc_disp_stack.Count <= 0)
                    {
                        __removeCoCDispatcherStackPerThread("parmLastCourseName");
                    }
                }
            }
            else
            {
                return ___xppcoc_parmLastCourseName( _lastCourseName, __setOptParm) ;
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string ___xppcoc_parmLastCourseName(
            [In()]  string _lastCourseName,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)    
        {
            XppPrePostArgs __xppPost_args = default(XppPrePostArgs);
            bool __traceFlag = false;
            string __retVal;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmLastCourseName", 47);
                __traceFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseDC.parmLastCourseName", 1, "Brivanor");
                if (parmLastCourseNamePreHandler != null || parmLastCourseNamePostHandler != null)
                {
                    __xppPost_args = new XppPrePostArgs(this);
                    if (parmLastCourseNamePreHandler != null)
                    {
                        __xppPost_args.addArg("_lastCourseName", EdtHelper.GetEdtStringTruncated(_lastCourseName, "Name"));
                        parmLastCourseNamePreHandler(__xppPost_args);
                        _lastCourseName = CastHelper.ObjectToString(__xppPost_args.getArg("_lastCourseName"));
                    }
                }
                _lastCourseName = System.Convert.ToString(EdtHelper.GetEdtStringTruncated(_lastCourseName, "Name"));

                lastCourseName = System.Convert.ToString(EdtHelper.GetEdtStringTruncated(_lastCourseName, "Name"));

                __retVal = lastCourseName;
                if (parmLastCourseNamePostHandler != null)
                {
                    __xppPost_args.setArg("_lastCourseName", _lastCourseName);
                    __xppPost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPost_args.setReturnValue(__retVal);
                    parmLastCourseNamePostHandler(__xppPost_args);
                    __retVal = CastHelper.ObjectToString(__xppPost_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmLastCourseName", 47);
                if (__traceFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseDC.parmLastCourseName", 1, "Brivanor");
                }
            }
            return __retVal;
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LastDueDate")]
        [DebuggerHiddenAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastDueDate(
            [In()]  Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDueDate,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)
        {
            if (__setOptParm)
            {
                _lastDueDate =lastDueDate;  //optional parm on instance '_lastDueDate'
            }
            if (SDSCourseDC.SDSCourseDCCoCHelper.parmLastDueDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ___xppcoc_disp_stack = null;
                try
                {
                    ___xppcoc_disp_stack = __getCoCDispatcherStackPerThread("parmLastDueDate");
                    ___xppcoc_disp_stack.Push(0);
                    return SDSCourseDC.SDSCourseDCCoCHelper.dispatchParmLastDueDate( this,_lastDueDate, __setOptParm) ;
                }
                finally
                {
                    ___xppcoc_disp_stack.Pop();
                    if (___xppcoc_disp_stack.Count <= 0)
                    {
                        __removeCoCDispatcherStackPerThread("parmLastDueDate");
                    }
                }
            }
            else
            {
                return ___xppcoc_parmLastDueDate( _lastDueDate, __setOptParm) ;
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ___xppcoc_parmLastDueDate(
            [In()]  Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDueDate,
            [In()] [DefaultParameterValueAttribute(true)]  bool __setOptParm)    
        {
            XppPrePostArgs __xppPost_args = default(XppPrePostArgs);
            bool __traceFlag = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __retVal;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmLastDueDate", 55);
                __traceFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseDC.parmLastDueDate", 1, "Brivanor");
                if (parmLastDueDatePreHandler != null || parmLastDueDatePostHandler != null)
                {
                    __xppPost_args = new XppPrePostArgs(this);
                    if (parmLastDueDatePreHandler != null)
                    {
                        __xppPost_args.addArg("_lastDueDate", _lastDueDate);
                        parmLastDueDatePreHandler(__xppPost_args);
                        _lastDueDate = CastHelper.ObjectToDate(__xppPost_args.getArg("_lastDueDate"));
                    }
                }
                lastDueDate = _lastDueDate;
                __retVal = lastDueDate;
                if (parmLastDueDatePostHandler != null)
                {
                    __xppPost_args.setArg("_lastDueDate", _lastDueDate);
                    __xppPost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPost_args.setReturnValue(__retVal);
                    parmLastDueDatePostHandler(__xppPost_args);
                    __retVal = CastHelper.ObjectToDate(__xppPost_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::parmLastDueDate", 55);
                if (__traceFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseDC.parmLastDueDate", 1, "Brivanor");
                }
            }
            return __retVal;
        }
        
        private static SDSCourseDC construct()
        {
            SDSCourseDC
                tmpTemp;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::construct", 60);
                tmpTemp = new SDSCourseDC();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::construct", 60);
            }
            return tmpTemp;
        }
        
        [DebuggerHiddenAttribute()]
        public static SDSCourseDC newTableFromRecord(
            [In()]  int _countOpenCourse,
            [In()]  int _countPendingCourse,
            [In()]  int _RegisteredCourses,
            [In()]  string _lastCourseName,
            [In()]  Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDueDate)
        {
            if (SDSCourseDC.SDSCourseDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (SDSCourseDC.newTableFromRecordDispatcherStack == null)
                    {
                        SDSCourseDC.newTableFromRecordDispatcherStack = new System.Collections.Generic.Stack<int>();
                    }
                    SDSCourseDC.newTableFromRecordDispatcherStack.Push(0);
                    return SDSCourseDC.SDSCourseDCCoCHelper.dispatchNewTableFromRecord( null,_countOpenCourse,_countPendingCourse,_RegisteredCourses,_lastCourseName,_lastDueDate) ;
                }
                finally
                {
                    SDSCourseDC.newTableFromRecordDispatcherStack.Pop();
                    if(SDSCourseDC.newTableFromRecordDispatcherStack.Count <= 0)
                    {
                        SDSCourseDC.newTableFromRecordDispatcherStack = null;
                    }
                }
            }
            else
            {
                return ___xppcoc_newTableFromRecord( _countOpenCourse,_countPendingCourse,_RegisteredCourses,_lastCourseName,_lastDueDate) ;
            }
        }
        
        public static SDSCourseDC ___xppcoc_newTableFromRecord(
            [In()]  int _countOpenCourse,
            [In()]  int _countPendingCourse,
            [In()]  int _RegisteredCourses,
            [In()]  string _lastCourseName,
            [In()]  Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDueDate)    
        {
            XppPrePostArgs __xppPost_args = default(XppPrePostArgs);
            bool __traceFlag = false;
            SDSCourseDC __retVal;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::newTableFromRecord", 78);
                __traceFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    __xppPost_args = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        __xppPost_args.addArg("_countOpenCourse", _countOpenCourse);
                        __xppPost_args.addArg("_countPendingCourse", _countPendingCourse);
                        __xppPost_args.addArg("_RegisteredCourses", _RegisteredCourses);
                        __xppPost_args.addArg("_lastCourseName", EdtHelper.GetEdtStringTruncated(_lastCourseName, "Name"));
                        __xppPost_args.addArg("_lastDueDate", _lastDueDate);
                        newTableFromRecordPreHandler(__xppPost_args);
                        _countOpenCourse = CastHelper.ObjectToInt(__xppPost_args.getArg("_countOpenCourse"));
                        _countPendingCourse = CastHelper.ObjectToInt(__xppPost_args.getArg("_countPendingCourse"));
                        _RegisteredCourses = CastHelper.ObjectToInt(__xppPost_args.getArg("_RegisteredCourses"));
                        _lastCourseName = CastHelper.ObjectToString(__xppPost_args.getArg("_lastCourseName"));
                        _lastDueDate = CastHelper.ObjectToDate(__xppPost_args.getArg("_lastDueDate"));
                    }
                }
                SDSCourseDC instance = SDSCourseDC.construct();
                _lastCourseName = System.Convert.ToString(EdtHelper.GetEdtStringTruncated(_lastCourseName, "Name"));

                //countOpenCourse
                instance.parmCountOpenCourse(_countOpenCourse, false);
                //countPendingCourse
                instance.parmCountPendingCourse(_countPendingCourse, false);
                //lastCourseName
                instance.parmLastCourseName(_lastCourseName, false);
                //lastDueDate
                instance.parmLastDueDate(_lastDueDate, false);
                //RegisteredCourses
                instance.parmRegisteredCourses(_RegisteredCourses, false);

                __retVal = instance;
                if (newTableFromRecordPostHandler != null)
                {
                    __xppPost_args.setArg("_countOpenCourse", _countOpenCourse);
                    __xppPost_args.setArg("_countPendingCourse", _countPendingCourse);
                    __xppPost_args.setArg("_RegisteredCourses", _RegisteredCourses);
                    __xppPost_args.setArg("_lastCourseName", _lastCourseName);
                    __xppPost_args.setArg("_lastDueDate", _lastDueDate);
                    __xppPost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPost_args.setReturnValue(__retVal);
                    newTableFromRecordPostHandler(__xppPost_args);
                    __retVal = (SDSCourseDC)__xppPost_args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseDC.xpp", "Dynamics.AX.Application.SDSCourseDC::newTableFromRecord", 78);
                if (__traceFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return __retVal;
        }
        
        private System.Collections.Generic.Stack<int> __getCoCDispatcherStackPerThread(string methodName)
        {
            if (this.dispatcherStacksPerThread == null)
            {
                this.dispatcherStacksPerThread = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
    
            System.Collections.Generic.Stack<int> dispatcherStackPerThread;
            if (this.dispatcherStacksPerThread.TryGetValue(methodName, out dispatcherStackPerThread))
            {
                return dispatcherStackPerThread;
            }
    
            dispatcherStackPerThread = new System.Collections.Generic.Stack<int>();
            this.dispatcherStacksPerThread.Add(methodName, dispatcherStackPerThread);
            return dispatcherStackPerThread;
        }
        
        private void __removeCoCDispatcherStackPerThread(string methodName)
        {
            this.dispatcherStacksPerThread.Remove(methodName);
        }
        
        public static System.Collections.Generic.Stack<int> newTableFromRecordDispatcherStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(SDSCourseDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(SDSCourseDC).TypeHandle.Value, 1), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseDC), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CountOpenCourse")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountOpenCourse
        {
            get { return this.parmCountOpenCourse(0, true); }
            set { this.parmCountOpenCourse(value, false); }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CountPendingCourse")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountPendingCourse
        {
            get { return this.parmCountPendingCourse(0, true); }
            set { this.parmCountPendingCourse(value, false); }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RegisteredCourses")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmRegisteredCourses
        {
            get { return this.parmRegisteredCourses(0, true); }
            set { this.parmRegisteredCourses(value, false); }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LastCourseName")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLastCourseName
        {
            get { return this.parmLastCourseName(null, true); }
            set { this.parmLastCourseName(value, false); }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LastDueDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmLastDueDate
        {
            get 
            { 
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal = this.parmLastDueDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); 
                return retVal.DateValue; 
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date newDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                newDate.DateValue = value;
                this.parmLastDueDate(newDate, false);
            }
        }
        public delegate SDSCourseDC newTableFromRecordDelegate(int _t1, int _t2, int _t3, string _t4, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _t5);
        public delegate int parmCountOpenCourseDelegate(SDSCourseDC _t1, int _t2);
        public delegate int parmCountPendingCourseDelegate(SDSCourseDC _t1, int _t2);
        public delegate string parmLastCourseNameDelegate(SDSCourseDC _t1, string _t2);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastDueDateDelegate(SDSCourseDC _t1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _t2);
        public delegate int parmRegisteredCoursesDelegate(SDSCourseDC _t1, int _t2);

        public  class SDSCourseDCCoCHelper
        {
            public static System.Collections.Generic.List<SDSCourseDC.parmCountOpenCourseDelegate> parmCountOpenCourseList = new System.Collections.Generic.List<SDSCourseDC.parmCountOpenCourseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCountOpenCourseTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static int dispatchParmCountOpenCourse (SDSCourseDC instance,System.Int32 arg0, System.Boolean __setOptParm)
            {
                System.Collections.Generic.Stack<int> disp_stack = instance.__getCoCDispatcherStackPerThread("parmCountOpenCourse");
                if (disp_stack != null && SDSCourseDC.SDSCourseDCCoCHelper.parmCountOpenCourseList != null && disp_stack.Count != 0)
                {
                    int i_1;
                    if((i_1 = disp_stack.Peek()) < SDSCourseDC.SDSCourseDCCoCHelper.parmCountOpenCourseList.Count)
                    {
                        while (i_1 < SDSCourseDC.SDSCourseDCCoCHelper.parmCountOpenCourseTypeList.Count)
                        {
                            bool cocTypeCheck = instance.GetType().Equals(SDSCourseDC.SDSCourseDCCoCHelper.parmCountOpenCourseTypeList[i_1]) || instance.GetType().IsSubclassOf(SDSCourseDC.SDSCourseDCCoCHelper.parmCountOpenCourseTypeList[i_1]);
                            if (cocTypeCheck)
                            {
                                break;
                            }
                            i_1++;
                        }
                        if (i_1 >= SDSCourseDC.SDSCourseDCCoCHelper.parmCountOpenCourseList.Count)
                        {
                            disp_stack.Pop();
                            disp_stack.Push(i_1);
                        }
                        else
                        {
                            
                            var methodInfo = SDSCourseDC.SDSCourseDCCoCHelper.parmCountOpenCourseList[i_1];
                            var instanceLocal = instance;
                            int _countOpenCourse = arg0;
                            disp_stack.Pop();
                            disp_stack.Push(i_1 + 1);
                            return methodInfo(instanceLocal, _countOpenCourse);
                            
                        }
                
                    }
                }
                return instance.___xppcoc_parmCountOpenCourse( arg0, __setOptParm);
            }
            public static System.Collections.Generic.List<SDSCourseDC.parmCountPendingCourseDelegate> parmCountPendingCourseList = new System.Collections.Generic.List<SDSCourseDC.parmCountPendingCourseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCountPendingCourseTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static int dispatchParmCountPendingCourse (SDSCourseDC instance,System.Int32 arg0, System.Boolean __setOptParm)
            {
                System.Collections.Generic.Stack<int> disp_stack = instance.__getCoCDispatcherStackPerThread("parmCountPendingCourse");
                if (disp_stack != null && SDSCourseDC.SDSCourseDCCoCHelper.parmCountPendingCourseList != null && disp_stack.Count != 0)
                {
                    int i_1;
                    if((i_1 = disp_stack.Peek()) < SDSCourseDC.SDSCourseDCCoCHelper.parmCountPendingCourseList.Count)
                    {
                        while (i_1 < SDSCourseDC.SDSCourseDCCoCHelper.parmCountPendingCourseTypeList.Count)
                        {
                            bool cocTypeCheck = instance.GetType().Equals(SDSCourseDC.SDSCourseDCCoCHelper.parmCountPendingCourseTypeList[i_1]) || instance.GetType().IsSubclassOf(SDSCourseDC.SDSCourseDCCoCHelper.parmCountPendingCourseTypeList[i_1]);
                            if (cocTypeCheck)
                            {
                                break;
                            }
                            i_1++;
                        }
                        if (i_1 >= SDSCourseDC.SDSCourseDCCoCHelper.parmCountPendingCourseList.Count)
                        {
                            disp_stack.Pop();
                            disp_stack.Push(i_1);
                        }
                        else
                        {
                            
                            var methodInfo = SDSCourseDC.SDSCourseDCCoCHelper.parmCountPendingCourseList[i_1];
                            var instanceLocal = instance;
                            int _countPendingCourse = arg0;
                            disp_stack.Pop();
                            disp_stack.Push(i_1 + 1);
                            return methodInfo(instanceLocal, _countPendingCourse);
                            
                        }
                
                    }
                }
                return instance.___xppcoc_parmCountPendingCourse( arg0, __setOptParm);
            }
            public static System.Collections.Generic.List<SDSCourseDC.parmRegisteredCoursesDelegate> parmRegisteredCoursesList = new System.Collections.Generic.List<SDSCourseDC.parmRegisteredCoursesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRegisteredCoursesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static int dispatchParmRegisteredCourses (SDSCourseDC instance,System.Int32 arg0, System.Boolean __setOptParm)
            {
                System.Collections.Generic.Stack<int> disp_stack = instance.__getCoCDispatcherStackPerThread("parmRegisteredCourses");
                if (disp_stack != null && SDSCourseDC.SDSCourseDCCoCHelper.parmRegisteredCoursesList != null && disp_stack.Count != 0)
                {
                    int i_1;
                    if((i_1 = disp_stack.Peek()) < SDSCourseDC.SDSCourseDCCoCHelper.parmRegisteredCoursesList.Count)
                    {
                        while (i_1 < SDSCourseDC.SDSCourseDCCoCHelper.parmRegisteredCoursesTypeList.Count)
                        {
                            bool cocTypeCheck = instance.GetType().Equals(SDSCourseDC.SDSCourseDCCoCHelper.parmRegisteredCoursesTypeList[i_1]) || instance.GetType().IsSubclassOf(SDSCourseDC.SDSCourseDCCoCHelper.parmRegisteredCoursesTypeList[i_1]);
                            if (cocTypeCheck)
                            {
                                break;
                            }
                            i_1++;
                        }
                        if (i_1 >= SDSCourseDC.SDSCourseDCCoCHelper.parmRegisteredCoursesList.Count)
                        {
                            disp_stack.Pop();
                            disp_stack.Push(i_1);
                        }
                        else
                        {
                            
                            var methodInfo = SDSCourseDC.SDSCourseDCCoCHelper.parmRegisteredCoursesList[i_1];
                            var instanceLocal = instance;
                            int _RegisteredCourses = arg0;
                            disp_stack.Pop();
                            disp_stack.Push(i_1 + 1);
                            return methodInfo(instanceLocal, _RegisteredCourses);
                            
                        }
                
                    }
                }
                return instance.___xppcoc_parmRegisteredCourses( arg0, __setOptParm);
            }
            public static System.Collections.Generic.List<SDSCourseDC.parmLastCourseNameDelegate> parmLastCourseNameList = new System.Collections.Generic.List<SDSCourseDC.parmLastCourseNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLastCourseNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static string dispatchParmLastCourseName (SDSCourseDC instance,System.String arg0, System.Boolean __setOptParm)
            {
                System.Collections.Generic.Stack<int> disp_stack = instance.__getCoCDispatcherStackPerThread("parmLastCourseName");
                if (disp_stack != null && SDSCourseDC.SDSCourseDCCoCHelper.parmLastCourseNameList != null && disp_stack.Count != 0)
                {
                    int i_1;
                    if((i_1 = disp_stack.Peek()) < SDSCourseDC.SDSCourseDCCoCHelper.parmLastCourseNameList.Count)
                    {
                        while (i_1 < SDSCourseDC.SDSCourseDCCoCHelper.parmLastCourseNameTypeList.Count)
                        {
                            bool cocTypeCheck = instance.GetType().Equals(SDSCourseDC.SDSCourseDCCoCHelper.parmLastCourseNameTypeList[i_1]) || instance.GetType().IsSubclassOf(SDSCourseDC.SDSCourseDCCoCHelper.parmLastCourseNameTypeList[i_1]);
                            if (cocTypeCheck)
                            {
                                break;
                            }
                            i_1++;
                        }
                        if (i_1 >= SDSCourseDC.SDSCourseDCCoCHelper.parmLastCourseNameList.Count)
                        {
                            disp_stack.Pop();
                            disp_stack.Push(i_1);
                        }
                        else
                        {
                            
                            var methodInfo = SDSCourseDC.SDSCourseDCCoCHelper.parmLastCourseNameList[i_1];
                            var instanceLocal = instance;
                            string _lastCourseName = arg0;
                            disp_stack.Pop();
                            disp_stack.Push(i_1 + 1);
                            return methodInfo(instanceLocal, _lastCourseName);
                            
                        }
                
                    }
                }
                return instance.___xppcoc_parmLastCourseName( arg0, __setOptParm);
            }
            public static System.Collections.Generic.List<SDSCourseDC.parmLastDueDateDelegate> parmLastDueDateList = new System.Collections.Generic.List<SDSCourseDC.parmLastDueDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLastDueDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date dispatchParmLastDueDate (SDSCourseDC instance,Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, System.Boolean __setOptParm)
            {
                System.Collections.Generic.Stack<int> disp_stack = instance.__getCoCDispatcherStackPerThread("parmLastDueDate");
                if (disp_stack != null && SDSCourseDC.SDSCourseDCCoCHelper.parmLastDueDateList != null && disp_stack.Count != 0)
                {
                    int i_1;
                    if((i_1 = disp_stack.Peek()) < SDSCourseDC.SDSCourseDCCoCHelper.parmLastDueDateList.Count)
                    {
                        while (i_1 < SDSCourseDC.SDSCourseDCCoCHelper.parmLastDueDateTypeList.Count)
                        {
                            bool cocTypeCheck = instance.GetType().Equals(SDSCourseDC.SDSCourseDCCoCHelper.parmLastDueDateTypeList[i_1]) || instance.GetType().IsSubclassOf(SDSCourseDC.SDSCourseDCCoCHelper.parmLastDueDateTypeList[i_1]);
                            if (cocTypeCheck)
                            {
                                break;
                            }
                            i_1++;
                        }
                        if (i_1 >= SDSCourseDC.SDSCourseDCCoCHelper.parmLastDueDateList.Count)
                        {
                            disp_stack.Pop();
                            disp_stack.Push(i_1);
                        }
                        else
                        {
                            
                            var methodInfo = SDSCourseDC.SDSCourseDCCoCHelper.parmLastDueDateList[i_1];
                            var instanceLocal = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDueDate = arg0;
                            disp_stack.Pop();
                            disp_stack.Push(i_1 + 1);
                            return methodInfo(instanceLocal, _lastDueDate);
                            
                        }
                
                    }
                }
                return instance.___xppcoc_parmLastDueDate( arg0, __setOptParm);
            }
            public static System.Collections.Generic.List<SDSCourseDC.newTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<SDSCourseDC.newTableFromRecordDelegate>(4);
            
            [DebuggerHiddenAttribute()]
            public static SDSCourseDC dispatchNewTableFromRecord (SDSCourseDC instance,System.Int32 arg0,System.Int32 arg1,System.Int32 arg2,System.String arg3,Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg4)
            {
                System.Collections.Generic.Stack<int> disp_stack = SDSCourseDC.newTableFromRecordDispatcherStack;
                if (disp_stack != null && SDSCourseDC.SDSCourseDCCoCHelper.newTableFromRecordList != null && disp_stack.Count != 0)
                {
                    int i_1;
                    if((i_1 = disp_stack.Peek()) < SDSCourseDC.SDSCourseDCCoCHelper.newTableFromRecordList.Count)
                    {
                        
                        var methodInfo = SDSCourseDC.SDSCourseDCCoCHelper.newTableFromRecordList[i_1];
                        System.Int32 _countOpenCourse = arg0;
                        System.Int32 _countPendingCourse = arg1;
                        System.Int32 _RegisteredCourses = arg2;
                        System.String _lastCourseName = arg3;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDueDate = arg4;
                        disp_stack.Pop();
                        disp_stack.Push(i_1 + 1);
                        return methodInfo(_countOpenCourse,_countPendingCourse,_RegisteredCourses,_lastCourseName,_lastDueDate);
                        
                
                    }
                }
                return SDSCourseDC.___xppcoc_newTableFromRecord(arg0,arg1,arg2,arg3,arg4);
            }
        }
    }
}
