namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class DRABETROPersonCourseListDC : XppObjectBase
    {
        public delegate void addPersonCourseListDelegate(DRABETROPersonCourseListDC _instance, DRABETROPersonCourseDC _personCourseDC);

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmPersonCourseListDelegate(DRABETROPersonCourseListDC _instance, Microsoft.Dynamics.Ax.Xpp.List _personCourseList);

        public delegate DRABETROPersonCourseListDC constructDelegate();

        public Microsoft.Dynamics.Ax.Xpp.List personCourseList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonCourseListDCId;
        public static XppPrePostDelegate addPersonCourseListDelegate_Pre;
        public static XppPrePostDelegate addPersonCourseListDelegate_Post;
        public static XppPrePostDelegate parmPersonCourseListDelegate_Pre;
        public static XppPrePostDelegate parmPersonCourseListDelegate_Post;
        public static XppPrePostDelegate constructDelegate_Pre;
        public static XppPrePostDelegate constructDelegate_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __generatedCallIndexDict;

        public class DRABETROPersonCourseListDCCoCHelper
        {
            public static List<addPersonCourseListDelegate> addPersonCourseListList = new List<addPersonCourseListDelegate>(4);
            public static List<System.Type> addPersonCourseListTypeList = new List<System.Type>(4);
            public static List<parmPersonCourseListDelegate> parmPersonCourseListList = new List<parmPersonCourseListDelegate>(4);
            public static List<System.Type> parmPersonCourseListTypeList = new List<System.Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            [DebuggerHidden]
            public static void callNextAddPersonCourseList(DRABETROPersonCourseListDC instance, DRABETROPersonCourseDC _personCourseDC)
            {
                Stack<int> callStack = instance.getCallIndexStack("addPersonCourseList");
                if (callStack != null && addPersonCourseListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addPersonCourseListList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < addPersonCourseListTypeList.Count
                            && !instanceType.Equals(addPersonCourseListTypeList[index])
                            && !instanceType.IsSubclassOf(addPersonCourseListTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();
                        if (index < addPersonCourseListList.Count)
                        {
                            callStack.Push(index + 1);
                            addPersonCourseListList[index](instance, _personCourseDC);
                            return;
                        }

                        callStack.Push(index);
                    }
                }

                instance.addPersonCourseList_Implementation(_personCourseDC);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List callNextParmPersonCourseList(DRABETROPersonCourseListDC instance, Microsoft.Dynamics.Ax.Xpp.List _personCourseList, bool DisableValidation)
            {
                Stack<int> callStack = instance.getCallIndexStack("parmPersonCourseList");
                if (callStack != null && parmPersonCourseListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmPersonCourseListList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < parmPersonCourseListTypeList.Count
                            && !instanceType.Equals(parmPersonCourseListTypeList[index])
                            && !instanceType.IsSubclassOf(parmPersonCourseListTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();
                        if (index < parmPersonCourseListList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmPersonCourseListList[index](instance, _personCourseList);
                        }

                        callStack.Push(index);
                    }
                }

                return instance.parmPersonCourseList_Implementation(_personCourseList, DisableValidation);
            }

            [DebuggerHidden]
            public static DRABETROPersonCourseListDC callNextConstruct(DRABETROPersonCourseListDC instance)
            {
                Stack<int> callStack = __generatedCallList;
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        constructDelegate next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next();
                    }
                }

                return construct_Implementation();
            }
        }

        [DebuggerHidden]
        public DRABETROPersonCourseListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROPersonCourseListDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonCourseListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonCourseListDC");
                __k_DRABETROPersonCourseListDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonCourseListDC");
            }
            catch (Exception inner)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROPersonCourseListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _t)
        {
            return _t == typeof(DRABETROPersonCourseListDC);
        }

        [DebuggerHidden]
        public virtual void addPersonCourseList([In] DRABETROPersonCourseDC _personCourseDC)
        {
            if (DRABETROPersonCourseListDCCoCHelper.addPersonCourseListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallIndexStack("addPersonCourseList");
                    stack.Push(0);
                    DRABETROPersonCourseListDCCoCHelper.callNextAddPersonCourseList(this, _personCourseDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallIndexStack("addPersonCourseList");
                    }
                }
            }
            else
            {
                addPersonCourseList_Implementation(_personCourseDC);
            }
        }

        public void addPersonCourseList_Implementation([In] DRABETROPersonCourseDC _personCourseDC)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseListDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseListDC::addPersonCourseList", 9u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseListDC.addPersonCourseList", 1, "Brivanor");
                if (addPersonCourseListDelegate_Pre != null || addPersonCourseListDelegate_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addPersonCourseListDelegate_Pre != null)
                    {
                        xppPrePostArgs.addArg("_personCourseDC", _personCourseDC);
                        addPersonCourseListDelegate_Pre(xppPrePostArgs);
                        _personCourseDC = (DRABETROPersonCourseDC)xppPrePostArgs.getArg("_personCourseDC");
                    }
                }

                personCourseList.addEnd(_personCourseDC);
                if (addPersonCourseListDelegate_Post != null)
                {
                    xppPrePostArgs.setArg("_personCourseDC", _personCourseDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addPersonCourseListDelegate_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseListDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseListDC::addPersonCourseList", 9u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseListDC.addPersonCourseList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseListDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseListDC::new", 14u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseListDC.new", 1, "Brivanor");
                personCourseList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseListDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseListDC::new", 14u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmPersonCourseList()
        {
            return parmPersonCourseList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }


        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROPersonCourseDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_personCourseList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROPersonCourseDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmPersonCourseList([In] Microsoft.Dynamics.Ax.Xpp.List _personCourseList = null, [In] bool DisableValidation = true)
        {
            if (DisableValidation)
            {
                _personCourseList = personCourseList;
            }

            if (DRABETROPersonCourseListDCCoCHelper.parmPersonCourseListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallIndexStack("parmPersonCourseList");
                    stack.Push(0);
                    return DRABETROPersonCourseListDCCoCHelper.callNextParmPersonCourseList(this, _personCourseList, DisableValidation);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallIndexStack("parmPersonCourseList");
                    }
                }
            }

            return parmPersonCourseList_Implementation(_personCourseList, DisableValidation);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.List parmPersonCourseList_Implementation([In] Microsoft.Dynamics.Ax.Xpp.List _personCourseList, [In] bool DisableValidation = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseListDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseListDC::parmPersonCourseList", 24u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseListDC.parmPersonCourseList", 1, "Brivanor");
                if (parmPersonCourseListDelegate_Pre != null || parmPersonCourseListDelegate_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPersonCourseListDelegate_Pre != null)
                    {
                        xppPrePostArgs.addArg("_personCourseList", _personCourseList);
                        parmPersonCourseListDelegate_Pre(xppPrePostArgs);
                        _personCourseList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_personCourseList");
                    }
                }

                personCourseList = _personCourseList;
                result = personCourseList;
                if (parmPersonCourseListDelegate_Post != null)
                {
                    xppPrePostArgs.setArg("_personCourseList", _personCourseList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmPersonCourseListDelegate_Post(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseListDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseListDC::parmPersonCourseList", 24u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseListDC.parmPersonCourseList", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public static DRABETROPersonCourseListDC construct()
        {
            if (DRABETROPersonCourseListDCCoCHelper.constructList.Count <= 0)
            {
                return construct_Implementation();
            }

            try
            {
                if (__generatedCallList == null)
                {
                    __generatedCallList = new Stack<int>();
                }

                __generatedCallList.Push(0);
                return DRABETROPersonCourseListDCCoCHelper.callNextConstruct(null);
            }
            finally
            {
                __generatedCallList.Pop();
                if (__generatedCallList.Count <= 0)
                {
                    __generatedCallList = null;
                }
            }
        }

        public static DRABETROPersonCourseListDC construct_Implementation()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            DRABETROPersonCourseListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseListDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseListDC::construct", 29u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseListDC.construct", 1, "Brivanor");
                if (constructDelegate_Pre != null || constructDelegate_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructDelegate_Pre != null)
                    {
                        constructDelegate_Pre(xppPrePostArgs);
                    }
                }

                DRABETROPersonCourseListDC drabeTroPersonCourseListDC = new DRABETROPersonCourseListDC();
                result = drabeTroPersonCourseListDC;
                if (constructDelegate_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    constructDelegate_Post(xppPrePostArgs);
                    result = (DRABETROPersonCourseListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseListDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseListDC::construct", 29u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseListDC.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getCallIndexStack(string _key)
        {
            if (__generatedCallIndexDict == null)
            {
                __generatedCallIndexDict = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value;
            if (__generatedCallIndexDict.TryGetValue(_key, out value))
            {
                return value;
            }

            value = new Stack<int>();
            __generatedCallIndexDict.Add(_key, value);
            return value;
        }

        private void removeCallIndexStack(string _key)
        {
            __generatedCallIndexDict.Remove(_key);
        }

        public static Stack<int> __generatedCallList
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCourseListDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCourseListDC).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonCourseListDC), this);

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "parmPersonCourseList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROPersonCourseDC>
            __k_parmPersonCourseList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List
                    .XppCollectionToDotNetCollection<DRABETROPersonCourseDC>(parmPersonCourseList() as Microsoft.Dynamics.Ax.Xpp.List);
            }
            set
            {
                parmPersonCourseList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROPersonCourseDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class) as Microsoft.Dynamics.Ax.Xpp.List, false);
            }
        }
    }
}
