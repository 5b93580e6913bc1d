using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSPersonLoanListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPersonLoanListDCId;

        public List personLoanList;

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSPersonLoanListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPersonLoanListDC");
                __k_SDSPersonLoanListDCId = PredefinedFunctions.ClassName2Id("SDSPersonLoanListDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden()]
        public SDSPersonLoanListDC()
        {
            this.__InitFields();
            if(__shouldCallNew(typeof(Dynamics.AX.Application.SDSPersonLoanListDC)))
                this.@new();
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSPersonLoanListDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(Dynamics.AX.Application.SDSPersonLoanListDC);
        }

        [DebuggerHidden()]
        public virtual void addPersonLoanList([In()] SDSPersonLoanDC _personLoanDC)
        {
            bool passing = SDSPersonLoanListDCCoCHelper.addPersonLoanListList.Count > 0;
            if (!passing)
            {
                 this.addPersonLoanListR(_personLoanDC);
                 return;
            }
            Stack<int> activePointers = this.__GetActivePointers("addPersonLoanList");
            // Original method available on stack
            activePointers.Push(0); 
            try
            {
                SDSPersonLoanListDCCoCHelper.addPersonLoanListF_Adapter(this, _personLoanDC);
                return;
            }
            finally
            {
                activePointers.Pop();
                if (activePointers.Count <= 0)
                    __RemoveActivePointers("addPersonLoanList");
            }
        }

        public void addPersonLoanListR([In()] SDSPersonLoanDC _personLoanDC)
        {
            bool xppEntryPublisher = false;
            XppPrePostArgs xppArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonLoanListDC.xpp", "Dynamics.AX.Application.SDSPersonLoanListDC::addPersonLoanList", 7);
                xppEntryPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonLoanListDC.addPersonLoanList", 1, "Brivanor");
                if (addPersonLoanListPre != null || addPersonLoanListPost != null)
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (addPersonLoanListPre != null)
                    {
                        xppArgs.addArg("_personLoanDC", _personLoanDC);
                        addPersonLoanListPre(xppArgs);
                        _personLoanDC = (SDSPersonLoanDC)xppArgs.getArg("_personLoanDC");
                    }
                }
                personLoanList.addEnd(_personLoanDC);
                if (addPersonLoanListPost != null)
                {
                    xppArgs.setArg("_personLoanDC", _personLoanDC);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addPersonLoanListPost(xppArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonLoanListDC.xpp", "Dynamics.AX.Application.SDSPersonLoanListDC::addPersonLoanList", 7);
                if (xppEntryPublisher)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonLoanListDC.addPersonLoanList", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool xppEntryPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonLoanListDC.xpp", "Dynamics.AX.Application.SDSPersonLoanListDC::new", 12);
                xppEntryPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonLoanListDC.new", 1, "Brivanor");
                this.personLoanList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonLoanListDC.xpp", "Dynamics.AX.Application.SDSPersonLoanListDC::new", 12);
                if (xppEntryPublisher)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonLoanListDC.new", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public List parmPersonLoanList()
        {
            return parmPersonLoanList(default(List), true);
        }

        [DebuggerHidden]
        public List parmPersonLoanList(List _personLoanList)
        {
            return parmPersonLoanList(_personLoanList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSPersonLoanDC")]
        [AifCollectionTypeAttribute("_personLoanList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSPersonLoanDC")]
        public virtual List parmPersonLoanList([In()] List _personLoanList, [In()] [DefaultParameterValue(true)] bool _usedefault)
        {
            if (_usedefault)
            {
                _personLoanList = personLoanList;
            }
            bool passing = SDSPersonLoanListDCCoCHelper.parmPersonLoanListList.Count > 0;
            if (!passing)
            {
                 return this.parmPersonLoanListR(_personLoanList, _usedefault);
            }
            Stack<int> activePointers = this.__GetActivePointers("parmPersonLoanList");
            // Original method available on stack
            activePointers.Push(0); 
            try
            {
                return SDSPersonLoanListDCCoCHelper.parmPersonLoanListF_Adapter(this, _personLoanList, _usedefault);
            }
            finally
            {
                activePointers.Pop();
                if (activePointers.Count <= 0)
                    __RemoveActivePointers("parmPersonLoanList");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public List parmPersonLoanListR([In()] List _personLoanList, [In()] [DefaultParameterValue(true)] bool _usedefault)
        {
            XppPrePostArgs xppArgs = default(XppPrePostArgs);
            bool xppEntryPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonLoanListDC.xpp", "Dynamics.AX.Application.SDSPersonLoanListDC::parmPersonLoanList", 22);
                xppEntryPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonLoanListDC.parmPersonLoanList", 1, "Brivanor");
                if (parmPersonLoanListPre != null || parmPersonLoanListPost != null)
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (parmPersonLoanListPre != null)
                    {
                        xppArgs.addArg("_personLoanList", _personLoanList);
                        parmPersonLoanListPre(xppArgs);
                        _personLoanList = (List)xppArgs.getArg("_personLoanList");
                    }
                }
                personLoanList = _personLoanList;
                List _personLoanListReturn;
                _personLoanListReturn = personLoanList;
                if (parmPersonLoanListPost != null)
                {
                    xppArgs.setArg("_personLoanList", _personLoanList);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(_personLoanListReturn);
                    parmPersonLoanListPost(xppArgs);
                    _personLoanListReturn = (List)xppArgs.getReturnValue();
                }
                return _personLoanListReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonLoanListDC.xpp", "Dynamics.AX.Application.SDSPersonLoanListDC::parmPersonLoanList", 22);
                if (xppEntryPublisher)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonLoanListDC.parmPersonLoanList", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public static SDSPersonLoanListDC construct()
        {
            bool passing = SDSPersonLoanListDCCoCHelper.constructList.Count > 0;
            if (!passing)
            {
                 return SDSPersonLoanListDC.constructR();
            }
            if (SDSPersonLoanListDC.__GetConstructActivePointers() == null)
                SDSPersonLoanListDC.__SetConstructActivePointers(new Stack<int>());
            Stack<int> activePointers = SDSPersonLoanListDC.__GetConstructActivePointers();
            // Original method available on stack
            activePointers.Push(0); 
            try
            {
                return SDSPersonLoanListDCCoCHelper.constructF_Adapter(null);
            }
            finally
            {
                activePointers.Pop();
                if (activePointers.Count <= 0)
                    SDSPersonLoanListDC.__SetConstructActivePointers(null);
            }
        }

        public static SDSPersonLoanListDC constructR()
        {
            XppPrePostArgs xppArgs = default(XppPrePostArgs);
            bool xppEntryPublisher = false;
            SDSPersonLoanListDC _constructReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonLoanListDC.xpp", "Dynamics.AX.Application.SDSPersonLoanListDC::construct", 27);
                xppEntryPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonLoanListDC.construct", 1, "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    xppArgs = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre(xppArgs);
                    }
                }
                _constructReturn = new SDSPersonLoanListDC();
                if (constructPost != null)
                {
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(_constructReturn);
                    constructPost(xppArgs);
                    _constructReturn = (SDSPersonLoanListDC)xppArgs.getReturnValue();
                }
                return _constructReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonLoanListDC.xpp", "Dynamics.AX.Application.SDSPersonLoanListDC::construct", 27);
                if (xppEntryPublisher)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonLoanListDC.construct", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonLoanListDC), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPersonLoanList")]
        public virtual List<SDSPersonLoanDC> __k_parmPersonLoanList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSPersonLoanDC>(parmPersonLoanList());
            }
            set
            {
                parmPersonLoanList(List.DotNetCollectionToXppCollection<SDSPersonLoanDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        // Delegates
        public static XppPrePostDelegate addPersonLoanListPre;
        public static XppPrePostDelegate addPersonLoanListPost;
        public static XppPrePostDelegate parmPersonLoanListPre;
        public static XppPrePostDelegate parmPersonLoanListPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __m_pointers;

        private Stack<int> __GetActivePointers(string method)
        {
            if (__m_pointers == null)
                __m_pointers = new Dictionary<string, Stack<int>>();
            Stack<int> __current;
            if (__m_pointers.TryGetValue(method, out __current))
                return __current;
            __current = new Stack<int>();
            __m_pointers.Add(method, __current);
            return __current;
        }

        private void __RemoveActivePointers(string method)
        {
            __m_pointers.Remove(method);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> __GetConstructActivePointers()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonLoanListDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __SetConstructActivePointers(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonLoanListDC).TypeHandle.Value, 1), value);
        }

        public class SDSPersonLoanListDCCoCHelper
        {
            public static List<addPersonLoanListCoCDelegate> addPersonLoanListList = new List<addPersonLoanListCoCDelegate>(4);
            public static List<Type> addPersonLoanListTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void addPersonLoanListF_Adapter(SDSPersonLoanListDC instance, SDSPersonLoanDC _personLoanDC)
            {
                Stack<int> activePointersForMethod = instance.__GetActivePointers("addPersonLoanList");
                Stack<int> indices = activePointersForMethod;
                if (indices != null && SDSPersonLoanListDCCoCHelper.addPersonLoanListList != null && indices.Count != 0)
                {
                    int pointer = indices.Peek();
                    if (pointer < SDSPersonLoanListDCCoCHelper.addPersonLoanListList.Count)
                    {
                        // This pointer is used in next (sub)class' method
                        while (pointer < SDSPersonLoanListDCCoCHelper.addPersonLoanListTypeList.Count)
                        {
                            // determine if current runtime Type derives from subclass
                            bool checkTypes = instance.GetType().Equals(SDSPersonLoanListDCCoCHelper.addPersonLoanListTypeList[pointer])
                                || instance.GetType().IsSubclassOf(SDSPersonLoanListDCCoCHelper.addPersonLoanListTypeList[pointer]);
                            if (checkTypes) break;
                            pointer++;
                        }
                        if (pointer < SDSPersonLoanListDCCoCHelper.addPersonLoanListList.Count)
                        {
                            // Subclass method calls
                            addPersonLoanListCoCDelegate next = SDSPersonLoanListDCCoCHelper.addPersonLoanListList[pointer];
                            SDSPersonLoanListDC cocInstance = instance;
                            SDSPersonLoanDC nextPersonLoanDC = _personLoanDC;
                            // Recurse to subclass
                            Stack<int> pointers = indices;
                            pointers.Pop();
                            pointers.Push(pointer + 1);
                            next(cocInstance, nextPersonLoanDC);
                            return;
                        }
                        indices.Pop();
                        indices.Push(pointer);
                    }
                }
                instance.addPersonLoanListR(_personLoanDC);
            }

            public static List<parmPersonLoanListCoCDelegate> parmPersonLoanListList = new List<parmPersonLoanListCoCDelegate>(4);
            public static List<Type> parmPersonLoanListTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static List parmPersonLoanListF_Adapter(SDSPersonLoanListDC instance, List _personLoanList, bool _usedefault)
            {
                Stack<int> activePointersForMethod = instance.__GetActivePointers("parmPersonLoanList");
                Stack<int> indices = activePointersForMethod;
                if (indices != null && SDSPersonLoanListDCCoCHelper.parmPersonLoanListList != null && indices.Count != 0)
                {
                    int pointer = indices.Peek();
                    if (pointer < SDSPersonLoanListDCCoCHelper.parmPersonLoanListList.Count)
                    {
                        // This pointer is used in next (sub)class' method
                        while (pointer < SDSPersonLoanListDCCoCHelper.parmPersonLoanListTypeList.Count)
                        {
                            // determine if current runtime Type derives from subclass
                            bool checkTypes = instance.GetType().Equals(SDSPersonLoanListDCCoCHelper.parmPersonLoanListTypeList[pointer])
                                || instance.GetType().IsSubclassOf(SDSPersonLoanListDCCoCHelper.parmPersonLoanListTypeList[pointer]);
                            if (checkTypes) break;
                            pointer++;
                        }
                        if (pointer < SDSPersonLoanListDCCoCHelper.parmPersonLoanListList.Count)
                        {
                            // Subclass method calls
                            parmPersonLoanListCoCDelegate next = SDSPersonLoanListDCCoCHelper.parmPersonLoanListList[pointer];
                            SDSPersonLoanListDC cocInstance = instance;
                            List nextPersonLoanList = _personLoanList;
                            // Recurse to subclass
                            Stack<int> pointers = indices;
                            pointers.Pop();
                            pointers.Push(pointer + 1);
                            return next(cocInstance, nextPersonLoanList);
                        }
                        indices.Pop();
                        indices.Push(pointer);
                    }
                }
                return instance.parmPersonLoanListR(_personLoanList, _usedefault);
            }

            public static List<constructCoCDelegate> constructList = new List<constructCoCDelegate>(4);

            [DebuggerHidden()]
            public static SDSPersonLoanListDC constructF_Adapter(SDSPersonLoanListDC instance)
            {
                Stack<int> activePointersForMethod = SDSPersonLoanListDC.__GetConstructActivePointers();
                Stack<int> indices = activePointersForMethod;
                if (indices != null && SDSPersonLoanListDCCoCHelper.constructList != null && indices.Count != 0)
                {
                    int pointer = indices.Peek();
                    if (pointer < SDSPersonLoanListDCCoCHelper.constructList.Count)
                    {
                        // Subclass method calls
                        constructCoCDelegate next = SDSPersonLoanListDCCoCHelper.constructList[pointer];
                        // Recurse to subclass
                        Stack<int> pointers = indices;
                        pointers.Pop();
                        pointers.Push(pointer + 1);
                        return next();
                    }
                }
                return SDSPersonLoanListDC.constructR();
            }
        }

        public delegate void addPersonLoanListCoCDelegate(SDSPersonLoanListDC instance, SDSPersonLoanDC _personLoanDC);
        public delegate SDSPersonLoanListDC constructCoCDelegate();
        public delegate List parmPersonLoanListCoCDelegate(SDSPersonLoanListDC instance, List _personLoanList);
    }
}
