using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public partial class SDSEmployeeInformationContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        public class SDSEmployeeInformationContractCoCHelper
        {
            public static List<InitializeDelegate> initializeList = new List<InitializeDelegate>(4);
            public static List<Type> initializeTypeList = new List<Type>(4);
            public static List<ParmWorkerRecidDelegate> parmWorkerRecidList = new List<ParmWorkerRecidDelegate>(4);
            public static List<Type> parmWorkerRecidTypeList = new List<Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden()]
            public static void initializeNext(SDSEmployeeInformationContract instance)
            {
                Stack<int> stack = instance.getCallStack("initialize");
                if (stack != null && initializeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initializeList.Count)
                    {
                        while (index < initializeTypeList.Count)
                        {
                            if (instance.GetType().Equals(initializeTypeList[index]) || instance.GetType().IsSubclassOf(initializeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initializeList.Count)
                        {
                            InitializeDelegate next = initializeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initializeBase();
            }

            [DebuggerHidden()]
            public static long parmWorkerRecidNext(SDSEmployeeInformationContract instance, long arg0, bool useCurrentValue)
            {
                Stack<int> stack = instance.getCallStack("parmWorkerRecid");
                if (stack != null && parmWorkerRecidList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkerRecidList.Count)
                    {
                        while (index < parmWorkerRecidTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkerRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerRecidTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmWorkerRecidList.Count)
                        {
                            ParmWorkerRecidDelegate next = parmWorkerRecidList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkerRecidBase(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static bool validateNext(SDSEmployeeInformationContract instance)
            {
                Stack<int> stack = instance.getCallStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            ValidateDelegate next = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateBase();
            }

            [DebuggerHidden()]
            public static SDSEmployeeInformationContract constructNext(SDSEmployeeInformationContract _this)
            {
                Stack<int> stack = SDSEmployeeInformationContract.getConstructCallStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return SDSEmployeeInformationContract.constructBase();
            }
        }

        public delegate SDSEmployeeInformationContract ConstructDelegate();

        public delegate void InitializeDelegate(SDSEmployeeInformationContract _this);

        public delegate long ParmWorkerRecidDelegate(SDSEmployeeInformationContract _this, long _workerRecid);

        public delegate bool ValidateDelegate(SDSEmployeeInformationContract _this);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden()]
        [Attributes.DataMember("HcmworkerRecid"), Attributes.SysOperationLabel("@MPL34"), Attributes.SysOperationHelpText("@MPL34"), Attributes.SysOperationGroupMember("Criteria"), Attributes.SysOperationDisplayOrder("1")]
        public virtual long parmWorkerRecid([In] long _workerRecid, [In] [DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
                _workerRecid = workerRecid;
            if (SDSEmployeeInformationContract.SDSEmployeeInformationContractCoCHelper.parmWorkerRecidList.Count <= 0)
                return parmWorkerRecidBase(_workerRecid, _useCurrentValue);
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmWorkerRecid");
                stack.Push(0);
                return SDSEmployeeInformationContract.SDSEmployeeInformationContractCoCHelper.parmWorkerRecidNext(this, _workerRecid, _useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCallStack("parmWorkerRecid");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorkerRecidBase([In] long _workerRecid, [In] [DefaultParameterValue(true)] bool _useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeInformationContract.xpp", "Dynamics.AX.Application.SDSEmployeeInformationContract::parmWorkerRecid", 24u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeInformationContract.parmWorkerRecid", 1, "Brivanor");
                if (parmWorkerRecidPreHandler != null || parmWorkerRecidPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerRecidPreHandler != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        parmWorkerRecidPreHandler(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                workerRecid = _workerRecid;
                result = workerRecid;
                if (parmWorkerRecidPostHandler != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkerRecidPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeInformationContract.xpp", "Dynamics.AX.Application.SDSEmployeeInformationContract::parmWorkerRecid", 24u);
                if (inScope)
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeInformationContract.parmWorkerRecid", 1, "Brivanor");
            }
            return result;
        }

        [System.Runtime.Serialization.DataMember(Name = "HcmworkerRecid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecid
        {
            get
            {
                return this.parmWorkerRecid();
            }
            set
            {
                this.parmWorkerRecid(value);
            }
        }

        public long workerRecid;

        public static XppPrePostDelegate initializePreHandler;

        public static XppPrePostDelegate initializePostHandler;

        public static XppPrePostDelegate parmWorkerRecidPreHandler;

        public static XppPrePostDelegate parmWorkerRecidPostHandler;

        public static XppPrePostDelegate validatePreHandler;

        public static XppPrePostDelegate validatePostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEmployeeInformationContractId;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEmployeeInformationContract), this);
            }
        }

        [DebuggerHidden()]
        public SDSEmployeeInformationContract()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSEmployeeInformationContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSEmployeeInformationContract");
                __k_SDSEmployeeInformationContractId = PredefinedFunctions.ClassName2Id("SDSEmployeeInformationContract");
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
            return __k_SDSEmployeeInformationContractId;
        }

        [DebuggerHidden()]
        public virtual void initialize()
        {
            if (SDSEmployeeInformationContract.SDSEmployeeInformationContractCoCHelper.initializeList.Count <= 0)
            {
                this.initializeBase();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("initialize");
                stack.Push(0);
                SDSEmployeeInformationContract.SDSEmployeeInformationContractCoCHelper.initializeNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCallStack("initialize");
            }
        }

        public void initializeBase()
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeInformationContract.xpp", "Dynamics.AX.Application.SDSEmployeeInformationContract::initialize", 10u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeInformationContract.initialize", 1, "Brivanor");
                if (initializePreHandler != null || initializePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (initializePreHandler != null)
                        initializePreHandler(args);
                }
                if (initializePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initializePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeInformationContract.xpp", "Dynamics.AX.Application.SDSEmployeeInformationContract::initialize", 10u);
                if (inScope)
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeInformationContract.initialize", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public virtual bool validate()
        {
            if (SDSEmployeeInformationContract.SDSEmployeeInformationContractCoCHelper.validateList.Count <= 0)
                return this.validateBase();
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("validate");
                stack.Push(0);
                return SDSEmployeeInformationContract.SDSEmployeeInformationContractCoCHelper.validateNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCallStack("validate");
            }
        }

        public bool validateBase()
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeInformationContract.xpp", "Dynamics.AX.Application.SDSEmployeeInformationContract::validate", 31u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeInformationContract.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                        validatePreHandler(args);
                }
                result = true;
                if (validatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validatePostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeInformationContract.xpp", "Dynamics.AX.Application.SDSEmployeeInformationContract::validate", 31u);
                if (inScope)
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeInformationContract.validate", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden()]
        public static SDSEmployeeInformationContract construct()
        {
            if (SDSEmployeeInformationContract.SDSEmployeeInformationContractCoCHelper.constructList.Count <= 0)
                return SDSEmployeeInformationContract.constructBase();
            try
            {
                if (SDSEmployeeInformationContract.getConstructCallStack() == null)
                    SDSEmployeeInformationContract.setConstructCallStack(new Stack<int>());
                SDSEmployeeInformationContract.getConstructCallStack().Push(0);
                return SDSEmployeeInformationContract.SDSEmployeeInformationContractCoCHelper.constructNext(null);
            }
            finally
            {
                SDSEmployeeInformationContract.getConstructCallStack().Pop();
                if (SDSEmployeeInformationContract.getConstructCallStack().Count <= 0)
                    SDSEmployeeInformationContract.setConstructCallStack(null);
            }
        }

        public static SDSEmployeeInformationContract constructBase()
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            SDSEmployeeInformationContract result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeInformationContract.xpp", "Dynamics.AX.Application.SDSEmployeeInformationContract::construct", 36u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeInformationContract.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                        constructPreHandler(args);
                }
                result = new SDSEmployeeInformationContract();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (SDSEmployeeInformationContract)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeInformationContract.xpp", "Dynamics.AX.Application.SDSEmployeeInformationContract::construct", 36u);
                if (inScope)
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeInformationContract.construct", 1, "Brivanor");
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
                callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEmployeeInformationContract).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEmployeeInformationContract).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
    }
}
