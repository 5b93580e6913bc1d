namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [System.Runtime.Serialization.DataContractAttribute(Name = "DashBoard EOS ServicePeriod")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("DashBoard EOS ServicePeriod")]
    public partial class RALRANORDashboard_EOSServicePeriodDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDashboard_EOSServicePeriodDCId;
        public int netDays;
        public int netMonths;
        public int netYears;
        public static XppPrePostDelegate parmNetDaysPreHandler;
        public static XppPrePostDelegate parmNetDaysPostHandler;
        public static XppPrePostDelegate parmNetMonthsPreHandler;
        public static XppPrePostDelegate parmNetMonthsPostHandler;
        public static XppPrePostDelegate parmNetYearsPreHandler;
        public static XppPrePostDelegate parmNetYearsPostHandler;
        public static XppPrePostDelegate getEosServicePeriodPreHandler;
        public static XppPrePostDelegate getEosServicePeriodPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;
        
        [DebuggerHidden]
        protected RALRANORDashboard_EOSServicePeriodDC()
        {
            this.__InitFields();
            
            if(this.__shouldCallNew(typeof(RALRANORDashboard_EOSServicePeriodDC)))
            { 
                this.@new();
            }
            
            return;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDashboard_EOSServicePeriodDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORDashboard_EOSServicePeriodDC");
                __k_RALRANORDashboard_EOSServicePeriodDCId = PredefinedFunctions.ClassName2Id("RALRANORDashboard_EOSServicePeriodDC");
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
            return __k_RALRANORDashboard_EOSServicePeriodDCId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(RALRANORDashboard_EOSServicePeriodDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool xppSession = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::new", 10u);
                xppSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::new", 10u);
                if(xppSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.new", 1, @"Brivanor");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("No of days")]
        public virtual int parmNetDays([System.Runtime.InteropServices.In] int _netDays, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _netDaysValue)
        {
            if(_netDaysValue)
            {
                _netDays = this.netDays;
            }
            
            if (RALRANORDashboard_EOSServicePeriodDC.RALRANORDashboard_EOSServicePeriodDCCoCHelper.parmNetDaysList.Count > 0)
            {
                Stack<int> idxes = null;
                try
                {
                    idxes = this.__CoCCallStack("parmNetDays");
                    idxes.Push(0);
                    return RALRANORDashboard_EOSServicePeriodDC.RALRANORDashboard_EOSServicePeriodDCCoCHelper.parmNetDays(this, _netDays, _netDaysValue);
                }
                finally
                {
                    idxes.Pop();
                    if (idxes.Count <= 0)
                    {
                        this.__ClearCoCCallStack("parmNetDays");
                    }
                }
            }
            else
            {
                return parmNetDaysImpl(_netDays, _netDaysValue);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int parmNetDaysImpl([System.Runtime.InteropServices.In] int _netDays, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _netDaysValue)
        {
            XppPrePostArgs args = null;
            bool xppSession = false;
            int __retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::parmNetDays", 18u);
                xppSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.parmNetDays", 1, @"Brivanor");
                if((object)parmNetDaysPreHandler != null || (object)parmNetDaysPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    
                    if((object)parmNetDaysPreHandler != null)
                    {
                        args.addArg("_netDays", (object)_netDays);
                        parmNetDaysPreHandler(args);
                        _netDays = CastHelper.ObjectToInt(args.getArg("_netDays"));
                    }
                }
                
                this.netDays = _netDays;
                __retVal = this.netDays;
                
                if((object)parmNetDaysPostHandler != null)
                {
                    args.setArg("_netDays", (object)_netDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)__retVal);
                    parmNetDaysPostHandler(args);
                    __retVal = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::parmNetDays", 18u);
                if(xppSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.parmNetDays", 1, @"Brivanor");
                }
            }
            return __retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("No of months")]
        public virtual int parmNetMonths([System.Runtime.InteropServices.In] int _netMonths, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _netMonthsValue)
        {
            if(_netMonthsValue)
            {
                _netMonths = this.netMonths;
            }
            
            if (RALRANORDashboard_EOSServicePeriodDC.RALRANORDashboard_EOSServicePeriodDCCoCHelper.parmNetMonthsList.Count > 0)
            {
                Stack<int> idxes = null;
                try
                {
                    idxes = this.__CoCCallStack("parmNetMonths");
                    idxes.Push(0);
                    return RALRANORDashboard_EOSServicePeriodDC.RALRANORDashboard_EOSServicePeriodDCCoCHelper.parmNetMonths(this, _netMonths, _netMonthsValue);
                }
                finally
                {
                    idxes.Pop();
                    if (idxes.Count <= 0)
                    {
                        this.__ClearCoCCallStack("parmNetMonths");
                    }
                }
            }
            else
            {
                return parmNetMonthsImpl(_netMonths, _netMonthsValue);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int parmNetMonthsImpl([System.Runtime.InteropServices.In] int _netMonths, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _netMonthsValue)
        {
            XppPrePostArgs args = null;
            bool xppSession = false;
            int __retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::parmNetMonths", 26u);
                xppSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.parmNetMonths", 1, @"Brivanor");
                if((object)parmNetMonthsPreHandler != null || (object)parmNetMonthsPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    
                    if((object)parmNetMonthsPreHandler != null)
                    {
                        args.addArg("_netMonths", (object)_netMonths);
                        parmNetMonthsPreHandler(args);
                        _netMonths = CastHelper.ObjectToInt(args.getArg("_netMonths"));
                    }
                }
                
                this.netMonths = _netMonths;
                __retVal = this.netMonths;
                
                if((object)parmNetMonthsPostHandler != null)
                {
                    args.setArg("_netMonths", (object)_netMonths);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)__retVal);
                    parmNetMonthsPostHandler(args);
                    __retVal = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::parmNetMonths", 26u);
                if(xppSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.parmNetMonths", 1, @"Brivanor");
                }
            }
            return __retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("No of years")]
        public virtual int parmNetYears([System.Runtime.InteropServices.In] int _netYears, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _netYearsValue)
        {
            if(_netYearsValue)
            {
                _netYears = this.netYears;
            }
            
            if (RALRANORDashboard_EOSServicePeriodDC.RALRANORDashboard_EOSServicePeriodDCCoCHelper.parmNetYearsList.Count > 0)
            {
                Stack<int> idxes = null;
                try
                {
                    idxes = this.__CoCCallStack("parmNetYears");
                    idxes.Push(0);
                    return RALRANORDashboard_EOSServicePeriodDC.RALRANORDashboard_EOSServicePeriodDCCoCHelper.parmNetYears(this, _netYears, _netYearsValue);
                }
                finally
                {
                    idxes.Pop();
                    if (idxes.Count <= 0)
                    {
                        this.__ClearCoCCallStack("parmNetYears");
                    }
                }
            }
            else
            {
                return parmNetYearsImpl(_netYears, _netYearsValue);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int parmNetYearsImpl([System.Runtime.InteropServices.In] int _netYears, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _netYearsValue)
        {
            XppPrePostArgs args = null;
            bool xppSession = false;
            int __retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::parmNetYears", 34u);
                xppSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.parmNetYears", 1, @"Brivanor");
                if((object)parmNetYearsPreHandler != null || (object)parmNetYearsPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    
                    if((object)parmNetYearsPreHandler != null)
                    {
                        args.addArg("_netYears", (object)_netYears);
                        parmNetYearsPreHandler(args);
                        _netYears = CastHelper.ObjectToInt(args.getArg("_netYears"));
                    }
                }
                
                this.netYears = _netYears;
                __retVal = this.netYears;
                
                if((object)parmNetYearsPostHandler != null)
                {
                    args.setArg("_netYears", (object)_netYears);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)__retVal);
                    parmNetYearsPostHandler(args);
                    __retVal = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::parmNetYears", 34u);
                if(xppSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.parmNetYears", 1, @"Brivanor");
                }
            }
            return __retVal;
        }
        
        private static RALRANORDashboard_EOSServicePeriodDC construct()
        {
            RALRANORDashboard_EOSServicePeriodDC __retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::construct", 39u);
                __retVal = new RALRANORDashboard_EOSServicePeriodDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::construct", 39u);
            }
            return __retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static RALRANORDashboard_EOSServicePeriodDC getEosServicePeriod([System.Runtime.InteropServices.In] int _netDays, [System.Runtime.InteropServices.In] int _netMonths, [System.Runtime.InteropServices.In] int _netYears, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _Default1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _Default2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _Default3)
        {
            if(_Default1)
            {
                _netDays = 0;
            }
            
            if(_Default2)
            {
                _netMonths = 0;
            }
            
            if(_Default3)
            {
                _netYears = 0;
            }
            
            if (RALRANORDashboard_EOSServicePeriodDC.RALRANORDashboard_EOSServicePeriodDCCoCHelper.getEosServicePeriodList.Count > 0)
            {
                try
                {
                    if (__CoCCallStack() == null)
                    {
                        __CoCCallStack((new Stack<int>()));
                    }
                    __CoCCallStack().Push(0);
                    return RALRANORDashboard_EOSServicePeriodDC.RALRANORDashboard_EOSServicePeriodDCCoCHelper.getEosServicePeriod(null, _netDays, _netMonths, _netYears, _Default1, _Default2, _Default3);
                }
                finally
                {
                    __CoCCallStack().Pop();
                    if (__CoCCallStack().Count <= 0)
                    {
                        __CoCCallStack(null);
                    }
                }
            }
            else
            {
                return getEosServicePeriodImpl(_netDays, _netMonths, _netYears, _Default1, _Default2, _Default3);
            }
        }
        
        [DebuggerHidden]
        public static RALRANORDashboard_EOSServicePeriodDC getEosServicePeriod()
        {
            return getEosServicePeriod(default(int), default(int), default(int), true, true, true);
        }
        
        [DebuggerHidden]
        public static RALRANORDashboard_EOSServicePeriodDC getEosServicePeriod([System.Runtime.InteropServices.In] int _netDays)
        {
            return getEosServicePeriod(_netDays, default(int), default(int), false, true, true);
        }
        
        [DebuggerHidden]
        public static RALRANORDashboard_EOSServicePeriodDC getEosServicePeriod([System.Runtime.InteropServices.In] int _netDays, [System.Runtime.InteropServices.In] int _netMonths)
        {
            return getEosServicePeriod(_netDays, _netMonths, default(int), false, false, true);
        }
        
        [DebuggerHidden]
        public static RALRANORDashboard_EOSServicePeriodDC getEosServicePeriod([System.Runtime.InteropServices.In] int _netDays, [System.Runtime.InteropServices.In] int _netMonths, [System.Runtime.InteropServices.In] int _netYears)
        {
            return getEosServicePeriod(_netDays, _netMonths, _netYears, false, false, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static RALRANORDashboard_EOSServicePeriodDC getEosServicePeriodImpl([System.Runtime.InteropServices.In] int _netDays, [System.Runtime.InteropServices.In] int _netMonths, [System.Runtime.InteropServices.In] int _netYears, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _Default1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _Default2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _Default3)
        {
            XppPrePostArgs args = null;
            bool xppSession = false;
            RALRANORDashboard_EOSServicePeriodDC __retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::getEosServicePeriod", 54u);
                xppSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.getEosServicePeriod", 1, @"Brivanor");
                if((object)getEosServicePeriodPreHandler != null || (object)getEosServicePeriodPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    
                    if((object)getEosServicePeriodPreHandler != null)
                    {
                        args.addArg("_netDays", (object)_netDays);
                        args.addArg("_netMonths", (object)_netMonths);
                        args.addArg("_netYears", (object)_netYears);
                        getEosServicePeriodPreHandler(args);
                        _netDays = CastHelper.ObjectToInt(args.getArg("_netDays"));
                        _netMonths = CastHelper.ObjectToInt(args.getArg("_netMonths"));
                        _netYears = CastHelper.ObjectToInt(args.getArg("_netYears"));
                    }
                }
                
                RALRANORDashboard_EOSServicePeriodDC servicePeriod = construct();
                servicePeriod.parmNetDays(_netDays);
                servicePeriod.parmNetMonths(_netMonths);
                servicePeriod.parmNetYears(_netYears);
                __retVal = servicePeriod;
                
                if((object)getEosServicePeriodPostHandler != null)
                {
                    args.setArg("_netDays", (object)_netDays);
                    args.setArg("_netMonths", (object)_netMonths);
                    args.setArg("_netYears", (object)_netYears);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)__retVal);
                    getEosServicePeriodPostHandler(args);
                    __retVal = (RALRANORDashboard_EOSServicePeriodDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDashboard_EOSServicePeriodDC.xpp", @"Dynamics.AX.Application.RALRANORDashboard_EOSServicePeriodDC::getEosServicePeriod", 54u);
                if(xppSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORDashboard_EOSServicePeriodDC.getEosServicePeriod", 1, @"Brivanor");
                }
            }
            return __retVal;
        }
        
        private Stack<int> __CoCCallStack(string methodName)
        {
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> idxes;
            if (coCCallStacks.TryGetValue(methodName, out idxes))
            {
                return idxes;
            }
            idxes = new Stack<int>();
            coCCallStacks.Add(methodName, idxes);
            return idxes;
        }
        
        private void __ClearCoCCallStack(string methodName)
        {
            coCCallStacks.Remove(methodName);
        }
        
        public static Stack<int> __CoCCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDashboard_EOSServicePeriodDC).TypeHandle.Value, 1));
        }
        
        public static void __CoCCallStack(Stack<int> idxes)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDashboard_EOSServicePeriodDC).TypeHandle.Value, 1), (object)idxes);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDashboard_EOSServicePeriodDC), (object)this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "No of days")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetDays
        {
            get
            {
                return parmNetDays();
            }
            set
            {
                parmNetDays(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "No of months")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetMonths
        {
            get
            {
                return parmNetMonths();
            }
            set
            {
                parmNetMonths(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "No of years")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetYears
        {
            get
            {
                return parmNetYears();
            }
            set
            {
                parmNetYears(value);
            }
        }
        
        public class RALRANORDashboard_EOSServicePeriodDCCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORDashboard_EOSServicePeriodDC.parmNetDaysDelegate> parmNetDaysList = new System.Collections.Generic.List<RALRANORDashboard_EOSServicePeriodDC.parmNetDaysDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNetDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDashboard_EOSServicePeriodDC.parmNetMonthsDelegate> parmNetMonthsList = new System.Collections.Generic.List<RALRANORDashboard_EOSServicePeriodDC.parmNetMonthsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNetMonthsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDashboard_EOSServicePeriodDC.parmNetYearsDelegate> parmNetYearsList = new System.Collections.Generic.List<RALRANORDashboard_EOSServicePeriodDC.parmNetYearsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNetYearsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDashboard_EOSServicePeriodDC.getEosServicePeriodDelegate> getEosServicePeriodList = new System.Collections.Generic.List<RALRANORDashboard_EOSServicePeriodDC.getEosServicePeriodDelegate>(4);

            [DebuggerHidden]
            public static int parmNetDays(RALRANORDashboard_EOSServicePeriodDC instance, int arg0, bool _netDaysValue)
            {
                Stack<int> stack = instance.__CoCCallStack("parmNetDays");
                if (stack != null && parmNetDaysList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmNetDaysList.Count)
                    {
                        while (num < parmNetDaysTypeList.Count
                            && !(instance.GetType().Equals(parmNetDaysTypeList[num]) || instance.GetType().IsSubclassOf(parmNetDaysTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmNetDaysList.Count)
                        {
                            RALRANORDashboard_EOSServicePeriodDC.parmNetDaysDelegate handler = parmNetDaysList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmNetDaysImpl(arg0, _netDaysValue);
            }

            [DebuggerHidden]
            public static int parmNetMonths(RALRANORDashboard_EOSServicePeriodDC instance, int arg0, bool _netMonthsValue)
            {
                Stack<int> stack = instance.__CoCCallStack("parmNetMonths");
                if (stack != null && parmNetMonthsList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmNetMonthsList.Count)
                    {
                        while (num < parmNetMonthsTypeList.Count
                            && !(instance.GetType().Equals(parmNetMonthsTypeList[num]) || instance.GetType().IsSubclassOf(parmNetMonthsTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmNetMonthsList.Count)
                        {
                            RALRANORDashboard_EOSServicePeriodDC.parmNetMonthsDelegate handler = parmNetMonthsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmNetMonthsImpl(arg0, _netMonthsValue);
            }

            [DebuggerHidden]
            public static int parmNetYears(RALRANORDashboard_EOSServicePeriodDC instance, int arg0, bool _netYearsValue)
            {
                Stack<int> stack = instance.__CoCCallStack("parmNetYears");
                if (stack != null && parmNetYearsList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmNetYearsList.Count)
                    {
                        while (num < parmNetYearsTypeList.Count
                            && !(instance.GetType().Equals(parmNetYearsTypeList[num]) || instance.GetType().IsSubclassOf(parmNetYearsTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmNetYearsList.Count)
                        {
                            RALRANORDashboard_EOSServicePeriodDC.parmNetYearsDelegate handler = parmNetYearsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmNetYearsImpl(arg0, _netYearsValue);
            }

            [DebuggerHidden]
            public static RALRANORDashboard_EOSServicePeriodDC getEosServicePeriod(RALRANORDashboard_EOSServicePeriodDC instance, int arg0, int arg1, int arg2, bool _Default1, bool _Default2, bool _Default3)
            {
                Stack<int> stack = RALRANORDashboard_EOSServicePeriodDC.__CoCCallStack();
                if (stack != null && getEosServicePeriodList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getEosServicePeriodList.Count)
                    {
                        RALRANORDashboard_EOSServicePeriodDC.getEosServicePeriodDelegate handler = getEosServicePeriodList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler(arg0, arg1, arg2);
                    }
                }
                return RALRANORDashboard_EOSServicePeriodDC.getEosServicePeriodImpl(arg0, arg1, arg2, _Default1, _Default2, _Default3);
            }
        }
        
        public delegate RALRANORDashboard_EOSServicePeriodDC getEosServicePeriodDelegate(int netDays, int netMonths, int netYears);
        public delegate int parmNetDaysDelegate(RALRANORDashboard_EOSServicePeriodDC instance, int netDays);
        public delegate int parmNetMonthsDelegate(RALRANORDashboard_EOSServicePeriodDC instance, int netMonths);
        public delegate int parmNetYearsDelegate(RALRANORDashboard_EOSServicePeriodDC instance, int netYears);
    }
}
