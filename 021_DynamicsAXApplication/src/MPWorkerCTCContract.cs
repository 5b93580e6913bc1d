namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class MPWorkerCTCContract : XppObjectBase, SysOperationValidatable
    {
        public class MPWorkerCTCContractCoCHelper
        {
            public static List<MPWorkerCTCContract.parmAsOfDateDelegate> parmAsOfDateList = new List<MPWorkerCTCContract.parmAsOfDateDelegate>(4);
            public static List<Type> parmAsOfDateTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static Date InvokeparmAsOfDate(MPWorkerCTCContract instance, Date arg0, bool arg1)
            {
                Stack<Int32> executionIdStack = instance.getExecutionIdDictionaryItem(@"parmAsOfDate");
                Stack<Int32> stack;
                if (executionIdStack != null && parmAsOfDateList != null && (stack = executionIdStack).Count != 0)
                {
                    Int32 i;
                    if ((i = stack.Peek()) < parmAsOfDateList.Count)
                    {
                        while (i < parmAsOfDateTypeList.Count && (!instance.GetType().Equals(parmAsOfDateTypeList[i]) && !instance.GetType().IsSubclassOf(parmAsOfDateTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmAsOfDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAsOfDateList[i].Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmAsOfDateCore(arg0, arg1);
            }

            public static List<MPWorkerCTCContract.validateDelegate> validateList = new List<MPWorkerCTCContract.validateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static Boolean Invokevalidate(MPWorkerCTCContract instance)
            {
                Stack<Int32> executionIdStack = instance.getExecutionIdDictionaryItem(@"validate");
                Stack<Int32> stack;
                if (executionIdStack != null && validateList != null && (stack = executionIdStack).Count != 0)
                {
                    Int32 i;
                    if ((i = stack.Peek()) < validateList.Count)
                    {
                        while (i < validateTypeList.Count && (!instance.GetType().Equals(validateTypeList[i]) && !instance.GetType().IsSubclassOf(validateTypeList[i])))
                        {
                            i++;
                        }

                        if (i < validateList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return validateList[i].Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.validateCore();
            }

        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_MPWorkerCTCContractId;
        public Date asOfDate;
        public static XppPrePostDelegate parmAsOfDatePreHandlerObj;
        public static XppPrePostDelegate parmAsOfDatePostHandlerObj;
        public static XppPrePostDelegate validatePreHandlerObj;
        public static XppPrePostDelegate validatePostHandlerObj;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> _executionIdDictionary;

        [DebuggerHidden]
        public MPWorkerCTCContract()
        {
            __InitFields();
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerCTCContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MPWorkerCTCContract");
                __k_MPWorkerCTCContractId = PredefinedFunctions.ClassName2Id(@"MPWorkerCTCContract");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            asOfDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPWorkerCTCContractId;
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

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"asOfDate")]
        [SysOperationLabelAttribute(@"@SYS104008")]
        [SysOperationHelpTextAttribute(@"@SYS104008")]
        [SysOperationDisplayOrderAttribute(@"1")]
        public virtual Date parmAsOfDate([In] Date _asOfDate, [In] [DefaultParameterValue(true)] bool assign)
        {
            if (assign)
            {
                _asOfDate = asOfDate;
            }
            if (MPWorkerCTCContract.MPWorkerCTCContractCoCHelper.parmAsOfDateList.Count <= 0)
            {
                return this.parmAsOfDateCore(_asOfDate, assign);
            }
            Stack<Int32> executionIdDictionaryItem = null;
            try
            {
                executionIdDictionaryItem = this.getExecutionIdDictionaryItem(@"parmAsOfDate");
                executionIdDictionaryItem.Push(0);
                return MPWorkerCTCContract.MPWorkerCTCContractCoCHelper.InvokeparmAsOfDate(this, _asOfDate, assign);
            }
            finally
            {
                executionIdDictionaryItem.Pop();
                if (executionIdDictionaryItem.Count <= 0)
                {
                    this.removeExecutionIdDictionaryItem(@"parmAsOfDate");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmAsOfDateCore([In] Date _asOfDate, [In] [DefaultParameterValue(true)] bool assign)
        {
            XppPrePostArgs preArgs = null;
            bool calcPolicyCallerFlagValue = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerCTCContract.xpp", @"Dynamics.AX.Application.MPWorkerCTCContract::parmAsOfDate", 20);
                calcPolicyCallerFlagValue = ManagedSessionState.EnterPublisherScope(@"class:MPWorkerCTCContract.parmAsOfDate", 1, @"Brivanor");
                if (parmAsOfDatePreHandlerObj != null || parmAsOfDatePostHandlerObj != null)
                {
                    preArgs = new XppPrePostArgs(this);
                    if (parmAsOfDatePreHandlerObj != null)
                    {
                        preArgs.addArg(@"_asOfDate", _asOfDate);
                        parmAsOfDatePreHandlerObj(preArgs);
                        _asOfDate = CastHelper.ObjectToDate(preArgs.getArg(@"_asOfDate"));
                    }
                }
                this.asOfDate = _asOfDate;
                Date x = this.asOfDate;
                {
                    if (parmAsOfDatePostHandlerObj != null)
                    {
                        preArgs.setArg(@"_asOfDate", _asOfDate);
                        preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        preArgs.setReturnValue(x);
                        parmAsOfDatePostHandlerObj(preArgs);
                        x = CastHelper.ObjectToDate(preArgs.getReturnValue());
                    }
                }
                return x;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerCTCContract.xpp", @"Dynamics.AX.Application.MPWorkerCTCContract::parmAsOfDate", 20);
                if (calcPolicyCallerFlagValue)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPWorkerCTCContract.parmAsOfDate", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPWorkerCTCContract.MPWorkerCTCContractCoCHelper.validateList.Count <= 0)
            {
                return this.validateCore();
            }
            Stack<Int32> executionIdDictionaryItem = null;
            try
            {
                executionIdDictionaryItem = this.getExecutionIdDictionaryItem(@"validate");
                executionIdDictionaryItem.Push(0);
                return MPWorkerCTCContract.MPWorkerCTCContractCoCHelper.Invokevalidate(this);
            }
            finally
            {
                executionIdDictionaryItem.Pop();
                if (executionIdDictionaryItem.Count <= 0)
                {
                    this.removeExecutionIdDictionaryItem(@"validate");
                }
            }
        }

        public Boolean validateCore()
        {
            XppPrePostArgs preArgs = null;
            bool calcPolicyCallerFlagValue = false;
            Boolean retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerCTCContract.xpp", @"Dynamics.AX.Application.MPWorkerCTCContract::validate", 38);
                calcPolicyCallerFlagValue = ManagedSessionState.EnterPublisherScope(@"class:MPWorkerCTCContract.validate", 1, @"Brivanor");
                if (validatePreHandlerObj != null || validatePostHandlerObj != null)
                {
                    preArgs = new XppPrePostArgs(this);
                    if (validatePreHandlerObj != null)
                    {
                        validatePreHandlerObj(preArgs);
                    }
                }
                Boolean result = false;
                result = true;
                retVal = result;
                {
                    if (validatePostHandlerObj != null)
                    {
                        preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        preArgs.setReturnValue(retVal);
                        validatePostHandlerObj(preArgs);
                        retVal = CastHelper.ToBoolean(preArgs.getReturnValue());
                    }
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerCTCContract.xpp", @"Dynamics.AX.Application.MPWorkerCTCContract::validate", 38);
                if (calcPolicyCallerFlagValue)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPWorkerCTCContract.validate", 1, @"Brivanor");
                }
            }
        }

        // CoC methods
        /// <exclude/>
        private Stack<Int32> getExecutionIdDictionaryItem(String itemName)
        {
            if (this._executionIdDictionary == null)
            {
                this._executionIdDictionary = new Dictionary<String, Stack<Int32>>();
            }
            Stack<Int32> executionIdStack;
            if (this._executionIdDictionary.TryGetValue(itemName, out executionIdStack))
            {
                return executionIdStack;
            }
            executionIdStack = new Stack<Int32>();
            this._executionIdDictionary.Add(itemName, executionIdStack);
            return executionIdStack;
        }

        /// <exclude/>
        private void removeExecutionIdDictionaryItem(String itemName)
        {
            this._executionIdDictionary.Remove(itemName);
        }

        /// <exclude/>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerCTCContract), this);
            }
        }

        /// <exclude/>
        [OnDeserializing]
        private void _onDeserializing(StreamingContext input)
        {
            __InitFields();
        }

        public delegate Date parmAsOfDateDelegate(MPWorkerCTCContract p0, Date p1);
        public delegate Boolean validateDelegate(MPWorkerCTCContract p0);

        //COC Properties
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"asOfDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmAsOfDate
        {
            get
            {
                return this.parmAsOfDate().DateValue;
            }

            set
            {
                Date newDate = default(Date);
                newDate.DateValue = value;
                this.parmAsOfDate(newDate);
            }
        }
        
    }
}
