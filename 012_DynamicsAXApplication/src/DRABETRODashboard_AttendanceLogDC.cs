using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [DataContract(Name = @"DashBoard AttendanceLog")]
    [Attributes.DataContract(@"DashBoard AttendanceLog")]
    public class  DRABETRODashboard_AttendanceLogDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODashboard_AttendanceLogDCId;

        public int  absent;
        public int  delayHours;
        public int  earlyLeaveHours;

        public static XppPrePostDelegate parmAbsentPreHandler;
        public static XppPrePostDelegate parmAbsentPostHandler;
        public static XppPrePostDelegate parmDelayHoursPreHandler;
        public static XppPrePostDelegate parmDelayHoursPostHandler;
        public static XppPrePostDelegate parmEarlyLeaveHoursPreHandler;
        public static XppPrePostDelegate parmEarlyLeaveHoursPostHandler;
        public static XppPrePostDelegate getAttendanceLogDashboardPreHandler;
        public static XppPrePostDelegate getAttendanceLogDashboardPostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string,
                                     Stack<int>> skipStacks
            ;

        [DebuggerHiddenAttribute]
        protected DRABETRODashboard_AttendanceLogDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETRODashboard_AttendanceLogDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRODashboard_AttendanceLogDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETRODashboard_AttendanceLogDC");
                __k_DRABETRODashboard_AttendanceLogDCId = PredefinedFunctions.ClassName2Id("DRABETRODashboard_AttendanceLogDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETRODashboard_AttendanceLogDCId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(DRABETRODashboard_AttendanceLogDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void  @new()
        {
            bool __xppScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::new", 15);
            try
            {
                __xppScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_AttendanceLogDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::new", 15);
                if (__xppScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_AttendanceLogDC.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public int parmAbsent()
        {
            return parmAbsent(default(int), true);
        }

        [DebuggerHidden]
        public int parmAbsent(int _absent)
        {
            return parmAbsent(_absent, false);
        }


        /// <summary>
        /// Xpp source method 'public int parmAbsent'
        /// </summary>
        [DebuggerHiddenAttribute]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Attributes.DataMember(@"Absent")]
        public virtual int parmAbsent([In, Optional] int _absent, [In(), Optional][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
                _absent = this.absent;

            if (DRABETRODashboard_AttendanceLogDCCoCHelper.parmAbsentList.Count > 0)
            {
                Stack<int> stacklocal = null;
                try
                {
                    stacklocal = this.getSkipStack("parmAbsent");
                    stacklocal.Push(0);
                    return DRABETRODashboard_AttendanceLogDCCoCHelper.parmAbsent(this, _absent, _useCurrentValue);
                }
                finally
                {                        
                    stacklocal.Pop();
                    if (stacklocal.Count <= 0)
                        this.removeSkipStack("parmAbsent");
                }
            }
            else
            {
                return parmAbsentInner(_absent, _useCurrentValue);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmAbsentInner([In(), Optional] int _absent, [DefaultParameterValueAttribute(true)][In(), Optional] bool _useCurrentValue)
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            bool __xppScopeEntered = false;
            int TmpReturnVal;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::parmAbsent", 23);
            try
            {
                __xppScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_AttendanceLogDC.parmAbsent", 1, "Brivanor");

                if (parmAbsentPreHandler != null || parmAbsentPostHandler != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (parmAbsentPreHandler != null)
                    {
                        parms.addArg("_absent", _absent);
                        parmAbsentPreHandler(parms);
                        _absent = CastHelper.ObjectToInt(parms.getArg("_absent"));
                    }
                }

                this.absent = _absent;
                TmpReturnVal = this.absent;

                if (parmAbsentPostHandler != null)
                {
                    parms.setArg("_absent", _absent);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(TmpReturnVal);
                    parmAbsentPostHandler(parms);
                    TmpReturnVal = CastHelper.ObjectToInt(parms.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::parmAbsent", 23);
                if (__xppScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_AttendanceLogDC.parmAbsent", 1, "Brivanor");
            }
            return TmpReturnVal;
        }
        [DebuggerHidden]
        public int parmDelayHours()
        {
            return parmDelayHours(default(int), true);
        }

        [DebuggerHidden]
        public int parmDelayHours(int _delayHours)
        {
            return parmDelayHours(_delayHours, false);
        }


        /// <summary>
        /// Xpp source method 'public int parmDelayHours'
        /// </summary>
        [DebuggerHiddenAttribute]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Attributes.DataMember(@"delayHours")]
        public virtual int parmDelayHours([In, Optional] int _delayHours, [In(), Optional][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
                _delayHours = this.delayHours;

            if (DRABETRODashboard_AttendanceLogDCCoCHelper.parmDelayHoursList.Count > 0)
            {
                Stack<int> stacklocal = null;
                try
                {
                    stacklocal = this.getSkipStack("parmDelayHours");
                    stacklocal.Push(0);
                    return DRABETRODashboard_AttendanceLogDCCoCHelper.parmDelayHours(this, _delayHours, _useCurrentValue);
                }
                finally
                {                        
                    stacklocal.Pop();
                    if (stacklocal.Count <= 0)
                        this.removeSkipStack("parmDelayHours");
                }
            }
            else
            {
                return parmDelayHoursInner(_delayHours, _useCurrentValue);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmDelayHoursInner([In(), Optional] int _delayHours, [DefaultParameterValueAttribute(true)][In(), Optional] bool _useCurrentValue)
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            bool __xppScopeEntered = false;
            int TmpReturnVal;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::parmDelayHours", 31);
            try
            {
                __xppScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_AttendanceLogDC.parmDelayHours", 1, "Brivanor");

                if (parmDelayHoursPreHandler != null || parmDelayHoursPostHandler != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (parmDelayHoursPreHandler != null)
                    {
                        parms.addArg("_delayHours", _delayHours);
                        parmDelayHoursPreHandler(parms);
                        _delayHours = CastHelper.ObjectToInt(parms.getArg("_delayHours"));
                    }
                }

                this.delayHours = _delayHours;
                TmpReturnVal = this.delayHours;

                if (parmDelayHoursPostHandler != null)
                {
                    parms.setArg("_delayHours", _delayHours);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(TmpReturnVal);
                    parmDelayHoursPostHandler(parms);
                    TmpReturnVal = CastHelper.ObjectToInt(parms.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::parmDelayHours", 31);
                if (__xppScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_AttendanceLogDC.parmDelayHours", 1, "Brivanor");
            }
            return TmpReturnVal;
        }
        [DebuggerHidden]
        public int parmEarlyLeaveHours()
        {
            return parmEarlyLeaveHours(default(int), true);
        }

        [DebuggerHidden]
        public int parmEarlyLeaveHours(int _earlyLeaveHours)
        {
            return parmEarlyLeaveHours(_earlyLeaveHours, false);
        }


        /// <summary>
        /// Xpp source method 'public int parmEarlyLeaveHours'
        /// </summary>
        [DebuggerHiddenAttribute]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Attributes.DataMember(@"EarlyLeaveHours")]
        public virtual int parmEarlyLeaveHours([In, Optional] int _earlyLeaveHours, [In(), Optional][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
                _earlyLeaveHours = this.earlyLeaveHours;

            if (DRABETRODashboard_AttendanceLogDCCoCHelper.parmEarlyLeaveHoursList.Count > 0)
            {
                Stack<int> stacklocal = null;
                try
                {
                    stacklocal = this.getSkipStack("parmEarlyLeaveHours");
                    stacklocal.Push(0);
                    return DRABETRODashboard_AttendanceLogDCCoCHelper.parmEarlyLeaveHours(this, _earlyLeaveHours, _useCurrentValue);
                }
                finally
                {                        
                    stacklocal.Pop();
                    if (stacklocal.Count <= 0)
                        this.removeSkipStack("parmEarlyLeaveHours");
                }
            }
            else
            {
                return parmEarlyLeaveHoursInner(_earlyLeaveHours, _useCurrentValue);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmEarlyLeaveHoursInner([In(), Optional] int _earlyLeaveHours, [DefaultParameterValueAttribute(true)][In(), Optional] bool _useCurrentValue)
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            bool __xppScopeEntered = false;
            int TmpReturnVal;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::parmEarlyLeaveHours", 39);
            try
            {
                __xppScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_AttendanceLogDC.parmEarlyLeaveHours", 1, "Brivanor");

                if (parmEarlyLeaveHoursPreHandler != null || parmEarlyLeaveHoursPostHandler != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (parmEarlyLeaveHoursPreHandler != null)
                    {
                        parms.addArg("_earlyLeaveHours", _earlyLeaveHours);
                        parmEarlyLeaveHoursPreHandler(parms);
                        _earlyLeaveHours = CastHelper.ObjectToInt(parms.getArg("_earlyLeaveHours"));
                    }
                }

                this.earlyLeaveHours = _earlyLeaveHours;
                TmpReturnVal = this.earlyLeaveHours;

                if (parmEarlyLeaveHoursPostHandler != null)
                {
                    parms.setArg("_earlyLeaveHours", _earlyLeaveHours);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(TmpReturnVal);
                    parmEarlyLeaveHoursPostHandler(parms);
                    TmpReturnVal = CastHelper.ObjectToInt(parms.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::parmEarlyLeaveHours", 39);
                if (__xppScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_AttendanceLogDC.parmEarlyLeaveHours", 1, "Brivanor");
            }
            return TmpReturnVal;
        }

        private static DRABETRODashboard_AttendanceLogDC construct()
        {
            DRABETRODashboard_AttendanceLogDC DRABETRODashboard_AttendanceLogDC;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::construct", 44);
            try
            {
                DRABETRODashboard_AttendanceLogDC = new DRABETRODashboard_AttendanceLogDC();

                return DRABETRODashboard_AttendanceLogDC;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::construct", 44);
            }
        }

        [DebuggerHiddenAttribute]
        public static DRABETRODashboard_AttendanceLogDC getAttendanceLogDashboard([In()] int _absent, [In()] int _delayHours, [In()] int _earlyLeaveHours)
        {
            if (DRABETRODashboard_AttendanceLogDCCoCHelper.getAttendanceLogDashboardList.Count > 0)
            {
                try
                {
                    if (DRABETRODashboard_AttendanceLogDC.getDashboardSkipStack() == null)
                        DRABETRODashboard_AttendanceLogDC.setDashboardSkipStack(new Stack<int>());
                    DRABETRODashboard_AttendanceLogDC.getDashboardSkipStack().Push(0);
                    return DRABETRODashboard_AttendanceLogDCCoCHelper.getAttendanceLogDashboard(null, _absent, _delayHours, _earlyLeaveHours);
                }
                finally
                {                        
                    DRABETRODashboard_AttendanceLogDC.getDashboardSkipStack().Pop();
                    if (DRABETRODashboard_AttendanceLogDC.getDashboardSkipStack().Count <= 0)
                        DRABETRODashboard_AttendanceLogDC.setDashboardSkipStack(null);
                }
            }
            else
            {
                return getAttendanceLogDashboardInner(_absent, _delayHours, _earlyLeaveHours);
            }
        }

        public static DRABETRODashboard_AttendanceLogDC getAttendanceLogDashboardInner([In()] int _absent, [In()] int _delayHours, [In()] int _earlyLeaveHours)
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            bool __xppScopeEntered = false;
            DRABETRODashboard_AttendanceLogDC TmpReturnVal;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::getAttendanceLogDashboard", 59);
            try
            {
                __xppScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_AttendanceLogDC.getAttendanceLogDashboard", 1, "Brivanor");

                if (getAttendanceLogDashboardPreHandler != null || getAttendanceLogDashboardPostHandler != null)
                {
                    parms = new XppPrePostArgs(null);
                    if (getAttendanceLogDashboardPreHandler != null)
                    {
                        parms.addArg("_absent", _absent);
                        parms.addArg("_delayHours", _delayHours);
                        parms.addArg("_earlyLeaveHours", _earlyLeaveHours);
                        getAttendanceLogDashboardPreHandler(parms);
                        _absent = CastHelper.ObjectToInt(parms.getArg("_absent"));
                        _delayHours = CastHelper.ObjectToInt(parms.getArg("_delayHours"));
                        _earlyLeaveHours = CastHelper.ObjectToInt(parms.getArg("_earlyLeaveHours"));
                    }
                }

                DRABETRODashboard_AttendanceLogDC _drabetroDashboard_AttendanceLogDC = DRABETRODashboard_AttendanceLogDC.construct();

                _drabetroDashboard_AttendanceLogDC.parmAbsent(_absent, false);
                _drabetroDashboard_AttendanceLogDC.parmDelayHours(_delayHours, false);
                _drabetroDashboard_AttendanceLogDC.parmEarlyLeaveHours(_earlyLeaveHours, false);

                TmpReturnVal = _drabetroDashboard_AttendanceLogDC;

                if (getAttendanceLogDashboardPostHandler != null)
                {
                    parms.setArg("_absent", _absent);
                    parms.setArg("_delayHours", _delayHours);
                    parms.setArg("_earlyLeaveHours", _earlyLeaveHours);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(TmpReturnVal);
                    getAttendanceLogDashboardPostHandler(parms);
                    TmpReturnVal = ((DRABETRODashboard_AttendanceLogDC)(parms.getReturnValue()));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboard_AttendanceLogDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_AttendanceLogDC::getAttendanceLogDashboard", 59);
                if (__xppScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_AttendanceLogDC.getAttendanceLogDashboard", 1, "Brivanor");
            }
            return TmpReturnVal;
        }

        private Stack<int> getSkipStack(string _methodName)
        {
            if (this.skipStacks == null)
                this.skipStacks = new Dictionary<string, Stack<int>>();

            Stack<int> stackOfSkips;
            if (this.skipStacks.TryGetValue(_methodName, out stackOfSkips))
                return stackOfSkips;
            else
            {
                stackOfSkips = new Stack<int>();
                this.skipStacks.Add(_methodName, stackOfSkips);
                return stackOfSkips;
            }
        }

        private void removeSkipStack(string _methodName)
        {
            this.skipStacks.Remove(_methodName);
        }

        public static Stack<int> getDashboardSkipStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboard_AttendanceLogDC).TypeHandle.Value, 1)));
        }

        public static void setDashboardSkipStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboard_AttendanceLogDC).TypeHandle.Value, 1), (object)_value);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
         internal object __Extensions
		 {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRODashboard_AttendanceLogDC), this); }
         }

        /// <summary>
        /// A method that will be called by the framework, when the object implementing this method is deserializing
        /// </summary>
        /// <param name="_context">
        /// A <c>StreamingContext</c> object that contains the context information
        /// </param>
        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }

        [DataMember(Name = @"Absent")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmAbsent
        {
            get
            {
                return this.parmAbsent();
            }
            set
            {
                this.parmAbsent(value, false);
            }
        }

        [DataMember(Name = @"delayHours")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmDelayHours
        {
            get
            {
                return this.parmDelayHours();
            }
            set
            {
                this.parmDelayHours(value, false);
            }
        }

        [DataMember(Name = @"EarlyLeaveHours")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmEarlyLeaveHours
        {
            get
            {
                return this.parmEarlyLeaveHours();
            }
            set
            {
                this.parmEarlyLeaveHours(value, false);
            }
        }

        public delegate int parmAbsentDelegate(DRABETRODashboard_AttendanceLogDC _instance, int _absent);
        public delegate int parmDelayHoursDelegate(DRABETRODashboard_AttendanceLogDC _instance, int _delayHours);
        public delegate int parmEarlyLeaveHoursDelegate(DRABETRODashboard_AttendanceLogDC _instance, int _earlyLeaveHours);
        public delegate DRABETRODashboard_AttendanceLogDC getAttendanceLogDashboardDelegate(int _absent, int _delayHours, int _earlyLeaveHours);

        public class DRABETRODashboard_AttendanceLogDCCoCHelper
        {
            public static List<parmAbsentDelegate> parmAbsentList = new List<parmAbsentDelegate>(4);
            public static List<Type> parmAbsentTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute]
            public static int parmAbsent(DRABETRODashboard_AttendanceLogDC instance, int _absent, bool _useCurrentValue)
            {
                var stackOfSkips = instance.getSkipStack("parmAbsent");
                var stackOfSkipsTmpCopy = stackOfSkips;
                if (stackOfSkips != null && parmAbsentList != null && stackOfSkipsTmpCopy.Count != 0)
                {
                    int index;
                    if ((index = stackOfSkipsTmpCopy.Peek()) < parmAbsentList.Count)
                    {
                        while (index < parmAbsentTypeList.Count && !(instance.GetType().Equals(parmAbsentTypeList[index]) || instance.GetType().IsSubclassOf(parmAbsentTypeList[index])))
                            index++;

                        if (index >= parmAbsentList.Count)
                        {
                            stackOfSkipsTmpCopy.Pop();
                            stackOfSkipsTmpCopy.Push(index);
                            return instance.parmAbsentInner(_absent, _useCurrentValue);
                        }

                        var del = parmAbsentList[index];
                        var inst = instance;
                        var p0 = _absent;
                        stackOfSkipsTmpCopy.Pop();
                        stackOfSkipsTmpCopy.Push(index+1);
                        return del(inst, p0);
                    }
                }
                return instance.parmAbsentInner(_absent, _useCurrentValue);
            }

            public static List<parmDelayHoursDelegate> parmDelayHoursList = new List<parmDelayHoursDelegate>(4);
            public static List<Type> parmDelayHoursTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute]
            public static int parmDelayHours(DRABETRODashboard_AttendanceLogDC instance, int _delayHours, bool _useCurrentValue)
            {
                var stackOfSkips = instance.getSkipStack("parmDelayHours");
                var stackOfSkipsTmpCopy = stackOfSkips;
                if (stackOfSkips != null && parmDelayHoursList != null && stackOfSkipsTmpCopy.Count != 0)
                {
                    int index;
                    if ((index = stackOfSkipsTmpCopy.Peek()) < parmDelayHoursList.Count)
                    {
                        while (index < parmDelayHoursTypeList.Count && !(instance.GetType().Equals(parmDelayHoursTypeList[index]) || instance.GetType().IsSubclassOf(parmDelayHoursTypeList[index])))
                            index++;

                        if (index >= parmDelayHoursList.Count)
                        {
                            stackOfSkipsTmpCopy.Pop();
                            stackOfSkipsTmpCopy.Push(index);
                            return instance.parmDelayHoursInner(_delayHours, _useCurrentValue);
                        }

                        var del = parmDelayHoursList[index];
                        var inst = instance;
                        var p0 = _delayHours;
                        stackOfSkipsTmpCopy.Pop();
                        stackOfSkipsTmpCopy.Push(index+1);
                        return del(inst, p0);
                    }
                }
                return instance.parmDelayHoursInner(_delayHours, _useCurrentValue);
            }

            public static List<parmEarlyLeaveHoursDelegate> parmEarlyLeaveHoursList = new List<parmEarlyLeaveHoursDelegate>(4);
            public static List<Type> parmEarlyLeaveHoursTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute]
            public static int parmEarlyLeaveHours(DRABETRODashboard_AttendanceLogDC instance, int _earlyLeaveHours, bool _useCurrentValue)
            {
                var stackOfSkips = instance.getSkipStack("parmEarlyLeaveHours");
                var stackOfSkipsTmpCopy = stackOfSkips;
                if (stackOfSkips != null && parmEarlyLeaveHoursList != null && stackOfSkipsTmpCopy.Count != 0)
                {
                    int index;
                    if ((index = stackOfSkipsTmpCopy.Peek()) < parmEarlyLeaveHoursList.Count)
                    {
                        while (index < parmEarlyLeaveHoursTypeList.Count && !(instance.GetType().Equals(parmEarlyLeaveHoursTypeList[index]) || instance.GetType().IsSubclassOf(parmEarlyLeaveHoursTypeList[index])))
                            index++;

                        if (index >= parmEarlyLeaveHoursList.Count)
                        {
                            stackOfSkipsTmpCopy.Pop();
                            stackOfSkipsTmpCopy.Push(index);
                            return instance.parmEarlyLeaveHoursInner(_earlyLeaveHours, _useCurrentValue);
                        }

                        var del = parmEarlyLeaveHoursList[index];
                        var inst = instance;
                        var p0 = _earlyLeaveHours;
                        stackOfSkipsTmpCopy.Pop();
                        stackOfSkipsTmpCopy.Push(index+1);
                        return del(inst, p0);
                    }
                }
                return instance.parmEarlyLeaveHoursInner(_earlyLeaveHours, _useCurrentValue);
            }

            public static List<getAttendanceLogDashboardDelegate> getAttendanceLogDashboardList = new List<getAttendanceLogDashboardDelegate>(4);

            [DebuggerHiddenAttribute]
            public static DRABETRODashboard_AttendanceLogDC getAttendanceLogDashboard(DRABETRODashboard_AttendanceLogDC instance, int _absent, int _delayHours, int _earlyLeaveHours)
            {
                var stackOfSkips = DRABETRODashboard_AttendanceLogDC.getDashboardSkipStack();
                var stackOfSkipsTmpCopy = stackOfSkips;
                if (stackOfSkips != null && getAttendanceLogDashboardList != null && stackOfSkipsTmpCopy.Count != 0)
                {
                    int index;
                    if ((index = stackOfSkipsTmpCopy.Peek()) < getAttendanceLogDashboardList.Count)
                    {
                        var del = getAttendanceLogDashboardList[index];
                        var p0 = _absent;
                        var p1 = _delayHours;
                        var p2 = _earlyLeaveHours;
                        stackOfSkipsTmpCopy.Pop();
                        stackOfSkipsTmpCopy.Push(index+1);
                        return del(p0, p1, p2);
                    }
                }
                return DRABETRODashboard_AttendanceLogDC.getAttendanceLogDashboardInner(_absent, _delayHours, _earlyLeaveHours);
            }

        }
    }
}
