namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    public class SDSCertificateDetailDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCertificateDetailDCListId;
        public List certificateDetailList;
        public static XppPrePostDelegate preAddCertificateDetailList;
        public static XppPrePostDelegate postAddCertificateDetailList;
        public static XppPrePostDelegate preParmCertificateDetailList;
        public static XppPrePostDelegate postParmCertificateDetailList;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected SDSCertificateDetailDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSCertificateDetailDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCertificateDetailDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCertificateDetailDCList");
                __k_SDSCertificateDetailDCListId = PredefinedFunctions.ClassName2Id("SDSCertificateDetailDCList");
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
            return __k_SDSCertificateDetailDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _executionType)
        {
            return (_executionType == typeof(SDSCertificateDetailDCList));
        }

        [DebuggerHidden]
        public virtual void addCertificateDetailList([In] SDSCertificateDetailDC _certificateDetailDC)
        {
            if (SDSCertificateDetailDCList.SDSCertificateDetailDCListCoCHelper.addCertificateDetailListList.Count > 0)
            {
                Stack<int> callStack = this.getCallStack("addCertificateDetailList");
                try
                {
                    callStack.Push(0);
                    SDSCertificateDetailDCList.SDSCertificateDetailDCListCoCHelper.nextAddCertificateDetailList(this, _certificateDetailDC);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("addCertificateDetailList");
                    }
                }
            }
            this.addCertificateDetailListCore(_certificateDetailDC);
        }

        public void addCertificateDetailListCore([In] SDSCertificateDetailDC _certificateDetailDC)
        {
            bool insideScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCertificateDetailDCList.xpp", "Dynamics.AX.Application.SDSCertificateDetailDCList::addCertificateDetailList", 7);
                insideScope = ManagedSessionState.EnterPublisherScope("class:SDSCertificateDetailDCList.addCertificateDetailList", 1, "Brivanor");
                if ((preAddCertificateDetailList != null) || (postAddCertificateDetailList != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preAddCertificateDetailList != null)
                    {
                        xppPrePostArgs.addArg("_certificateDetailDC", _certificateDetailDC);
                        preAddCertificateDetailList(xppPrePostArgs);
                        _certificateDetailDC = (SDSCertificateDetailDC)xppPrePostArgs.getArg("_certificateDetailDC");
                    }
                }
                this.certificateDetailList.addEnd(_certificateDetailDC);
                if (postAddCertificateDetailList != null)
                {
                    xppPrePostArgs.setArg("_certificateDetailDC", _certificateDetailDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddCertificateDetailList(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCertificateDetailDCList.xpp", "Dynamics.AX.Application.SDSCertificateDetailDCList::addCertificateDetailList", 7);
                if (insideScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCertificateDetailDCList.addCertificateDetailList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool insideScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCertificateDetailDCList.xpp", "Dynamics.AX.Application.SDSCertificateDetailDCList::new", 12);
                insideScope = ManagedSessionState.EnterPublisherScope("class:SDSCertificateDetailDCList.new", 1, "Brivanor");
                this.certificateDetailList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCertificateDetailDCList.xpp", "Dynamics.AX.Application.SDSCertificateDetailDCList::new", 12);
                if (insideScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCertificateDetailDCList.new", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.List parmCertificateDetailListCore([In] Microsoft.Dynamics.Ax.Xpp.List _certificateDetailList, [In, DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool insideScope = false;
            Microsoft.Dynamics.Ax.Xpp.List returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCertificateDetailDCList.xpp", "Dynamics.AX.Application.SDSCertificateDetailDCList::parmCertificateDetailList", 22);
                insideScope = ManagedSessionState.EnterPublisherScope("class:SDSCertificateDetailDCList.parmCertificateDetailList", 1, "Brivanor");
                if ((preParmCertificateDetailList != null) || (postParmCertificateDetailList != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmCertificateDetailList != null)
                    {
                        xppPrePostArgs.addArg("_certificateDetailList", _certificateDetailList);
                        preParmCertificateDetailList(xppPrePostArgs);
                        _certificateDetailList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_certificateDetailList");
                    }
                }
                this.certificateDetailList = _certificateDetailList;
                returnValue = this.certificateDetailList;
                if (postParmCertificateDetailList != null)
                {
                    xppPrePostArgs.setArg("_certificateDetailList", _certificateDetailList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postParmCertificateDetailList(xppPrePostArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCertificateDetailDCList.xpp", "Dynamics.AX.Application.SDSCertificateDetailDCList::parmCertificateDetailList", 22);
                if (insideScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCertificateDetailDCList.parmCertificateDetailList", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSCertificateDetailDC"), Dynamics.AX.Application.Attributes.AifCollectionType("_certificateDetailList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSCertificateDetailDC"), Dynamics.AX.Application.Attributes.DataMember, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmCertificateDetailList([In] Microsoft.Dynamics.Ax.Xpp.List _certificateDetailList, [In, DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _certificateDetailList = this.certificateDetailList;
            }
            if (SDSCertificateDetailDCList.SDSCertificateDetailDCListCoCHelper.parmCertificateDetailListList.Count > 0)
            {
                Stack<int> callStack = this.getCallStack("parmCertificateDetailList");
                try
                {
                    callStack.Push(0);
                    return SDSCertificateDetailDCList.SDSCertificateDetailDCListCoCHelper.nextParmCertificateDetailList(this, _certificateDetailList, _optional);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmCertificateDetailList");
                    }
                }
            }
            return this.parmCertificateDetailListCore(_certificateDetailList, _optional);
        }

        [DebuggerHidden]
        public static SDSCertificateDetailDCList construct()
        {
            if (SDSCertificateDetailDCList.SDSCertificateDetailDCListCoCHelper.constructList.Count > 0)
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                try
                {
                    return SDSCertificateDetailDCList.SDSCertificateDetailDCListCoCHelper.nextConstruct(null);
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
            return constructCore();
        }

        public static SDSCertificateDetailDCList constructCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool insideScope = false;
            SDSCertificateDetailDCList returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCertificateDetailDCList.xpp", "Dynamics.AX.Application.SDSCertificateDetailDCList::construct", 27);
                insideScope = ManagedSessionState.EnterPublisherScope("class:SDSCertificateDetailDCList.construct", 1, "Brivanor");
                if ((preConstruct != null) || (postConstruct != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(xppPrePostArgs);
                    }
                }
                returnValue = new SDSCertificateDetailDCList();
                if (postConstruct != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postConstruct(xppPrePostArgs);
                    returnValue = (SDSCertificateDetailDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCertificateDetailDCList.xpp", "Dynamics.AX.Application.SDSCertificateDetailDCList::construct", 27);
                if (insideScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCertificateDetailDCList.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private Stack<int> getCallStack(string _method)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.callStacks.TryGetValue(_method, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(_method, stack);
            return stack;
        }

        private void removeCallStack(string _method)
        {
            this.callStacks.Remove(_method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCertificateDetailDCList), this);
            }
        }

        [DataMember(Name = "parmCertificateDetailList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSCertificateDetailDC> __k_parmCertificateDetailList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSCertificateDetailDC>(this.parmCertificateDetailList(null, true));
            }
            set
            {
                this.parmCertificateDetailList(List.DotNetCollectionToXppCollection<SDSCertificateDetailDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCertificateDetailDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCertificateDetailDCList).TypeHandle.Value, 1), _value);
        }

        public class SDSCertificateDetailDCListCoCHelper
        {
            public static List<SDSCertificateDetailDCList.AddCertificateDetailListDelegate> addCertificateDetailListList = new List<SDSCertificateDetailDCList.AddCertificateDetailListDelegate>(4);
            public static List<Type> addCertificateDetailListTypeList = new List<Type>(4);
            public static List<SDSCertificateDetailDCList.ParmCertificateDetailListDelegate> parmCertificateDetailListList = new List<SDSCertificateDetailDCList.ParmCertificateDetailListDelegate>(4);
            public static List<Type> parmCertificateDetailListTypeList = new List<Type>(4);
            public static List<SDSCertificateDetailDCList.ConstructDelegate> constructList = new List<SDSCertificateDetailDCList.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddCertificateDetailList(SDSCertificateDetailDCList _instance, SDSCertificateDetailDC _certificateDetailDC)
            {
                Stack<int> stack = _instance.getCallStack("addCertificateDetailList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (addCertificateDetailListList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < addCertificateDetailListList.Count)
                    {
                        while ((index < addCertificateDetailListTypeList.Count) && !(_instance.GetType().Equals(addCertificateDetailListTypeList[index]) || _instance.GetType().IsSubclassOf(addCertificateDetailListTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= addCertificateDetailListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            SDSCertificateDetailDCList.AddCertificateDetailListDelegate next = addCertificateDetailListList[index];
                            SDSCertificateDetailDCList local2 = _instance;
                            SDSCertificateDetailDC local3 = _certificateDetailDC;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            next(local2, local3);
                            return;
                        }
                    }
                }
                _instance.addCertificateDetailListCore(_certificateDetailDC);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmCertificateDetailList(SDSCertificateDetailDCList _instance, Microsoft.Dynamics.Ax.Xpp.List _certificateDetailList, bool _optional)
            {
                Stack<int> stack = _instance.getCallStack("parmCertificateDetailList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (parmCertificateDetailListList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < parmCertificateDetailListList.Count)
                    {
                        while ((index < parmCertificateDetailListTypeList.Count) && !(_instance.GetType().Equals(parmCertificateDetailListTypeList[index]) || _instance.GetType().IsSubclassOf(parmCertificateDetailListTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= parmCertificateDetailListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            SDSCertificateDetailDCList.ParmCertificateDetailListDelegate next = parmCertificateDetailListList[index];
                            SDSCertificateDetailDCList local2 = _instance;
                            Microsoft.Dynamics.Ax.Xpp.List local3 = _certificateDetailList;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return next(local2, local3);
                        }
                    }
                }
                return _instance.parmCertificateDetailListCore(_certificateDetailList, _optional);
            }

            [DebuggerHidden]
            public static SDSCertificateDetailDCList nextConstruct(SDSCertificateDetailDCList _instance)
            {
                Stack<int> stack = SDSCertificateDetailDCList.getConstructCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (constructList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < constructList.Count)
                    {
                        SDSCertificateDetailDCList.ConstructDelegate next = constructList[index];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return next();
                    }
                }
                return SDSCertificateDetailDCList.constructCore();
            }
        }

        public delegate void AddCertificateDetailListDelegate(SDSCertificateDetailDCList _instance, SDSCertificateDetailDC _certificateDetailDC);

        public delegate SDSCertificateDetailDCList ConstructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmCertificateDetailListDelegate(SDSCertificateDetailDCList _instance, Microsoft.Dynamics.Ax.Xpp.List _certificateDetailList);
    }
}
