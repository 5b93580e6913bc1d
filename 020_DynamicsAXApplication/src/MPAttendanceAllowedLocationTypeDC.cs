namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Tables;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContract(Name="WorkerAllowedAttendanceLocationTypes"), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly, Attributes.DataContract("WorkerAllowedAttendanceLocationTypes"), CompilerType(0)]
    public partial class MPAttendanceAllowedLocationTypeDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceAllowedLocationTypeDCId;
        public MPLocationType locationType;
        public bool isMultiLocation;
        public static XppPrePostDelegate parmlocationTypePreHandler;
        public static XppPrePostDelegate parmlocationTypePostHandler;
        public static XppPrePostDelegate parmisMultiLocationPreHandler;
        public static XppPrePostDelegate parmisMultiLocationPostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> commandStacks;

        [DebuggerHidden]
        protected MPAttendanceAllowedLocationTypeDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPAttendanceAllowedLocationTypeDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceAllowedLocationTypeDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceAllowedLocationTypeDC");
                __k_MPAttendanceAllowedLocationTypeDCId = PredefinedFunctions.ClassName2Id("MPAttendanceAllowedLocationTypeDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MPAttendanceAllowedLocationTypeDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type calleeTy)
        {
            return (calleeTy == typeof(MPAttendanceAllowedLocationTypeDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _xpp_publisher_dtrace_active = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::new", 12u);
                _xpp_publisher_dtrace_active = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationTypeDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::new", 12u);
                if (_xpp_publisher_dtrace_active)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationTypeDC.new", 1, "Brivanor");
                }
            }
        }

        private static MPAttendanceAllowedLocationTypeDC construct()
        {
            MPAttendanceAllowedLocationTypeDC _xpp_result_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::construct", 17u);
                _xpp_result_ = new MPAttendanceAllowedLocationTypeDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::construct", 17u);
            }
            return _xpp_result_;
        }

        public MPLocationType parmlocationType() { return this.parmlocationType(default(MPLocationType), true); }
        public MPLocationType parmlocationType(MPLocationType _locationType) { return this.parmlocationType(_locationType, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("LocationType")]
        public virtual MPLocationType parmlocationType([In] MPLocationType _locationType, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
            {
                _locationType = this.locationType;
            }
            if (MPAttendanceAllowedLocationTypeDCCoCHelper.parmlocationTypeList.Count <= 0)
            return this.parmlocationTypeInner(_locationType, set);
            Stack<int> _cmdStack = null;
            try
            {
                _cmdStack = this.getCommandStack("parmlocationType");
                _cmdStack.Push(0);
                return MPAttendanceAllowedLocationTypeDCCoCHelper.nextParmlocationType(this, _locationType, set);
            }
            finally
            {
                _cmdStack.Pop();
                if (_cmdStack.Count <= 0)
                {
                    this.removeCommandStack("parmlocationType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPLocationType parmlocationTypeInner([In] MPLocationType _locationType, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs postArgs = null;
            bool _xpp_publisher_dtrace_active = false;
            MPLocationType _xpp_result_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::parmlocationType", 25u);
                _xpp_publisher_dtrace_active = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationTypeDC.parmlocationType", 1, "Brivanor");
                if ((parmlocationTypePreHandler != null) || (parmlocationTypePostHandler != null))
                {
                    postArgs = new XppPrePostArgs(this);
                    if (parmlocationTypePreHandler != null)
                    {
                        postArgs.addArg("_locationType", _locationType);
                        parmlocationTypePreHandler(postArgs);
                        _locationType = (MPLocationType) CastHelper.ObjectToInt(postArgs.getArg("_locationType"));
                    }
                }
                this.locationType = _locationType;
                _xpp_result_ = this.locationType;
                if (parmlocationTypePostHandler != null)
                {
                    postArgs.setArg("_locationType", _locationType);
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(_xpp_result_);
                    parmlocationTypePostHandler(postArgs);
                    _xpp_result_ = (MPLocationType) CastHelper.ObjectToInt(postArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::parmlocationType", 25u);
                if (_xpp_publisher_dtrace_active)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationTypeDC.parmlocationType", 1, "Brivanor");
                }
            }
            return _xpp_result_;
        }

        public bool parmisMultiLocation() { return this.parmisMultiLocation(default(bool), true); }
        public bool parmisMultiLocation(bool _isMultiLocation) { return this.parmisMultiLocation(_isMultiLocation, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("MultiLocation")]
        public virtual bool parmisMultiLocation([In] bool _isMultiLocation, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
            {
                _isMultiLocation = this.isMultiLocation;
            }
            if (MPAttendanceAllowedLocationTypeDCCoCHelper.parmisMultiLocationList.Count <= 0)
            return this.parmisMultiLocationInner(_isMultiLocation, set);
            Stack<int> _cmdStack = null;
            try
            {
                _cmdStack = this.getCommandStack("parmisMultiLocation");
                _cmdStack.Push(0);
                return MPAttendanceAllowedLocationTypeDCCoCHelper.nextParmisMultiLocation(this, _isMultiLocation, set);
            }
            finally
            {
                _cmdStack.Pop();
                if (_cmdStack.Count <= 0)
                {
                    this.removeCommandStack("parmisMultiLocation");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool parmisMultiLocationInner([In] bool _isMultiLocation, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs postArgs = null;
            bool _xpp_publisher_dtrace_active = false;
            bool _xpp_result_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::parmisMultiLocation", 33u);
                _xpp_publisher_dtrace_active = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationTypeDC.parmisMultiLocation", 1, "Brivanor");
                if ((parmisMultiLocationPreHandler != null) || (parmisMultiLocationPostHandler != null))
                {
                    postArgs = new XppPrePostArgs(this);
                    if (parmisMultiLocationPreHandler != null)
                    {
                        postArgs.addArg("_isMultiLocation", _isMultiLocation);
                        parmisMultiLocationPreHandler(postArgs);
                        _isMultiLocation = CastHelper.ToBoolean(postArgs.getArg("_isMultiLocation"));
                    }
                }
                this.isMultiLocation = _isMultiLocation;
                _xpp_result_ = this.isMultiLocation;
                if (parmisMultiLocationPostHandler != null)
                {
                    postArgs.setArg("_isMultiLocation", _isMultiLocation);
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(_xpp_result_);
                    parmisMultiLocationPostHandler(postArgs);
                    _xpp_result_ = CastHelper.ToBoolean(postArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::parmisMultiLocation", 33u);
                if (_xpp_publisher_dtrace_active)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationTypeDC.parmisMultiLocation", 1, "Brivanor");
                }
            }
            return _xpp_result_;
        }

        [DebuggerHidden]
        public static MPAttendanceAllowedLocationTypeDC newFromTableRecord([In] MPLocationType _locationType, [In] bool _isMultiLocation)
        {
            if (MPAttendanceAllowedLocationTypeDCCoCHelper.newFromTableRecordList.Count <= 0)
            return newFromTableRecordInner(_locationType, _isMultiLocation);
            try
            {
                if (getNewFromTableRecordStack() == null)
                {
                    setNewFromTableRecordStack(new Stack<int>());
                }
                getNewFromTableRecordStack().Push(0);
                return MPAttendanceAllowedLocationTypeDCCoCHelper.nextNewFromTableRecord(null, _locationType, _isMultiLocation);
            }
            finally
            {
                getNewFromTableRecordStack().Pop();
                if (getNewFromTableRecordStack().Count <= 0)
                {
                    setNewFromTableRecordStack(null);
                }
            }
        }

        public static MPAttendanceAllowedLocationTypeDC newFromTableRecordInner([In] MPLocationType _locationType, [In] bool _isMultiLocation)
        {
            XppPrePostArgs postArgs = null;
            bool _xpp_publisher_dtrace_active = false;
            MPAttendanceAllowedLocationTypeDC _xpp_result_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::newFromTableRecord", 45u);
                _xpp_publisher_dtrace_active = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationTypeDC.newFromTableRecord", 1, "Brivanor");
                if ((newFromTableRecordPreHandler != null) || (newFromTableRecordPostHandler != null))
                {
                    postArgs = new XppPrePostArgs(null);
                    if (newFromTableRecordPreHandler != null)
                    {
                        postArgs.addArg("_locationType", _locationType);
                        postArgs.addArg("_isMultiLocation", _isMultiLocation);
                        newFromTableRecordPreHandler(postArgs);
                        _locationType = (MPLocationType) CastHelper.ObjectToInt(postArgs.getArg("_locationType"));
                        _isMultiLocation = CastHelper.ToBoolean(postArgs.getArg("_isMultiLocation"));
                    }
                }
                _xpp_result_ = construct();
                _xpp_result_.parmlocationType(_locationType);
                _xpp_result_.parmisMultiLocation(_isMultiLocation);
                if (newFromTableRecordPostHandler != null)
                {
                    postArgs.setArg("_locationType", _locationType);
                    postArgs.setArg("_isMultiLocation", _isMultiLocation);
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(_xpp_result_);
                    newFromTableRecordPostHandler(postArgs);
                    _xpp_result_ = (MPAttendanceAllowedLocationTypeDC) postArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationTypeDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationTypeDC::newFromTableRecord", 45u);
                if (_xpp_publisher_dtrace_active)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationTypeDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return _xpp_result_;
        }

        private Stack<int> getCommandStack(string _eMethod)
        {
            if (this.commandStacks == null)
            this.commandStacks = new Dictionary<string, Stack<int>>();
            Stack<int> csCmdStack;
            if (this.commandStacks.TryGetValue(_eMethod, out csCmdStack))
            {
                return csCmdStack;
            }
            csCmdStack = new Stack<int>();
            this.commandStacks.Add(_eMethod, csCmdStack);
            return csCmdStack;
        }

        private void removeCommandStack(string _eMethod)
        {
            this.commandStacks.Remove(_eMethod);
        }

        [SpecialName]
        public static Stack<int> getNewFromTableRecordStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceAllowedLocationTypeDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewFromTableRecordStack(Stack<int> _newValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceAllowedLocationTypeDC).TypeHandle.Value, 1), _newValue);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceAllowedLocationTypeDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="LocationType")]
        public virtual MPLocationType __k_parmlocationType
        {
            get
            {
                return this.parmlocationType();
            }
            set
            {
                this.parmlocationType(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="MultiLocation")]
        public virtual bool __k_parmisMultiLocation
        {
            get
            {
                return this.parmisMultiLocation();
            }
            set
            {
                this.parmisMultiLocation(value);
            }
        }

        public class MPAttendanceAllowedLocationTypeDCCoCHelper
        {
            public static List<ParmlocationTypeWrapper> parmlocationTypeList = new List<ParmlocationTypeWrapper>(4);
            public static List<Type> parmlocationTypeTypeList = new List<Type>(4);
            public static List<ParmisMultiLocationWrapper> parmisMultiLocationList = new List<ParmisMultiLocationWrapper>(4);
            public static List<Type> parmisMultiLocationTypeList = new List<Type>(4);
            public static List<NewFromTableRecordWrapper> newFromTableRecordList = new List<NewFromTableRecordWrapper>(4);

            [DebuggerHidden]
            public static MPLocationType nextParmlocationType(MPAttendanceAllowedLocationTypeDC instance, MPLocationType arg0, bool set)
            {
                Stack<int> _cmdStack = instance.getCommandStack("parmlocationType");
                if (((_cmdStack != null) && (parmlocationTypeList != null)) && (_cmdStack.Count != 0))
                {
                    int _idx = _cmdStack.Peek();
                    if (_idx < parmlocationTypeList.Count)
                    {
                        for (; _idx < parmlocationTypeTypeList.Count; _idx ++)
                        {
                            if ((instance.GetType().Equals(parmlocationTypeTypeList[_idx]) || instance.GetType().IsSubclassOf(parmlocationTypeTypeList[_idx])))
                            {
                                break;
                            }
                        }
                        if (_idx < parmlocationTypeList.Count)
                        {
                            ParmlocationTypeWrapper handler = MPAttendanceAllowedLocationTypeDCCoCHelper.parmlocationTypeList[_idx];
                            MPAttendanceAllowedLocationTypeDC _p0 = instance;
                            MPLocationType _p1 = arg0;
                            Stack<int> calcs = _cmdStack;
                            calcs.Pop();
                            calcs.Push(_idx + 1);
                            return handler(_p0, _p1);
                        }
                        _cmdStack.Pop();
                        _cmdStack.Push(_idx);
                    }
                }
                return instance.parmlocationTypeInner(arg0, set);
            }

            [DebuggerHidden]
            public static bool nextParmisMultiLocation(MPAttendanceAllowedLocationTypeDC instance, bool arg0, bool set)
            {
                Stack<int> _cmdStack = instance.getCommandStack("parmisMultiLocation");
                if (((_cmdStack != null) && (parmisMultiLocationList != null)) && (_cmdStack.Count != 0))
                {
                    int _idx = _cmdStack.Peek();
                    if (_idx < parmisMultiLocationList.Count)
                    {
                        for (; _idx < parmisMultiLocationTypeList.Count; _idx ++)
                        {
                            if ((instance.GetType().Equals(parmisMultiLocationTypeList[_idx]) || instance.GetType().IsSubclassOf(parmisMultiLocationTypeList[_idx])))
                            {
                                break;
                            }
                        }
                        if (_idx < parmisMultiLocationList.Count)
                        {
                            ParmisMultiLocationWrapper handler = MPAttendanceAllowedLocationTypeDCCoCHelper.parmisMultiLocationList[_idx];
                            MPAttendanceAllowedLocationTypeDC _p0 = instance;
                            bool _p1 = arg0;
                            Stack<int> calcs = _cmdStack;
                            calcs.Pop();
                            calcs.Push(_idx + 1);
                            return handler(_p0, _p1);
                        }
                        _cmdStack.Pop();
                        _cmdStack.Push(_idx);
                    }
                }
                return instance.parmisMultiLocationInner(arg0, set);
            }

            [DebuggerHidden]
            public static MPAttendanceAllowedLocationTypeDC nextNewFromTableRecord(MPAttendanceAllowedLocationTypeDC instance, MPLocationType arg0, bool arg1)
            {
                Stack<int> _cmdStack = MPAttendanceAllowedLocationTypeDC.getNewFromTableRecordStack();
                if (((_cmdStack != null) && (newFromTableRecordList != null)) && (_cmdStack.Count != 0))
                {
                    int _idx;
                    _idx = _cmdStack.Peek();
                    if (_idx < newFromTableRecordList.Count)
                    {
                        NewFromTableRecordWrapper handler = MPAttendanceAllowedLocationTypeDCCoCHelper.newFromTableRecordList[_idx];
                        MPLocationType _p0 = arg0;
                        bool _p1 = arg1;
                        Stack<int> calcs = _cmdStack;
                        calcs.Pop();
                        calcs.Push(_idx + 1);
                        return handler(_p0, _p1);
                    }
                }
                return newFromTableRecordInner(arg0, arg1);
            }
        }

        public delegate MPAttendanceAllowedLocationTypeDC NewFromTableRecordWrapper(MPLocationType p0, bool p1);

        public delegate bool ParmisMultiLocationWrapper(MPAttendanceAllowedLocationTypeDC p0, bool p1);

        public delegate MPLocationType ParmlocationTypeWrapper(MPAttendanceAllowedLocationTypeDC p0, MPLocationType p1);
    }
}
