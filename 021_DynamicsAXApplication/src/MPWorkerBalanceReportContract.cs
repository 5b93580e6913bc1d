namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Connector;
    using Microsoft.Dynamics.Ax.Xpp.DmfRunTime;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.ReflectionCall;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft.Dynamics.Ax.Xpp.Wcf;
    using Microsoft.Dynamics.Ax.Xpp.Db;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using XRefCrossReferenceHandler = Microsoft.Dynamics.AX.Metadata.Core.XRef.XRefCrossReferenceHandler;
    using System.Collections.Generic;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    [DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class MPWorkerBalanceReportContract : XppObjectBase, SysOperationValidatable
    {
        public static XppPrePostDelegate parmAsOfDate_Validator;
        public static XppPrePostDelegate parmAsOfDate_Logger;
        public static XppPrePostDelegate validate_Validator;
        public static XppPrePostDelegate validate_Logger;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> loopLevelTracker;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBalanceReportContract),this);
            }
            
        }

        [OnDeserializingAttribute]
        private void __Init(StreamingContext ctx)
        {
            __InitFields();
        }

        public Date asOfDate;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerBalanceReportContractId;

        [DebuggerHidden]
        public MPWorkerBalanceReportContract()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerBalanceReportContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerBalanceReportContract");
                __k_MPWorkerBalanceReportContractId = PredefinedFunctions.ClassName2Id("MPWorkerBalanceReportContract");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private void __InitFields()
        {
            this.asOfDate = PredefinedFunctions.GetNullDate();
        }
    
        public override int handle()
        {
            return __k_MPWorkerBalanceReportContractId;
        }
    
        [DebuggerHidden]
        public Date parmAsOfDate()
        {
            return parmAsOfDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmAsOfDate(Date _asOfDate)
        {
            return parmAsOfDate(_asOfDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("asOfDate")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@SYS104008")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@SYS104008")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual  Date  parmAsOfDate([In] Date _asOfDate, [In] [DefaultParameterValue(true)] bool _asOfDateExpression)
        {
            if (_asOfDateExpression)
            {
                _asOfDate = asOfDate;
            }
            if (MPWorkerBalanceReportContract.MPWorkerBalanceReportContractCoCHelper.parmAsOfDateList.Count <= 0)
            {
                return parmAsOfDateCore(_asOfDate, _asOfDateExpression);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getAddInMethodLoopLevelTracker("parmAsOfDate");
                stack.Push(0);
                return MPWorkerBalanceReportContract.MPWorkerBalanceReportContractCoCHelper.parmAsOfDate(this, _asOfDate, _asOfDateExpression);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeAddInMethodLoopLevelTracker("parmAsOfDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmAsOfDateCore( [In] Date _asOfDate,  [In] [DefaultParameterValue(true)] bool _asOfDateExpression)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            
            bool publisherScopeEntered = false;
            Date  functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerBalanceReportContract.xpp", @"Dynamics.AX.Application.MPWorkerBalanceReportContract::parmAsOfDate", 22);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPWorkerBalanceReportContract.parmAsOfDate",1,@"Brivanor");

                if (parmAsOfDate_Validator != null || parmAsOfDate_Logger != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAsOfDate_Validator != null)
                    {
                        xppPrePostArgs.addArg(@"_asOfDate", _asOfDate);
                        parmAsOfDate_Validator(xppPrePostArgs);
                        _asOfDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_asOfDate"));
                    }
                }

                asOfDate = _asOfDate;
                functionReturnValue = asOfDate;
                if (parmAsOfDate_Logger != null)
                {
                    xppPrePostArgs.setArg(@"_asOfDate", _asOfDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(functionReturnValue);
                    parmAsOfDate_Logger(xppPrePostArgs);
                    functionReturnValue = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerBalanceReportContract.xpp", @"Dynamics.AX.Application.MPWorkerBalanceReportContract::parmAsOfDate", 22);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPWorkerBalanceReportContract.parmAsOfDate",1,@"Brivanor");
                }
            }
            return functionReturnValue;
        }
    
        [DebuggerHidden]
        public virtual  bool validate()
        {
            if (MPWorkerBalanceReportContract.MPWorkerBalanceReportContractCoCHelper.validateList.Count <= 0)
            {
                return validateCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getAddInMethodLoopLevelTracker("validate");
                stack.Push(0);
                return MPWorkerBalanceReportContract.MPWorkerBalanceReportContractCoCHelper.validate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeAddInMethodLoopLevelTracker("validate");
                }
            }
        }

        public  bool validateCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            
            bool publisherScopeEntered = false;
            bool  functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerBalanceReportContract.xpp", @"Dynamics.AX.Application.MPWorkerBalanceReportContract::validate", 40);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPWorkerBalanceReportContract.validate",1,@"Brivanor");

                if (validate_Validator != null || validate_Logger != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validate_Validator != null)
                    {
                        validate_Validator(xppPrePostArgs);
                    }
                }

                functionReturnValue = true;
                if (validate_Logger != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(functionReturnValue);
                    validate_Logger(xppPrePostArgs);
                    functionReturnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerBalanceReportContract.xpp", @"Dynamics.AX.Application.MPWorkerBalanceReportContract::validate", 40);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPWorkerBalanceReportContract.validate",1,@"Brivanor");
                }
            }
            return functionReturnValue;
        }

        private Stack<int> getAddInMethodLoopLevelTracker(string methodName)
        {
            if (loopLevelTracker == null)
            {
                loopLevelTracker = new Dictionary<String, Stack<int>>();
            }
            Stack<int> stack;
            if (loopLevelTracker.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            loopLevelTracker.Add(methodName, stack);
            return stack;
        }

        private void removeAddInMethodLoopLevelTracker(string methodName)
        {
            loopLevelTracker.Remove(methodName);
        }
    
        [DataMemberAttribute(Name = "asOfDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual  DateTime __k_parmAsOfDate
        {
            get
            {
                 return parmAsOfDate().DateValue;
            }
            set
            {
                parmAsOfDate(new Date(){DateValue=value});
            }
        }

        public class MPWorkerBalanceReportContractCoCHelper
        {
            public static List<MPWorkerBalanceReportContract.parmAsOfDateDelegate> parmAsOfDateList = new List<MPWorkerBalanceReportContract.parmAsOfDateDelegate>(4);
            public static List<Type> parmAsOfDateTypeList = new List<Type>(4);
            public static List<MPWorkerBalanceReportContract.validateDelegate> validateList = new List<MPWorkerBalanceReportContract.validateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static  Date parmAsOfDate(MPWorkerBalanceReportContract instance, Date arg0, bool arg1)
            {
                global::System.Collections.Generic.Stack<int> loopLevelStack = instance.getAddInMethodLoopLevelTracker("parmAsOfDate");
                Stack<int> nextChainLevel = loopLevelStack;
                if (loopLevelStack != null && MPWorkerBalanceReportContractCoCHelper.parmAsOfDateList != null && nextChainLevel.Count > 0)
                {
                    int chainLevel;
                    if ((chainLevel = nextChainLevel.Peek()) < MPWorkerBalanceReportContractCoCHelper.parmAsOfDateList.Count)
                    {
                        while (chainLevel < MPWorkerBalanceReportContractCoCHelper.parmAsOfDateTypeList.Count && !(instance.GetType().Equals(MPWorkerBalanceReportContractCoCHelper.parmAsOfDateTypeList[chainLevel]) || instance.GetType().IsSubclassOf(MPWorkerBalanceReportContractCoCHelper.parmAsOfDateTypeList[chainLevel])))
                        {
                            ++chainLevel;
                        }

                        if (chainLevel >= MPWorkerBalanceReportContractCoCHelper.parmAsOfDateList.Count)
                        {
                            nextChainLevel.Pop();
                            nextChainLevel.Push(chainLevel);
                        }
                        else
                        {
                            MPWorkerBalanceReportContract.parmAsOfDateDelegate next = MPWorkerBalanceReportContractCoCHelper.parmAsOfDateList[chainLevel];
                            nextChainLevel.Pop();
                            nextChainLevel.Push(chainLevel + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmAsOfDateCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static  bool validate(MPWorkerBalanceReportContract instance)
            {
                global::System.Collections.Generic.Stack<int> loopLevelStack = instance.getAddInMethodLoopLevelTracker("validate");
                Stack<int> nextChainLevel = loopLevelStack;
                if (loopLevelStack != null && MPWorkerBalanceReportContractCoCHelper.validateList != null && nextChainLevel.Count > 0)
                {
                    int chainLevel;
                    if ((chainLevel = nextChainLevel.Peek()) < MPWorkerBalanceReportContractCoCHelper.validateList.Count)
                    {
                        while (chainLevel < MPWorkerBalanceReportContractCoCHelper.validateTypeList.Count && !(instance.GetType().Equals(MPWorkerBalanceReportContractCoCHelper.validateTypeList[chainLevel]) || instance.GetType().IsSubclassOf(MPWorkerBalanceReportContractCoCHelper.validateTypeList[chainLevel])))
                        {
                            ++chainLevel;
                        }

                        if (chainLevel >= MPWorkerBalanceReportContractCoCHelper.validateList.Count)
                        {
                            nextChainLevel.Pop();
                            nextChainLevel.Push(chainLevel);
                        }
                        else
                        {
                            MPWorkerBalanceReportContract.validateDelegate next = MPWorkerBalanceReportContractCoCHelper.validateList[chainLevel];
                            nextChainLevel.Pop();
                            nextChainLevel.Push(chainLevel + 1);
                            return next(instance);
                        }
                    }
                }

                return instance.validateCore();
            }
        }

        public delegate  Date parmAsOfDateDelegate(MPWorkerBalanceReportContract _this, Date _asOfDate);

        public delegate  bool validateDelegate(MPWorkerBalanceReportContract _this);
    }
}
