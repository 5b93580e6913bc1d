using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SysOperationGroupAttribute("Criteria", "@SYS13128", "1")]
    public partial class RALRANORWorkerGroupTransactionContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        /// <summary>
        /// Delegates
        /// </summary>
        public delegate void initializePreEventHandler(RALRANORWorkerGroupTransactionContract _instance);
        public delegate long parmRefRecidPreEventHandler(RALRANORWorkerGroupTransactionContract _instance, long _refRecid);
        public delegate bool validatePreEventHandler(RALRANORWorkerGroupTransactionContract _instance);
        public delegate RALRANORWorkerGroupTransactionContract constructPreEventHandler();

        /// <summary>
        /// Represents the unique ID of class RALRANORWorkerGroupTransactionContract.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerGroupTransactionContractId;

        /// <summary>
        /// Static helper class to provide static Helper methods to access to static Chain of Command methods.
        /// </summary>
        public class RALRANORWorkerGroupTransactionContractCoCHelper
        {
            public static List<initializePreEventHandler> initializeList = new List<initializePreEventHandler>(4);
            public static List<Type> initializeTypeList = new List<Type>(4);
            public static List<parmRefRecidPreEventHandler> parmRefRecidList = new List<parmRefRecidPreEventHandler>(4);
            public static List<Type> parmRefRecidTypeList = new List<Type>(4);
            public static List<validatePreEventHandler> validateList = new List<validatePreEventHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<constructPreEventHandler> constructList = new List<constructPreEventHandler>(4);

            [DebuggerHidden]
            public static void initialize(RALRANORWorkerGroupTransactionContract instance)
            {
                Stack<int> stack = instance.getCallStack("initialize");

                Stack<int> stack1 = stack;
                if (stack != null)
                {
                    if (initializeList != null && stack1.Count > 0)
                    {
                        int i;
                        if ((i = stack1.Peek()) < initializeList.Count)
                        {
                            while (i < initializeTypeList.Count && !instance.GetType().Equals(initializeTypeList[i]) && !instance.GetType().IsSubclassOf(initializeTypeList[i])) 
                                ++i;
                            if (i >= initializeList.Count)
                            {
                                stack1.Pop();
                                stack1.Push(i);
                            }
                            else
                            {
                                var funcToCall = initializeList[i];
                                RALRANORWorkerGroupTransactionContract ext = instance;
                                Stack<int> stack2 = stack1;
                                stack2.Pop();
                                stack2.Push(i + 1);
                                funcToCall(ext);
                                return;
                            }
                        }
                    }
                    instance.initializeInternal();
                }
                else
                {
                    instance.initializeInternal();
                }
            }
            [DebuggerHidden]
            public static long parmRefRecid(RALRANORWorkerGroupTransactionContract instance, long arg0, bool flag)
            {
                Stack<int> stack = instance.getCallStack("parmRefRecid");

                Stack<int> stack1 = stack;
                if (stack != null)
                {
                    if (parmRefRecidList != null && stack1.Count > 0)
                    {
                        int i;
                        if ((i = stack1.Peek()) < parmRefRecidList.Count)
                        {
                            while (i < parmRefRecidTypeList.Count && !instance.GetType().Equals(parmRefRecidTypeList[i]) && !instance.GetType().IsSubclassOf(parmRefRecidTypeList[i])) 
                                ++i;
                            if (i >= parmRefRecidList.Count)
                            {
                                stack1.Pop();
                                stack1.Push(i);
                            }
                            else
                            {
                                var funcToCall = parmRefRecidList[i];
                                RALRANORWorkerGroupTransactionContract ext = instance;
                                Int64 int64 = arg0;
                                Stack<int> stack2 = stack1;
                                stack2.Pop();
                                stack2.Push(i + 1);
                                return funcToCall(ext, int64);
                            }
                        }
                    }
                }
                return instance.parmRefRecidInternal(arg0, flag);
            }
            [DebuggerHidden]
            public static bool validate(RALRANORWorkerGroupTransactionContract instance)
            {
                Stack<int> stack = instance.getCallStack("validate");

                Stack<int> stack1 = stack;
                if (stack != null)
                {
                    if (validateList != null && stack1.Count > 0)
                    {
                        int i;
                        if ((i = stack1.Peek()) < validateList.Count)
                        {
                            while (i < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[i]) && !instance.GetType().IsSubclassOf(validateTypeList[i])) 
                                ++i;
                            if (i >= validateList.Count)
                            {
                                stack1.Pop();
                                stack1.Push(i);
                            }
                            else
                            {
                                var funcToCall = validateList[i];
                                RALRANORWorkerGroupTransactionContract ext = instance;
                                Stack<int> stack2 = stack1;
                                stack2.Pop();
                                stack2.Push(i + 1);
                                return funcToCall(ext);
                            }
                        }
                    }
                }
                return instance.validateInternal();
            }
            [DebuggerHidden]
            public static RALRANORWorkerGroupTransactionContract construct(RALRANORWorkerGroupTransactionContract instance)
            {
                Stack<int> stack = RALRANORWorkerGroupTransactionContract.getConstructCallStack();

                Stack<int> stack1 = stack;
                if (stack != null)
                {
                    if (constructList != null && stack1.Count > 0)
                    {
                        int i;
                        if ((i = stack1.Peek()) < constructList.Count)
                        {
                            var funcToCall = constructList[i];
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(i + 1);
                            return funcToCall();
                        }
                    }
                    return RALRANORWorkerGroupTransactionContract.constructPublic();
                }
                else
                {
                    return RALRANORWorkerGroupTransactionContract.constructPublic();
                }
            }
        }

        /// <summary>
        /// PreEvent Handler Delegates
        /// </summary>
        public static XppPrePostDelegate Pre_initialize_Delegate;
        public static XppPrePostDelegate Pre_parmRefRecid_Delegate;
        public static XppPrePostDelegate Pre_validate_Delegate;
        public static XppPrePostDelegate Pre_construct_Delegate;

        /// <summary>
        /// PostEvent Handler Delegates
        /// </summary>
        public static XppPrePostDelegate Post_initialize_Delegate;
        public static XppPrePostDelegate Post_parmRefRecid_Delegate;
        public static XppPrePostDelegate Post_validate_Delegate;
        public static XppPrePostDelegate Post_construct_Delegate;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public Int64 refRecid;

        /// <summary>
        /// Default constructor for class RALRANORWorkerGroupTransactionContract.
        /// </summary>
        [DebuggerHidden]
        public RALRANORWorkerGroupTransactionContract()
        {
            __InitFields();

        }

        /// <summary>
        /// Static constructor for class RALRANORWorkerGroupTransactionContract.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerGroupTransactionContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORWorkerGroupTransactionContract");
                __k_RALRANORWorkerGroupTransactionContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORWorkerGroupTransactionContract");
            }
            catch (Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return RALRANORWorkerGroupTransactionContract.__k_RALRANORWorkerGroupTransactionContractId;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RefRecId")]
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Int64 __k_parmRefRecid
        {
            get
            {
                return parmRefRecid();
            }
            set
            {
                parmRefRecid(value);
            }
        }
        [DebuggerHidden]
        public virtual void initialize()
        {
            if (RALRANORWorkerGroupTransactionContractCoCHelper.initializeList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("initialize");
                try
                {
                    stack.Push(0);
                    RALRANORWorkerGroupTransactionContractCoCHelper.initialize(this);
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
            else
            {
                initializeInternal();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RefRecId")]
        [SysOperationLabelAttribute("@MPL34")]
        [SysOperationHelpTextAttribute("@MPL34")]
        [SysOperationGroupMemberAttribute("Criteria")]
        [SysOperationDisplayOrderAttribute("1")]
        public virtual long parmRefRecid([In] Int64 _refRecid, [In][DefaultParameterValueAttribute(true)] bool _flag)
        {
            if (_flag)
            {
                _refRecid = refRecid;
            }
            if (RALRANORWorkerGroupTransactionContractCoCHelper.parmRefRecidList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("parmRefRecid");
                try
                {
                    stack.Push(0);
                    return RALRANORWorkerGroupTransactionContractCoCHelper.parmRefRecid(this, _refRecid, _flag);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmRefRecid");
                    }
                }
            }
            else
            {
                return parmRefRecidInternal(_refRecid, _flag);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Int64 parmRefRecidInternal([In] Int64 _refRecid, [In][DefaultParameterValueAttribute(true)] bool _flag)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerGroupTransactionContract.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionContract::parmRefRecid", 26U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerGroupTransactionContract.parmRefRecid", 1, "Brivanor");
                if ((object)Pre_parmRefRecid_Delegate != null || (object)Post_parmRefRecid_Delegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)Pre_parmRefRecid_Delegate != null)
                    {
                        args.addArg("_refRecid", _refRecid);
                        Pre_parmRefRecid_Delegate(args);
                        _refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid"));
                    }
                }
                refRecid = _refRecid;
                long result = refRecid;
                if ((object)Post_parmRefRecid_Delegate != null)
                {
                    args.setArg("_refRecid", _refRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    Post_parmRefRecid_Delegate(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerGroupTransactionContract.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionContract::parmRefRecid", 26U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerGroupTransactionContract.parmRefRecid", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public virtual bool validate()
        {
            if (RALRANORWorkerGroupTransactionContractCoCHelper.validateList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("validate");
                try
                {
                    stack.Push(0);
                    return RALRANORWorkerGroupTransactionContractCoCHelper.validate(this);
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
            else
            {
                return validateInternal();
            }
        }
        [DebuggerHidden]
        public static RALRANORWorkerGroupTransactionContract construct()
        {
            if (RALRANORWorkerGroupTransactionContractCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return RALRANORWorkerGroupTransactionContractCoCHelper.construct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return constructPublic();
            }
        }
        public static RALRANORWorkerGroupTransactionContract constructPublic()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerGroupTransactionContract.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionContract::construct", 36U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerGroupTransactionContract.construct", 1, "Brivanor");
                if ((object)Pre_construct_Delegate != null || (object)Post_construct_Delegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if ((object)Pre_construct_Delegate != null)
                    {
                        Pre_construct_Delegate(args);
                    }
                }
                RALRANORWorkerGroupTransactionContract result = new RALRANORWorkerGroupTransactionContract();
                if ((object)Post_construct_Delegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    Post_construct_Delegate(args);
                    result = (RALRANORWorkerGroupTransactionContract)args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerGroupTransactionContract.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionContract::construct", 36U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerGroupTransactionContract.construct", 1, "Brivanor");
                }
            }
        }
        public bool validateInternal()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerGroupTransactionContract.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionContract::validate", 31U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerGroupTransactionContract.validate", 1, "Brivanor");
                if ((object)Pre_validate_Delegate != null || (object)Post_validate_Delegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)Pre_validate_Delegate != null)
                    {
                        Pre_validate_Delegate(args);
                    }
                }
                bool result = true;
                if ((object)Post_validate_Delegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    Post_validate_Delegate(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerGroupTransactionContract.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionContract::validate", 31U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerGroupTransactionContract.validate", 1, "Brivanor");
                }
            }
        }
        public void initializeInternal()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerGroupTransactionContract.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionContract::initialize", 12U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerGroupTransactionContract.initialize", 1, "Brivanor");
                if ((object)Pre_initialize_Delegate != null || (object)Post_initialize_Delegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)Pre_initialize_Delegate != null)
                    {
                        Pre_initialize_Delegate(args);
                    }
                }
                if ((object)Post_initialize_Delegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Post_initialize_Delegate(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerGroupTransactionContract.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionContract::initialize", 12U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerGroupTransactionContract.initialize", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            else
            {
                callStack = new Stack<int>();
                callStacks.Add(methodName, callStack);
                return callStack;
            }
        }
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerGroupTransactionContract).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setConstructCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerGroupTransactionContract).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerGroupTransactionContract), this);
        [OnDeserializing]
        private void __InitFieldsIfDeserialization(StreamingContext _context)
        {
            __InitFields();
        }
    }
}
