namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0))]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class MPAttendanceReportContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceReportContractId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        
        [DebuggerHiddenAttribute()]
        public MPAttendanceReportContract()
        {
            this.__InitFields();
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceReportContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceReportContract");
                __k_MPAttendanceReportContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPAttendanceReportContract");
            }
            catch (System.Exception __xFxException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xFxException);
            }
        }
        
        private void __InitFields()
        {
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return __k_MPAttendanceReportContractId;
        }

        public static XppPrePostDelegate initializePreHandler;
        public static XppPrePostDelegate initializePostHandler;
        public static XppPrePostDelegate parmFromDatePreHandler;
        public static XppPrePostDelegate parmFromDatePostHandler;
        public static XppPrePostDelegate parmTodatePreHandler;
        public static XppPrePostDelegate parmTodatePostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallStacks;

        [DebuggerHiddenAttribute()]
        public virtual void initialize()
        {
            if (MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.initializeList.Count > 0)
            {
                Stack<int> callStack = this.getChainCallStack("initialize");
                try
                {
                    callStack.Push(0);
                    MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.callInitialize(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainCallStack("initialize");
                    }
                }
            }
            else
            {
                this.initializeBody();
            }
        }

        public void initializeBody()
        {
            bool @publisherScopeEntered = false;
            XppPrePostArgs @prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceReportContract.xpp", @"Dynamics.AX.Application.MPAttendanceReportContract::initialize", 20u);
                @publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceReportContract.initialize", 1, @"Brivanor");
                if (MPAttendanceReportContract.initializePreHandler != null || MPAttendanceReportContract.initializePostHandler != null)
                {
                    @prePostArgs = new XppPrePostArgs(this);
                    if (MPAttendanceReportContract.initializePreHandler != null)
                    {
                        MPAttendanceReportContract.initializePreHandler(@prePostArgs);
                    }
                }
                if (MPAttendanceReportContract.initializePostHandler != null)
                {
                    @prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPAttendanceReportContract.initializePostHandler(@prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceReportContract.xpp", @"Dynamics.AX.Application.MPAttendanceReportContract::initialize", 20u);
                if (@publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceReportContract.initialize", 1, @"Brivanor");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate() { return this.parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }


        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"FromDate")]
        [SysOperationLabelAttribute(@"@SYS5209")]
        [SysOperationHelpTextAttribute(@"@SYS5209")]
        [SysOperationDisplayOrderAttribute(@"1")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In]bool _option = true)
        {
            if (_option)
            {
                _fromDate = this.fromDate;
            }

            if (MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmFromDateList.Count > 0)
            {
                Stack<int> callStack = this.getChainCallStack("parmFromDate");
                try
                {
                    callStack.Push(0);
                    return MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.callParmFromDate(this, _fromDate, _option);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainCallStack("parmFromDate");
                    }
                }
            }
            else
            {
                return this.parmFromDateBody(_fromDate, _option);
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateBody([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In]bool _option = true)
        {
            XppPrePostArgs @prePostArgs = null;
            bool @publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date @result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceReportContract.xpp", @"Dynamics.AX.Application.MPAttendanceReportContract::parmFromDate", 42u);
                @publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceReportContract.parmFromDate", 1, @"Brivanor");
                if (MPAttendanceReportContract.parmFromDatePreHandler != null || MPAttendanceReportContract.parmFromDatePostHandler != null)
                {
                    @prePostArgs = new XppPrePostArgs(this);
                    if (MPAttendanceReportContract.parmFromDatePreHandler != null)
                    {
                        @prePostArgs.addArg("_fromDate", _fromDate);
                        MPAttendanceReportContract.parmFromDatePreHandler(@prePostArgs);
                        _fromDate = CastHelper.ObjectToDate(@prePostArgs.getArg("_fromDate"));
                    }
                }
                this.fromDate = _fromDate;
                @result = this.fromDate;

                if (MPAttendanceReportContract.parmFromDatePostHandler != null)
                {
                    @prePostArgs.setArg("_fromDate", _fromDate);
                    @prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @prePostArgs.setReturnValue(@result);
                    MPAttendanceReportContract.parmFromDatePostHandler(@prePostArgs);
                    @result = CastHelper.ObjectToDate(@prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceReportContract.xpp", @"Dynamics.AX.Application.MPAttendanceReportContract::parmFromDate", 42u);
                if (@publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceReportContract.parmFromDate", 1, @"Brivanor");
                }
            }

            return @result;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate() { return this.parmTodate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return parmTodate(_toDate, false);
        }


        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ToDate")]
        [SysOperationLabelAttribute(@"@SYS35904")]
        [SysOperationHelpTextAttribute(@"@SYS35904")]
        [SysOperationDisplayOrderAttribute(@"2")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In]bool _option = true)
        {
            if (_option)
            {
                _toDate = this.toDate;
            }

            if (MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmTodateList.Count > 0)
            {
                Stack<int> callStack = this.getChainCallStack("parmTodate");
                try
                {
                    callStack.Push(0);
                    return MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.callParmTodate(this, _toDate, _option);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainCallStack("parmTodate");
                    }
                }
            }
            else
            {
                return this.parmTodateBody(_toDate, _option);
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodateBody([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In]bool _option = true)
        {
            XppPrePostArgs @prePostArgs = null;
            bool @publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date @result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceReportContract.xpp", @"Dynamics.AX.Application.MPAttendanceReportContract::parmTodate", 64u);
                @publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceReportContract.parmTodate", 1, @"Brivanor");
                if (MPAttendanceReportContract.parmTodatePreHandler != null || MPAttendanceReportContract.parmTodatePostHandler != null)
                {
                    @prePostArgs = new XppPrePostArgs(this);
                    if (MPAttendanceReportContract.parmTodatePreHandler != null)
                    {
                        @prePostArgs.addArg("_toDate", _toDate);
                        MPAttendanceReportContract.parmTodatePreHandler(@prePostArgs);
                        _toDate = CastHelper.ObjectToDate(@prePostArgs.getArg("_toDate"));
                    }
                }
                this.toDate = _toDate;
                @result = this.toDate;

                if (MPAttendanceReportContract.parmTodatePostHandler != null)
                {
                    @prePostArgs.setArg("_toDate", _toDate);
                    @prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @prePostArgs.setReturnValue(@result);
                    MPAttendanceReportContract.parmTodatePostHandler(@prePostArgs);
                    @result = CastHelper.ObjectToDate(@prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceReportContract.xpp", @"Dynamics.AX.Application.MPAttendanceReportContract::parmTodate", 64u);
                if (@publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceReportContract.parmTodate", 1, @"Brivanor");
                }
            }

            return @result;
        }

        [DebuggerHiddenAttribute()]
        public virtual bool validate()
        {
            if (MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.validateList.Count > 0)
            {
                Stack<int> callStack = this.getChainCallStack("validate");
                try
                {
                    callStack.Push(0);
                    return MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.callValidate(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainCallStack("validate");
                    }
                }
            }
            else
            {
                return this.validateBody();
            }
        }

        public bool validateBody()
        {
            XppPrePostArgs @prePostArgs = null;
            bool @publisherScopeEntered = false;
            bool @result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceReportContract.xpp", @"Dynamics.AX.Application.MPAttendanceReportContract::validate", 87u);
                @publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceReportContract.validate", 1, @"Brivanor");
                if (MPAttendanceReportContract.validatePreHandler != null || MPAttendanceReportContract.validatePostHandler != null)
                {
                    @prePostArgs = new XppPrePostArgs(this);
                    if (MPAttendanceReportContract.validatePreHandler != null)
                    {
                        MPAttendanceReportContract.validatePreHandler(@prePostArgs);
                    }
                }
                // 1. Validate period
                bool ret = true; // Initialize ret here
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.fromDate, this.toDate))
                {
                    ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS91020"));
                }

                // 2. Validate date range
                if (Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.toDate, this.fromDate) > 31)
                {
                    ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4037"));
                }
                @result = ret;

                if (MPAttendanceReportContract.validatePostHandler != null)
                {
                    @prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @prePostArgs.setReturnValue(@result);
                    MPAttendanceReportContract.validatePostHandler(@prePostArgs);
                    @result = CastHelper.ToBoolean(@prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceReportContract.xpp", @"Dynamics.AX.Application.MPAttendanceReportContract::validate", 87u);
                if (@publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceReportContract.validate", 1, @"Brivanor");
                }
            }

            return @result;
        }

        private Stack<int> getChainCallStack(string _methodName)
        {
            if (chainCallStacks == null)
            {
                chainCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> @callStack;
            if (chainCallStacks.TryGetValue(_methodName, out @callStack))
            {
                return @callStack;
            }

            @callStack = new Stack<int>();
            chainCallStacks.Add(_methodName, @callStack);
            return @callStack;
        }

        private void removeChainCallStack(string _methodName)
        {
            chainCallStacks.Remove(_methodName);
        }

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceReportContract), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "FromDate")]
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmFromDate
        {
            get
            {
                return this.parmFromDate().DateValue;
            }
            set
            {
                MPAttendanceReportContract _k_this = this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _v = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                _v.DateValue = value;
                _k_this.parmFromDate(_v);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ToDate")]
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTodate
        {
            get
            {
                return this.parmTodate().DateValue;
            }
            set
            {
                MPAttendanceReportContract _k_this = this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _v = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                _v.DateValue = value;
                _k_this.parmTodate(_v);
            }
        }

        [OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        public class MPAttendanceReportContractCoCHelper
        {
            public static List<MPAttendanceReportContract.InitializeHandler> initializeList = new List<MPAttendanceReportContract.InitializeHandler>(4);
            public static List<System.Type> initializeTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static void callInitialize(MPAttendanceReportContract _instance)
            {
                Stack<int> __callStack = _instance.getChainCallStack("initialize");
                if (__callStack != null && MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.initializeList != null && __callStack.Count != 0)
                {
                    int __nextHandler;
                    if ((__nextHandler = __callStack.Peek()) < MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.initializeList.Count)
                    {
                        int __thisPos = __nextHandler;
                        while (__thisPos < MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.initializeTypeList.Count && !(_instance.GetType().Equals(MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.initializeTypeList[__thisPos]) || _instance.GetType().IsSubclassOf(MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.initializeTypeList[__thisPos])))
                        {
                            ++__thisPos;
                        }
                        if (__thisPos >= MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.initializeList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(__thisPos);
                        }
                        else
                        {
                            MPAttendanceReportContract.InitializeHandler method = MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.initializeList[__thisPos];
                            __callStack.Pop();
                            __callStack.Push(__thisPos + 1);
                            method(_instance);
                            return;
                        }
                    }
                }
                _instance.initializeBody();
            }

            public static List<MPAttendanceReportContract.ParmFromDateHandler> parmFromDateList = new List<MPAttendanceReportContract.ParmFromDateHandler>(4);
            public static List<System.Type> parmFromDateTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date callParmFromDate(MPAttendanceReportContract _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg0, bool _option)
            {
                Stack<int> __callStack = _instance.getChainCallStack("parmFromDate");
                if (__callStack != null && MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmFromDateList != null && __callStack.Count != 0)
                {
                    int __nextHandler;
                    if ((__nextHandler = __callStack.Peek()) < MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmFromDateList.Count)
                    {
                        int __thisPos = __nextHandler;
                        while (__thisPos < MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmFromDateTypeList.Count && !(_instance.GetType().Equals(MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmFromDateTypeList[__thisPos]) || _instance.GetType().IsSubclassOf(MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmFromDateTypeList[__thisPos])))
                        {
                            ++__thisPos;
                        }
                        if (__thisPos >= MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmFromDateList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(__thisPos);
                        }
                        else
                        {
                            MPAttendanceReportContract.ParmFromDateHandler method = MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmFromDateList[__thisPos];
                            __callStack.Pop();
                            __callStack.Push(__thisPos + 1);
                            return method(_instance, @_arg0);
                        }
                    }
                }
                return _instance.parmFromDateBody(@_arg0, _option);
            }

            public static List<MPAttendanceReportContract.ParmTodateHandler> parmTodateList = new List<MPAttendanceReportContract.ParmTodateHandler>(4);
            public static List<System.Type> parmTodateTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date callParmTodate(MPAttendanceReportContract _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg0, bool _option)
            {
                Stack<int> __callStack = _instance.getChainCallStack("parmTodate");
                if (__callStack != null && MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmTodateList != null && __callStack.Count != 0)
                {
                    int __nextHandler;
                    if ((__nextHandler = __callStack.Peek()) < MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmTodateList.Count)
                    {
                        int __thisPos = __nextHandler;
                        while (__thisPos < MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmTodateTypeList.Count && !(_instance.GetType().Equals(MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmTodateTypeList[__thisPos]) || _instance.GetType().IsSubclassOf(MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmTodateTypeList[__thisPos])))
                        {
                            ++__thisPos;
                        }
                        if (__thisPos >= MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmTodateList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(__thisPos);
                        }
                        else
                        {
                            MPAttendanceReportContract.ParmTodateHandler method = MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.parmTodateList[__thisPos];
                            __callStack.Pop();
                            __callStack.Push(__thisPos + 1);
                            return method(_instance, @_arg0);
                        }
                    }
                }
                return _instance.parmTodateBody(@_arg0, _option);
            }

            public static List<MPAttendanceReportContract.ValidateHandler> validateList = new List<MPAttendanceReportContract.ValidateHandler>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            [DebuggerHiddenAttribute()]
            public static bool callValidate(MPAttendanceReportContract _instance)
            {
                Stack<int> __callStack = _instance.getChainCallStack("validate");
                if (__callStack != null && MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.validateList != null && __callStack.Count != 0)
                {
                    int __nextHandler;
                    if ((__nextHandler = __callStack.Peek()) < MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.validateList.Count)
                    {
                        int __thisPos = __nextHandler;
                        while (__thisPos < MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.validateTypeList.Count && !(_instance.GetType().Equals(MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.validateTypeList[__thisPos]) || _instance.GetType().IsSubclassOf(MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.validateTypeList[__thisPos])))
                        {
                            ++__thisPos;
                        }
                        if (__thisPos >= MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.validateList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(__thisPos);
                        }
                        else
                        {
                            MPAttendanceReportContract.ValidateHandler method = MPAttendanceReportContract.MPAttendanceReportContractCoCHelper.validateList[__thisPos];
                            __callStack.Pop();
                            __callStack.Push(__thisPos + 1);
                            return method(_instance);
                        }
                    }
                }
                return _instance.validateBody();
            }
        }
        public delegate void InitializeHandler(MPAttendanceReportContract _instance);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateHandler(MPAttendanceReportContract _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg0);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTodateHandler(MPAttendanceReportContract _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arg0);

        public delegate bool ValidateHandler(MPAttendanceReportContract _instance);
    }
}
