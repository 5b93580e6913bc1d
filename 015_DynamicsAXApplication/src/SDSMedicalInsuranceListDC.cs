namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application.Attributes;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class SDSMedicalInsuranceListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public List medicalInsuranceList;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSMedicalInsuranceListDCId;

        public static XppPrePostDelegate addMedicalInsuranceToListPrehandler;

        public static XppPrePostDelegate addMedicalInsuranceToListPosthandler;

        public static XppPrePostDelegate parmMedicalInsuranceListPreHandler;

        public static XppPrePostDelegate parmMedicalInsuranceListPosthandler;

        public static XppPrePostDelegate constructPrehandler;

        public static XppPrePostDelegate constructPosthandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __DynamicRecursionCounter;

        [System.Diagnostics.DebuggerHidden]
        public SDSMedicalInsuranceListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSMedicalInsuranceListDC)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSMedicalInsuranceListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSMedicalInsuranceListDC");
                __k_SDSMedicalInsuranceListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSMedicalInsuranceListDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields() {
        }

        public override int handle() { return __k_SDSMedicalInsuranceListDCId; }

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override  bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSMedicalInsuranceListDC);
        }

        [System.Diagnostics.DebuggerHidden]
        public  virtual void addMedicalInsuranceToList([System.Runtime.InteropServices.In] SDSMedicalInsuranceDC _medicalInsuranceDC)
        {
            if ((SDSMedicalInsuranceListDCCoCHelper.addMedicalInsuranceToListList.Count <= 0))
            {
                addMedicalInsuranceToList_Base(_medicalInsuranceDC);
            }
            else
            {
                var levelOfRecursion = getCounterMap("addMedicalInsuranceToList");
                levelOfRecursion.Push(0);
                try
                {
                    SDSMedicalInsuranceListDCCoCHelper.addMedicalInsuranceToListPatchDispatch(this, _medicalInsuranceDC);
                }
                finally
                {
                    levelOfRecursion.Pop();
                    if ((levelOfRecursion.Count <= 0)) { removeCounterMap("addMedicalInsuranceToList"); }
                }
            }
        }

        public void addMedicalInsuranceToList_Base([System.Runtime.InteropServices.In] SDSMedicalInsuranceDC _medicalInsuranceDC)
        {
            bool publisherScopeEntered_ = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceListDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceListDC::addMedicalInsuranceToList", 9U);
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceListDC.addMedicalInsuranceToList", 1, "Brivanor");
                if (((addMedicalInsuranceToListPrehandler != null) || (addMedicalInsuranceToListPosthandler != null)))
                    {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((addMedicalInsuranceToListPrehandler != null))
                        {
                        prePostArgs.addArg("_medicalInsuranceDC", _medicalInsuranceDC);
                        addMedicalInsuranceToListPrehandler(prePostArgs);
                        _medicalInsuranceDC = ((SDSMedicalInsuranceDC)(prePostArgs.getArg("_medicalInsuranceDC")));
                    }
                }
                this.medicalInsuranceList.addEnd(_medicalInsuranceDC);
                if (((addMedicalInsuranceToListPosthandler != null)))
                    {
                    prePostArgs.setArg("_medicalInsuranceDC", _medicalInsuranceDC);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addMedicalInsuranceToListPosthandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceListDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceListDC::addMedicalInsuranceToList", 9U);
                if (publisherScopeEntered_)
                    {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceListDC.addMedicalInsuranceToList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public  void @new()
        {
            bool publisherScopeEntered_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceListDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceListDC::new", 14U);
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceListDC.new", 1, "Brivanor");
                this.medicalInsuranceList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceListDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceListDC::new", 14U);
                if (publisherScopeEntered_)
                    {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceListDC.new", 1, "Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.List parmMedicalInsuranceList()
        {
            return parmMedicalInsuranceList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmMedicalInsuranceList(Microsoft.Dynamics.Ax.Xpp.List _medicalInsuranceList)
        {
            return parmMedicalInsuranceList(_medicalInsuranceList, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute, Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSMedicalInsuranceDC"), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_medicalInsuranceList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSMedicalInsuranceDC")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public  virtual Microsoft.Dynamics.Ax.Xpp.List parmMedicalInsuranceList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _medicalInsuranceList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setValue)
        {
            if (_setValue)
            {
                _medicalInsuranceList = this.medicalInsuranceList;
            }
            if ((SDSMedicalInsuranceListDCCoCHelper.parmMedicalInsuranceListList.Count <= 0))
            {
                return parmMedicalInsuranceList_Base(_medicalInsuranceList, _setValue);
            }
            else
            {
                var levelOfRecursion = getCounterMap("parmMedicalInsuranceList");
                levelOfRecursion.Push(0);
                try
                {
                    return SDSMedicalInsuranceListDCCoCHelper.parmMedicalInsuranceListPatchDispatch(this, _medicalInsuranceList, _setValue);
                }
                finally
                {
                    levelOfRecursion.Pop();
                    if ((levelOfRecursion.Count <= 0)) { removeCounterMap("parmMedicalInsuranceList"); }
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmMedicalInsuranceList_Base([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _medicalInsuranceList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered_ = false;
            Microsoft.Dynamics.Ax.Xpp.List result_ = default(Microsoft.Dynamics.Ax.Xpp.List);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceListDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceListDC::parmMedicalInsuranceList", 23U);
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceListDC.parmMedicalInsuranceList", 1, "Brivanor");
                if (((parmMedicalInsuranceListPreHandler != null) || (parmMedicalInsuranceListPosthandler != null)))
                    {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((parmMedicalInsuranceListPreHandler != null))
                        {
                        prePostArgs.addArg("_medicalInsuranceList", _medicalInsuranceList);
                        parmMedicalInsuranceListPreHandler(prePostArgs);
                        _medicalInsuranceList = ((Microsoft.Dynamics.Ax.Xpp.List)(prePostArgs.getArg("_medicalInsuranceList")));
                    }
                }
                this.medicalInsuranceList = _medicalInsuranceList;
                result_ = this.medicalInsuranceList;
                if (((parmMedicalInsuranceListPosthandler != null)))
                    {
                    prePostArgs.setArg("_medicalInsuranceList", _medicalInsuranceList);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result_);
                    parmMedicalInsuranceListPosthandler(prePostArgs);
                    result_ = ((Microsoft.Dynamics.Ax.Xpp.List)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceListDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceListDC::parmMedicalInsuranceList", 23U);
                if (publisherScopeEntered_)
                    {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceListDC.parmMedicalInsuranceList", 1, "Brivanor");
                }
            }
            return result_;
        }

        [System.Diagnostics.DebuggerHidden]
        public  static SDSMedicalInsuranceListDC construct()
        {
            if ((SDSMedicalInsuranceListDCCoCHelper.constructList.Count <= 0))
            {
                return construct_Base();
            }
            else
            {
                try
                {
                    if ((SDSMedicalInsuranceListDC.get_construct_CounterMap() == null))
                        {
                        SDSMedicalInsuranceListDC.set_construct_CounterMap(new System.Collections.Generic.Stack<int>());
                    }
                    SDSMedicalInsuranceListDC.get_construct_CounterMap().Push(0);
                    return SDSMedicalInsuranceListDCCoCHelper.constructPatchDispatch(null);
                }
                finally
                {
                    SDSMedicalInsuranceListDC.get_construct_CounterMap().Pop();
                    if ((SDSMedicalInsuranceListDC.get_construct_CounterMap().Count <= 0))
                        {
                        SDSMedicalInsuranceListDC.set_construct_CounterMap(null);
                    }
                }
            }
        }

        public static SDSMedicalInsuranceListDC construct_Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered_ = false;
            SDSMedicalInsuranceListDC result_ = default(SDSMedicalInsuranceListDC);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceListDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceListDC::construct", 28U);
                publisherScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceListDC.construct", 1, "Brivanor");
                if (((constructPrehandler != null) || (constructPosthandler != null)))
                    {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((constructPrehandler != null))
                        {
                        constructPrehandler(prePostArgs);
                    }
                }
                result_ = new SDSMedicalInsuranceListDC();
                if (((constructPosthandler != null)))
                    {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result_);
                    constructPosthandler(prePostArgs);
                    result_ = ((SDSMedicalInsuranceListDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceListDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceListDC::construct", 28U);
                if (publisherScopeEntered_)
                    {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceListDC.construct", 1, "Brivanor");
                }
            }
            return result_;
        }

        private System.Collections.Generic.Stack<int> getCounterMap(string key)
        {
            if ((this.__DynamicRecursionCounter == null))
                {
                this.__DynamicRecursionCounter = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> levelOfRecursion;
            if (this.__DynamicRecursionCounter.TryGetValue(key, out levelOfRecursion))
                {
                return levelOfRecursion;
            }
            levelOfRecursion = new System.Collections.Generic.Stack<int>();
            this.__DynamicRecursionCounter.Add(key, levelOfRecursion);
            return levelOfRecursion;
        }

        private void removeCounterMap(string key)
        {
            this.__DynamicRecursionCounter.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> get_construct_CounterMap()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(SDSMedicalInsuranceListDC).TypeHandle.Value)), 1))));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void set_construct_CounterMap(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(SDSMedicalInsuranceListDC).TypeHandle.Value)), 1), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal  object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMedicalInsuranceListDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void __OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="parmMedicalInsuranceList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSMedicalInsuranceDC> __k_parmMedicalInsuranceList
        {
            get { return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSMedicalInsuranceDC>(this.parmMedicalInsuranceList()); }
            set { parmMedicalInsuranceList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSMedicalInsuranceDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class)); }
        }

        public class SDSMedicalInsuranceListDCCoCHelper
        {
            public static System.Collections.Generic.List<addMedicalInsuranceToList_FullyPatchedImplementation> addMedicalInsuranceToListList = new System.Collections.Generic.List<addMedicalInsuranceToList_FullyPatchedImplementation>(4);
            public static System.Collections.Generic.List<System.Type> addMedicalInsuranceToListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmMedicalInsuranceList_FullyPatchedImplementation> parmMedicalInsuranceListList = new System.Collections.Generic.List<parmMedicalInsuranceList_FullyPatchedImplementation>(4);
            public static System.Collections.Generic.List<System.Type> parmMedicalInsuranceListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<construct_FullyPatchedImplementation> constructList = new System.Collections.Generic.List<construct_FullyPatchedImplementation>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void addMedicalInsuranceToListPatchDispatch(Dynamics.AX.Application.SDSMedicalInsuranceListDC _this, SDSMedicalInsuranceDC _medicalInsuranceDC)
            {
                var recursionMap = ((System.Collections.Generic.Stack<int>)(_this.getCounterMap("addMedicalInsuranceToList")));
                if (((recursionMap != null) 
                            && (addMedicalInsuranceToListList != null)
                            && (recursionMap.Count != 0)))
                {
                    var levelOfRecursion = recursionMap.Peek();
                    if ((levelOfRecursion < addMedicalInsuranceToListList.Count))
                    {
                        int index;
                        var instanceType = _this.GetType();
                        for (index = levelOfRecursion; index < addMedicalInsuranceToListTypeList.Count; index++)
                        {
                            if (instanceType.Equals(addMedicalInsuranceToListTypeList[index]) || instanceType.IsSubclassOf(addMedicalInsuranceToListTypeList[index]))
                            {
                                break;
                            }
                        }
                        if ((index < addMedicalInsuranceToListList.Count))
                        {
                            var implementation = addMedicalInsuranceToListList[index];
                            recursionMap.Pop();
                            recursionMap.Push((index + 1));
                            implementation(_this, _medicalInsuranceDC);
                            return;
                        }
                        recursionMap.Pop();
                        recursionMap.Push(index);
                    }
                }
                _this.addMedicalInsuranceToList_Base(_medicalInsuranceDC);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmMedicalInsuranceListPatchDispatch(Dynamics.AX.Application.SDSMedicalInsuranceListDC _this, Microsoft.Dynamics.Ax.Xpp.List _medicalInsuranceList, bool _setValue)
            {
                var recursionMap = ((System.Collections.Generic.Stack<int>)(_this.getCounterMap("parmMedicalInsuranceList")));
                if (((recursionMap != null) 
                            && (parmMedicalInsuranceListList != null)
                            && (recursionMap.Count != 0)))
                {
                    var levelOfRecursion = recursionMap.Peek();
                    if ((levelOfRecursion < parmMedicalInsuranceListList.Count))
                    {
                        int index;
                        var instanceType = _this.GetType();
                        for (index = levelOfRecursion; index < parmMedicalInsuranceListTypeList.Count; index++)
                        {
                            if (instanceType.Equals(parmMedicalInsuranceListTypeList[index]) || instanceType.IsSubclassOf(parmMedicalInsuranceListTypeList[index]))
                            {
                                break;
                            }
                        }
                        if ((index < parmMedicalInsuranceListList.Count))
                        {
                            var implementation = parmMedicalInsuranceListList[index];
                            recursionMap.Pop();
                            recursionMap.Push((index + 1));
                            return implementation(_this, _medicalInsuranceList);
                        }
                        recursionMap.Pop();
                        recursionMap.Push(index);
                    }
                }
                return _this.parmMedicalInsuranceList_Base(_medicalInsuranceList, _setValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.SDSMedicalInsuranceListDC constructPatchDispatch(Dynamics.AX.Application.SDSMedicalInsuranceListDC _this)
            {
                var recursionMap = Dynamics.AX.Application.SDSMedicalInsuranceListDC.get_construct_CounterMap();
                if (((recursionMap != null)
                            && (constructList != null)
                            && (recursionMap.Count != 0)))
                {
                    var levelOfRecursion = recursionMap.Peek();
                    if ((levelOfRecursion < constructList.Count))
                    {
                        var implementation = constructList[levelOfRecursion];
                        recursionMap.Pop();
                        recursionMap.Push((levelOfRecursion + 1));
                        return implementation();
                    }
                }
                return Dynamics.AX.Application.SDSMedicalInsuranceListDC.construct_Base();
            }
        }

        public delegate void addMedicalInsuranceToList_FullyPatchedImplementation(Dynamics.AX.Application.SDSMedicalInsuranceListDC _this,  SDSMedicalInsuranceDC _medicalInsuranceDC);
        public delegate Dynamics.AX.Application.SDSMedicalInsuranceListDC construct_FullyPatchedImplementation();
        public delegate Microsoft.Dynamics.Ax.Xpp.List parmMedicalInsuranceList_FullyPatchedImplementation(Dynamics.AX.Application.SDSMedicalInsuranceListDC _this,  Microsoft.Dynamics.Ax.Xpp.List _medicalInsuranceList);
    }
}
