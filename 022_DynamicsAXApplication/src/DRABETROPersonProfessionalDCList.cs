using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class DRABETROPersonProfessionalDCList : XppObjectBase
    {
        public delegate void AddPersonProfessionalList(DRABETROPersonProfessionalDCList _this, DRABETROPersonProfessionalDC _personProfessionalDC);

        public delegate List ParmPersonProfessionalList(DRABETROPersonProfessionalDCList _this, List _personProfessionalList);

        public delegate DRABETROPersonProfessionalDCList Construct();

        public class DRABETROPersonProfessionalDCListCoCHelper
        {
            public static List<AddPersonProfessionalList> addPersonProfessionalListList = new List<AddPersonProfessionalList>(4);

            public static List<Type> addPersonProfessionalListTypeList = new List<Type>(4);

            public static List<ParmPersonProfessionalList> parmPersonProfessionalListList = new List<ParmPersonProfessionalList>(4);

            public static List<Type> parmPersonProfessionalListTypeList = new List<Type>(4);

            public static List<Construct> constructList = new List<Construct>(4);


            [System.Diagnostics.DebuggerHidden]
            public static void callAddPersonProfessionalList(DRABETROPersonProfessionalDCList instance, DRABETROPersonProfessionalDC _personProfessionalDC)
            {
                Stack<int> _methodCallIndexStack = instance.getMethodCallIndexStack("addPersonProfessionalList");
                if (_methodCallIndexStack != null && addPersonProfessionalListList != null && _methodCallIndexStack.Count != 0)
                {
                    int _methodCallIndex = _methodCallIndexStack.Peek();

                    if (_methodCallIndex < addPersonProfessionalListList.Count)
                    {
                        while (_methodCallIndex < addPersonProfessionalListTypeList.Count
                            && !(((object)instance).GetType().Equals(addPersonProfessionalListTypeList[_methodCallIndex]) || ((object)instance).GetType().IsSubclassOf(addPersonProfessionalListTypeList[_methodCallIndex])))
                        {
                            _methodCallIndex++;
                        }

                        if (_methodCallIndex < addPersonProfessionalListList.Count)
                        {
                            AddPersonProfessionalList o = addPersonProfessionalListList[_methodCallIndex];
                            _methodCallIndexStack.Pop();
                            _methodCallIndexStack.Push(_methodCallIndex + 1);
                            o(instance, _personProfessionalDC);
                            return;
                        }

                        _methodCallIndexStack.Pop();
                        _methodCallIndexStack.Push(_methodCallIndex);
                    }
                }

                instance.addPersonProfessionalListBase(_personProfessionalDC);
            }

            [System.Diagnostics.DebuggerHidden]
            public static List callParmPersonProfessionalList(DRABETROPersonProfessionalDCList instance, List _personProfessionalList, bool _useDefault)
            {
                Stack<int> _methodCallIndexStack = instance.getMethodCallIndexStack("parmPersonProfessionalList");
                if (_methodCallIndexStack != null && parmPersonProfessionalListList != null && _methodCallIndexStack.Count != 0)
                {
                    int _methodCallIndex = _methodCallIndexStack.Peek();

                    if (_methodCallIndex < parmPersonProfessionalListList.Count)
                    {
                        while (_methodCallIndex < parmPersonProfessionalListTypeList.Count
                            && !(((object)instance).GetType().Equals(parmPersonProfessionalListTypeList[_methodCallIndex]) || ((object)instance).GetType().IsSubclassOf(parmPersonProfessionalListTypeList[_methodCallIndex])))
                        {
                            _methodCallIndex++;
                        }

                        if (_methodCallIndex < parmPersonProfessionalListList.Count)
                        {
                            ParmPersonProfessionalList o = parmPersonProfessionalListList[_methodCallIndex];
                            _methodCallIndexStack.Pop();
                            _methodCallIndexStack.Push(_methodCallIndex + 1);
                            return o(instance, _personProfessionalList);
                        }

                        _methodCallIndexStack.Pop();
                        _methodCallIndexStack.Push(_methodCallIndex);
                    }
                }

                return instance.parmPersonProfessionalListBase(_personProfessionalList, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonProfessionalDCList callConstruct(DRABETROPersonProfessionalDCList instance)
            {
                Stack<int> _methodCallIndexStack = DRABETROPersonProfessionalDCList.getConstructCallIndexStack();
                if (_methodCallIndexStack != null && constructList != null && _methodCallIndexStack.Count != 0)
                {
                    int _methodCallIndex = _methodCallIndexStack.Peek();

                    if (_methodCallIndex < constructList.Count)
                    {
                        Construct o = constructList[_methodCallIndex];
                        _methodCallIndexStack.Pop();
                        _methodCallIndexStack.Push(_methodCallIndex + 1);
                        return o();
                    }
                }

                return DRABETROPersonProfessionalDCList.constructBase();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPersonProfessionalList")]
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROPersonProfessionalDC> __k_parmPersonProfessionalList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROPersonProfessionalDC>(this.parmPersonProfessionalList());
            }

            set
            {
                this.parmPersonProfessionalList(List.DotNetCollectionToXppCollection<DRABETROPersonProfessionalDC>(value, Types.Class));
            }

        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonProfessionalDCListId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonProfessionalDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonProfessionalDCList");
                __k_DRABETROPersonProfessionalDCListId = PredefinedFunctions.ClassName2Id("DRABETROPersonProfessionalDCList");
            }
            catch (Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public static XppPrePostDelegate preAddPersonProfessionalList;

        public static XppPrePostDelegate postAddPersonProfessionalList;

        public static XppPrePostDelegate preParmPersonProfessionalList;

        public static XppPrePostDelegate postParmPersonProfessionalList;

        public static XppPrePostDelegate preConstruct;

        public static XppPrePostDelegate postConstruct;


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool xppHooksContinue = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDCList.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDCList::new", 14u);
                xppHooksContinue = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDCList.new", 1, "Brivanor");
                personProfessionalList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDCList.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDCList::new", 14u);
                if (xppHooksContinue)
                {

                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDCList.new", 1, "Brivanor");
                }
            }

        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallIndexStacks;

        [System.Diagnostics.DebuggerHidden]
        public DRABETROPersonProfessionalDCList()
        {
            __InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPersonProfessionalDCList)))
                this.@new();
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROPersonProfessionalDCList construct()
        {
            if (DRABETROPersonProfessionalDCList.DRABETROPersonProfessionalDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETROPersonProfessionalDCList.getConstructCallIndexStack() == null)
                    {
                        DRABETROPersonProfessionalDCList.setConstructCallIndexStack(new Stack<int>());
                    }

                    DRABETROPersonProfessionalDCList.getConstructCallIndexStack().Push(0);
                    return DRABETROPersonProfessionalDCList.DRABETROPersonProfessionalDCListCoCHelper.callConstruct(null);
                }
                finally
                {
                    DRABETROPersonProfessionalDCList.getConstructCallIndexStack().Pop();
                    if (DRABETROPersonProfessionalDCList.getConstructCallIndexStack().Count <= 0)
                    {
                        DRABETROPersonProfessionalDCList.setConstructCallIndexStack(null);
                    }
                }
            }
            return DRABETROPersonProfessionalDCList.constructBase();
        }

        public static Dynamics.AX.Application.DRABETROPersonProfessionalDCList constructBase()
        {
            XppPrePostArgs xpp = default;
            bool xppHooksContinue = false;
            DRABETROPersonProfessionalDCList OmniXppCallResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDCList.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDCList::construct", 29u);
                xppHooksContinue = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDCList.construct", 1, "Brivanor");
                if (
                    preConstruct != null ||
                    postConstruct != null)
                {
                    xpp = new XppPrePostArgs((object)null);
                    if (preConstruct != null)
                    {
                        preConstruct(xpp);
                    }
                }
                OmniXppCallResult = new DRABETROPersonProfessionalDCList();

                if (postConstruct != null)
                {
                    xpp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp.setReturnValue(OmniXppCallResult);
                    postConstruct(xpp);
                    OmniXppCallResult = (DRABETROPersonProfessionalDCList)xpp.getReturnValue();
                }

                return OmniXppCallResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDCList.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDCList::construct", 29u);
                if (xppHooksContinue)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDCList.construct", 1, "Brivanor");
                }
            }
        }

        public override int handle()
        {
            return DRABETROPersonProfessionalDCList.__k_DRABETROPersonProfessionalDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type newType)
        {
            return newType == typeof (DRABETROPersonProfessionalDCList);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void addPersonProfessionalList(DRABETROPersonProfessionalDC _personProfessionalDC)
        {
            if (DRABETROPersonProfessionalDCList.DRABETROPersonProfessionalDCListCoCHelper.addPersonProfessionalListList.Count > 0)
            {
                Stack<int> _methodCallIndexStack = default;
                try
                {
                    _methodCallIndexStack = this.getMethodCallIndexStack("addPersonProfessionalList");
                    _methodCallIndexStack.Push(0);
                    DRABETROPersonProfessionalDCList.DRABETROPersonProfessionalDCListCoCHelper.callAddPersonProfessionalList(this, _personProfessionalDC);
                }
                finally
                {
                    _methodCallIndexStack.Pop();
                    if (_methodCallIndexStack.Count <= 0)
                    {
                        this.removeMethodCallIndexStack("addPersonProfessionalList");
                    }
                }
            }
            else
            {
                this.addPersonProfessionalListBase(_personProfessionalDC);
            }
        }

        public void addPersonProfessionalListBase(DRABETROPersonProfessionalDC _personProfessionalDC)
        {
            var xpp = default(XppPrePostArgs);
            bool __xppHooksContinue = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDCList.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDCList::addPersonProfessionalList", 9u);
                __xppHooksContinue = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDCList.addPersonProfessionalList", 1, "Brivanor");
                if (preAddPersonProfessionalList != null || postAddPersonProfessionalList != null)
                {
                    xpp = new XppPrePostArgs(this);
                    if (preAddPersonProfessionalList != null)
                    {
                        xpp.addArg("_personProfessionalDC", _personProfessionalDC);
                        preAddPersonProfessionalList(xpp);
                        _personProfessionalDC = (DRABETROPersonProfessionalDC)xpp.getArg("_personProfessionalDC");
                    }
                }
                personProfessionalList.addEnd(_personProfessionalDC);
                if (postAddPersonProfessionalList != null)
                {
                    xpp.setArg("_personProfessionalDC", _personProfessionalDC);
                    xpp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postAddPersonProfessionalList(xpp);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDCList.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDCList::addPersonProfessionalList", 9u);
                if (__xppHooksContinue)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDCList.addPersonProfessionalList", 1, "Brivanor");
                }

            }

        }
        [DebuggerHidden]
        public List parmPersonProfessionalList()
        {
            return parmPersonProfessionalList(default(List), true);
        }

        [DebuggerHidden]
        public List parmPersonProfessionalList(List _personProfessionalList)
        {
            return parmPersonProfessionalList(_personProfessionalList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute, AifCollectionType("return", Types.Class, "DRABETROPersonProfessionalDC"), AifCollectionType("_personProfessionalList", Types.Class, "DRABETROPersonProfessionalDC")]
        public virtual List parmPersonProfessionalList(List _personProfessionalList = null, bool _useDefault = true)
        {
            if (_useDefault)
                _personProfessionalList = this.personProfessionalList;
            if (DRABETROPersonProfessionalDCList.DRABETROPersonProfessionalDCListCoCHelper.parmPersonProfessionalListList.Count > 0)
            {
                Stack<int> _methodCallIndexStack = default;
                try
                {
                    _methodCallIndexStack = this.getMethodCallIndexStack("parmPersonProfessionalList");
                    _methodCallIndexStack.Push(0);
                    return DRABETROPersonProfessionalDCList.DRABETROPersonProfessionalDCListCoCHelper.callParmPersonProfessionalList(this, _personProfessionalList, _useDefault);
                }
                finally
                {
                    _methodCallIndexStack.Pop();
                    if (_methodCallIndexStack.Count <= 0)
                    {
                        this.removeMethodCallIndexStack("parmPersonProfessionalList");
                    }
                }
            }
            else
            {
                return this.parmPersonProfessionalListBase(_personProfessionalList, _useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmPersonProfessionalListBase(List _personProfessionalList = null, bool _useDefault = true)
        {
            XppPrePostArgs xpp = default;
            bool xppHooksContinue = false;
            List OmniXppCallResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDCList.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDCList::parmPersonProfessionalList", 24u);
                xppHooksContinue = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDCList.parmPersonProfessionalList", 1, "Brivanor");
                if (preParmPersonProfessionalList != null || postParmPersonProfessionalList != null)
                {
                    xpp = new XppPrePostArgs(this);
                    if (preParmPersonProfessionalList != null)
                    {
                        xpp.addArg("_personProfessionalList", _personProfessionalList);
                        preParmPersonProfessionalList(xpp);
                        _personProfessionalList = (List)xpp.getArg("_personProfessionalList");
                    }
                }
                this.personProfessionalList = _personProfessionalList;
                OmniXppCallResult = this.personProfessionalList;

                if (postParmPersonProfessionalList != null)
                {
                    xpp.setArg("_personProfessionalList", _personProfessionalList);
                    xpp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp.setReturnValue(OmniXppCallResult);
                    postParmPersonProfessionalList(xpp);
                    OmniXppCallResult = (List)xpp.getReturnValue();
                }

                return OmniXppCallResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDCList.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDCList::parmPersonProfessionalList", 24u);
                if (xppHooksContinue)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDCList.parmPersonProfessionalList", 1, "Brivanor");
                }

            }

        }

        private Stack<int> getMethodCallIndexStack(string __methodName)
        {
            if (this.methodCallIndexStacks == null)
                this.methodCallIndexStacks = new Dictionary<string, Stack<int>>();
            Stack<int> __methodCallIndexStack;
            if (this.methodCallIndexStacks.TryGetValue(__methodName, out __methodCallIndexStack))
                return __methodCallIndexStack;
            __methodCallIndexStack = new Stack<int>();
            this.methodCallIndexStacks.Add(__methodName, __methodCallIndexStack);
            return __methodCallIndexStack;
        }

        private void removeMethodCallIndexStack(string __methodName)
        {
            this.methodCallIndexStacks.Remove(__methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructCallIndexStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROPersonProfessionalDCList).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallIndexStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROPersonProfessionalDCList).TypeHandle.Value, 1), (object)_stack);
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROPersonProfessionalDCList), this);
            }
        }

        private void __InitFields()
        {
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        public Microsoft.Dynamics.Ax.Xpp.List personProfessionalList;
    }

}
