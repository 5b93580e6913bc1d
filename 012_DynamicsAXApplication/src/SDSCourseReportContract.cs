#pragma warning disable
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using global::Microsoft.Dynamics.Ax.Xpp;

    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract()]
    [Dynamics.AX.Application.Attributes.SysOperationGroup("Criteria", "@SYS13128", "1")]
    public class SDSCourseReportContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCourseReportContractId;
        public long refRecid;
        public static XppPrePostDelegate initializePreHandler;
        public static XppPrePostDelegate initializePostHandler;
        public static XppPrePostDelegate parmRefRecidPreHandler;
        public static XppPrePostDelegate parmRefRecidPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _CoCMethodCallDepthCounters;

        [System.Diagnostics.DebuggerHidden()]
        public SDSCourseReportContract()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSCourseReportContract()
        {
            // Register the existence of this class with the runtime.
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSCourseReportContract");

                // Create an int id representation of the class name for better performance
                __k_SDSCourseReportContractId = PredefinedFunctions.ClassName2Id(@"SDSCourseReportContract");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSCourseReportContractId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void initialize()
        {
            if (SDSCourseReportContractCoCHelper.initializeList.Count > 0)
            {
                Stack<int> depthCounters = default;
                try
                {
                    depthCounters = this.GetCoCCallDepthCounters("initialize");
                    depthCounters.Push(0);
                    SDSCourseReportContractCoCHelper.initializeInvoker(this);
                    return;
                }
                finally
                {
                    depthCounters.Pop();
                    if (depthCounters.Count <= 0)
                    {
                        this.RemoveCoCCallDepthCounters("initialize");
                    }
                }
            }

            this.SDSCourseReportContractCoC_initialize();
        }

        public void SDSCourseReportContractCoC_initialize()
        {
            bool __shouldRemoveAssertion = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportContract.xpp", "Dynamics.AX.Application.SDSCourseReportContract::initialize", 12);
                __shouldRemoveAssertion = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseReportContract.initialize", 1, @"Brivanor");
                if (SDSCourseReportContract.initializePreHandler != null || SDSCourseReportContract.initializePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    XppPrePostDelegate del_SDSCourseReportContractCoCHelper20 = SDSCourseReportContract.initializePreHandler;
                    if (del_SDSCourseReportContractCoCHelper20 != null)
                    {
                        del_SDSCourseReportContractCoCHelper20(xppPrePostArgs);
                    }
                }

                XppPrePostDelegate del_SDSCourseReportContractCoCHelper21 = SDSCourseReportContract.initializePostHandler;
                if (del_SDSCourseReportContractCoCHelper21 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    del_SDSCourseReportContractCoCHelper21(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportContract.xpp", "Dynamics.AX.Application.SDSCourseReportContract::initialize", 12);
                if (__shouldRemoveAssertion)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseReportContract.initialize", 1, @"Brivanor");
                }
            }
        }
        public long parmRefRecid()
        {
            return parmRefRecid(default(long), true);
        }

        public long parmRefRecid(long _refRecid)
        {
            return parmRefRecid(_refRecid, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("RefRecId")]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("@MPL34")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpText("@MPL34")]
        [Dynamics.AX.Application.Attributes.SysOperationGroupMember("Criteria")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("1")]
        public virtual long parmRefRecid(long _refRecid = default, bool _parmRefRecid_p1 = true)
        {
            if (_parmRefRecid_p1)
            {
                _refRecid = refRecid;
            }

            if (SDSCourseReportContract.SDSCourseReportContractCoCHelper.parmRefRecidList.Count > 0)
            {
                Stack<int> depthCounters = default;
                try
                {
                    depthCounters = this.GetCoCCallDepthCounters("parmRefRecid");
                    depthCounters.Push(0);
                    return SDSCourseReportContract.SDSCourseReportContractCoCHelper.parmRefRecidInvoker(this, _refRecid, _parmRefRecid_p1);
                }
                finally
                {
                    depthCounters.Pop();
                    if (depthCounters.Count <= 0)
                    {
                        this.RemoveCoCCallDepthCounters("parmRefRecid");
                    }
                }
            }

            return this.SDSCourseReportContractCoC_parmRefRecid(_refRecid, _parmRefRecid_p1);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public long SDSCourseReportContractCoC_parmRefRecid(long _refRecid = default, bool _parmRefRecid_p1 = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __shouldRemoveAssertion = false;
            long __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportContract.xpp", "Dynamics.AX.Application.SDSCourseReportContract::parmRefRecid", 26);
                __shouldRemoveAssertion = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseReportContract.parmRefRecid", 1, @"Brivanor");
                if (SDSCourseReportContract.parmRefRecidPreHandler != null || SDSCourseReportContract.parmRefRecidPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    XppPrePostDelegate del_SDSCourseReportContractCoCHelper22 = SDSCourseReportContract.parmRefRecidPreHandler;
                    if (del_SDSCourseReportContractCoCHelper22 != null)
                    {
                        xppPrePostArgs.addArg("_refRecid", _refRecid);
                        del_SDSCourseReportContractCoCHelper22(xppPrePostArgs);
                        _refRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecid"));
                    }
                }

                this.refRecid = _refRecid;
                __result = this.refRecid;

                XppPrePostDelegate del_SDSCourseReportContractCoCHelper23 = SDSCourseReportContract.parmRefRecidPostHandler;
                if (del_SDSCourseReportContractCoCHelper23 != null)
                {
                    xppPrePostArgs.setArg("_refRecid", _refRecid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    del_SDSCourseReportContractCoCHelper23(xppPrePostArgs);
                    __result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportContract.xpp", "Dynamics.AX.Application.SDSCourseReportContract::parmRefRecid", 26);
                if (__shouldRemoveAssertion)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseReportContract.parmRefRecid", 1, @"Brivanor");
                }
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual bool validate()
        {
            if (SDSCourseReportContract.SDSCourseReportContractCoCHelper.validateList.Count > 0)
            {
                Stack<int> depthCounters = default;
                try
                {
                    depthCounters = this.GetCoCCallDepthCounters("validate");
                    depthCounters.Push(0);
                    return SDSCourseReportContract.SDSCourseReportContractCoCHelper.validateInvoker(this);
                }
                finally
                {
                    depthCounters.Pop();
                    if (depthCounters.Count <= 0)
                    {
                        this.RemoveCoCCallDepthCounters("validate");
                    }
                }
            }

            return this.SDSCourseReportContractCoC_validate();
        }

        public bool SDSCourseReportContractCoC_validate()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __shouldRemoveAssertion = false;
            bool __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportContract.xpp", "Dynamics.AX.Application.SDSCourseReportContract::validate", 47);
                __shouldRemoveAssertion = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseReportContract.validate", 1, @"Brivanor");
                if (SDSCourseReportContract.validatePreHandler != null || SDSCourseReportContract.validatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    XppPrePostDelegate del_SDSCourseReportContractCoCHelper24 = SDSCourseReportContract.validatePreHandler;
                    if (del_SDSCourseReportContractCoCHelper24 != null)
                    {
                        del_SDSCourseReportContractCoCHelper24(xppPrePostArgs);
                    }
                }

                bool __ret0 = true;
                __result = __ret0;

                XppPrePostDelegate del_SDSCourseReportContractCoCHelper25 = SDSCourseReportContract.validatePostHandler;
                if (del_SDSCourseReportContractCoCHelper25 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    del_SDSCourseReportContractCoCHelper25(xppPrePostArgs);
                    __result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportContract.xpp", "Dynamics.AX.Application.SDSCourseReportContract::validate", 47);
                if (__shouldRemoveAssertion)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseReportContract.validate", 1, @"Brivanor");
                }
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static SDSCourseReportContract construct()
        {
            if (SDSCourseReportContract.SDSCourseReportContractCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__depthCounters_SDSCourseReportContract_CoC == null)
                    {
                        __depthCounters_SDSCourseReportContract_CoC = new Stack<int>();
                    }

                    __depthCounters_SDSCourseReportContract_CoC.Push(0);
                    return SDSCourseReportContract.SDSCourseReportContractCoCHelper.constructInvoker(null);
                }
                finally
                {
                    __depthCounters_SDSCourseReportContract_CoC.Pop();
                    if (__depthCounters_SDSCourseReportContract_CoC.Count <= 0)
                    {
                        __depthCounters_SDSCourseReportContract_CoC = null;
                    }
                }
            }

            return SDSCourseReportContract.SDSCourseReportContractCoC_construct();
        }

        public static SDSCourseReportContract SDSCourseReportContractCoC_construct()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __shouldRemoveAssertion = false;
            SDSCourseReportContract __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportContract.xpp", "Dynamics.AX.Application.SDSCourseReportContract::construct", 52);
                __shouldRemoveAssertion = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseReportContract.construct", 1, @"Brivanor");
                if (SDSCourseReportContract.constructPreHandler != null || SDSCourseReportContract.constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    XppPrePostDelegate del_SDSCourseReportContractCoCHelper26 = SDSCourseReportContract.constructPreHandler;
                    if (del_SDSCourseReportContractCoCHelper26 != null)
                    {
                        del_SDSCourseReportContractCoCHelper26(xppPrePostArgs);
                    }
                }

                __result = new SDSCourseReportContract();

                XppPrePostDelegate del_SDSCourseReportContractCoCHelper27 = SDSCourseReportContract.constructPostHandler;
                if (del_SDSCourseReportContractCoCHelper27 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    del_SDSCourseReportContractCoCHelper27(xppPrePostArgs);
                    __result = (SDSCourseReportContract)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseReportContract.xpp", "Dynamics.AX.Application.SDSCourseReportContract::construct", 52);
                if (__shouldRemoveAssertion)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseReportContract.construct", 1, @"Brivanor");
                }
            }

            return __result;
        }

        public class SDSCourseReportContractCoCHelper
        {
            public static List<ai> initializeList = new List<ai>(4);
            public static List<Type> initializeTypeList = new List<Type>(4);
            public static List<aj> parmRefRecidList = new List<aj>(4);
            public static List<Type> parmRefRecidTypeList = new List<Type>(4);
            public static List<ak> validateList = new List<ak>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<al> constructList = new List<al>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void initializeInvoker(SDSCourseReportContract instance)
            {
                Stack<int> depthCounters0 = instance.GetCoCCallDepthCounters("initialize");
                Stack<int> depthCounters = depthCounters0;
                if (depthCounters0 != null && SDSCourseReportContract.SDSCourseReportContractCoCHelper.initializeList != null)
                {
                    if (depthCounters.Count > 0)
                    {
                        int i_CoC = depthCounters.Peek();
                        if (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.initializeList.Count)
                        {
                            while (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.initializeTypeList.Count)
                            {
                                if (instance.GetType().Equals(SDSCourseReportContract.SDSCourseReportContractCoCHelper.initializeTypeList[i_CoC]) || instance.GetType().IsSubclassOf(SDSCourseReportContract.SDSCourseReportContractCoCHelper.initializeTypeList[i_CoC]))
                                {
                                    break;
                                }

                                i_CoC++;
                            }

                            if (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.initializeList.Count)
                            {
                                SDSCourseReportContract.ai del_SDSCourseReportContractCoCHelper4_CoC = SDSCourseReportContract.SDSCourseReportContractCoCHelper.initializeList[i_CoC];
                                SDSCourseReportContract __targetObject = instance;
                                Stack<int> dc = depthCounters;
                                dc.Pop();
                                dc.Push(i_CoC + 1);
                                del_SDSCourseReportContractCoCHelper4_CoC.Invoke(__targetObject);
                                return;
                            }

                            depthCounters.Pop();
                            depthCounters.Push(i_CoC);
                        }
                    }
                }

                instance.SDSCourseReportContractCoC_initialize();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static long parmRefRecidInvoker(SDSCourseReportContract instance, long arg0, bool parmRefRecid_p1)
            {
                Stack<int> depthCounters0 = instance.GetCoCCallDepthCounters("parmRefRecid");
                Stack<int> depthCounters = depthCounters0;
                if (depthCounters0 != null && SDSCourseReportContract.SDSCourseReportContractCoCHelper.parmRefRecidList != null)
                {
                    if (depthCounters.Count > 0)
                    {
                        int i_CoC = depthCounters.Peek();
                        if (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.parmRefRecidList.Count)
                        {
                            while (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.parmRefRecidTypeList.Count)
                            {
                                if (instance.GetType().Equals(SDSCourseReportContract.SDSCourseReportContractCoCHelper.parmRefRecidTypeList[i_CoC]) || instance.GetType().IsSubclassOf(SDSCourseReportContract.SDSCourseReportContractCoCHelper.parmRefRecidTypeList[i_CoC]))
                                {
                                    break;
                                }

                                i_CoC++;
                            }

                            if (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.parmRefRecidList.Count)
                            {
                                SDSCourseReportContract.aj del_SDSCourseReportContractCoCHelper5_CoC = SDSCourseReportContract.SDSCourseReportContractCoCHelper.parmRefRecidList[i_CoC];
                                SDSCourseReportContract __targetObject = instance;
                                long __arg0 = arg0;
                                Stack<int> dc = depthCounters;
                                dc.Pop();
                                dc.Push(i_CoC + 1);
                                return del_SDSCourseReportContractCoCHelper5_CoC.Invoke(__targetObject, __arg0);
                            }

                            depthCounters.Pop();
                            depthCounters.Push(i_CoC);
                        }
                    }
                }

                return instance.SDSCourseReportContractCoC_parmRefRecid(arg0, parmRefRecid_p1);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static bool validateInvoker(SDSCourseReportContract instance)
            {
                Stack<int> depthCounters0 = instance.GetCoCCallDepthCounters("validate");
                Stack<int> depthCounters = depthCounters0;
                if (depthCounters0 != null && SDSCourseReportContract.SDSCourseReportContractCoCHelper.validateList != null)
                {
                    if (depthCounters.Count > 0)
                    {
                        int i_CoC = depthCounters.Peek();
                        if (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.validateList.Count)
                        {
                            while (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.validateTypeList.Count)
                            {
                                if (instance.GetType().Equals(SDSCourseReportContract.SDSCourseReportContractCoCHelper.validateTypeList[i_CoC]) || instance.GetType().IsSubclassOf(SDSCourseReportContract.SDSCourseReportContractCoCHelper.validateTypeList[i_CoC]))
                                {
                                    break;
                                }

                                i_CoC++;
                            }

                            if (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.validateList.Count)
                            {
                                SDSCourseReportContract.ak del_SDSCourseReportContractCoCHelper6_CoC = SDSCourseReportContract.SDSCourseReportContractCoCHelper.validateList[i_CoC];
                                SDSCourseReportContract __targetObject = instance;
                                Stack<int> dc = depthCounters;
                                dc.Pop();
                                dc.Push(i_CoC + 1);
                                return del_SDSCourseReportContractCoCHelper6_CoC.Invoke(__targetObject);
                            }

                            depthCounters.Pop();
                            depthCounters.Push(i_CoC);
                        }
                    }
                }

                return instance.SDSCourseReportContractCoC_validate();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static SDSCourseReportContract constructInvoker(SDSCourseReportContract instance)
            {
                Stack<int> depthCounters0 = SDSCourseReportContract.__depthCounters_SDSCourseReportContract_CoC;
                Stack<int> depthCounters = depthCounters0;
                if (depthCounters0 != null && SDSCourseReportContract.SDSCourseReportContractCoCHelper.constructList != null)
                {
                    if (depthCounters.Count > 0)
                    {
                        int i_CoC = depthCounters.Peek();
                        if (i_CoC < SDSCourseReportContract.SDSCourseReportContractCoCHelper.constructList.Count)
                        {
                            SDSCourseReportContract.al del_SDSCourseReportContractCoCHelper7_CoC = SDSCourseReportContract.SDSCourseReportContractCoCHelper.constructList[i_CoC];
                            Stack<int> dc = depthCounters;
                            dc.Pop();
                            dc.Push(i_CoC + 1);
                            return del_SDSCourseReportContractCoCHelper7_CoC.Invoke();
                        }
                    }
                }

                return SDSCourseReportContract.SDSCourseReportContractCoC_construct();
            }
        }

        public delegate SDSCourseReportContract al();

        public delegate void ai(SDSCourseReportContract p0);

        public delegate long aj(SDSCourseReportContract p0, long p1);

        public delegate bool ak(SDSCourseReportContract p0);

        private System.Collections.Generic.Stack<int> GetCoCCallDepthCounters(string methodName)
        {
            if (_CoCMethodCallDepthCounters == null)
            {
                _CoCMethodCallDepthCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            Stack<int> depthCounterStack;
            if (_CoCMethodCallDepthCounters.TryGetValue(methodName, out depthCounterStack))
            {
                return depthCounterStack;
            }

            depthCounterStack = new Stack<int>();
            _CoCMethodCallDepthCounters.Add(methodName, depthCounterStack);
            return depthCounterStack;
        }

        private void RemoveCoCCallDepthCounters(string methodName)
        {
            _CoCMethodCallDepthCounters.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __depthCounters_SDSCourseReportContract_CoC
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCourseReportContract).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCourseReportContract).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseReportContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void __InitFieldsOnDeserializing(System.Runtime.Serialization.StreamingContext sc)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RefRecId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
    }
}
#pragma warning restore
