namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class RALRANORApplicationDC : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicationDCId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepthsByMethod;
        
        public string applicationId;
        
        public string name;
        
        public Date dateOfReception;
        
        public static XppPrePostDelegate __k_PostParmApplicationId;
        
        public static XppPrePostDelegate __k_PostParmName;
        
        public static XppPrePostDelegate __k_PostParmDateOfReception;
        
        public static XppPrePostDelegate __k_PrePostParmApplicationId;
        
        public static XppPrePostDelegate __k_PrePostParmName;
        
        public static XppPrePostDelegate __k_PrePostParmDateOfReception;
        
        public static XppPrePostDelegate __k_PostNewTableFromRecord;
        
        public static XppPrePostDelegate __k_PrePostNewTableFromRecord;
        
        [DebuggerHidden()]
        protected RALRANORApplicationDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicationDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicationDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicationDC");
                __k_RALRANORApplicationDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicationDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.applicationId = PredefinedFunctions.GetNullString();
            this.name = PredefinedFunctions.GetNullString();
            this.dateOfReception = PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return __k_RALRANORApplicationDCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(RALRANORApplicationDC);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool callHasScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::new", 10);
                callHasScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::new", 10);
                if (callHasScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationDC.new", 1, @"Brivanor");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"applicationId")]
        public virtual string parmApplicationId([In()] string _applicationId, [System.Runtime.InteropServices.DefaultParameterValue(true), In()] bool __callInstanceSetter)
        {
            if (__callInstanceSetter)
            {
                _applicationId = this.applicationId;
            }
            if ((RALRANORApplicationDCCoCHelper.parmApplicationIdList.Count > 0))
            {
                Stack<int> callDepths = default(Stack<int>);
                try
                {
                    callDepths = this.CallDepth("parmApplicationId");
                    callDepths.Push(0);
                    return RALRANORApplicationDCCoCHelper.@____parmApplicationId(this, _applicationId, __callInstanceSetter);
                }
                finally
                {
                    callDepths.Pop();
                    if ((callDepths.Count <= 0))
                    {
                        this.__CallDepthRemove("parmApplicationId");
                    }
                }
            }
            return this.__parmApplicationId(_applicationId, __callInstanceSetter);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string __parmApplicationId([In()] string _applicationId, [System.Runtime.InteropServices.DefaultParameterValue(true), In()] bool __callInstanceSetter)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callHasScope = false;
            string xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::parmApplicationId", 18);
                callHasScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationDC.parmApplicationId", 1, @"Brivanor");
                if ((((__k_PrePostParmApplicationId != null) 
                            || (__k_PostParmApplicationId != null)) == true))
                {
                    args = new XppPrePostArgs(this);
                    if ((__k_PrePostParmApplicationId != null))
                    {
                        args.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        __k_PrePostParmApplicationId(args);
                        _applicationId = CastHelper.ObjectToString(args.getArg("_applicationId"));
                    }
                }
                _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                this.applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                xppRetVal = this.applicationId;
                if ((__k_PostParmApplicationId != null))
                {
                    args.setArg("_applicationId", _applicationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppRetVal);
                    __k_PostParmApplicationId(args);
                    xppRetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::parmApplicationId", 18);
                if (callHasScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationDC.parmApplicationId", 1, @"Brivanor");
                }
            }
            return xppRetVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"name")]
        public virtual string parmName([In()] string _name, [System.Runtime.InteropServices.DefaultParameterValue(true), In()] bool __callInstanceSetter)
        {
            if (__callInstanceSetter)
            {
                _name = this.name;
            }
            if ((RALRANORApplicationDCCoCHelper.parmNameList.Count > 0))
            {
                Stack<int> callDepths = default(Stack<int>);
                try
                {
                    callDepths = this.CallDepth("parmName");
                    callDepths.Push(0);
                    return RALRANORApplicationDCCoCHelper.@____parmName(this, _name, __callInstanceSetter);
                }
                finally
                {
                    callDepths.Pop();
                    if ((callDepths.Count <= 0))
                    {
                        this.__CallDepthRemove("parmName");
                    }
                }
            }
            return this.__parmName(_name, __callInstanceSetter);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string __parmName([In()] string _name, [System.Runtime.InteropServices.DefaultParameterValue(true), In()] bool __callInstanceSetter)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callHasScope = false;
            string xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::parmName", 26);
                callHasScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationDC.parmName", 1, @"Brivanor");
                if ((((__k_PrePostParmName != null) 
                            || (__k_PostParmName != null)) == true))
                {
                    args = new XppPrePostArgs(this);
                    if ((__k_PrePostParmName != null))
                    {
                        args.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        __k_PrePostParmName(args);
                        _name = CastHelper.ObjectToString(args.getArg("_name"));
                    }
                }
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                this.name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                xppRetVal = this.name;
                if ((__k_PostParmName != null))
                {
                    args.setArg("_name", _name);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppRetVal);
                    __k_PostParmName(args);
                    xppRetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::parmName", 26);
                if (callHasScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationDC.parmName", 1, @"Brivanor");
                }
            }
            return xppRetVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"dateOfReception")]
        public virtual Date parmDateOfReception([In()] Date _dateOfReception, [System.Runtime.InteropServices.DefaultParameterValue(true), In()] bool __callInstanceSetter)
        {
            if (__callInstanceSetter)
            {
                _dateOfReception = this.dateOfReception;
            }
            if ((RALRANORApplicationDCCoCHelper.parmDateOfReceptionList.Count > 0))
            {
                Stack<int> callDepths = default(Stack<int>);
                try
                {
                    callDepths = this.CallDepth("parmDateOfReception");
                    callDepths.Push(0);
                    return RALRANORApplicationDCCoCHelper.@____parmDateOfReception(this, _dateOfReception, __callInstanceSetter);
                }
                finally
                {
                    callDepths.Pop();
                    if ((callDepths.Count <= 0))
                    {
                        this.__CallDepthRemove("parmDateOfReception");
                    }
                }
            }
            return this.__parmDateOfReception(_dateOfReception, __callInstanceSetter);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date __parmDateOfReception([In()] Date _dateOfReception, [System.Runtime.InteropServices.DefaultParameterValue(true), In()] bool __callInstanceSetter)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callHasScope = false;
            Date xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::parmDateOfReception", 34);
                callHasScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationDC.parmDateOfReception", 1, @"Brivanor");
                if ((((__k_PrePostParmDateOfReception != null) 
                            || (__k_PostParmDateOfReception != null)) == true))
                {
                    args = new XppPrePostArgs(this);
                    if ((__k_PrePostParmDateOfReception != null))
                    {
                        args.addArg("_dateOfReception", _dateOfReception);
                        __k_PrePostParmDateOfReception(args);
                        _dateOfReception = CastHelper.ObjectToDate(args.getArg("_dateOfReception"));
                    }
                }
                this.dateOfReception = _dateOfReception;
                xppRetVal = this.dateOfReception;
                if ((__k_PostParmDateOfReception != null))
                {
                    args.setArg("_dateOfReception", _dateOfReception);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppRetVal);
                    __k_PostParmDateOfReception(args);
                    xppRetVal = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::parmDateOfReception", 34);
                if (callHasScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationDC.parmDateOfReception", 1, @"Brivanor");
                }
            }
            return xppRetVal;
        }
        
        private static RALRANORApplicationDC construct()
        {
            RALRANORApplicationDC xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::construct", 39);
                xppRetVal = new RALRANORApplicationDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::construct", 39);
            }
            return xppRetVal;
        }
        
        [DebuggerHidden()]
        public static RALRANORApplicationDC newTableFromRecord([In()] HRMApplication _application)
        {
            if ((RALRANORApplicationDCCoCHelper.newTableFromRecordList.Count > 0))
            {
                try
                {
                    if ((RALRANORApplicationDC.__GetReentrantCallStack() == null))
                    {
                        RALRANORApplicationDC.__SetReentrantCallStack(new Stack<int>());
                    }
                    RALRANORApplicationDC.__GetReentrantCallStack().Push(0);
                    return RALRANORApplicationDCCoCHelper.@____newTableFromRecord(null, _application);
                }
                finally
                {
                    RALRANORApplicationDC.__GetReentrantCallStack().Pop();
                    if ((RALRANORApplicationDC.__GetReentrantCallStack().Count <= 0))
                    {
                        RALRANORApplicationDC.__SetReentrantCallStack(null);
                    }
                }
            }
            return RALRANORApplicationDC.__newTableFromRecord(_application);
        }
        
        public static RALRANORApplicationDC __newTableFromRecord([In()] HRMApplication _application)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callHasScope = false;
            RALRANORApplicationDC xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::newTableFromRecord", 50);
                callHasScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicationDC.newTableFromRecord", 1, @"Brivanor");
                if ((((RALRANORApplicationDC.__k_PrePostNewTableFromRecord != null) 
                            || (RALRANORApplicationDC.__k_PostNewTableFromRecord != null)) == true))
                {
                    args = new XppPrePostArgs(null);
                    if ((RALRANORApplicationDC.__k_PrePostNewTableFromRecord != null))
                    {
                        args.addArg("_application", _application);
                        RALRANORApplicationDC.__k_PrePostNewTableFromRecord(args);
                        object record = CastHelper.ObjectToCommon(args.getArg("_application"));
                        Common common = record as Common;
                        if (common != null && record.GetType() != typeof(Common))
                        {
                            _application = (HRMApplication)common.GetMapTable();
                        }
                        else
                        {
                            _application = new HRMApplication();
                            _application.SetNullCursor();
                        }
                    }
                }
                RALRANORApplicationDC tableInstance = RALRANORApplicationDC.construct();
                tableInstance.parmApplicationId(_application.hrmApplicationId);
                tableInstance.parmDateOfReception(_application.dateOfReception);
                tableInstance.parmName(_application.name());
                xppRetVal = tableInstance;
                if ((RALRANORApplicationDC.__k_PostNewTableFromRecord != null))
                {
                    args.setArg("_application", _application);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppRetVal);
                    RALRANORApplicationDC.__k_PostNewTableFromRecord(args);
                    xppRetVal = ((RALRANORApplicationDC)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationDC::newTableFromRecord", 50);
                if (callHasScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicationDC.newTableFromRecord", 1, @"Brivanor");
                }
            }
            return xppRetVal;
        }
        
        private Stack<int> CallDepth(string _methodName)
        {
            if ((this.callDepthsByMethod == null))
            {
                this.callDepthsByMethod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callDepths;
            if (this.callDepthsByMethod.TryGetValue(_methodName, out callDepths))
            {
                return callDepths;
            }
            callDepths = new Stack<int>();
            this.callDepthsByMethod.Add(_methodName, callDepths);
            return callDepths;
        }
        
        private void __CallDepthRemove(string _methodName)
        {
            this.callDepthsByMethod.Remove(_methodName);
        }
        
        [SpecialName()]
        public static Stack<int> __GetReentrantCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationDC).TypeHandle.Value.ToInt64(), 1))));
        }
        
        [SpecialName()]
        public static void __SetReentrantCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationDC).TypeHandle.Value.ToInt64(), 1), value);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicationDC), ((object)(this)));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicationId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicationId
        {
            get
            {
                return this.parmApplicationId(this.applicationId, true);
            }
            set
            {
                this.parmApplicationId(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
            get
            {
                return this.parmName(this.name, true);
            }
            set
            {
                this.parmName(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "dateOfReception")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmDateOfReception
        {
            get
            {
                return this.parmDateOfReception(this.dateOfReception, true).DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                this.parmDateOfReception(date, false);
            }
        }
        
        public class RALRANORApplicationDCCoCHelper
        {
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicationDC.ParmApplicationIdDelegate> parmApplicationIdList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicationDC.ParmApplicationIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmApplicationIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicationDC.ParmNameDelegate> parmNameList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicationDC.ParmNameDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicationDC.ParmDateOfReceptionDelegate> parmDateOfReceptionList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicationDC.ParmDateOfReceptionDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmDateOfReceptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicationDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicationDC.NewTableFromRecordDelegate>(4);
            
            [DebuggerHidden()]
            public static string @____parmApplicationId(Dynamics.AX.Application.RALRANORApplicationDC instance, string arg0, bool _callInstanceSetter)
            {
                System.Collections.Generic.Stack<int> callDepths = instance.CallDepth("parmApplicationId");
                System.Collections.Generic.Stack<int> callDepth = callDepths;
                if (((((callDepths != null) 
                            && (parmApplicationIdList != null)) 
                            && (callDepth.Count != 0)) 
                            == true))
                {
                    int callStackIndex;
                    if (((callStackIndex = callDepth.Peek()) < parmApplicationIdList.Count))
                    {
                        for (
                        ; ((callStackIndex < parmApplicationIdTypeList.Count) 
                                    && (!(instance.GetType().Equals(parmApplicationIdTypeList[callStackIndex])) 
                                    && !(instance.GetType().IsSubclassOf(parmApplicationIdTypeList[callStackIndex]))));
                        )
                        {
                            callStackIndex++;
                        }
                        if ((callStackIndex < parmApplicationIdList.Count))
                        {
                            Dynamics.AX.Application.RALRANORApplicationDC.ParmApplicationIdDelegate extension = parmApplicationIdList[callStackIndex];
                            callDepth.Pop();
                            callDepth.Push(callStackIndex + 1);
                            return extension(instance, arg0);
                        }
                        callDepth.Pop();
                        callDepth.Push(callStackIndex);
                    }
                }
                return instance.__parmApplicationId(arg0, _callInstanceSetter);
            }
            
            [DebuggerHidden()]
            public static string @____parmName(Dynamics.AX.Application.RALRANORApplicationDC instance, string arg0, bool _callInstanceSetter)
            {
                System.Collections.Generic.Stack<int> callDepths = instance.CallDepth("parmName");
                System.Collections.Generic.Stack<int> callDepth = callDepths;
                if (((((callDepths != null) 
                            && (parmNameList != null)) 
                            && (callDepth.Count != 0)) 
                            == true))
                {
                    int callStackIndex;
                    if (((callStackIndex = callDepth.Peek()) < parmNameList.Count))
                    {
                        for (
                        ; ((callStackIndex < parmNameTypeList.Count) 
                                    && (!(instance.GetType().Equals(parmNameTypeList[callStackIndex])) 
                                    && !(instance.GetType().IsSubclassOf(parmNameTypeList[callStackIndex]))));
                        )
                        {
                            callStackIndex++;
                        }
                        if ((callStackIndex < parmNameList.Count))
                        {
                            Dynamics.AX.Application.RALRANORApplicationDC.ParmNameDelegate extension = parmNameList[callStackIndex];
                            callDepth.Pop();
                            callDepth.Push(callStackIndex + 1);
                            return extension(instance, arg0);
                        }
                        callDepth.Pop();
                        callDepth.Push(callStackIndex);
                    }
                }
                return instance.__parmName(arg0, _callInstanceSetter);
            }
            
            [DebuggerHidden()]
            public static Date @____parmDateOfReception(Dynamics.AX.Application.RALRANORApplicationDC instance, Date arg0, bool _callInstanceSetter)
            {
                System.Collections.Generic.Stack<int> callDepths = instance.CallDepth("parmDateOfReception");
                System.Collections.Generic.Stack<int> callDepth = callDepths;
                if (((((callDepths != null) 
                            && (parmDateOfReceptionList != null)) 
                            && (callDepth.Count != 0)) 
                            == true))
                {
                    int callStackIndex;
                    if (((callStackIndex = callDepth.Peek()) < parmDateOfReceptionList.Count))
                    {
                        for (
                        ; ((callStackIndex < parmDateOfReceptionTypeList.Count) 
                                    && (!(instance.GetType().Equals(parmDateOfReceptionTypeList[callStackIndex])) 
                                    && !(instance.GetType().IsSubclassOf(parmDateOfReceptionTypeList[callStackIndex]))));
                        )
                        {
                            callStackIndex++;
                        }
                        if ((callStackIndex < parmDateOfReceptionList.Count))
                        {
                            Dynamics.AX.Application.RALRANORApplicationDC.ParmDateOfReceptionDelegate extension = parmDateOfReceptionList[callStackIndex];
                            callDepth.Pop();
                            callDepth.Push(callStackIndex + 1);
                            return extension(instance, arg0);
                        }
                        callDepth.Pop();
                        callDepth.Push(callStackIndex);
                    }
                }
                return instance.__parmDateOfReception(arg0, _callInstanceSetter);
            }
            
            [DebuggerHidden()]
            public static Dynamics.AX.Application.RALRANORApplicationDC @____newTableFromRecord(Dynamics.AX.Application.RALRANORApplicationDC instance, HRMApplication arg0)
            {
                System.Collections.Generic.Stack<int> callDepths = Dynamics.AX.Application.RALRANORApplicationDC.__GetReentrantCallStack();
                System.Collections.Generic.Stack<int> callDepth = callDepths;
                if (((((callDepths != null) 
                            && (newTableFromRecordList != null)) 
                            && (callDepth.Count != 0)) 
                            == true))
                {
                    int callStackIndex;
                    if (((callStackIndex = callDepth.Peek()) < newTableFromRecordList.Count))
                    {
                        Dynamics.AX.Application.RALRANORApplicationDC.NewTableFromRecordDelegate extension = newTableFromRecordList[callStackIndex];
                        callDepth.Pop();
                        callDepth.Push(callStackIndex + 1);
                        return extension(arg0);
                    }
                }
                return Dynamics.AX.Application.RALRANORApplicationDC.__newTableFromRecord(arg0);
            }
        }
        
        public delegate string ParmApplicationIdDelegate(Dynamics.AX.Application.RALRANORApplicationDC p0, string p1);
        
        public delegate string ParmNameDelegate(Dynamics.AX.Application.RALRANORApplicationDC p0, string p1);
        
        public delegate Date ParmDateOfReceptionDelegate(Dynamics.AX.Application.RALRANORApplicationDC p0, Date p1);
        
        public delegate Dynamics.AX.Application.RALRANORApplicationDC NewTableFromRecordDelegate(HRMApplication p0);
    }
}
