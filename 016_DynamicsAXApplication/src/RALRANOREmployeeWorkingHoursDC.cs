using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [DataContract()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    public partial class RALRANOREmployeeWorkingHoursDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeWorkingHoursDCId;

        public string currentDayWorkingHrs;

        public string currentDayWorkedHrs;

        public string currentWeekWorkingHrs;

        public string currentWeekWorkedHrs;

        public string currentMonthWorkingHrs;

        public string currentMonthWorkedHrs;

        public static XppPrePostDelegate parmcurrentDayWorkingHrsPreHandler;

        public static XppPrePostDelegate parmcurrentDayWorkingHrsPostHandler;

        public static XppPrePostDelegate parmcurrentDayWorkedHrsPreHandler;

        public static XppPrePostDelegate parmcurrentDayWorkedHrsPostHandler;

        public static XppPrePostDelegate parmcurrentWeekWorkingHrsPreHandler;

        public static XppPrePostDelegate parmcurrentWeekWorkingHrsPostHandler;

        public static XppPrePostDelegate parmcurrentWeekWorkedHrsPreHandler;

        public static XppPrePostDelegate parmcurrentWeekWorkedHrsPostHandler;

        public static XppPrePostDelegate parmcurrentMonthWorkingHrsPreHandler;

        public static XppPrePostDelegate parmcurrentMonthWorkingHrsPostHandler;

        public static XppPrePostDelegate parmcurrentMonthWorkedHrsPreHandler;

        public static XppPrePostDelegate parmcurrentMonthWorkedHrsPostHandler;

        public static XppPrePostDelegate newTableFromRecordPreHandler;

        public static XppPrePostDelegate newTableFromRecordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceExtensionStackCounters;
    
        [DebuggerHidden()]
        protected RALRANOREmployeeWorkingHoursDC()
        {
            this.__InitFields();
            if ((this.__shouldCallNew(typeof(RALRANOREmployeeWorkingHoursDC))))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmployeeWorkingHoursDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANOREmployeeWorkingHoursDC");
                __k_RALRANOREmployeeWorkingHoursDCId = PredefinedFunctions.ClassName2Id("RALRANOREmployeeWorkingHoursDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        private void __InitFields()
        {
            this.currentDayWorkingHrs = PredefinedFunctions.GetNullString();
            this.currentDayWorkedHrs = PredefinedFunctions.GetNullString();
            this.currentWeekWorkingHrs = PredefinedFunctions.GetNullString();
            this.currentWeekWorkedHrs = PredefinedFunctions.GetNullString();
            this.currentMonthWorkingHrs = PredefinedFunctions.GetNullString();
            this.currentMonthWorkedHrs = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_RALRANOREmployeeWorkingHoursDCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(RALRANOREmployeeWorkingHoursDC));
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool xppObserverAttributeStatus = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::new", 14);
                xppObserverAttributeStatus = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWorkingHoursDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::new", 14);
                if (xppObserverAttributeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWorkingHoursDC.new", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public static RALRANOREmployeeWorkingHoursDC construct()
        {
            if ((RALRANOREmployeeWorkingHoursDCCoCHelper.constructList.Count > 0))
            {
                try
                {
                    if ((RALRANOREmployeeWorkingHoursDC.getConstructExtensionStackCounter() == null))
                    {
                        RALRANOREmployeeWorkingHoursDC.setConstructExtensionStackCounter(new Stack<int>());
                    }
                    RALRANOREmployeeWorkingHoursDC.getConstructExtensionStackCounter().Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.constructNext(null);
                }
                finally
                {
                    RALRANOREmployeeWorkingHoursDC.getConstructExtensionStackCounter().Pop();
                    if ((RALRANOREmployeeWorkingHoursDC.getConstructExtensionStackCounter().Count <= 0))
                    {
                        RALRANOREmployeeWorkingHoursDC.setConstructExtensionStackCounter(null);
                    }
                }
            }
            return RALRANOREmployeeWorkingHoursDC.constructCore();
        }
        
        public static RALRANOREmployeeWorkingHoursDC constructCore()
        {
            bool xppObserverAttributeStatus = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::construct", 19);
                xppObserverAttributeStatus = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWorkingHoursDC.construct", 1, "Brivanor");
                return new RALRANOREmployeeWorkingHoursDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::construct", 19);
                if (xppObserverAttributeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWorkingHoursDC.construct", 1, "Brivanor");
                }
            }
        }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"currentDayWorkingHrs")]
        public virtual string parmcurrentDayWorkingHrs([In()] string _currentDayWorkingHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _currentDayWorkingHrs = this.currentDayWorkingHrs;
            }
            if ((RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentDayWorkingHrsList.Count > 0))
            {
                Stack<int> extensionStackCounter = this.getInstanceExtensionStackCounter("parmcurrentDayWorkingHrs");
                try
                {
                    extensionStackCounter.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentDayWorkingHrsNext(this, _currentDayWorkingHrs, _optional);
                }
                finally
                {
                    extensionStackCounter.Pop();
                    if ((extensionStackCounter.Count <= 0))
                    {
                        this.removeInstanceExtensionStackCounter("parmcurrentDayWorkingHrs");
                    }
                }
            }
            return this.parmcurrentDayWorkingHrsCore(_currentDayWorkingHrs, _optional);
        }

        public string parmcurrentDayWorkingHrs() { return this.parmcurrentDayWorkingHrs(default(string), true); }
        public string parmcurrentDayWorkingHrs(string _currentDayWorkingHrs) { return this.parmcurrentDayWorkingHrs(_currentDayWorkingHrs, false); }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmcurrentDayWorkingHrsCore([In()] string _currentDayWorkingHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs xppEventArgument = default(XppPrePostArgs);
            bool xppObserverAttributeStatus = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentDayWorkingHrs", 27);
                xppObserverAttributeStatus = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrs", 1, "Brivanor");

                if (((RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrsPreHandler != null) || (RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrsPostHandler != null)))
                {
                    xppEventArgument = new XppPrePostArgs(this);
                    if ((RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrsPreHandler != null))
                    {
                        xppEventArgument.addArg("_currentDayWorkingHrs", _currentDayWorkingHrs);
                        RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrsPreHandler(xppEventArgument);
                        _currentDayWorkingHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentDayWorkingHrs"));
                    }
                }
                
                this.currentDayWorkingHrs = _currentDayWorkingHrs;
                
                returnValue = this.currentDayWorkingHrs;

                if ((RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrsPostHandler != null))
                {
                    xppEventArgument.setArg("_currentDayWorkingHrs", _currentDayWorkingHrs);
                    xppEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgument.setReturnValue(returnValue);
                    RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrsPostHandler(xppEventArgument);
                    returnValue = CastHelper.ObjectToString(xppEventArgument.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentDayWorkingHrs", 27);
                if (xppObserverAttributeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrs", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"currentDayWorkedHrs")]
        public virtual string parmcurrentDayWorkedHrs([In()] string _currentDayWorkedHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _currentDayWorkedHrs = this.currentDayWorkedHrs;
            }
            if ((RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentDayWorkedHrsList.Count > 0))
            {
                Stack<int> extensionStackCounter = this.getInstanceExtensionStackCounter("parmcurrentDayWorkedHrs");
                try
                {
                    extensionStackCounter.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentDayWorkedHrsNext(this, _currentDayWorkedHrs, _optional);
                }
                finally
                {
                    extensionStackCounter.Pop();
                    if ((extensionStackCounter.Count <= 0))
                    {
                        this.removeInstanceExtensionStackCounter("parmcurrentDayWorkedHrs");
                    }
                }
            }
            return this.parmcurrentDayWorkedHrsCore(_currentDayWorkedHrs, _optional);
        }

        public string parmcurrentDayWorkedHrs() { return this.parmcurrentDayWorkedHrs(default(string), true); }
        public string parmcurrentDayWorkedHrs(string _currentDayWorkedHrs) { return this.parmcurrentDayWorkedHrs(_currentDayWorkedHrs, false); }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmcurrentDayWorkedHrsCore([In()] string _currentDayWorkedHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs xppEventArgument = default(XppPrePostArgs);
            bool xppObserverAttributeStatus = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentDayWorkedHrs", 35);
                xppObserverAttributeStatus = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrs", 1, "Brivanor");

                if (((RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrsPreHandler != null) || (RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrsPostHandler != null)))
                {
                    xppEventArgument = new XppPrePostArgs(this);
                    if ((RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrsPreHandler != null))
                    {
                        xppEventArgument.addArg("_currentDayWorkedHrs", _currentDayWorkedHrs);
                        RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrsPreHandler(xppEventArgument);
                        _currentDayWorkedHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentDayWorkedHrs"));
                    }
                }
                
                this.currentDayWorkedHrs = _currentDayWorkedHrs;
                
                returnValue = this.currentDayWorkedHrs;

                if ((RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrsPostHandler != null))
                {
                    xppEventArgument.setArg("_currentDayWorkedHrs", _currentDayWorkedHrs);
                    xppEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgument.setReturnValue(returnValue);
                    RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrsPostHandler(xppEventArgument);
                    returnValue = CastHelper.ObjectToString(xppEventArgument.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentDayWorkedHrs", 35);
                if (xppObserverAttributeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrs", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"currentWeekWorkingHrs")]
        public virtual string parmcurrentWeekWorkingHrs([In()] string _currentWeekWorkingHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _currentWeekWorkingHrs = this.currentWeekWorkingHrs;
            }
            if ((RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentWeekWorkingHrsList.Count > 0))
            {
                Stack<int> extensionStackCounter = this.getInstanceExtensionStackCounter("parmcurrentWeekWorkingHrs");
                try
                {
                    extensionStackCounter.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentWeekWorkingHrsNext(this, _currentWeekWorkingHrs, _optional);
                }
                finally
                {
                    extensionStackCounter.Pop();
                    if ((extensionStackCounter.Count <= 0))
                    {
                        this.removeInstanceExtensionStackCounter("parmcurrentWeekWorkingHrs");
                    }
                }
            }
            return this.parmcurrentWeekWorkingHrsCore(_currentWeekWorkingHrs, _optional);
        }

        public string parmcurrentWeekWorkingHrs() { return this.parmcurrentWeekWorkingHrs(default(string), true); }
        public string parmcurrentWeekWorkingHrs(string _currentWeekWorkingHrs) { return this.parmcurrentWeekWorkingHrs(_currentWeekWorkingHrs, false); }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmcurrentWeekWorkingHrsCore([In()] string _currentWeekWorkingHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs xppEventArgument = default(XppPrePostArgs);
            bool xppObserverAttributeStatus = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentWeekWorkingHrs", 43);
                xppObserverAttributeStatus = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrs", 1, "Brivanor");

                if (((RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrsPreHandler != null) || (RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrsPostHandler != null)))
                {
                    xppEventArgument = new XppPrePostArgs(this);
                    if ((RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrsPreHandler != null))
                    {
                        xppEventArgument.addArg("_currentWeekWorkingHrs", _currentWeekWorkingHrs);
                        RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrsPreHandler(xppEventArgument);
                        _currentWeekWorkingHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentWeekWorkingHrs"));
                    }
                }
                
                this.currentWeekWorkingHrs = _currentWeekWorkingHrs;
                
                returnValue = this.currentWeekWorkingHrs;

                if ((RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrsPostHandler != null))
                {
                    xppEventArgument.setArg("_currentWeekWorkingHrs", _currentWeekWorkingHrs);
                    xppEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgument.setReturnValue(returnValue);
                    RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrsPostHandler(xppEventArgument);
                    returnValue = CastHelper.ObjectToString(xppEventArgument.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentWeekWorkingHrs", 43);
                if (xppObserverAttributeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrs", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"currentWeekWorkedHrs")]
        public virtual string parmcurrentWeekWorkedHrs([In()] string _currentWeekWorkedHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _currentWeekWorkedHrs = this.currentWeekWorkedHrs;
            }
            if ((RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentWeekWorkedHrsList.Count > 0))
            {
                Stack<int> extensionStackCounter = this.getInstanceExtensionStackCounter("parmcurrentWeekWorkedHrs");
                try
                {
                    extensionStackCounter.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentWeekWorkedHrsNext(this, _currentWeekWorkedHrs, _optional);
                }
                finally
                {
                    extensionStackCounter.Pop();
                    if ((extensionStackCounter.Count <= 0))
                    {
                        this.removeInstanceExtensionStackCounter("parmcurrentWeekWorkedHrs");
                    }
                }
            }
            return this.parmcurrentWeekWorkedHrsCore(_currentWeekWorkedHrs, _optional);
        }

        public string parmcurrentWeekWorkedHrs() { return this.parmcurrentWeekWorkedHrs(default(string), true); }
        public string parmcurrentWeekWorkedHrs(string _currentWeekWorkedHrs) { return this.parmcurrentWeekWorkedHrs(_currentWeekWorkedHrs, false); }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmcurrentWeekWorkedHrsCore([In()] string _currentWeekWorkedHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs xppEventArgument = default(XppPrePostArgs);
            bool xppObserverAttributeStatus = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentWeekWorkedHrs", 51);
                xppObserverAttributeStatus = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrs", 1, "Brivanor");

                if (((RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrsPreHandler != null) || (RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrsPostHandler != null)))
                {
                    xppEventArgument = new XppPrePostArgs(this);
                    if ((RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrsPreHandler != null))
                    {
                        xppEventArgument.addArg("_currentWeekWorkedHrs", _currentWeekWorkedHrs);
                        RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrsPreHandler(xppEventArgument);
                        _currentWeekWorkedHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentWeekWorkedHrs"));
                    }
                }
                
                this.currentWeekWorkedHrs = _currentWeekWorkedHrs;
                
                returnValue = this.currentWeekWorkedHrs;

                if ((RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrsPostHandler != null))
                {
                    xppEventArgument.setArg("_currentWeekWorkedHrs", _currentWeekWorkedHrs);
                    xppEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgument.setReturnValue(returnValue);
                    RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrsPostHandler(xppEventArgument);
                    returnValue = CastHelper.ObjectToString(xppEventArgument.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentWeekWorkedHrs", 51);
                if (xppObserverAttributeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrs", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"currentMonthWorkingHrs")]
        public virtual string parmcurrentMonthWorkingHrs([In()] string _currentMonthWorkingHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _currentMonthWorkingHrs = this.currentMonthWorkingHrs;
            }
            if ((RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentMonthWorkingHrsList.Count > 0))
            {
                Stack<int> extensionStackCounter = this.getInstanceExtensionStackCounter("parmcurrentMonthWorkingHrs");
                try
                {
                    extensionStackCounter.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentMonthWorkingHrsNext(this, _currentMonthWorkingHrs, _optional);
                }
                finally
                {
                    extensionStackCounter.Pop();
                    if ((extensionStackCounter.Count <= 0))
                    {
                        this.removeInstanceExtensionStackCounter("parmcurrentMonthWorkingHrs");
                    }
                }
            }
            return this.parmcurrentMonthWorkingHrsCore(_currentMonthWorkingHrs, _optional);
        }

        public string parmcurrentMonthWorkingHrs() { return this.parmcurrentMonthWorkingHrs(default(string), true); }
        public string parmcurrentMonthWorkingHrs(string _currentMonthWorkingHrs) { return this.parmcurrentMonthWorkingHrs(_currentMonthWorkingHrs, false); }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmcurrentMonthWorkingHrsCore([In()] string _currentMonthWorkingHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs xppEventArgument = default(XppPrePostArgs);
            bool xppObserverAttributeStatus = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentMonthWorkingHrs", 59);
                xppObserverAttributeStatus = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrs", 1, "Brivanor");

                if (((RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrsPreHandler != null) || (RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrsPostHandler != null)))
                {
                    xppEventArgument = new XppPrePostArgs(this);
                    if ((RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrsPreHandler != null))
                    {
                        xppEventArgument.addArg("_currentMonthWorkingHrs", _currentMonthWorkingHrs);
                        RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrsPreHandler(xppEventArgument);
                        _currentMonthWorkingHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentMonthWorkingHrs"));
                    }
                }
                
                this.currentMonthWorkingHrs = _currentMonthWorkingHrs;
                
                returnValue = this.currentMonthWorkingHrs;

                if ((RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrsPostHandler != null))
                {
                    xppEventArgument.setArg("_currentMonthWorkingHrs", _currentMonthWorkingHrs);
                    xppEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgument.setReturnValue(returnValue);
                    RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrsPostHandler(xppEventArgument);
                    returnValue = CastHelper.ObjectToString(xppEventArgument.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentMonthWorkingHrs", 59);
                if (xppObserverAttributeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrs", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"currentMonthWorkedHrs")]
        public virtual string parmcurrentMonthWorkedHrs([In()] string _currentMonthWorkedHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _currentMonthWorkedHrs = this.currentMonthWorkedHrs;
            }
            if ((RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentMonthWorkedHrsList.Count > 0))
            {
                Stack<int> extensionStackCounter = this.getInstanceExtensionStackCounter("parmcurrentMonthWorkedHrs");
                try
                {
                    extensionStackCounter.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentMonthWorkedHrsNext(this, _currentMonthWorkedHrs, _optional);
                }
                finally
                {
                    extensionStackCounter.Pop();
                    if ((extensionStackCounter.Count <= 0))
                    {
                        this.removeInstanceExtensionStackCounter("parmcurrentMonthWorkedHrs");
                    }
                }
            }
            return this.parmcurrentMonthWorkedHrsCore(_currentMonthWorkedHrs, _optional);
        }

        public string parmcurrentMonthWorkedHrs() { return this.parmcurrentMonthWorkedHrs(default(string), true); }
        public string parmcurrentMonthWorkedHrs(string _currentMonthWorkedHrs) { return this.parmcurrentMonthWorkedHrs(_currentMonthWorkedHrs, false); }
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmcurrentMonthWorkedHrsCore([In()] string _currentMonthWorkedHrs, [In()] [DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs xppEventArgument = default(XppPrePostArgs);
            bool xppObserverAttributeStatus = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentMonthWorkedHrs", 67);
                xppObserverAttributeStatus = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrs", 1, "Brivanor");

                if (((RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrsPreHandler != null) || (RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrsPostHandler != null)))
                {
                    xppEventArgument = new XppPrePostArgs(this);
                    if ((RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrsPreHandler != null))
                    {
                        xppEventArgument.addArg("_currentMonthWorkedHrs", _currentMonthWorkedHrs);
                        RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrsPreHandler(xppEventArgument);
                        _currentMonthWorkedHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentMonthWorkedHrs"));
                    }
                }
                
                this.currentMonthWorkedHrs = _currentMonthWorkedHrs;
                
                returnValue = this.currentMonthWorkedHrs;

                if ((RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrsPostHandler != null))
                {
                    xppEventArgument.setArg("_currentMonthWorkedHrs", _currentMonthWorkedHrs);
                    xppEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgument.setReturnValue(returnValue);
                    RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrsPostHandler(xppEventArgument);
                    returnValue = CastHelper.ObjectToString(xppEventArgument.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentMonthWorkedHrs", 67);
                if (xppObserverAttributeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrs", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHidden()]
        public static RALRANOREmployeeWorkingHoursDC newTableFromRecord([In()] string _currentDayWorkingHrs, [In()] string _currentWeekWorkingHrs, [In()] string _currentMonthWorkingHrs, [In()] string _currentDayWorkedHrs, [In()] string _currentWeekWorkedHrs, [In()] string _currentMonthWorkedHrs)
        {
            if ((RALRANOREmployeeWorkingHoursDCCoCHelper.newTableFromRecordList.Count > 0))
            {
                try
                {
                    if ((RALRANOREmployeeWorkingHoursDC.getNewTableFromRecordExtensionStackCounter() == null))
                    {
                        RALRANOREmployeeWorkingHoursDC.setNewTableFromRecordExtensionStackCounter(new Stack<int>());
                    }
                    RALRANOREmployeeWorkingHoursDC.getNewTableFromRecordExtensionStackCounter().Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.newTableFromRecordNext(null, _currentDayWorkingHrs, _currentWeekWorkingHrs, _currentMonthWorkingHrs, _currentDayWorkedHrs, _currentWeekWorkedHrs, _currentMonthWorkedHrs);
                }
                finally
                {
                    RALRANOREmployeeWorkingHoursDC.getNewTableFromRecordExtensionStackCounter().Pop();
                    if ((RALRANOREmployeeWorkingHoursDC.getNewTableFromRecordExtensionStackCounter().Count <= 0))
                    {
                        RALRANOREmployeeWorkingHoursDC.setNewTableFromRecordExtensionStackCounter(null);
                    }
                }
            }
            return RALRANOREmployeeWorkingHoursDC.newTableFromRecordCore(_currentDayWorkingHrs, _currentWeekWorkingHrs, _currentMonthWorkingHrs, _currentDayWorkedHrs, _currentWeekWorkedHrs, _currentMonthWorkedHrs);
        }
        
        public static RALRANOREmployeeWorkingHoursDC newTableFromRecordCore([In()] string _currentDayWorkingHrs, [In()] string _currentWeekWorkingHrs, [In()] string _currentMonthWorkingHrs, [In()] string _currentDayWorkedHrs, [In()] string _currentWeekWorkedHrs, [In()] string _currentMonthWorkedHrs)
        {
            XppPrePostArgs xppEventArgument = default(XppPrePostArgs);
            bool xppObserverAttributeStatus = false;
            RALRANOREmployeeWorkingHoursDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::newTableFromRecord", 86);
                xppObserverAttributeStatus = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWorkingHoursDC.newTableFromRecord", 1, "Brivanor");

                if (((RALRANOREmployeeWorkingHoursDC.newTableFromRecordPreHandler != null) || (RALRANOREmployeeWorkingHoursDC.newTableFromRecordPostHandler != null)))
                {
                    xppEventArgument = new XppPrePostArgs(null);
                    if ((RALRANOREmployeeWorkingHoursDC.newTableFromRecordPreHandler != null))
                    {
                        xppEventArgument.addArg("_currentDayWorkingHrs", _currentDayWorkingHrs);
                        xppEventArgument.addArg("_currentWeekWorkingHrs", _currentWeekWorkingHrs);
                        xppEventArgument.addArg("_currentMonthWorkingHrs", _currentMonthWorkingHrs);
                        xppEventArgument.addArg("_currentDayWorkedHrs", _currentDayWorkedHrs);
                        xppEventArgument.addArg("_currentWeekWorkedHrs", _currentWeekWorkedHrs);
                        xppEventArgument.addArg("_currentMonthWorkedHrs", _currentMonthWorkedHrs);
                        RALRANOREmployeeWorkingHoursDC.newTableFromRecordPreHandler(xppEventArgument);
                        _currentDayWorkingHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentDayWorkingHrs"));
                        _currentWeekWorkingHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentWeekWorkingHrs"));
                        _currentMonthWorkingHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentMonthWorkingHrs"));
                        _currentDayWorkedHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentDayWorkedHrs"));
                        _currentWeekWorkedHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentWeekWorkedHrs"));
                        _currentMonthWorkedHrs = CastHelper.ObjectToString(xppEventArgument.getArg("_currentMonthWorkedHrs"));
                    }
                }
                RALRANOREmployeeWorkingHoursDC xppInstance_RALRANOREmployeeWorkingHoursDC = RALRANOREmployeeWorkingHoursDC.construct();
                xppInstance_RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrs(_currentDayWorkingHrs);
                xppInstance_RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrs(_currentWeekWorkingHrs);
                xppInstance_RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrs(_currentMonthWorkingHrs);
                xppInstance_RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrs(_currentDayWorkedHrs);
                xppInstance_RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrs(_currentWeekWorkedHrs);
                xppInstance_RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrs(_currentMonthWorkedHrs);
                returnValue = xppInstance_RALRANOREmployeeWorkingHoursDC;

                if ((RALRANOREmployeeWorkingHoursDC.newTableFromRecordPostHandler != null))
                {
                    xppEventArgument.setArg("_currentDayWorkingHrs", _currentDayWorkingHrs);
                    xppEventArgument.setArg("_currentWeekWorkingHrs", _currentWeekWorkingHrs);
                    xppEventArgument.setArg("_currentMonthWorkingHrs", _currentMonthWorkingHrs);
                    xppEventArgument.setArg("_currentDayWorkedHrs", _currentDayWorkedHrs);
                    xppEventArgument.setArg("_currentWeekWorkedHrs", _currentWeekWorkedHrs);
                    xppEventArgument.setArg("_currentMonthWorkedHrs", _currentMonthWorkedHrs);
                    xppEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgument.setReturnValue(returnValue);
                    RALRANOREmployeeWorkingHoursDC.newTableFromRecordPostHandler(xppEventArgument);
                    returnValue = ((RALRANOREmployeeWorkingHoursDC)(xppEventArgument.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::newTableFromRecord", 86);
                if (xppObserverAttributeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWorkingHoursDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        private Stack<int> getInstanceExtensionStackCounter(string str)
        {
            if ((this.instanceExtensionStackCounters == null))
            {
                this.instanceExtensionStackCounters = new Dictionary<string, Stack<int>>();
            }
            if ((this.instanceExtensionStackCounters.TryGetValue(str, out var instanceExtensionStackCounter)))
            {
                return instanceExtensionStackCounter;
            }
            instanceExtensionStackCounter = new Stack<int>();
            this.instanceExtensionStackCounters.Add(str, instanceExtensionStackCounter);
            return instanceExtensionStackCounter;
        }
        
        private void removeInstanceExtensionStackCounter(string str)
        {
            this.instanceExtensionStackCounters.Remove(str);
        }
        
        public static Stack<int> getConstructExtensionStackCounter()
        {
            return ((Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWorkingHoursDC).TypeHandle.Value, 1)));
        }
        
        public static void setConstructExtensionStackCounter(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWorkingHoursDC).TypeHandle.Value, 1), value);
        }
        
        public static Stack<int> getNewTableFromRecordExtensionStackCounter()
        {
            return ((Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWorkingHoursDC).TypeHandle.Value, 2)));
        }
        
        public static void setNewTableFromRecordExtensionStackCounter(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWorkingHoursDC).TypeHandle.Value, 2), value);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWorkingHoursDC), this);
            }
        }
        
        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMember(Name = "currentDayWorkingHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmcurrentDayWorkingHrs
        {
            get
            {
                return this.parmcurrentDayWorkingHrs();
            }
            set
            {
                this.parmcurrentDayWorkingHrs(value);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "currentDayWorkedHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmcurrentDayWorkedHrs
        {
            get
            {
                return this.parmcurrentDayWorkedHrs();
            }
            set
            {
                this.parmcurrentDayWorkedHrs(value);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "currentWeekWorkingHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmcurrentWeekWorkingHrs
        {
            get
            {
                return this.parmcurrentWeekWorkingHrs();
            }
            set
            {
                this.parmcurrentWeekWorkingHrs(value);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "currentWeekWorkedHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmcurrentWeekWorkedHrs
        {
            get
            {
                return this.parmcurrentWeekWorkedHrs();
            }
            set
            {
                this.parmcurrentWeekWorkedHrs(value);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "currentMonthWorkingHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmcurrentMonthWorkingHrs
        {
            get
            {
                return this.parmcurrentMonthWorkingHrs();
            }
            set
            {
                this.parmcurrentMonthWorkingHrs(value);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "currentMonthWorkedHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmcurrentMonthWorkedHrs
        {
            get
            {
                return this.parmcurrentMonthWorkedHrs();
            }
            set
            {
                this.parmcurrentMonthWorkedHrs(value);
            }
        }
        
        #region Class RALRANOREmployeeWorkingHoursDCCoCHelper
        public class RALRANOREmployeeWorkingHoursDCCoCHelper
        {
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            
            public static List<parmcurrentDayWorkingHrsDelegate> parmcurrentDayWorkingHrsList = new List<parmcurrentDayWorkingHrsDelegate>(4);
            
            public static List<Type> parmcurrentDayWorkingHrsTypeList = new List<Type>(4);
            
            public static List<parmcurrentDayWorkedHrsDelegate> parmcurrentDayWorkedHrsList = new List<parmcurrentDayWorkedHrsDelegate>(4);
            
            public static List<Type> parmcurrentDayWorkedHrsTypeList = new List<Type>(4);
            
            public static List<parmcurrentWeekWorkingHrsDelegate> parmcurrentWeekWorkingHrsList = new List<parmcurrentWeekWorkingHrsDelegate>(4);
            
            public static List<Type> parmcurrentWeekWorkingHrsTypeList = new List<Type>(4);
            
            public static List<parmcurrentWeekWorkedHrsDelegate> parmcurrentWeekWorkedHrsList = new List<parmcurrentWeekWorkedHrsDelegate>(4);
            
            public static List<Type> parmcurrentWeekWorkedHrsTypeList = new List<Type>(4);
            
            public static List<parmcurrentMonthWorkingHrsDelegate> parmcurrentMonthWorkingHrsList = new List<parmcurrentMonthWorkingHrsDelegate>(4);
            
            public static List<Type> parmcurrentMonthWorkingHrsTypeList = new List<Type>(4);
            
            public static List<parmcurrentMonthWorkedHrsDelegate> parmcurrentMonthWorkedHrsList = new List<parmcurrentMonthWorkedHrsDelegate>(4);
            
            public static List<Type> parmcurrentMonthWorkedHrsTypeList = new List<Type>(4);
            
            public static List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);
            
            [DebuggerHidden()]
            public static RALRANOREmployeeWorkingHoursDC constructNext(RALRANOREmployeeWorkingHoursDC instance)
            {
                Stack<int> extensionStackCounter = RALRANOREmployeeWorkingHoursDC.getConstructExtensionStackCounter();
                if ((extensionStackCounter != null) && (constructList != null) && (extensionStackCounter.Count != 0))
                {
                    var index = extensionStackCounter.Peek();
                    if ((index < constructList.Count))
                    {
                        constructDelegate xppInstance_RALRANOREmployeeWorkingHoursDC = constructList[index];
                        
                        var tempExtensionStackCounter = extensionStackCounter;
                        tempExtensionStackCounter.Pop();
                        tempExtensionStackCounter.Push(index+1);

                        return xppInstance_RALRANOREmployeeWorkingHoursDC.Invoke();
                    }
                }
                return RALRANOREmployeeWorkingHoursDC.constructCore();
            }
            
            [DebuggerHidden()]
            public static string parmcurrentDayWorkingHrsNext(RALRANOREmployeeWorkingHoursDC instance, string _currentDayWorkingHrs, bool _optional)
            {
                Stack<int> extensionStackCounter = instance.getInstanceExtensionStackCounter("parmcurrentDayWorkingHrs");
                if ((extensionStackCounter != null) && (parmcurrentDayWorkingHrsList != null) && (extensionStackCounter.Count != 0))
                {
                    var index = extensionStackCounter.Peek();
                    if ((index < parmcurrentDayWorkingHrsList.Count))
                    {
                        while ((index < parmcurrentDayWorkingHrsTypeList.Count))
                        {
                            bool flag = instance.GetType().Equals(parmcurrentDayWorkingHrsTypeList[index]) || instance.GetType().IsSubclassOf(parmcurrentDayWorkingHrsTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        
                        if ((index >= parmcurrentDayWorkingHrsList.Count))
                        {
                            extensionStackCounter.Pop();
                            extensionStackCounter.Push(index);
                        }
                        else
                        {
                            parmcurrentDayWorkingHrsDelegate xppInstance_RALRANOREmployeeWorkingHoursDC = parmcurrentDayWorkingHrsList[index];
                            RALRANOREmployeeWorkingHoursDC xppOriginalThisArg_1 = instance;
                            string _currentDayWorkingHrs_1 = _currentDayWorkingHrs;

                            var tempExtensionStackCounter = extensionStackCounter;
                            tempExtensionStackCounter.Pop();
                            tempExtensionStackCounter.Push(index + 1);
                            return xppInstance_RALRANOREmployeeWorkingHoursDC.Invoke(xppOriginalThisArg_1, _currentDayWorkingHrs_1);
                        }
                    }
                }
                return instance.parmcurrentDayWorkingHrsCore(_currentDayWorkingHrs, _optional);
            }
            
            [DebuggerHidden()]
            public static string parmcurrentDayWorkedHrsNext(RALRANOREmployeeWorkingHoursDC instance, string _currentDayWorkedHrs, bool _optional)
            {
                Stack<int> extensionStackCounter = instance.getInstanceExtensionStackCounter("parmcurrentDayWorkedHrs");
                if ((extensionStackCounter != null) && (parmcurrentDayWorkedHrsList != null) && (extensionStackCounter.Count != 0))
                {
                    var index = extensionStackCounter.Peek();
                    if ((index < parmcurrentDayWorkedHrsList.Count))
                    {
                        while ((index < parmcurrentDayWorkedHrsTypeList.Count))
                        {
                            bool flag = instance.GetType().Equals(parmcurrentDayWorkedHrsTypeList[index]) || instance.GetType().IsSubclassOf(parmcurrentDayWorkedHrsTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        
                        if ((index >= parmcurrentDayWorkedHrsList.Count))
                        {
                            extensionStackCounter.Pop();
                            extensionStackCounter.Push(index);
                        }
                        else
                        {
                            parmcurrentDayWorkedHrsDelegate xppInstance_RALRANOREmployeeWorkingHoursDC = parmcurrentDayWorkedHrsList[index];
                            RALRANOREmployeeWorkingHoursDC xppOriginalThisArg_1 = instance;
                            string _currentDayWorkedHrs_1 = _currentDayWorkedHrs;

                            var tempExtensionStackCounter = extensionStackCounter;
                            tempExtensionStackCounter.Pop();
                            tempExtensionStackCounter.Push(index + 1);
                            return xppInstance_RALRANOREmployeeWorkingHoursDC.Invoke(xppOriginalThisArg_1, _currentDayWorkedHrs_1);
                        }
                    }
                }
                return instance.parmcurrentDayWorkedHrsCore(_currentDayWorkedHrs, _optional);
            }
            
            [DebuggerHidden()]
            public static string parmcurrentWeekWorkingHrsNext(RALRANOREmployeeWorkingHoursDC instance, string _currentWeekWorkingHrs, bool _optional)
            {
                Stack<int> extensionStackCounter = instance.getInstanceExtensionStackCounter("parmcurrentWeekWorkingHrs");
                if ((extensionStackCounter != null) && (parmcurrentWeekWorkingHrsList != null) && (extensionStackCounter.Count != 0))
                {
                    var index = extensionStackCounter.Peek();
                    if ((index < parmcurrentWeekWorkingHrsList.Count))
                    {
                        while ((index < parmcurrentWeekWorkingHrsTypeList.Count))
                        {
                            bool flag = instance.GetType().Equals(parmcurrentWeekWorkingHrsTypeList[index]) || instance.GetType().IsSubclassOf(parmcurrentWeekWorkingHrsTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        
                        if ((index >= parmcurrentWeekWorkingHrsList.Count))
                        {
                            extensionStackCounter.Pop();
                            extensionStackCounter.Push(index);
                        }
                        else
                        {
                            parmcurrentWeekWorkingHrsDelegate xppInstance_RALRANOREmployeeWorkingHoursDC = parmcurrentWeekWorkingHrsList[index];
                            RALRANOREmployeeWorkingHoursDC xppOriginalThisArg_1 = instance;
                            string _currentWeekWorkingHrs_1 = _currentWeekWorkingHrs;

                            var tempExtensionStackCounter = extensionStackCounter;
                            tempExtensionStackCounter.Pop();
                            tempExtensionStackCounter.Push(index + 1);
                            return xppInstance_RALRANOREmployeeWorkingHoursDC.Invoke(xppOriginalThisArg_1, _currentWeekWorkingHrs_1);
                        }
                    }
                }
                return instance.parmcurrentWeekWorkingHrsCore(_currentWeekWorkingHrs, _optional);
            }
            
            [DebuggerHidden()]
            public static string parmcurrentWeekWorkedHrsNext(RALRANOREmployeeWorkingHoursDC instance, string _currentWeekWorkedHrs, bool _optional)
            {
                Stack<int> extensionStackCounter = instance.getInstanceExtensionStackCounter("parmcurrentWeekWorkedHrs");
                if ((extensionStackCounter != null) && (parmcurrentWeekWorkedHrsList != null) && (extensionStackCounter.Count != 0))
                {
                    var index = extensionStackCounter.Peek();
                    if ((index < parmcurrentWeekWorkedHrsList.Count))
                    {
                        while ((index < parmcurrentWeekWorkedHrsTypeList.Count))
                        {
                            bool flag = instance.GetType().Equals(parmcurrentWeekWorkedHrsTypeList[index]) || instance.GetType().IsSubclassOf(parmcurrentWeekWorkedHrsTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        
                        if ((index >= parmcurrentWeekWorkedHrsList.Count))
                        {
                            extensionStackCounter.Pop();
                            extensionStackCounter.Push(index);
                        }
                        else
                        {
                            parmcurrentWeekWorkedHrsDelegate xppInstance_RALRANOREmployeeWorkingHoursDC = parmcurrentWeekWorkedHrsList[index];
                            RALRANOREmployeeWorkingHoursDC xppOriginalThisArg_1 = instance;
                            string _currentWeekWorkedHrs_1 = _currentWeekWorkedHrs;

                            var tempExtensionStackCounter = extensionStackCounter;
                            tempExtensionStackCounter.Pop();
                            tempExtensionStackCounter.Push(index + 1);
                            return xppInstance_RALRANOREmployeeWorkingHoursDC.Invoke(xppOriginalThisArg_1, _currentWeekWorkedHrs_1);
                        }
                    }
                }
                return instance.parmcurrentWeekWorkedHrsCore(_currentWeekWorkedHrs, _optional);
            }
            
            [DebuggerHidden()]
            public static string parmcurrentMonthWorkingHrsNext(RALRANOREmployeeWorkingHoursDC instance, string _currentMonthWorkingHrs, bool _optional)
            {
                Stack<int> extensionStackCounter = instance.getInstanceExtensionStackCounter("parmcurrentMonthWorkingHrs");
                if ((extensionStackCounter != null) && (parmcurrentMonthWorkingHrsList != null) && (extensionStackCounter.Count != 0))
                {
                    var index = extensionStackCounter.Peek();
                    if ((index < parmcurrentMonthWorkingHrsList.Count))
                    {
                        while ((index < parmcurrentMonthWorkingHrsTypeList.Count))
                        {
                            bool flag = instance.GetType().Equals(parmcurrentMonthWorkingHrsTypeList[index]) || instance.GetType().IsSubclassOf(parmcurrentMonthWorkingHrsTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        
                        if ((index >= parmcurrentMonthWorkingHrsList.Count))
                        {
                            extensionStackCounter.Pop();
                            extensionStackCounter.Push(index);
                        }
                        else
                        {
                            parmcurrentMonthWorkingHrsDelegate xppInstance_RALRANOREmployeeWorkingHoursDC = parmcurrentMonthWorkingHrsList[index];
                            RALRANOREmployeeWorkingHoursDC xppOriginalThisArg_1 = instance;
                            string _currentMonthWorkingHrs_1 = _currentMonthWorkingHrs;

                            var tempExtensionStackCounter = extensionStackCounter;
                            tempExtensionStackCounter.Pop();
                            tempExtensionStackCounter.Push(index + 1);
                            return xppInstance_RALRANOREmployeeWorkingHoursDC.Invoke(xppOriginalThisArg_1, _currentMonthWorkingHrs_1);
                        }
                    }
                }
                return instance.parmcurrentMonthWorkingHrsCore(_currentMonthWorkingHrs, _optional);
            }
            
            [DebuggerHidden()]
            public static string parmcurrentMonthWorkedHrsNext(RALRANOREmployeeWorkingHoursDC instance, string _currentMonthWorkedHrs, bool _optional)
            {
                Stack<int> extensionStackCounter = instance.getInstanceExtensionStackCounter("parmcurrentMonthWorkedHrs");
                if ((extensionStackCounter != null) && (parmcurrentMonthWorkedHrsList != null) && (extensionStackCounter.Count != 0))
                {
                    var index = extensionStackCounter.Peek();
                    if ((index < parmcurrentMonthWorkedHrsList.Count))
                    {
                        while ((index < parmcurrentMonthWorkedHrsTypeList.Count))
                        {
                            bool flag = instance.GetType().Equals(parmcurrentMonthWorkedHrsTypeList[index]) || instance.GetType().IsSubclassOf(parmcurrentMonthWorkedHrsTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        
                        if ((index >= parmcurrentMonthWorkedHrsList.Count))
                        {
                            extensionStackCounter.Pop();
                            extensionStackCounter.Push(index);
                        }
                        else
                        {
                            parmcurrentMonthWorkedHrsDelegate xppInstance_RALRANOREmployeeWorkingHoursDC = parmcurrentMonthWorkedHrsList[index];
                            RALRANOREmployeeWorkingHoursDC xppOriginalThisArg_1 = instance;
                            string _currentMonthWorkedHrs_1 = _currentMonthWorkedHrs;

                            var tempExtensionStackCounter = extensionStackCounter;
                            tempExtensionStackCounter.Pop();
                            tempExtensionStackCounter.Push(index + 1);
                            return xppInstance_RALRANOREmployeeWorkingHoursDC.Invoke(xppOriginalThisArg_1, _currentMonthWorkedHrs_1);
                        }
                    }
                }
                return instance.parmcurrentMonthWorkedHrsCore(_currentMonthWorkedHrs, _optional);
            }
            
            [DebuggerHidden()]
            public static RALRANOREmployeeWorkingHoursDC newTableFromRecordNext(RALRANOREmployeeWorkingHoursDC instance, string _currentDayWorkingHrs, string _currentWeekWorkingHrs, string _currentMonthWorkingHrs, string _currentDayWorkedHrs, string _currentWeekWorkedHrs, string _currentMonthWorkedHrs)
            {
                Stack<int> extensionStackCounter = RALRANOREmployeeWorkingHoursDC.getNewTableFromRecordExtensionStackCounter();
                if ((extensionStackCounter != null) && (newTableFromRecordList != null) && (extensionStackCounter.Count != 0))
                {
                    var index = extensionStackCounter.Peek();
                    if ((index < newTableFromRecordList.Count))
                    {
                        newTableFromRecordDelegate xppInstance_RALRANOREmployeeWorkingHoursDC = newTableFromRecordList[index];
                        string _currentDayWorkingHrs_1 = _currentDayWorkingHrs;
                        string _currentWeekWorkingHrs_1 = _currentWeekWorkingHrs;
                        string _currentMonthWorkingHrs_1 = _currentMonthWorkingHrs;
                        string _currentDayWorkedHrs_1 = _currentDayWorkedHrs;
                        string _currentWeekWorkedHrs_1 = _currentWeekWorkedHrs;
                        string _currentMonthWorkedHrs_1 = _currentMonthWorkedHrs;

                        var tempExtensionStackCounter = extensionStackCounter;
                        tempExtensionStackCounter.Pop();
                        tempExtensionStackCounter.Push(index + 1);

                        return xppInstance_RALRANOREmployeeWorkingHoursDC.Invoke(_currentDayWorkingHrs_1, _currentWeekWorkingHrs_1, _currentMonthWorkingHrs_1, _currentDayWorkedHrs_1, _currentWeekWorkedHrs_1, _currentMonthWorkedHrs_1);
                    }
                }
                return RALRANOREmployeeWorkingHoursDC.newTableFromRecordCore(_currentDayWorkingHrs, _currentWeekWorkingHrs, _currentMonthWorkingHrs, _currentDayWorkedHrs, _currentWeekWorkedHrs, _currentMonthWorkedHrs);
            }
        }
        #endregion
        
        #region Delegates

        public delegate RALRANOREmployeeWorkingHoursDC constructDelegate();
        
        public delegate RALRANOREmployeeWorkingHoursDC newTableFromRecordDelegate(string p0, string p1, string p2, string p3, string p4, string p5);

        public delegate string parmcurrentDayWorkedHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, string p1);
        
        public delegate string parmcurrentDayWorkingHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, string p1);
        
        public delegate string parmcurrentMonthWorkedHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, string p1);
        
        public delegate string parmcurrentMonthWorkingHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, string p1);
        
        public delegate string parmcurrentWeekWorkedHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, string p1);
        
        public delegate string parmcurrentWeekWorkingHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, string p1);
        #endregion
    }
}
