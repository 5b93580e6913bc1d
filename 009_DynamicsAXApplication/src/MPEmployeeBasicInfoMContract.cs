namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute, Attributes.DataContractAttribute]
    public class MPEmployeeBasicInfoMContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeBasicInfoMContractId;
        public long workerRecId;
        public string personnelNumber;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppLocalMatchDepths;
        public static XppPrePostDelegate __XppPreInitializingEvent;
        public static XppPrePostDelegate __XppPostInitializingEvent;
        public static XppPrePostDelegate __XppPreparmWorkerRecIdEvent;
        public static XppPrePostDelegate __XppPostparmWorkerRecIdEvent;
        public static XppPrePostDelegate __XppPrevalidateEvent;
        public static XppPrePostDelegate __XppPostvalidateEvent;
        public static XppPrePostDelegate __XppPreconstructEvent;
        public static XppPrePostDelegate __XppPostconstructEvent;

        [DebuggerHidden]
        public MPEmployeeBasicInfoMContract()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeBasicInfoMContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEmployeeBasicInfoMContract");
                __k_MPEmployeeBasicInfoMContractId = PredefinedFunctions.ClassName2Id("MPEmployeeBasicInfoMContract");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.personnelNumber = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPEmployeeBasicInfoMContractId;
        }

        [DebuggerHidden]
        public virtual void initialize()
        {
            if (MPEmployeeBasicInfoMContractCoCHelper.initializeList.Count <= 0)
            {
                this.__xppOriginal_initialize();
                return;
            }
            Stack<int> matchDepths = null;
            try
            {
                matchDepths = this.__xppGetLocalMatchDepths("initialize");
                matchDepths.Push(0);
                MPEmployeeBasicInfoMContractCoCHelper.initializeWrapper(this);
            }
            finally
            {
                matchDepths.Pop();
                if (matchDepths.Count <= 0)
                {
                    this.__xppPopLocalMatchDepths("initialize");
                }
            }
        }

        public void __xppOriginal_initialize()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMContract.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMContract::initialize", 12u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoMContract.initialize", 1, "Brivanor");
                if (__XppPreInitializingEvent != null || __XppPostInitializingEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (__XppPreInitializingEvent != null)
                    {
                        __XppPreInitializingEvent(prePostArgs);
                    }
                }
                if (__XppPostInitializingEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __XppPostInitializingEvent(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMContract.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMContract::initialize", 12u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoMContract.initialize", 1, "Brivanor");
                }
            }
        }

        public long parmWorkerRecId()
        {
            return this.parmWorkerRecId(default(long), true);
        }
        [DebuggerHidden]
        public long parmWorkerRecId(long _workerRecId)
        {
            return parmWorkerRecId(_workerRecId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Attributes.DataMemberAttribute("HcmWorkerRecId"), SysOperationLabelAttribute("@SYS303656"), SysOperationHelpTextAttribute("@SYS303656"), SysOperationDisplayOrderAttribute("1")]
        public virtual long parmWorkerRecId([In] long _workerRecId, [In] bool useDefault = true)
        {
            if (useDefault)
            {
                _workerRecId = this.workerRecId;
            }
            if (MPEmployeeBasicInfoMContractCoCHelper.parmWorkerRecIdList.Count <= 0)
            {
                return this.__xppOriginalparmWorkerRecId(_workerRecId, useDefault);
            }
            Stack<int> matchDepths = null;
            try
            {
                matchDepths = this.__xppGetLocalMatchDepths("parmWorkerRecId");
                matchDepths.Push(0);
                return MPEmployeeBasicInfoMContractCoCHelper.parmWorkerRecIdWrapper(this, _workerRecId, useDefault);
            }
            finally
            {
                matchDepths.Pop();
                if (matchDepths.Count <= 0)
                {
                    this.__xppPopLocalMatchDepths("parmWorkerRecId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public long __xppOriginalparmWorkerRecId([In] long _workerRecId, [In] bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            long result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMContract.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMContract::parmWorkerRecId", 33u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoMContract.parmWorkerRecId", 1, "Brivanor");
                if (__XppPreparmWorkerRecIdEvent != null || __XppPostparmWorkerRecIdEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (__XppPreparmWorkerRecIdEvent != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        __XppPreparmWorkerRecIdEvent(prePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                    }
                }
                this.workerRecId = _workerRecId;
                result = this.workerRecId;
                if (__XppPostparmWorkerRecIdEvent != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    __XppPostparmWorkerRecIdEvent(prePostArgs);
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMContract.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMContract::parmWorkerRecId", 33u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoMContract.parmWorkerRecId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPEmployeeBasicInfoMContractCoCHelper.validateList.Count <= 0)
            {
                return this.__xppOriginal_validate();
            }
            Stack<int> matchDepths = null;
            try
            {
                matchDepths = this.__xppGetLocalMatchDepths("validate");
                matchDepths.Push(0);
                return MPEmployeeBasicInfoMContractCoCHelper.validateWrapper(this);
            }
            finally
            {
                matchDepths.Pop();
                if (matchDepths.Count <= 0)
                {
                    this.__xppPopLocalMatchDepths("validate");
                }
            }
        }

        public bool __xppOriginal_validate()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMContract.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMContract::validate", 53u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoMContract.validate", 1, "Brivanor");
                if (__XppPrevalidateEvent != null || __XppPostvalidateEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (__XppPrevalidateEvent != null)
                    {
                        __XppPrevalidateEvent(prePostArgs);
                    }
                }
                bool isValid = true;
                result = isValid;
                if (__XppPostvalidateEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    __XppPostvalidateEvent(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMContract.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMContract::validate", 53u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoMContract.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static MPEmployeeBasicInfoContract construct()
        {
            if (MPEmployeeBasicInfoMContractCoCHelper.constructList.Count <= 0)
            {
                return MPEmployeeBasicInfoMContract.__xppOriginalconstruct();
            }
            try
            {
                if (get_MPEmployeeBasicInfoMContract_constructCoCMatchDepths() == null)
                {
                    set_MPEmployeeBasicInfoMContract_constructCoCMatchDepths(new Stack<int>());
                }
                get_MPEmployeeBasicInfoMContract_constructCoCMatchDepths().Push(0);
                return MPEmployeeBasicInfoMContractCoCHelper.constructWrapper(null);
            }
            finally
            {
                get_MPEmployeeBasicInfoMContract_constructCoCMatchDepths().Pop();
                if (get_MPEmployeeBasicInfoMContract_constructCoCMatchDepths().Count <= 0)
                {
                    set_MPEmployeeBasicInfoMContract_constructCoCMatchDepths(null);
                }
            }
        }

        public static MPEmployeeBasicInfoContract __xppOriginalconstruct()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPEmployeeBasicInfoContract result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMContract.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMContract::construct", 58u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoMContract.construct", 1, "Brivanor");
                if (__XppPreconstructEvent != null || __XppPostconstructEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (__XppPreconstructEvent != null)
                    {
                        __XppPreconstructEvent(prePostArgs);
                    }
                }
                result = new MPEmployeeBasicInfoContract();
                if (__XppPostconstructEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    __XppPostconstructEvent(prePostArgs);
                    result = (MPEmployeeBasicInfoContract)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMContract.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMContract::construct", 58u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoMContract.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> __xppGetLocalMatchDepths(string role)
        {
            if (this.__xppLocalMatchDepths == null)
            {
                this.__xppLocalMatchDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.__xppLocalMatchDepths.TryGetValue(role, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.__xppLocalMatchDepths.Add(role, result);
            return result;
        }

        private void __xppPopLocalMatchDepths(string role)
        {
            this.__xppLocalMatchDepths.Remove(role);
        }

        [SpecialName]
        public static Stack<int> get_MPEmployeeBasicInfoMContract_constructCoCMatchDepths()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeBasicInfoMContract).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void set_MPEmployeeBasicInfoMContract_constructCoCMatchDepths(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeBasicInfoMContract).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeBasicInfoMContract), this);
            }
        }

        [OnDeserializingAttribute]
        private void __OnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "HcmWorkerRecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecId
        {
            get
            {
                return this.parmWorkerRecId(this.workerRecId, true);
            }
            set
            {
                this.parmWorkerRecId(value, false);
            }
        }

        public class MPEmployeeBasicInfoMContractCoCHelper
        {
            public static List<MPEmployeeBasicInfoMContract.InitializeDelegate> initializeList = new List<MPEmployeeBasicInfoMContract.InitializeDelegate>(4);
            public static List<Type> initializeTypeList = new List<Type>(4);
            public static List<MPEmployeeBasicInfoMContract.ParmWorkerRecIdDelegate> parmWorkerRecIdList = new List<MPEmployeeBasicInfoMContract.ParmWorkerRecIdDelegate>(4);
            public static List<Type> parmWorkerRecIdTypeList = new List<Type>(4);
            public static List<MPEmployeeBasicInfoMContract.ValidateDelegate> validateList = new List<MPEmployeeBasicInfoMContract.ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<MPEmployeeBasicInfoMContract.ConstructDelegate> constructList = new List<MPEmployeeBasicInfoMContract.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void initializeWrapper(MPEmployeeBasicInfoMContract instance)
            {
                Stack<int> matchDepths = instance.__xppGetLocalMatchDepths("initialize");
                if (matchDepths != null && initializeList != null && matchDepths.Count != 0)
                {
                    int index;
                    if ((index = matchDepths.Peek()) < initializeList.Count)
                    {
                        while (index < initializeTypeList.Count && !instance.GetType().Equals(initializeTypeList[index]) && !instance.GetType().IsSubclassOf(initializeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initializeList.Count)
                        {
                            MPEmployeeBasicInfoMContract.InitializeDelegate handler = initializeList[index];
                            matchDepths.Pop();
                            matchDepths.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        matchDepths.Pop();
                        matchDepths.Push(index);
                    }
                }
                instance.__xppOriginal_initialize();
            }

            [DebuggerHidden]
            public static long parmWorkerRecIdWrapper(MPEmployeeBasicInfoMContract instance, long _workerRecId, bool useDefault)
            {
                Stack<int> matchDepths = instance.__xppGetLocalMatchDepths("parmWorkerRecId");
                if (matchDepths != null && parmWorkerRecIdList != null && matchDepths.Count != 0)
                {
                    int index;
                    if ((index = matchDepths.Peek()) < parmWorkerRecIdList.Count)
                    {
                        while (index < parmWorkerRecIdTypeList.Count && !instance.GetType().Equals(parmWorkerRecIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkerRecIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmWorkerRecIdList.Count)
                        {
                            MPEmployeeBasicInfoMContract.ParmWorkerRecIdDelegate handler = parmWorkerRecIdList[index];
                            matchDepths.Pop();
                            matchDepths.Push(index + 1);
                            return handler(instance, _workerRecId);
                        }
                        matchDepths.Pop();
                        matchDepths.Push(index);
                    }
                }
                return instance.__xppOriginalparmWorkerRecId(_workerRecId, useDefault);
            }

            [DebuggerHidden]
            public static bool validateWrapper(MPEmployeeBasicInfoMContract instance)
            {
                Stack<int> matchDepths = instance.__xppGetLocalMatchDepths("validate");
                if (matchDepths != null && validateList != null && matchDepths.Count != 0)
                {
                    int index;
                    if ((index = matchDepths.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[index]) && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            MPEmployeeBasicInfoMContract.ValidateDelegate handler = validateList[index];
                            matchDepths.Pop();
                            matchDepths.Push(index + 1);
                            return handler(instance);
                        }
                        matchDepths.Pop();
                        matchDepths.Push(index);
                    }
                }
                return instance.__xppOriginal_validate();
            }

            [DebuggerHidden]
            public static MPEmployeeBasicInfoContract constructWrapper(MPEmployeeBasicInfoMContract instance)
            {
                Stack<int> matchDepths = MPEmployeeBasicInfoMContract.get_MPEmployeeBasicInfoMContract_constructCoCMatchDepths();
                if (matchDepths != null && constructList != null && matchDepths.Count != 0)
                {
                    int index;
                    if ((index = matchDepths.Peek()) < constructList.Count)
                    {
                        MPEmployeeBasicInfoMContract.ConstructDelegate handler = constructList[index];
                        matchDepths.Pop();
                        matchDepths.Push(index + 1);
                        return handler();
                    }
                }
                return MPEmployeeBasicInfoMContract.__xppOriginalconstruct();
            }
        }

        public delegate MPEmployeeBasicInfoContract ConstructDelegate();

        public delegate void InitializeDelegate(MPEmployeeBasicInfoMContract p0);

        public delegate long ParmWorkerRecIdDelegate(MPEmployeeBasicInfoMContract p0, long p1);

        public delegate bool ValidateDelegate(MPEmployeeBasicInfoMContract p0);
    }
}
