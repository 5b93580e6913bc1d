namespace Dynamics.AX.Application
{
    #pragma warning disable 1591
    #pragma warning disable 473

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0), System.Runtime.Serialization.DataContractAttribute(), Dynamics.AX.Application.Attributes.DataContractAttribute(), Dynamics.AX.Application.Attributes.SysOperationGroupAttribute("Criteria", "@SYS13128", "1")]
    public partial class MELRATORPerformanceContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORPerformanceContractId;
        public long refRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializePreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializePostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefRecidPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefRecidPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostEventHandler;

        [System.Diagnostics.DebuggerHidden()]
        public MELRATORPerformanceContract()
         : base()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORPerformanceContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORPerformanceContract");
                __k_MELRATORPerformanceContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MELRATORPerformanceContract");
            }
            catch (System.Exception __exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MELRATORPerformanceContract.__k_MELRATORPerformanceContractId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void initialize()
        {
            if (MELRATORPerformanceContractCoCHelper.initializeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocEventCounter = this.__cocGetEventCounter(@"initialize");
                try
                {
                    cocEventCounter.Push(0);
                    MELRATORPerformanceContractCoCHelper.htd(this);
                }
                finally
                {
                    cocEventCounter.Pop();
                    if (cocEventCounter.Count <= 0)
                    {
                        this.__cocRemoveEventCounter(@"initialize");
                    }
                }
            }
            else
            {
                this.initializeOriginal();
            }
        }

        public void initializeOriginal()
        {
            // Pre
            bool XppPrePostEventHandlerCreated = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsInstance = default;
            // Pre
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORPerformanceContract.xpp", @"Dynamics.AX.Application.MELRATORPerformanceContract::initialize", 9);
                XppPrePostEventHandlerCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORPerformanceContract.initialize", 1, "Brivanor");
                if (initializePreEventHandler != null || initializePostEventHandler != null)
                {
                    XppPrePostArgsInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initializePreEventHandler != null)
                    {
                        initializePreEventHandler(XppPrePostArgsInstance);
                    }
                }
                //Pre Event Handler End

                if (initializePostEventHandler != null)
                {
                    XppPrePostArgsInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initializePostEventHandler(XppPrePostArgsInstance);
                }
                //Post Event Handler End
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORPerformanceContract.xpp", @"Dynamics.AX.Application.MELRATORPerformanceContract::initialize", 9);
                if (XppPrePostEventHandlerCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORPerformanceContract.initialize", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RefRecId"), Dynamics.AX.Application.Attributes.SysOperationLabelAttribute(@"@MPL34"), Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute(@"@MPL34"), Dynamics.AX.Application.Attributes.SysOperationGroupMemberAttribute(@"Criteria"), Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute(@"1")]
        public virtual long parmRefRecid([System.Runtime.InteropServices.In()] long _refRecid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _refRecid = this.refRecid;
            }
            if (MELRATORPerformanceContractCoCHelper.parmRefRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocEventCounter = this.__cocGetEventCounter(@"parmRefRecid");
                try
                {
                    cocEventCounter.Push(0);
                    return MELRATORPerformanceContractCoCHelper.hte(this, _refRecid, __useDefault);
                }
                finally
                {
                    cocEventCounter.Pop();
                    if (cocEventCounter.Count <= 0)
                    {
                        this.__cocRemoveEventCounter(@"parmRefRecid");
                    }
                }
            }
            else
            {
                return this.parmRefRecidOriginal(_refRecid, __useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmRefRecidOriginal([System.Runtime.InteropServices.In()] long _refRecid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool __useDefault)
        {
            // Pre
            bool XppPrePostEventHandlerCreated = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsInstance = default;
            long XppPostResult = default;
            // Pre
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORPerformanceContract.xpp", @"Dynamics.AX.Application.MELRATORPerformanceContract::parmRefRecid", 23);
                XppPrePostEventHandlerCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORPerformanceContract.parmRefRecid", 1, "Brivanor");
                if (parmRefRecidPreEventHandler != null || parmRefRecidPostEventHandler != null)
                {
                    XppPrePostArgsInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmRefRecidPreEventHandler != null)
                    {
                        XppPrePostArgsInstance.addArg(@"_refRecid", _refRecid);
                        parmRefRecidPreEventHandler(XppPrePostArgsInstance);
                        _refRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgsInstance.getArg(@"_refRecid"));
                    }
                }
                //Pre Event Handler End

                this.refRecid = _refRecid;

                XppPostResult = this.refRecid;

                if (parmRefRecidPostEventHandler != null)
                {
                    XppPrePostArgsInstance.setArg(@"_refRecid", _refRecid);
                    XppPrePostArgsInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsInstance.setReturnValue(XppPostResult);
                    parmRefRecidPostEventHandler(XppPrePostArgsInstance);
                    XppPostResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgsInstance.getReturnValue());
                }
                //Post Event Handler End

                return XppPostResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORPerformanceContract.xpp", @"Dynamics.AX.Application.MELRATORPerformanceContract::parmRefRecid", 23);
                if (XppPrePostEventHandlerCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORPerformanceContract.parmRefRecid", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual bool validate()
        {
            if (MELRATORPerformanceContractCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocEventCounter = this.__cocGetEventCounter(@"validate");
                try
                {
                    cocEventCounter.Push(0);
                    return MELRATORPerformanceContractCoCHelper.htf(this);
                }
                finally
                {
                    cocEventCounter.Pop();
                    if (cocEventCounter.Count <= 0)
                    {
                        this.__cocRemoveEventCounter(@"validate");
                    }
                }
            }
            else
            {
                return this.validateOriginal();
            }
        }

        public bool validateOriginal()
        {
            // Pre
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsInstance = default;
            bool XppPrePostEventHandlerCreated = false;
            bool XppPostResult = default;
            // Pre
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORPerformanceContract.xpp", @"Dynamics.AX.Application.MELRATORPerformanceContract::validate", 30);
                XppPrePostEventHandlerCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORPerformanceContract.validate", 1, "Brivanor");
                if (validatePreEventHandler != null || validatePostEventHandler != null)
                {
                    XppPrePostArgsInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (validatePreEventHandler != null)
                    {
                        validatePreEventHandler(XppPrePostArgsInstance);
                    }
                }
                //Pre Event Handler End
                bool ret = true;

                XppPostResult = ret;

                if (validatePostEventHandler != null)
                {
                    XppPrePostArgsInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsInstance.setReturnValue(XppPostResult);
                    validatePostEventHandler(XppPrePostArgsInstance);
                    XppPostResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppPrePostArgsInstance.getReturnValue());
                }
                //Post Event Handler End
                return XppPostResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORPerformanceContract.xpp", @"Dynamics.AX.Application.MELRATORPerformanceContract::validate", 30);
                if (XppPrePostEventHandlerCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORPerformanceContract.validate", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORPerformanceContract construct()
        {
            if (MELRATORPerformanceContractCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MELRATORPerformanceContract.cocEventCounter == null)
                    {
                        MELRATORPerformanceContract.cocEventCounter = new System.Collections.Generic.Stack<int>();
                    }
                    MELRATORPerformanceContract.cocEventCounter.Push(0);
                    return MELRATORPerformanceContractCoCHelper.htg(null);
                }
                finally
                {
                    MELRATORPerformanceContract.cocEventCounter.Pop();
                    if (MELRATORPerformanceContract.cocEventCounter.Count <= 0)
                    {
                        MELRATORPerformanceContract.cocEventCounter = null;
                    }
                }
            }
            else
            {
                return MELRATORPerformanceContract.constructOriginal();
            }
        }

        public static MELRATORPerformanceContract constructOriginal()
        {
            // Pre
            bool XppPrePostEventHandlerCreated = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsInstance = default;
            MELRATORPerformanceContract XppPostResult = default;
            // Pre
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORPerformanceContract.xpp", @"Dynamics.AX.Application.MELRATORPerformanceContract::construct", 35);
                XppPrePostEventHandlerCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORPerformanceContract.construct", 1, "Brivanor");
                if (MELRATORPerformanceContract.constructPreEventHandler != null || MELRATORPerformanceContract.constructPostEventHandler != null)
                {
                    XppPrePostArgsInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MELRATORPerformanceContract.constructPreEventHandler != null)
                    {
                        MELRATORPerformanceContract.constructPreEventHandler(XppPrePostArgsInstance);
                    }
                }
                //Pre Event Handler End

                MELRATORPerformanceContract xppClass = new MELRATORPerformanceContract();

                XppPostResult = xppClass;

                if (MELRATORPerformanceContract.constructPostEventHandler != null)
                {
                    XppPrePostArgsInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsInstance.setReturnValue(XppPostResult);
                    MELRATORPerformanceContract.constructPostEventHandler(XppPrePostArgsInstance);
                    XppPostResult = (MELRATORPerformanceContract)XppPrePostArgsInstance.getReturnValue();
                }
                //Post Event Handler End
                return XppPostResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORPerformanceContract.xpp", @"Dynamics.AX.Application.MELRATORPerformanceContract::construct", 35);
                if (XppPrePostEventHandlerCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORPerformanceContract.construct", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __cocEventCounterDictionary;

        private System.Collections.Generic.Stack<int> __cocGetEventCounter(string eventName)
        {
            if (__cocEventCounterDictionary == null)
            {
                __cocEventCounterDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> val;
            if (__cocEventCounterDictionary.TryGetValue(eventName, out val))
            {
                return val;
            }

            val = new System.Collections.Generic.Stack<int>();
            __cocEventCounterDictionary.Add(eventName, val);
            return val;
        }

        private void __cocRemoveEventCounter(string eventName)
        {
            __cocEventCounterDictionary.Remove(eventName);
        }

        public static System.Collections.Generic.Stack<int> cocEventCounter
        {
            [System.Runtime.CompilerServices.SpecialName]
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORPerformanceContract).TypeHandle.Value, 1));
            }

            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORPerformanceContract).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHidden(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORPerformanceContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void __XppInitFieldsOnSerializingOrDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"RefRecId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRefRecid
        {
            get
            {
                return parmRefRecid(default, true);
            }
            set
            {
                parmRefRecid(value, false);
            }
        }

        public class MELRATORPerformanceContractCoCHelper
        {
            public static System.Collections.Generic.List<initializeDelegate> initializeList = new System.Collections.Generic.List<initializeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initializeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmRefRecidDelegate> parmRefRecidList = new System.Collections.Generic.List<parmRefRecidDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRefRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<validateDelegate> validateList = new System.Collections.Generic.List<validateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void htd(MELRATORPerformanceContract instance)
            {
                System.Collections.Generic.Stack<int> cocEventCounter = instance.__cocGetEventCounter(@"initialize");
                if (cocEventCounter != null && MELRATORPerformanceContractCoCHelper.initializeList != null && cocEventCounter.Count != 0)
                {
                    int cocIndex;
                    if (((cocIndex = cocEventCounter.Peek()) < MELRATORPerformanceContractCoCHelper.initializeList.Count))
                    {
                        while (cocIndex < MELRATORPerformanceContractCoCHelper.initializeTypeList.Count && !instance.GetType().Equals(MELRATORPerformanceContractCoCHelper.initializeTypeList[cocIndex]) && !instance.GetType().IsSubclassOf(MELRATORPerformanceContractCoCHelper.initializeTypeList[cocIndex]))
                        {
                            cocIndex++;
                        }
                    }

                    if (cocIndex < MELRATORPerformanceContractCoCHelper.initializeList.Count)
                    {
                        int cocCounter = cocIndex;
                        cocEventCounter.Pop();
                        cocEventCounter.Push(cocIndex + 1);
                        MELRATORPerformanceContractCoCHelper.initializeList[cocCounter].Invoke(instance);
                    }
                    else
                    {
                        cocEventCounter.Pop();
                        cocEventCounter.Push(cocIndex);
                        instance.initializeOriginal();
                    }
                }
                else
                    instance.initializeOriginal();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long hte(MELRATORPerformanceContract instance, long arg0, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> cocEventCounter = instance.__cocGetEventCounter(@"parmRefRecid");
                if (cocEventCounter != null && MELRATORPerformanceContractCoCHelper.parmRefRecidList != null && cocEventCounter.Count != 0)
                {
                    int cocIndex;
                    if (((cocIndex = cocEventCounter.Peek()) < MELRATORPerformanceContractCoCHelper.parmRefRecidList.Count))
                    {
                        while (cocIndex < MELRATORPerformanceContractCoCHelper.parmRefRecidTypeList.Count && !instance.GetType().Equals(MELRATORPerformanceContractCoCHelper.parmRefRecidTypeList[cocIndex]) && !instance.GetType().IsSubclassOf(MELRATORPerformanceContractCoCHelper.parmRefRecidTypeList[cocIndex]))
                        {
                            cocIndex++;
                        }
                    }

                    if (cocIndex < MELRATORPerformanceContractCoCHelper.parmRefRecidList.Count)
                    {
                        int cocCounter = cocIndex;
                        cocEventCounter.Pop();
                        cocEventCounter.Push(cocIndex + 1);
                        return MELRATORPerformanceContractCoCHelper.parmRefRecidList[cocCounter].Invoke(instance, arg0);
                    }
                    else
                    {
                        cocEventCounter.Pop();
                        cocEventCounter.Push(cocIndex);
                        return instance.parmRefRecidOriginal(arg0, _useDefault);
                    }
                }
                else
                    return instance.parmRefRecidOriginal(arg0, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool htf(MELRATORPerformanceContract instance)
            {
                System.Collections.Generic.Stack<int> cocEventCounter = instance.__cocGetEventCounter(@"validate");
                if (cocEventCounter != null && MELRATORPerformanceContractCoCHelper.validateList != null && cocEventCounter.Count != 0)
                {
                    int cocIndex;
                    if (((cocIndex = cocEventCounter.Peek()) < MELRATORPerformanceContractCoCHelper.validateList.Count))
                    {
                        while (cocIndex < MELRATORPerformanceContractCoCHelper.validateTypeList.Count && !instance.GetType().Equals(MELRATORPerformanceContractCoCHelper.validateTypeList[cocIndex]) && !instance.GetType().IsSubclassOf(MELRATORPerformanceContractCoCHelper.validateTypeList[cocIndex]))
                        {
                            cocIndex++;
                        }
                    }

                    if (cocIndex < MELRATORPerformanceContractCoCHelper.validateList.Count)
                    {
                        int cocCounter = cocIndex;
                        cocEventCounter.Pop();
                        cocEventCounter.Push(cocIndex + 1);
                        return MELRATORPerformanceContractCoCHelper.validateList[cocCounter].Invoke(instance);
                    }
                    else
                    {
                        cocEventCounter.Pop();
                        cocEventCounter.Push(cocIndex);
                        return instance.validateOriginal();
                    }
                }
                else
                    return instance.validateOriginal();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MELRATORPerformanceContract htg(MELRATORPerformanceContract instance)
            {
                System.Collections.Generic.Stack<int> cocEventCounter = MELRATORPerformanceContract.cocEventCounter;
                if (cocEventCounter != null && MELRATORPerformanceContractCoCHelper.constructList != null && cocEventCounter.Count != 0)
                {
                    int cocIndex;
                    if (((cocIndex = cocEventCounter.Peek()) < MELRATORPerformanceContractCoCHelper.constructList.Count))
                    {
                        int cocCounter = cocIndex;
                        cocEventCounter.Pop();
                        cocEventCounter.Push(cocIndex + 1);
                        return MELRATORPerformanceContractCoCHelper.constructList[cocCounter].Invoke();
                    }
                    else
                        return MELRATORPerformanceContract.constructOriginal();
                }
                else
                    return MELRATORPerformanceContract.constructOriginal();
            }
        }

        public delegate MELRATORPerformanceContract constructDelegate();
        public delegate void initializeDelegate(MELRATORPerformanceContract instance);
        public delegate long parmRefRecidDelegate(MELRATORPerformanceContract instance, long _refRecid);
        public delegate bool validateDelegate(MELRATORPerformanceContract instance);
    }
}
