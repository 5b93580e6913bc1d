namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [Attributes.SysOperationGroup("Criteria", "@SYS13128", "1"), DataContract, Attributes.DataContract]
    public partial class MPEmployeeJoiningContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        public long worker;
        public static XppPrePostDelegate preInitializeHandler;
        public static XppPrePostDelegate postInitializeHandler;
        public static XppPrePostDelegate preParmWorkerHandler;
        public static XppPrePostDelegate postParmWorkerHandler;
        public static XppPrePostDelegate preValidateHandler;
        public static XppPrePostDelegate postValidateHandler;
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeJoiningContractId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MPEmployeeJoiningContract()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeJoiningContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEmployeeJoiningContract");
                __k_MPEmployeeJoiningContractId = PredefinedFunctions.ClassName2Id("MPEmployeeJoiningContract");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MPEmployeeJoiningContractId;
        }

        [DebuggerHidden]
        public virtual void initialize()
        {
            if (MPEmployeeJoiningContractCoCHelper.initializeList.Count <= 0)
            {
                this.initializeCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("initialize");
                    stack.Push(0);
                    MPEmployeeJoiningContractCoCHelper.nextInitialize(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("initialize");
                    }
                }
            }
        }

        public void initializeCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningContract.xpp", "Dynamics.AX.Application.MPEmployeeJoiningContract::initialize", 12);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningContract.initialize", 1, "Brivanor");
                if ((null != preInitializeHandler) || (null != postInitializeHandler))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preInitializeHandler)
                    {
                        preInitializeHandler(args);
                    }
                }
                if (null != postInitializeHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitializeHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningContract.xpp", "Dynamics.AX.Application.MPEmployeeJoiningContract::initialize", 12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningContract.initialize", 1, "Brivanor");
                }
            }
        }

        public long parmworker()
        {
            return this.parmworker(default(long), true);
        }

        public long parmworker(long _worker)
        {
            return this.parmworker(_worker, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMember("HcmWorkerRecId"), Attributes.SysOperationLabel("@MPL1056"), Attributes.SysOperationDisplayOrder("1"), DebuggerHidden, Attributes.SysOperationHelpText("@MPL1056"), OptionalParameterGeneratedMethod]
        public virtual long parmworker([In] long _worker, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _worker = this.worker;
            }
            if (MPEmployeeJoiningContractCoCHelper.parmworkerList.Count <= 0)
            {
                return this.parmworkerCore(_worker, flag);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("parmworker");
                stack.Push(0);
                return MPEmployeeJoiningContractCoCHelper.nextParmworker(this, _worker, flag);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmworker");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmworkerCore([In] long _worker, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            long num;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningContract.xpp", "Dynamics.AX.Application.MPEmployeeJoiningContract::parmworker", 0x18);
                flag2 = ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningContract.parmworker", 1, "Brivanor");
                if ((null != preParmWorkerHandler) || (null != postParmWorkerHandler))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmWorkerHandler)
                    {
                        args.addArg("_worker", _worker);
                        preParmWorkerHandler(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                this.worker = _worker;
                num = this.worker;
                if (null != postParmWorkerHandler)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    postParmWorkerHandler(args);
                    num = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningContract.xpp", "Dynamics.AX.Application.MPEmployeeJoiningContract::parmworker", 0x18);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningContract.parmworker", 1, "Brivanor");
                }
            }
            return num;
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPEmployeeJoiningContractCoCHelper.validateList.Count <= 0)
            {
                return this.validateCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("validate");
                stack.Push(0);
                return MPEmployeeJoiningContractCoCHelper.nextValidate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("validate");
                }
            }
        }

        public bool validateCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningContract.xpp", "Dynamics.AX.Application.MPEmployeeJoiningContract::validate", 0x1f);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningContract.validate", 1, "Brivanor");
                if ((null != preValidateHandler) || (null != postValidateHandler))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preValidateHandler)
                    {
                        preValidateHandler(args);
                    }
                }
                flag2 = true;
                if (null != postValidateHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    postValidateHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningContract.xpp", "Dynamics.AX.Application.MPEmployeeJoiningContract::validate", 0x1f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningContract.validate", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public static MPEmployeeJoiningContract construct()
        {
            if (MPEmployeeJoiningContractCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if ((getConstructCallStack() == null))
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                return MPEmployeeJoiningContractCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCallStack().Pop();
                if ((getConstructCallStack().Count <= 0))
                {
                    setConstructCallStack(null);
                }
            }
        }

        public static MPEmployeeJoiningContract constructCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPEmployeeJoiningContract contract;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningContract.xpp", "Dynamics.AX.Application.MPEmployeeJoiningContract::construct", 0x24);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningContract.construct", 1, "Brivanor");
                if ((null != preConstructHandler) || (null != postConstructHandler))
                {
                    args = new XppPrePostArgs(null);
                    if (null != preConstructHandler)
                    {
                        preConstructHandler(args);
                    }
                }
                contract = new MPEmployeeJoiningContract();
                if (null != postConstructHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(contract);
                    postConstructHandler(args);
                    contract = (MPEmployeeJoiningContract)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningContract.xpp", "Dynamics.AX.Application.MPEmployeeJoiningContract::construct", 0x24);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningContract.construct", 1, "Brivanor");
                }
            }
            return contract;
        }

        private Stack<int> getCallStack(string _id)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> local = null;
            if (this.callStacks.TryGetValue(_id, out local))
            {
                return local;
            }
            local = new Stack<int>();
            this.callStacks.Add(_id, local);
            return local;
        }

        private void removeCallStack(string _id)
        {
            this.callStacks.Remove(_id);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            object objectInSession = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEmployeeJoiningContract).TypeHandle.Value, 1));
            return (Stack<int>) objectInSession;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(Stack<int> arg)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEmployeeJoiningContract).TypeHandle.Value, 1), arg);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeJoiningContract), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext A_0)
        {
            this.__InitFields();
        }

        [DataMember(Name = "HcmWorkerRecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmworker
        {
            get
            {
                return this.parmworker();
            }
            set
            {
                this.parmworker(value);
            }
        }

        public class MPEmployeeJoiningContractCoCHelper
        {
            public static List<MPEmployeeJoiningContract.InitializeDelegate> initializeList = new List<MPEmployeeJoiningContract.InitializeDelegate>(4);
            public static List<Type> initializeTypeList = new List<Type>(4);
            public static List<MPEmployeeJoiningContract.ParmworkerDelegate> parmworkerList = new List<MPEmployeeJoiningContract.ParmworkerDelegate>(4);
            public static List<Type> parmworkerTypeList = new List<Type>(4);
            public static List<MPEmployeeJoiningContract.ValidateDelegate> validateList = new List<MPEmployeeJoiningContract.ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<MPEmployeeJoiningContract.ConstructDelegate> constructList = new List<MPEmployeeJoiningContract.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextInitialize(MPEmployeeJoiningContract instance)
            {
                Stack<int> idStack = instance.getCallStack("initialize");
                Stack<int> stack = idStack;
                bool flag = (idStack == null) || (initializeList == null);
                if (!flag && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initializeList.Count)
                    {
                        while (index < initializeTypeList.Count)
                        {
                            if (!(instance.GetType().Equals(initializeTypeList[index]) || instance.GetType().IsSubclassOf(initializeTypeList[index])))
                            {
                                index++;
                                continue;
                            }
                            break;
                        }
                        if (index >= initializeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            InitializeDelegate next = initializeList[index];
                            MPEmployeeJoiningContract contract = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            next(contract);
                            return;
                        }
                    }
                }
                instance.initializeCore();
            }

            [DebuggerHidden]
            public static long nextParmworker(MPEmployeeJoiningContract instance, long arg0, bool flag)
            {
                Stack<int> idStack = instance.getCallStack("parmworker");
                Stack<int> stack = idStack;
                bool flag2 = (idStack == null) || (parmworkerList == null);
                if (!flag2 && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmworkerList.Count)
                    {
                        while (index < parmworkerTypeList.Count)
                        {
                            if (!(instance.GetType().Equals(parmworkerTypeList[index]) || instance.GetType().IsSubclassOf(parmworkerTypeList[index])))
                            {
                                index++;
                                continue;
                            }
                            break;
                        }
                        if (index >= parmworkerList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ParmworkerDelegate next = parmworkerList[index];
                            MPEmployeeJoiningContract contract = instance;
                            long num = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return next(contract, num);
                        }
                    }
                }
                return instance.parmworkerCore(arg0, flag);
            }

            [DebuggerHidden]
            public static bool nextValidate(MPEmployeeJoiningContract instance)
            {
                Stack<int> idStack = instance.getCallStack("validate");
                Stack<int> stack = idStack;
                bool flag = (idStack == null) || (validateList == null);
                if (!flag && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count)
                        {
                            if (!(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index])))
                            {
                                index++;
                                continue;
                            }
                            break;
                        }
                        if (index >= validateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ValidateDelegate next = validateList[index];
                            MPEmployeeJoiningContract contract = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return next(contract);
                        }
                    }
                }
                return instance.validateCore();
            }

            [DebuggerHidden]
            public static MPEmployeeJoiningContract nextConstruct(MPEmployeeJoiningContract instance)
            {
                Stack<int> stack = MPEmployeeJoiningContract.getConstructCallStack();
                Stack<int> stack2 = stack;
                bool flag = (stack == null) || (constructList == null);
                if (!flag && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return next();
                    }
                }
                return MPEmployeeJoiningContract.constructCore();
            }
        }

        public delegate MPEmployeeJoiningContract ConstructDelegate();

        public delegate void InitializeDelegate(MPEmployeeJoiningContract p0);

        public delegate long ParmworkerDelegate(MPEmployeeJoiningContract p0, long p1);

        public delegate bool ValidateDelegate(MPEmployeeJoiningContract p0);
    }
}
