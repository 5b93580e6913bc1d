namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class SDSCompetencies_CertificatesListDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCompetencies_CertificatesListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List list;
        public static XppPrePostDelegate addToListDelegate;
        
        public static XppPrePostDelegate addToListSuccessDelegate;

        public static XppPrePostDelegate parmListDelegate;
        
        public static XppPrePostDelegate parmListSuccessDelegate;

        public static XppPrePostDelegate constructSuccessDelegate;
        
        public static XppPrePostDelegate constructDelegate;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> __pending;

        /// <summary>Initializes a new instance of the <see cref="SDSCompetencies_CertificatesListDC" /> class.</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected SDSCompetencies_CertificatesListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSCompetencies_CertificatesListDC)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSCompetencies_CertificatesListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSCompetencies_CertificatesListDC");
                __k_SDSCompetencies_CertificatesListDCId = PredefinedFunctions.ClassName2Id("SDSCompetencies_CertificatesListDC");
            }
            catch (System.Exception __ref_e)
            {
                System.Exception e = __ref_e;
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Initializes fields to their type default values for the properties of the runnable class and
        /// contained classes.
        /// </summary>
        private void __InitFields()
        {
        }
        
        /// <summary>
        /// Gets the ID of the current object type.
        /// </summary>
        /// <returns>
        /// The ID of the current object type; 0 if the ID can not be assigned.
        /// </returns>
        public override int handle()
        {
            return __k_SDSCompetencies_CertificatesListDCId;
        }

        /// <summary>Checks whether the object type should be created or the inheriting type will handle this task.</summary>
        /// <param name="_type">The type of the derived object that is instantiating the current type.</param>
        /// <returns>True, if the <see cref="SDSCompetencies_CertificatesListDC" /> class should perform the initialization; otherwise false.</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(SDSCompetencies_CertificatesListDC);
        }
        
        /// <summary>Adds an item to the list.</summary>
        /// <param name="_certificatesDC">An item to add.</param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void addToList([In] SDSCompetencies_CertificatesDC _certificatesDC)
        {
            if (SDSCompetencies_CertificatesListDC.SDSCompetencies_CertificatesListDCCoCHelper.addToListList.Count <= 0)
            {
                this.addToListImpl(_certificatesDC);
                return;
            }
            Stack<int> pending = null;
            try
            {
                pending = this.__GetMethodStack("addToList");
                pending.Push(0);
                SDSCompetencies_CertificatesListDC.SDSCompetencies_CertificatesListDCCoCHelper.addToList_Invoker(this, _certificatesDC);
            }
            finally
            {
                pending.Pop();
                if (pending.Count <= 0)
                {
                    this.__CleanUpMethodStack("addToList");
                }
            }
        }

        /// <summary>Adds an item to the list.</summary>
        /// <param name="_certificatesDC">An item to add.</param>
        public void addToListImpl([In] SDSCompetencies_CertificatesDC _certificatesDC)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CertificatesListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CertificatesListDC::addToList", 9U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesListDC.addToList", 1, "Brivanor");
                if ((SDSCompetencies_CertificatesListDC.addToListDelegate != null) || (SDSCompetencies_CertificatesListDC.addToListSuccessDelegate != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSCompetencies_CertificatesListDC.addToListDelegate != null)
                    {
                        args.addArg("_certificatesDC", _certificatesDC);
                        SDSCompetencies_CertificatesListDC.addToListDelegate(args);
                        _certificatesDC = (SDSCompetencies_CertificatesDC)args.getArg("_certificatesDC");
                    }
                }
                this.list.addEnd(_certificatesDC);

                if (SDSCompetencies_CertificatesListDC.addToListSuccessDelegate != null)
                {
                    args.setArg("_certificatesDC", _certificatesDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDSCompetencies_CertificatesListDC.addToListSuccessDelegate(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CertificatesListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CertificatesListDC::addToList", 9U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesListDC.addToList", 1, "Brivanor");
                }
            }
        }

        /// <summary>Creates the empty list.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CertificatesListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CertificatesListDC::new", 14U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesListDC.new", 1, "Brivanor");
                this.list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CertificatesListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CertificatesListDC::new", 14U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesListDC.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>Gets or sets the list of certificates.</summary>
        /// <param name="_list">The list of <see cref="T:Dynamics.AX.Application.SDSCompetencies_CertificatesDC" /> objects.</param>
        /// <param name="_set">True to use the current list instead of <paramref name="_list" />.</param>
        /// <returns>The list of <see cref="T:Dynamics.AX.Application.SDSCompetencies_CertificatesDC" /> objects.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"SDSCompetencies_CertificatesDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_list", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"SDSCompetencies_CertificatesDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmList([In] Microsoft.Dynamics.Ax.Xpp.List _list, [In,DefaultParameterValueAttribute(true)] bool _set)
        {
            if (_set)
            {
                _list = this.list;
            }
            if (SDSCompetencies_CertificatesListDC.SDSCompetencies_CertificatesListDCCoCHelper.parmListList.Count <= 0)
            {
                return this.parmListImpl(_list, _set);
            }
            Stack<int> pending = null;
            try
            {
                pending = this.__GetMethodStack("parmList");
                pending.Push(0);
                return SDSCompetencies_CertificatesListDC.SDSCompetencies_CertificatesListDCCoCHelper.parmList_Invoker(this, _list, _set);
            }
            finally
            {
                pending.Pop();
                if (pending.Count <= 0)
                {
                    this.__CleanUpMethodStack("parmList");
                }
            }
        }

        /// <summary>Gets or sets the list of certificates.</summary>
        /// <param name="_list">The list of <see cref="T:Dynamics.AX.Application.SDSCompetencies_CertificatesDC" /> objects.</param>
        /// <param name="_set">True to use the current list instead of <paramref name="_list" />.</param>
        /// <returns>The list of <see cref="T:Dynamics.AX.Application.SDSCompetencies_CertificatesDC" /> objects.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmListImpl([In] Microsoft.Dynamics.Ax.Xpp.List _list, [In,DefaultParameterValueAttribute(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CertificatesListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CertificatesListDC::parmList", 24U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesListDC.parmList", 1, "Brivanor");
                if ((SDSCompetencies_CertificatesListDC.parmListDelegate != null) || (SDSCompetencies_CertificatesListDC.parmListSuccessDelegate != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSCompetencies_CertificatesListDC.parmListDelegate != null)
                    {
                        args.addArg("_list", _list);
                        SDSCompetencies_CertificatesListDC.parmListDelegate(args);
                        _list = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_list");
                    }
                }
                this.list = _list;
                result = this.list;

                if (SDSCompetencies_CertificatesListDC.parmListSuccessDelegate != null)
                {
                    args.setArg("_list", _list);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSCompetencies_CertificatesListDC.parmListSuccessDelegate(args);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CertificatesListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CertificatesListDC::parmList", 24U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesListDC.parmList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>Creates a new instance of the <see cref="T:Dynamics.AX.Application.SDSCompetencies_CertificatesListDC" /> class.</summary>
        /// <returns>The instance of the <see cref="T:Dynamics.AX.Application.SDSCompetencies_CertificatesListDC" /> class.</returns>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSCompetencies_CertificatesListDC construct()
        {
            if (SDSCompetencies_CertificatesListDC.SDSCompetencies_CertificatesListDCCoCHelper.constructList.Count <= 0)
            {
                return SDSCompetencies_CertificatesListDC.constructImpl();
            }
            try
            {
                if (SDSCompetencies_CertificatesListDC.__GetStaticCallStack() == null)
                {
                    SDSCompetencies_CertificatesListDC.__SetStaticCallStack(new System.Collections.Generic.Stack<int>());
                }
                SDSCompetencies_CertificatesListDC.__GetStaticCallStack().Push(0);
                return SDSCompetencies_CertificatesListDC.SDSCompetencies_CertificatesListDCCoCHelper.construct_Invoker(null);
            }
            finally
            {
                SDSCompetencies_CertificatesListDC.__GetStaticCallStack().Pop();
                if (SDSCompetencies_CertificatesListDC.__GetStaticCallStack().Count <= 0)
                {
                    SDSCompetencies_CertificatesListDC.__SetStaticCallStack(null);
                }
            }
        }

        /// <summary>Creates a new object of the <see cref="T:Dynamics.AX.Application.SDSCompetencies_CertificatesListDC" /> class.</summary>
        /// <returns>The new object of the <see cref="T:Dynamics.AX.Application.SDSCompetencies_CertificatesListDC" /> class.</returns>
        public static SDSCompetencies_CertificatesListDC constructImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSCompetencies_CertificatesListDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CertificatesListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CertificatesListDC::construct", 29U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesListDC.construct", 1, "Brivanor");
                if ((SDSCompetencies_CertificatesListDC.constructDelegate != null) || (SDSCompetencies_CertificatesListDC.constructSuccessDelegate != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (SDSCompetencies_CertificatesListDC.constructDelegate != null)
                    {
                        SDSCompetencies_CertificatesListDC.constructDelegate(args);
                    }
                }
                result = new SDSCompetencies_CertificatesListDC();

                if (SDSCompetencies_CertificatesListDC.constructSuccessDelegate != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSCompetencies_CertificatesListDC.constructSuccessDelegate(args);
                    result = (SDSCompetencies_CertificatesListDC)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CertificatesListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CertificatesListDC::construct", 29U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>Retrieves the method stack.</summary>
        /// <param name="method">The method name.</param>
        /// <returns>The method stack.</returns>
        private System.Collections.Generic.Stack<int> __GetMethodStack(string method)
        {
            if (__pending == null)
            {
                __pending = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result = null;
            if (__pending.TryGetValue(method, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            __pending.Add(method, result);
            return result;
        }

        /// <summary>Cleans up the module's call stack.</summary>
        /// <param name="method">The method name.</param>
        private void __CleanUpMethodStack(string method)
        {
            __pending.Remove(method);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> __GetStaticCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCompetencies_CertificatesListDC).TypeHandle.Value, 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void __SetStaticCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCompetencies_CertificatesListDC).TypeHandle.Value, 1), _value);
        }
        
        /// <summary>Retrieves extension code.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCompetencies_CertificatesListDC), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __SerializationHook(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name=@"parmList")]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSCompetencies_CertificatesDC> __k_parmList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSCompetencies_CertificatesDC>( ((Microsoft.Dynamics.Ax.Xpp.List)(this.parmList())));
            }
            set
            {
                this.parmList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSCompetencies_CertificatesDC>( value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }


        public class SDSCompetencies_CertificatesListDCCoCHelper
        {
            /// <summary>
            /// A list of wrappers for the current 'addToList' method in the CoC callstack.
            /// </summary>
            public static System.Collections.Generic.List<cocMethod1> addToListList = new System.Collections.Generic.List<cocMethod1>(4);
            /// <summary>
            /// A list of the types of all the subclasses of the class that contains the current 'addToList' method.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> addToListTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// A list of wrappers for the current 'parmList' method in the CoC callstack.
            /// </summary>
            public static System.Collections.Generic.List<cocMethod2> parmListList = new System.Collections.Generic.List<cocMethod2>(4);
            /// <summary>
            /// A list of the types of all the subclasses of the class that contains the current 'parmList' method.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmListTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// A list of wrappers for the current 'construct' method in the CoC callstack.
            /// </summary>
            public static System.Collections.Generic.List<cocMethod3> constructList = new System.Collections.Generic.List<cocMethod3>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void addToList_Invoker(SDSCompetencies_CertificatesListDC _instance, SDSCompetencies_CertificatesDC _certificatesDC)
            {
                Stack<int> pending = _instance.__GetMethodStack("addToList");
                if ((pending != null) && (addToListList != null) && (pending.Count != 0))
                {
                    int index = pending.Peek();
                    if (index < addToListList.Count)
                    {
                        while (index < addToListTypeList.Count)
                        {
                            if (_instance.GetType().Equals(addToListTypeList[index]) || _instance.GetType().IsSubclassOf(addToListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < addToListList.Count)
                        {
                            cocMethod1 wrapper = addToListList[index];
                            pending.Pop();
                            pending.Push(index + 1);
                            wrapper(_instance, _certificatesDC);
                            return;
                        }
                        pending.Pop();
                        pending.Push(index);
                    }
                }
                _instance.addToListImpl(_certificatesDC);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List parmList_Invoker(SDSCompetencies_CertificatesListDC _instance, Microsoft.Dynamics.Ax.Xpp.List _list, bool _set)
            {
                Stack<int> pending = _instance.__GetMethodStack("parmList");
                if ((pending != null) && (parmListList != null) && (pending.Count != 0))
                {
                    int index = pending.Peek();
                    if (index < parmListList.Count)
                    {
                        while (index < parmListTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmListTypeList[index]) || _instance.GetType().IsSubclassOf(parmListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmListList.Count)
                        {
                            cocMethod2 wrapper = parmListList[index];
                            pending.Pop();
                            pending.Push(index + 1);
                            return wrapper(_instance, _list);
                        }
                        pending.Pop();
                        pending.Push(index);
                    }
                }
                return _instance.parmListImpl(_list, _set);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSCompetencies_CertificatesListDC construct_Invoker(SDSCompetencies_CertificatesListDC _instance)
            {
                Stack<int> pending = SDSCompetencies_CertificatesListDC.__GetStaticCallStack();
                if ((pending != null) && (constructList != null) && (pending.Count != 0))
                {
                    int index = pending.Peek();
                    if (index < constructList.Count)
                    {
                        cocMethod3 wrapper = constructList[index];
                        pending.Pop();
                        pending.Push(index + 1);
                        return wrapper();
                    }
                }
                return SDSCompetencies_CertificatesListDC.constructImpl();
            }
        }

        /// <summary> 
        /// Chain of command delegate for 'addToList' method of 'SDSCompetencies_CertificatesListDC'. 
        /// </summary> 
        /// <param name="_instance">The instance of SDSCompetencies_CertificatesListDC for the current method call.</param> 
        /// <param name="_certificatesDC">SDSCompetencies_CertificatesDC _certificatesDC parameter.</param> 
        public delegate void cocMethod1(SDSCompetencies_CertificatesListDC _instance, SDSCompetencies_CertificatesDC _certificatesDC);
        /// <summary> 
        /// Chain of command delegate for 'construct' method of 'SDSCompetencies_CertificatesListDC'. 
        /// </summary> 
        public delegate SDSCompetencies_CertificatesListDC cocMethod3();
        /// <summary> 
        /// Chain of command delegate for 'parmList' method of 'SDSCompetencies_CertificatesListDC'. 
        /// </summary> 
        /// <param name="_instance">The instance of SDSCompetencies_CertificatesListDC for the current method call.</param> 
        /// <param name="_list">Microsoft.Dynamics.Ax.Xpp.List _list parameter.</param> 
        public delegate Microsoft.Dynamics.Ax.Xpp.List cocMethod2(SDSCompetencies_CertificatesListDC _instance, Microsoft.Dynamics.Ax.Xpp.List _list);
    }
}
