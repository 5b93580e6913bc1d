using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("DashBoard TaskManagement"), DataContract(Name = @"DashBoard TaskManagement")]
    public partial class SDSDashboard_TaskManagementDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSDashboard_TaskManagementDCId;
        public int countPending;
        public int countOverDue;
        public int countCompleted;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCparmCountPending_Pre;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCparmCountPending_Post;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCparmCountOverDue_Pre;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCparmCountOverDue_Post;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCparmCountCompleted_Pre;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCparmCountCompleted_Post;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCconstruct_Pre;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCconstruct_Post;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCgetTaskManagement_Pre;
        public static XppPrePostDelegate SDSDashboard_TaskManagementDCgetTaskManagement_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> __prepostMethodCallStacks;
        [DebuggerHidden]
        protected SDSDashboard_TaskManagementDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSDashboard_TaskManagementDC)))
            {
                
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSDashboard_TaskManagementDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(SDSDashboard_TaskManagementDC));
                __k_SDSDashboard_TaskManagementDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSDashboard_TaskManagementDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private  void __InitFields()
        {
            
        }
        
        public override int handle()
        {
            return SDSDashboard_TaskManagementDC.__k_SDSDashboard_TaskManagementDCId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type classType)
        {
            return classType == typeof(SDSDashboard_TaskManagementDC);
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool XppAllowTracePublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::new", 12U);
                XppAllowTracePublisher = ManagedSessionState.EnterPublisherScope($"class:SDSDashboard_TaskManagementDC.{"new"}", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::new", 12U);
                if (XppAllowTracePublisher)
                    ManagedSessionState.LeavePublisherScope($"class:SDSDashboard_TaskManagementDC.{"new"}", 1, @"Brivanor");
            }
            return;
        }
        
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CountPending")]
        public virtual int parmCountPending([System.Runtime.InteropServices.In]int _countPending, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            if (useDefault) _countPending = this.countPending;
            if (SDSDashboard_TaskManagementDCCoCHelper.parmCountPendingList.Count > 0)
            {
                Stack<int> __callStack = default(Stack<int>);
                try
                {
                    __callStack = this.__CallStack("parmCountPending");
                    __callStack.Push(0);
                    return SDSDashboard_TaskManagementDCCoCHelper.SDSDashboard_TaskManagementDCparmCountPending(this, _countPending, useDefault);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0) this.__RemoveCallStack("parmCountPending");
                }
            }
            else
            {
                return this.SDSDashboard_TaskManagementDCparmCountPending1(_countPending, useDefault);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        
        public int SDSDashboard_TaskManagementDCparmCountPending1([System.Runtime.InteropServices.In]int _countPending, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool XppAllowTracePublisher = false;
            int __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::parmCountPending", 20U);
                XppAllowTracePublisher = ManagedSessionState.EnterPublisherScope($"class:SDSDashboard_TaskManagementDC.{"parmCountPending"}", 1, @"Brivanor");
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountPending_Pre != null || SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountPending_Post != null)
                {
                    
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountPending_Pre != null)
                    {
                        __xppPrePostArgs.addArg("_countPending", _countPending);
                        
                        SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountPending_Pre(__xppPrePostArgs);
                        _countPending = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_countPending"));
                    }
                }
                this.countPending = _countPending;
                __result = this.countPending;
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountPending_Post != null)
                {
                    
                    __xppPrePostArgs.setArg("_countPending", _countPending);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    
                    SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountPending_Post(__xppPrePostArgs);
                    __result = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::parmCountPending", 20U);
                if (XppAllowTracePublisher)
                    ManagedSessionState.LeavePublisherScope($"class:SDSDashboard_TaskManagementDC.{"parmCountPending"}", 1, @"Brivanor");
            }
            return __result;
        }
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CountOverDue")]
        public virtual int parmCountOverDue([System.Runtime.InteropServices.In]int _countOverDue, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            if (useDefault) _countOverDue = this.countOverDue;
            if (SDSDashboard_TaskManagementDCCoCHelper.parmCountOverDueList.Count > 0)
            {
                Stack<int> __callStack = default(Stack<int>);
                try
                {
                    __callStack = this.__CallStack("parmCountOverDue");
                    __callStack.Push(0);
                    return SDSDashboard_TaskManagementDCCoCHelper.SDSDashboard_TaskManagementDCparmCountOverDue(this, _countOverDue, useDefault);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0) this.__RemoveCallStack("parmCountOverDue");
                }
            }
            else
            {
                return this.SDSDashboard_TaskManagementDCparmCountOverDue1(_countOverDue, useDefault);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        
        public int SDSDashboard_TaskManagementDCparmCountOverDue1([System.Runtime.InteropServices.In]int _countOverDue, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool XppAllowTracePublisher = false;
            int __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::parmCountOverDue", 28U);
                XppAllowTracePublisher = ManagedSessionState.EnterPublisherScope($"class:SDSDashboard_TaskManagementDC.{"parmCountOverDue"}", 1, @"Brivanor");
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountOverDue_Pre != null || SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountOverDue_Post != null)
                {
                    
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountOverDue_Pre != null)
                    {
                        __xppPrePostArgs.addArg("_countOverDue", _countOverDue);
                        
                        SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountOverDue_Pre(__xppPrePostArgs);
                        _countOverDue = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_countOverDue"));
                    }
                }
                this.countOverDue = _countOverDue;
                __result = this.countOverDue;
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountOverDue_Post != null)
                {
                    
                    __xppPrePostArgs.setArg("_countOverDue", _countOverDue);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    
                    SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountOverDue_Post(__xppPrePostArgs);
                    __result = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::parmCountOverDue", 28U);
                if (XppAllowTracePublisher)
                    ManagedSessionState.LeavePublisherScope($"class:SDSDashboard_TaskManagementDC.{"parmCountOverDue"}", 1, @"Brivanor");
            }
            return __result;
        }
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CountCompleted")]
        public virtual int parmCountCompleted([System.Runtime.InteropServices.In]int _countCompleted, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            if (useDefault) _countCompleted = this.countCompleted;
            if (SDSDashboard_TaskManagementDCCoCHelper.parmCountCompletedList.Count > 0)
            {
                Stack<int> __callStack = default(Stack<int>);
                try
                {
                    __callStack = this.__CallStack("parmCountCompleted");
                    __callStack.Push(0);
                    return SDSDashboard_TaskManagementDCCoCHelper.SDSDashboard_TaskManagementDCparmCountCompleted(this, _countCompleted, useDefault);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0) this.__RemoveCallStack("parmCountCompleted");
                }
            }
            else
            {
                return this.SDSDashboard_TaskManagementDCparmCountCompleted1(_countCompleted, useDefault);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        
        public int SDSDashboard_TaskManagementDCparmCountCompleted1([System.Runtime.InteropServices.In]int _countCompleted, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool useDefault)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool XppAllowTracePublisher = false;
            int __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::parmCountCompleted", 36U);
                XppAllowTracePublisher = ManagedSessionState.EnterPublisherScope($"class:SDSDashboard_TaskManagementDC.{"parmCountCompleted"}", 1, @"Brivanor");
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountCompleted_Pre != null || SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountCompleted_Post != null)
                {
                    
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountCompleted_Pre != null)
                    {
                        __xppPrePostArgs.addArg("_countCompleted", _countCompleted);
                        
                        SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountCompleted_Pre(__xppPrePostArgs);
                        _countCompleted = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_countCompleted"));
                    }
                }
                this.countCompleted = _countCompleted;
                __result = this.countCompleted;
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountCompleted_Post != null)
                {
                    
                    __xppPrePostArgs.setArg("_countCompleted", _countCompleted);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    
                    SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCparmCountCompleted_Post(__xppPrePostArgs);
                    __result = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::parmCountCompleted", 36U);
                if (XppAllowTracePublisher)
                    ManagedSessionState.LeavePublisherScope($"class:SDSDashboard_TaskManagementDC.{"parmCountCompleted"}", 1, @"Brivanor");
            }
            return __result;
        }
        [DebuggerHidden]
        public static SDSDashboard_TaskManagementDC construct()
        {
            if (SDSDashboard_TaskManagementDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__MethodCallStackConstruct() == null)
                        __SetMethodCallStackConstruct(new Stack<int>());
                    __MethodCallStackConstruct().Push(0);
                    return SDSDashboard_TaskManagementDCCoCHelper.SDSDashboard_TaskManagementDCconstruct(null);
                }
                finally
                {
                    __MethodCallStackConstruct().Pop();
                    if (__MethodCallStackConstruct().Count <= 0)
                        __SetMethodCallStackConstruct(null);
                }
            }
            else
            {
                return __ConstructCoC();
            }
        }
        public static SDSDashboard_TaskManagementDC __ConstructCoC()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool XppAllowTracePublisher = false;
            SDSDashboard_TaskManagementDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::construct", 41U);
                XppAllowTracePublisher = ManagedSessionState.EnterPublisherScope($"class:SDSDashboard_TaskManagementDC.{"construct"}", 1, @"Brivanor");
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCconstruct_Pre != null || SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCconstruct_Post != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCconstruct_Pre != null)
                    {
                        SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCconstruct_Pre(__xppPrePostArgs);
                    }
                }
                __result = new SDSDashboard_TaskManagementDC();
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCconstruct_Post != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCconstruct_Post(__xppPrePostArgs);
                    __result = (SDSDashboard_TaskManagementDC)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::construct", 41U);
                if (XppAllowTracePublisher)
                    ManagedSessionState.LeavePublisherScope($"class:SDSDashboard_TaskManagementDC.{"construct"}", 1, @"Brivanor");
            }
            return __result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static SDSDashboard_TaskManagementDC getTaskManagement([System.Runtime.InteropServices.In]int _countPending
            , [System.Runtime.InteropServices.In]int _countOverDue
            , [System.Runtime.InteropServices.In]int _countCompleted
            , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool defaultCountPending
            , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool defaultCountOverDue
            , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool defaultCountCompleted)
        {
            if (defaultCountPending) _countPending = 0;
            if (defaultCountOverDue) _countOverDue = 0;
            if (defaultCountCompleted) _countCompleted = 0;
            if (SDSDashboard_TaskManagementDCCoCHelper.getTaskManagementList.Count > 0)
            {
                try
                {
                    if (__MethodCallStackGetTaskManagement() == null)
                        __SetMethodCallStackGetTaskManagement(new Stack<int>());
                    __MethodCallStackGetTaskManagement().Push(0);
                    return SDSDashboard_TaskManagementDCCoCHelper.SDSDashboard_TaskManagementDCgetTaskManagement(null, _countPending, _countOverDue, _countCompleted, defaultCountPending, defaultCountOverDue, defaultCountCompleted);
                }
                finally
                {
                    __MethodCallStackGetTaskManagement().Pop();
                    if (__MethodCallStackGetTaskManagement().Count <= 0)
                        __SetMethodCallStackGetTaskManagement(null);
                }
            }
            else
            {
                return __GetTaskManagementCoC(_countPending, _countOverDue, _countCompleted, defaultCountPending, defaultCountOverDue, defaultCountCompleted);
            }
        }
        [DebuggerHidden]
        public static SDSDashboard_TaskManagementDC getTaskManagement()
        {
            int _countPending = default(int);
            int _countOverDue = default(int);
            int _countCompleted = default(int);
            return getTaskManagement(_countPending, _countOverDue, _countCompleted, true, true, true);
        }
        [DebuggerHidden]
        public static SDSDashboard_TaskManagementDC getTaskManagement([System.Runtime.InteropServices.In]int _countPending)
        {
            int _countOverDue = default(int);
            int _countCompleted = default(int);
            return getTaskManagement(_countPending, _countOverDue, _countCompleted, false, true, true);
        }
        [DebuggerHidden]
        public static SDSDashboard_TaskManagementDC getTaskManagement([System.Runtime.InteropServices.In]int _countPending, [System.Runtime.InteropServices.In]int _countOverDue)
        {
            int _countCompleted = default(int);
            return getTaskManagement(_countPending, _countOverDue, _countCompleted, false, false, true);
        }
        [DebuggerHidden]
        public static SDSDashboard_TaskManagementDC getTaskManagement([System.Runtime.InteropServices.In]int _countPending, [System.Runtime.InteropServices.In]int _countOverDue, [System.Runtime.InteropServices.In]int _countCompleted)
        {
            return getTaskManagement(_countPending, _countOverDue, _countCompleted, false, false, false);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        
        public static SDSDashboard_TaskManagementDC __GetTaskManagementCoC([System.Runtime.InteropServices.In]int _countPending, [System.Runtime.InteropServices.In]int _countOverDue, [System.Runtime.InteropServices.In]int _countCompleted, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool defaultCountPending, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool defaultCountOverDue, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool defaultCountCompleted)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool XppAllowTracePublisher = false;
            SDSDashboard_TaskManagementDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::getTaskManagement", 56U);
                XppAllowTracePublisher = ManagedSessionState.EnterPublisherScope($"class:SDSDashboard_TaskManagementDC.{"getTaskManagement"}", 1, @"Brivanor");
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCgetTaskManagement_Pre != null || SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCgetTaskManagement_Post != null)
                {
                    
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCgetTaskManagement_Pre != null)
                    {
                        __xppPrePostArgs.addArg("_countPending", _countPending);
                        __xppPrePostArgs.addArg("_countOverDue", _countOverDue);
                        __xppPrePostArgs.addArg("_countCompleted", _countCompleted);
                        
                        SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCgetTaskManagement_Pre(__xppPrePostArgs);
                        _countPending = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_countPending"));
                        _countOverDue = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_countOverDue"));
                        _countCompleted = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_countCompleted"));
                    }
                }
                
                SDSDashboard_TaskManagementDC taskManagementDC = SDSDashboard_TaskManagementDC.construct();
                taskManagementDC.parmCountCompleted(_countCompleted);
                taskManagementDC.parmCountOverDue(_countOverDue);
                taskManagementDC.parmCountPending(_countPending);
                __result = taskManagementDC;
                if (SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCgetTaskManagement_Post != null)
                {
                    __xppPrePostArgs.setArg("_countPending", _countPending);
                    __xppPrePostArgs.setArg("_countOverDue", _countOverDue);
                    __xppPrePostArgs.setArg("_countCompleted", _countCompleted);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    
                    SDSDashboard_TaskManagementDC.SDSDashboard_TaskManagementDCgetTaskManagement_Post(__xppPrePostArgs);
                    __result = (SDSDashboard_TaskManagementDC)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_TaskManagementDC.xpp", "Dynamics.AX.Application.SDSDashboard_TaskManagementDC::getTaskManagement", 56U);
                if (XppAllowTracePublisher)
                    ManagedSessionState.LeavePublisherScope($"class:SDSDashboard_TaskManagementDC.{"getTaskManagement"}", 1, @"Brivanor");
            }
            return __result;
        }
        private Stack<int> __CallStack(string method)
        {
            if (__prepostMethodCallStacks == null)
                __prepostMethodCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> callStack;
            if (__prepostMethodCallStacks.TryGetValue(method, out callStack))
                return callStack;
            callStack = new Stack<int>();
            __prepostMethodCallStacks.Add(method, callStack);
            return callStack;
        }
        private void __RemoveCallStack(string method)
        {
            __prepostMethodCallStacks.Remove(method);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> __MethodCallStackConstruct()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDashboard_TaskManagementDC).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void __SetMethodCallStackConstruct(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDashboard_TaskManagementDC).TypeHandle.Value, 1), stack);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> __MethodCallStackGetTaskManagement()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDashboard_TaskManagementDC).TypeHandle.Value, 2));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void __SetMethodCallStackGetTaskManagement(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDashboard_TaskManagementDC).TypeHandle.Value, 2), stack);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDashboard_TaskManagementDC), this); } }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        [DataMember(Name = "CountPending"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountPending
        {
            get
            {
                 return parmCountPending();
            }
            set
            {
                 parmCountPending(value);
            }
        }
        [DataMember(Name = "CountOverDue"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountOverDue
        {
            get
            {
                 return parmCountOverDue();
            }
            set
            {
                 parmCountOverDue(value);
            }
        }
        [DataMember(Name = "CountCompleted"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountCompleted
        {
            get
            {
                 return parmCountCompleted();
            }
            set
            {
                 parmCountCompleted(value);
            }
        }
        
        public class SDSDashboard_TaskManagementDCCoCHelper
        {
            public static List<parmCountPendingDelegate> parmCountPendingList = new List<parmCountPendingDelegate>(4);
            public static List<System.Type> parmCountPendingTypeList = new List<System.Type>(4);
            public static List<parmCountOverDueDelegate> parmCountOverDueList = new List<parmCountOverDueDelegate>(4);
            public static List<System.Type> parmCountOverDueTypeList = new List<System.Type>(4);
            public static List<parmCountCompletedDelegate> parmCountCompletedList = new List<parmCountCompletedDelegate>(4);
            public static List<System.Type> parmCountCompletedTypeList = new List<System.Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            public static List<getTaskManagementDelegate> getTaskManagementList = new List<getTaskManagementDelegate>(4);
            [DebuggerHidden]
            public static int SDSDashboard_TaskManagementDCparmCountPending(SDSDashboard_TaskManagementDC instance, int countPending, bool useDefault)
            {
                var callbackStack = instance.__CallStack("parmCountPending");
                var methodCallStack = callbackStack;
                if (callbackStack != null && parmCountPendingList != null && methodCallStack.Count > 0)
                {
                    int callBackStackPtr;
                    if ((callBackStackPtr = methodCallStack.Peek()) < parmCountPendingList.Count)
                    {
                        while (callBackStackPtr < parmCountPendingTypeList.Count &&
                            !(instance.GetType().Equals(parmCountPendingTypeList[callBackStackPtr]) ||
                            instance.GetType().IsSubclassOf(parmCountPendingTypeList[callBackStackPtr])))
                            callBackStackPtr++;
                        if (callBackStackPtr >= parmCountPendingList.Count)
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(callBackStackPtr);
                        }
                        else
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(callBackStackPtr + 1);
                            return parmCountPendingList[callBackStackPtr](instance, countPending);
                        }
                    }
                }
                return instance.SDSDashboard_TaskManagementDCparmCountPending1(countPending, useDefault);
            }
            [DebuggerHidden]
            public static int SDSDashboard_TaskManagementDCparmCountOverDue(SDSDashboard_TaskManagementDC instance, int countOverDue, bool useDefault)
            {
                var callbackStack = instance.__CallStack("parmCountOverDue");
                var methodCallStack = callbackStack;
                if (callbackStack != null && parmCountOverDueList != null && methodCallStack.Count > 0)
                {
                    int callBackStackPtr;
                    if ((callBackStackPtr = methodCallStack.Peek()) < parmCountOverDueList.Count)
                    {
                        while (callBackStackPtr < parmCountOverDueTypeList.Count &&
                            !(instance.GetType().Equals(parmCountOverDueTypeList[callBackStackPtr]) ||
                            instance.GetType().IsSubclassOf(parmCountOverDueTypeList[callBackStackPtr])))
                            callBackStackPtr++;
                        if (callBackStackPtr >= parmCountOverDueList.Count)
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(callBackStackPtr);
                        }
                        else
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(callBackStackPtr + 1);
                            return parmCountOverDueList[callBackStackPtr](instance, countOverDue);
                        }
                    }
                }
                return instance.SDSDashboard_TaskManagementDCparmCountOverDue1(countOverDue, useDefault);
            }
            [DebuggerHidden]
            public static int SDSDashboard_TaskManagementDCparmCountCompleted(SDSDashboard_TaskManagementDC instance, int countCompleted, bool useDefault)
            {
                var callbackStack = instance.__CallStack("parmCountCompleted");
                var methodCallStack = callbackStack;
                if (callbackStack != null && parmCountCompletedList != null && methodCallStack.Count > 0)
                {
                    int callBackStackPtr;
                    if ((callBackStackPtr = methodCallStack.Peek()) < parmCountCompletedList.Count)
                    {
                        while (callBackStackPtr < parmCountCompletedTypeList.Count &&
                            !(instance.GetType().Equals(parmCountCompletedTypeList[callBackStackPtr]) ||
                            instance.GetType().IsSubclassOf(parmCountCompletedTypeList[callBackStackPtr])))
                            callBackStackPtr++;
                        if (callBackStackPtr >= parmCountCompletedList.Count)
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(callBackStackPtr);
                        }
                        else
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(callBackStackPtr + 1);
                            return parmCountCompletedList[callBackStackPtr](instance, countCompleted);
                        }
                    }
                }
                return instance.SDSDashboard_TaskManagementDCparmCountCompleted1(countCompleted, useDefault);
            }
            [DebuggerHidden]
            public static SDSDashboard_TaskManagementDC SDSDashboard_TaskManagementDCconstruct(SDSDashboard_TaskManagementDC instance)
            {
                var callbackStack = SDSDashboard_TaskManagementDC.__MethodCallStackConstruct();
                var methodCallStack = callbackStack;
                if (callbackStack != null && constructList != null && methodCallStack.Count > 0)
                {
                    int callBackStackPtr;
                    if ((callBackStackPtr = methodCallStack.Peek()) < constructList.Count)
                    {
                        methodCallStack.Pop();
                        methodCallStack.Push(callBackStackPtr + 1);
                        return constructList[callBackStackPtr]();
                    }
                }
                return SDSDashboard_TaskManagementDC.__ConstructCoC();
            }
            [DebuggerHidden]
            public static SDSDashboard_TaskManagementDC SDSDashboard_TaskManagementDCgetTaskManagement(SDSDashboard_TaskManagementDC instance, int countPending, int countOverDue, int countCompleted, bool defaultCountPending, bool defaultCountOverDue, bool defaultCountCompleted)
            {
                var callbackStack = SDSDashboard_TaskManagementDC.__MethodCallStackGetTaskManagement();
                var methodCallStack = callbackStack;
                if (callbackStack != null && getTaskManagementList != null && methodCallStack.Count > 0)
                {
                    int callBackStackPtr;
                    if ((callBackStackPtr = methodCallStack.Peek()) < getTaskManagementList.Count)
                    {
                        methodCallStack.Pop();
                        methodCallStack.Push(callBackStackPtr + 1);
                        return getTaskManagementList[callBackStackPtr](countPending, countOverDue, countCompleted);
                    }
                }
                return SDSDashboard_TaskManagementDC.__GetTaskManagementCoC(countPending, countOverDue, countCompleted, defaultCountPending, defaultCountOverDue, defaultCountCompleted);
            }
        }
        
        #region Delegates
        public delegate int parmCountPendingDelegate(SDSDashboard_TaskManagementDC p1, int _countPending);
        public delegate int parmCountOverDueDelegate(SDSDashboard_TaskManagementDC p1, int _countOverDue);
        public delegate int parmCountCompletedDelegate(SDSDashboard_TaskManagementDC p1, int _countCompleted);
        public delegate SDSDashboard_TaskManagementDC constructDelegate();
        public delegate SDSDashboard_TaskManagementDC getTaskManagementDelegate(int _countPending, int _countOverDue, int _countCompleted);
        #endregion
    }
}
