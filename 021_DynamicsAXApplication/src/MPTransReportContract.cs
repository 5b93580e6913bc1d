namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SysOperationGroupAttribute("Criteria","@SYS13128","1")]
    public partial class MPTransReportContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransReportContractId;
        public long refRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitialize;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitialize;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmRefRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmRefRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recurrencyStacks;

        [DebuggerHidden]
        public MPTransReportContract()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTransReportContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPTransReportContract");
                __k_MPTransReportContractId = PredefinedFunctions.ClassName2Id("MPTransReportContract");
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
            return __k_MPTransReportContractId;
        }

        [DebuggerHidden]
        public virtual void initialize()
        {
            if (MPTransReportContract.MPTransReportContractCoCHelper.initializeList.Count == 0)
            {
                this.initializeImpl();
                return;
            }
            
            Stack<int> recurrency = default(Stack<int>);
            try
            {
                recurrency = this.getRecurrencyStack("initialize");
                recurrency.Push(0);
                MPTransReportContract.MPTransReportContractCoCHelper.initializeNext(this);
            }
            finally
            {
                recurrency.Pop();
                if (recurrency.Count == 0)
                {
                    this.removeRecurrencyStack("initialize");
                }
            }
        }

        public void initializeImpl()
        {
            bool isPublisherScopeActive = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPTransReportContract.xpp", 
                    
                    "Dynamics.AX.Application.MPTransReportContract::initialize", 
                    12);
                    
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(
                    "class:MPTransReportContract.initialize", 
                    1, 
                    "Brivanor");
                    
                if (preInitialize != null || postInitialize != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInitialize != null)
                    {
                        preInitialize(prePostArgs);
                    }
                
                }
                
                if (postInitialize != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitialize(prePostArgs);
                }
                    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPTransReportContract.xpp", 
                    
                    "Dynamics.AX.Application.MPTransReportContract::initialize", 
                    12);
                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPTransReportContract.initialize", 
                        1, 
                        "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public long parmRefRecid()
        {
            return parmRefRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmRefRecid(long _refRecid)
        {
            return parmRefRecid(_refRecid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RefRecId")]
        [SysOperationLabelAttribute("@MPL34")]
        [SysOperationHelpTextAttribute("@MPL34")]
        [SysOperationGroupMemberAttribute("Criteria")]
        [SysOperationDisplayOrderAttribute("1")]
        public virtual long parmRefRecid([In] long _refRecid, [In] [DefaultParameterValue(true)] bool _refRecidOmitted)
        {
            if (_refRecidOmitted)
            {
                _refRecid = this.refRecid;
            }
            
            if (MPTransReportContract.MPTransReportContractCoCHelper.parmRefRecidList.Count == 0)
            {
                return this.parmRefRecidImpl(_refRecid, _refRecidOmitted);
            }
            
            Stack<int> recurrency = default(Stack<int>);
            try
            {
                recurrency = this.getRecurrencyStack("parmRefRecid");
                recurrency.Push(0);
                return MPTransReportContract.MPTransReportContractCoCHelper.parmRefRecidNext(this, _refRecid, _refRecidOmitted);
            }
            finally
            {
                recurrency.Pop();
                if (recurrency.Count == 0)
                {
                    this.removeRecurrencyStack("parmRefRecid");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRefRecidImpl([In] long _refRecid, [In] [DefaultParameterValue(true)] bool _refRecidOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool isPublisherScopeActive = false;
            long __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPTransReportContract.xpp", 
                    
                    "Dynamics.AX.Application.MPTransReportContract::parmRefRecid", 
                    26);
                    
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(
                    "class:MPTransReportContract.parmRefRecid", 
                    1, 
                    "Brivanor");
                    
                if (preParmRefRecid != null || postParmRefRecid != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmRefRecid != null)
                    {
                        prePostArgs.addArg("_refRecid", _refRecid);
                        preParmRefRecid(prePostArgs);
                        _refRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecid"));
                    
                    }
                
                }
                
                this.refRecid = _refRecid;
                __result = this.refRecid;
                if (postParmRefRecid != null)
                {
                    prePostArgs.setArg("_refRecid", _refRecid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postParmRefRecid(prePostArgs);
                    __result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
                    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPTransReportContract.xpp", 
                    
                    "Dynamics.AX.Application.MPTransReportContract::parmRefRecid", 
                    26);
                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPTransReportContract.parmRefRecid", 
                        1, 
                        "Brivanor");
                }
            }
            
            return __result;
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPTransReportContract.MPTransReportContractCoCHelper.validateList.Count == 0)
            {
                return this.validateImpl();
            }
            
            Stack<int> recurrency = default(Stack<int>);
            try
            {
                recurrency = this.getRecurrencyStack("validate");
                recurrency.Push(0);
                return MPTransReportContract.MPTransReportContractCoCHelper.validateNext(this);
            }
            finally
            {
                recurrency.Pop();
                if (recurrency.Count == 0)
                {
                    this.removeRecurrencyStack("validate");
                }
            }
        }

        public bool validateImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool isPublisherScopeActive = false;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPTransReportContract.xpp", 
                    
                    "Dynamics.AX.Application.MPTransReportContract::validate", 
                    46);
                    
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(
                    "class:MPTransReportContract.validate", 
                    1, 
                    "Brivanor");
                    
                if (preValidate != null || postValidate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preValidate != null)
                    {
                        preValidate(prePostArgs);
                    }
                
                }
                
                __result = true;
                
                if (postValidate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postValidate(prePostArgs);
                    __result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
                    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPTransReportContract.xpp", 
                    
                    "Dynamics.AX.Application.MPTransReportContract::validate", 
                    46);
                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPTransReportContract.validate", 
                        1, 
                        "Brivanor");
                }
            }
            
            return __result;
        }

        [DebuggerHidden]
        public static MPTransReportContract construct()
        {
            if (MPTransReportContract.MPTransReportContractCoCHelper.constructList.Count == 0)
            {
                return MPTransReportContract.constructImpl();
            }
            
            try
            {
                if (MPTransReportContract.getConstructRecurrency() == null)
                {
                    MPTransReportContract.setConstructRecurrency(new Stack<int>());
                }
                
                MPTransReportContract.getConstructRecurrency().Push(0);
                return MPTransReportContract.MPTransReportContractCoCHelper.constructNext(null);
            }
            finally
            {
                MPTransReportContract.getConstructRecurrency().Pop();
                if (MPTransReportContract.getConstructRecurrency().Count == 0)
                {
                    MPTransReportContract.setConstructRecurrency(null);
                }
            }
        }

        public static MPTransReportContract constructImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool isPublisherScopeActive = false;
            MPTransReportContract __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPTransReportContract.xpp", 
                    
                    "Dynamics.AX.Application.MPTransReportContract::construct", 
                    51);
                    
                isPublisherScopeActive = ManagedSessionState.EnterPublisherScope(
                    "class:MPTransReportContract.construct", 
                    1, 
                    "Brivanor");
                    
                if (preConstruct != null || postConstruct != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(prePostArgs);
                    }
                
                }
                
                __result = new MPTransReportContract();
                
                if (postConstruct != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postConstruct(prePostArgs);
                    __result = (MPTransReportContract)prePostArgs.getReturnValue();
                }
                    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPTransReportContract.xpp", 
                    
                    "Dynamics.AX.Application.MPTransReportContract::construct", 
                    51);
                if (isPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPTransReportContract.construct", 
                        1, 
                        "Brivanor");
                }
            }
            
            return __result;
        }

        private Stack<int> getRecurrencyStack(string _methodName)
        {
            if (this.recurrencyStacks == null)
            {
                this.recurrencyStacks = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> result;
            if (!this.recurrencyStacks.TryGetValue(_methodName, out result))
            {
                result = new Stack<int>();
                this.recurrencyStacks.Add(_methodName, result);
            }
            
            return result;
        }

        private void removeRecurrencyStack(string _methodName)
        {
            this.recurrencyStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructRecurrency()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransReportContract).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructRecurrency(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransReportContract).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransReportContract), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _streamingContext)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RefRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRefRecid
        {
            get
            {
                return this.parmRefRecid();
            }
            
            set
            {
                this.parmRefRecid(value);
            }
        }

        public class MPTransReportContractCoCHelper
        {
            public static List<InitializeDelegate> initializeList = new List<InitializeDelegate>(4);
            public static List<Type> initializeTypeList = new List<Type>(4);
            public static List<ParmRefRecidDelegate> parmRefRecidList = new List<ParmRefRecidDelegate>(4);
            public static List<Type> parmRefRecidTypeList = new List<Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void initializeNext(MPTransReportContract instance)
            {
                Stack<int> recurrency = instance.getRecurrencyStack("initialize");
                if (recurrency != null && initializeList != null && recurrency.Count > 0)
                {
                    int i = recurrency.Peek();
                    if (i < initializeList.Count)
                    {
                        while (i < initializeTypeList.Count
                            && !(instance.GetType().Equals(initializeTypeList[i]) || instance.GetType().IsSubclassOf(initializeTypeList[i])))
                        {
                            i++;
                        }
                        
                        recurrency.Pop();
                        if (i < initializeList.Count)
                        {
                            InitializeDelegate next = initializeList[i];
                            recurrency.Push(i + 1);
                            next(instance);
                            return;
                        }
                        
                        recurrency.Push(i);
                    }
                }
                
                instance.initializeImpl();
            }

            [DebuggerHidden]
            public static long parmRefRecidNext(MPTransReportContract instance, long arg0, bool argOmitted)
            {
                Stack<int> recurrency = instance.getRecurrencyStack("parmRefRecid");
                if (recurrency != null && parmRefRecidList != null && recurrency.Count > 0)
                {
                    int i = recurrency.Peek();
                    if (i < parmRefRecidList.Count)
                    {
                        while (i < parmRefRecidTypeList.Count
                            && !(instance.GetType().Equals(parmRefRecidTypeList[i]) || instance.GetType().IsSubclassOf(parmRefRecidTypeList[i])))
                        {
                            i++;
                        }
                        
                        recurrency.Pop();
                        if (i < parmRefRecidList.Count)
                        {
                            ParmRefRecidDelegate next = parmRefRecidList[i];
                            recurrency.Push(i + 1);
                            return next(instance, arg0);
                        }
                        
                        recurrency.Push(i);
                    }
                }
                
                return instance.parmRefRecidImpl(arg0, argOmitted);
            }

            [DebuggerHidden]
            public static bool validateNext(MPTransReportContract instance)
            {
                Stack<int> recurrency = instance.getRecurrencyStack("validate");
                if (recurrency != null && validateList != null && recurrency.Count > 0)
                {
                    int i = recurrency.Peek();
                    if (i < validateList.Count)
                    {
                        while (i < validateTypeList.Count
                            && !(instance.GetType().Equals(validateTypeList[i]) || instance.GetType().IsSubclassOf(validateTypeList[i])))
                        {
                            i++;
                        }
                        
                        recurrency.Pop();
                        if (i < validateList.Count)
                        {
                            ValidateDelegate next = validateList[i];
                            recurrency.Push(i + 1);
                            return next(instance);
                        }
                        
                        recurrency.Push(i);
                    }
                }
                
                return instance.validateImpl();
            }

            [DebuggerHidden]
            public static MPTransReportContract constructNext(MPTransReportContract instance)
            {
                Stack<int> recurrency = MPTransReportContract.getConstructRecurrency();
                if (recurrency != null && constructList != null && recurrency.Count > 0)
                {
                    int i = recurrency.Peek();
                    if (i < constructList.Count)
                    {
                        ConstructDelegate next = constructList[i];
                        recurrency.Pop();
                        recurrency.Push(i + 1);
                        return next();
                    }
                }
                
                return MPTransReportContract.constructImpl();
            }
        }

        public delegate MPTransReportContract ConstructDelegate();
        public delegate void InitializeDelegate(MPTransReportContract p0);
        public delegate long ParmRefRecidDelegate(MPTransReportContract p0, long p1);
        public delegate bool ValidateDelegate(MPTransReportContract p0);
    }
}
