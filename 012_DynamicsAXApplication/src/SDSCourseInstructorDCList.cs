using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSCourseInstructorDCList</c> class is responsible for holding instructor datacontract list
    /// </summary>
    public partial class SDSCourseInstructorDCList : XppObjectBase
    {
        public List courseInstructorList;

        public static XppPrePostDelegate addCourseInstructorListPreHandler;

        public static XppPrePostDelegate addCourseInstructorListPostHandler;

        public static XppPrePostDelegate parmCourseInstructorListPreHandler;

        public static XppPrePostDelegate parmCourseInstructorListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerHidden]
        public SDSCourseInstructorDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSCourseInstructorDCList)))
            {
                @new();
            }
        }

        [DebuggerHidden]
        public virtual void addCourseInstructorList(SDSCourseInstructorDC _courseInstructorDC)
        {
            if (SDSCourseInstructorDCList.SDSCourseInstructorDCListCoCHelper.addCourseInstructorListList.Count <= 0)
            {
                addCourseInstructorListInner(_courseInstructorDC);
                return;
            }
            Stack<int> callCountStack = null;
            try
            {
                callCountStack = __k_getMethodCallCountStack("addCourseInstructorList");
                callCountStack.Push(0);
                SDSCourseInstructorDCList.SDSCourseInstructorDCListCoCHelper.callNextAddCourseInstructorList(this, _courseInstructorDC);
            }
            finally
            {
                callCountStack.Pop();
                if (callCountStack.Count <= 0)
                {
                    __k_removeMethodCallStack("addCourseInstructorList");
                }
            }
        }

        public void addCourseInstructorListInner(SDSCourseInstructorDC _courseInstructorDC)
        {
            XppPrePostArgs PrePostArgs = null;
            bool XppseBoolInternalVar=false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDCList.xpp", "Dynamics.AX.Application.SDSCourseInstructorDCList::addCourseInstructorList", 7u);
                XppseBoolInternalVar=ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDCList.addCourseInstructorList",1,"Brivanor");
                if(addCourseInstructorListPreHandler != null || addCourseInstructorListPostHandler != null)
                {
                    PrePostArgs = new XppPrePostArgs((object)this);
                    if(addCourseInstructorListPreHandler != null)
                    {
                        PrePostArgs.addArg("_courseInstructorDC", (object)_courseInstructorDC);
                        addCourseInstructorListPreHandler(PrePostArgs);
                        _courseInstructorDC = (SDSCourseInstructorDC)PrePostArgs.getArg("_courseInstructorDC");
                    }
                }
                courseInstructorList.addEnd(_courseInstructorDC);
                if(addCourseInstructorListPostHandler != null)
                {
                    PrePostArgs.setArg("_courseInstructorDC", (object)_courseInstructorDC);
                    PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addCourseInstructorListPostHandler(PrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDCList.xpp", "Dynamics.AX.Application.SDSCourseInstructorDCList::addCourseInstructorList", 7u);
                if(XppseBoolInternalVar)ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDCList.addCourseInstructorList",1,"Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "SDSCourseInstructorDC")]
        [AifCollectionTypeAttribute("_courseInstructorList", Types.Class, "SDSCourseInstructorDC")]
        public virtual List parmCourseInstructorList(List _courseInstructorList, bool _useDefault = true)
        {
            if(_useDefault)
            {
                _courseInstructorList = courseInstructorList;
            }

            if (SDSCourseInstructorDCList.SDSCourseInstructorDCListCoCHelper.parmCourseInstructorListList.Count <= 0)
            {
                return parmCourseInstructorListInner(_courseInstructorList, _useDefault);
            }
            Stack<int> callCountStack = null;
            try
            {
                callCountStack = __k_getMethodCallCountStack("parmCourseInstructorList");
                callCountStack.Push(0);
                return SDSCourseInstructorDCList.SDSCourseInstructorDCListCoCHelper.callNextParmCourseInstructorList(this, _courseInstructorList, _useDefault);
            }
            finally
            {
                callCountStack.Pop();
                if (callCountStack.Count <= 0)
                {
                    __k_removeMethodCallStack("parmCourseInstructorList");
                }
            }
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(SDSCourseInstructorDCList);
        }

        private void __InitFields()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> __k_MethodCallCountStacks;

        private Stack<int> __k_getMethodCallCountStack(string methodName)
        {
            if(__k_MethodCallCountStacks == null)
            __k_MethodCallCountStacks = new Dictionary<string,Stack<int>>();
            if(!__k_MethodCallCountStacks.ContainsKey(methodName))
            __k_MethodCallCountStacks.Add(methodName, new Stack<int>());
            return __k_MethodCallCountStacks [methodName];
        }

        private void __k_removeMethodCallStack(string methodName)
        {
            __k_MethodCallCountStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseInstructorDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmCourseInstructorList"),DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSCourseInstructorDC> __k_parmCourseInstructorList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSCourseInstructorDC>(parmCourseInstructorList());
            }

            set
            {
                parmCourseInstructorList(List.DotNetCollectionToXppCollection<SDSCourseInstructorDC>(value, Types.Class));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_SDSCourseInstructorDCListId;

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSCourseInstructorDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCourseInstructorDCList");
                __k_SDSCourseInstructorDCListId = PredefinedFunctions.ClassName2Id("SDSCourseInstructorDCList");
            }
            catch(Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SDSCourseInstructorDCListId;
        }

        public delegate void __h_addCourseInstructorList(SDSCourseInstructorDCList p0, SDSCourseInstructorDC p1);
        public delegate List __h_parmCourseInstructorList(SDSCourseInstructorDCList p0, List p1);
        public delegate SDSCourseInstructorDCList __h_construct();

        public class SDSCourseInstructorDCListCoCHelper
        {
            public static List<__h_addCourseInstructorList> addCourseInstructorListList = new List<__h_addCourseInstructorList>(4);
            public static List<Type> addCourseInstructorListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextAddCourseInstructorList(SDSCourseInstructorDCList instance,SDSCourseInstructorDC arg0)
            {
                Stack<int> iMethodCallCountStack = instance.__k_getMethodCallCountStack("addCourseInstructorList");
                Stack<int> iMethodCallCountStackNameTemp = iMethodCallCountStack;
                if(iMethodCallCountStack != null && addCourseInstructorListList != null && iMethodCallCountStackNameTemp.Count > 0)
                {
                    int coc_next_callback = iMethodCallCountStackNameTemp.Peek();
                    while (coc_next_callback < addCourseInstructorListList.Count)
                    {
                        if(!(instance.GetType().Equals(addCourseInstructorListTypeList[coc_next_callback]) || instance.GetType().IsSubclassOf(addCourseInstructorListTypeList[coc_next_callback])))
                        {
                            coc_next_callback ++;
                            continue;
                        }
                        else
                        break;
                    }
                    if(coc_next_callback >= addCourseInstructorListList.Count)
                    {
                        iMethodCallCountStackNameTemp.Pop();
                        iMethodCallCountStackNameTemp.Push(coc_next_callback);
                    }
                    else
                    {
                        __h_addCourseInstructorList callbackdelegate = addCourseInstructorListList[coc_next_callback];
                        SDSCourseInstructorDCList _instance = instance;
                        SDSCourseInstructorDC _arg0 = arg0;
                        Stack<int> callcountstack = iMethodCallCountStackNameTemp ;
                        callcountstack.Pop();
                        callcountstack.Push(coc_next_callback + 1);
                        callbackdelegate(_instance, _arg0);
                        return ;
                    }
                }
                instance.addCourseInstructorListInner(arg0);
            }
            public static List<__h_parmCourseInstructorList> parmCourseInstructorListList = new List<__h_parmCourseInstructorList>(4);
            public static List<Type> parmCourseInstructorListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static List callNextParmCourseInstructorList(SDSCourseInstructorDCList instance,List arg0,bool useDefault)
            {
                Stack<int> iMethodCallCountStack = instance.__k_getMethodCallCountStack("parmCourseInstructorList");
                Stack<int> iMethodCallCountStackNameTemp = iMethodCallCountStack;
                if(iMethodCallCountStack != null && parmCourseInstructorListList != null && iMethodCallCountStackNameTemp.Count > 0)
                {
                    int coc_next_callback = iMethodCallCountStackNameTemp.Peek();
                    while (coc_next_callback < parmCourseInstructorListList.Count)
                    {
                        if(!(instance.GetType().Equals(parmCourseInstructorListTypeList[coc_next_callback]) || instance.GetType().IsSubclassOf(parmCourseInstructorListTypeList[coc_next_callback])))
                        {
                            coc_next_callback ++;
                            continue;
                        }
                        else
                        break;
                    }
                    if(coc_next_callback >= parmCourseInstructorListList.Count)
                    {
                        iMethodCallCountStackNameTemp.Pop();
                        iMethodCallCountStackNameTemp.Push(coc_next_callback);
                    }
                    else
                    {
                        __h_parmCourseInstructorList callbackdelegate = parmCourseInstructorListList[coc_next_callback];
                        SDSCourseInstructorDCList _instance = instance;
                        List _arg0 = arg0;
                        Stack<int> callcountstack = iMethodCallCountStackNameTemp ;
                        callcountstack.Pop();
                        callcountstack.Push(coc_next_callback + 1);
                        return callbackdelegate(_instance, _arg0);
                    }
                }
                return instance.parmCourseInstructorListInner(arg0, useDefault);
            }
            public static List<__h_construct> constructList = new List<__h_construct>(4);

            [DebuggerHidden]
            public static SDSCourseInstructorDCList callNextConstruct(SDSCourseInstructorDCList instance)
            {
                Stack<int> iMethodCallCountStack = SDSCourseInstructorDCList.__k_construct_getMethodCallStack();
                Stack<int> iMethodCallCountStackNameTemp = iMethodCallCountStack;
                if(iMethodCallCountStack != null && constructList != null && iMethodCallCountStackNameTemp.Count > 0)
                {
                    int coc_next_callback = iMethodCallCountStackNameTemp.Peek();
                    if(coc_next_callback >= constructList.Count)
                    {
                        return SDSCourseInstructorDCList.XttStaticConstruct();
                    }
                    else
                    {
                        __h_construct callbackdelegate = constructList[coc_next_callback];
                        Stack<int> callcountstack = iMethodCallCountStackNameTemp ;
                        callcountstack.Pop();
                        callcountstack.Push(coc_next_callback + 1);
                        return callbackdelegate();
                    }
                }
                return SDSCourseInstructorDCList.XttStaticConstruct();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool XppseBoolInternalVar=false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDCList.xpp", "Dynamics.AX.Application.SDSCourseInstructorDCList::new", 12u);
                XppseBoolInternalVar=ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDCList.new",1,"Brivanor");
                courseInstructorList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDCList.xpp", "Dynamics.AX.Application.SDSCourseInstructorDCList::new", 12u);
                if(XppseBoolInternalVar)ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDCList.new",1,"Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmCourseInstructorListInner(List _courseInstructorList, bool _useDefault = true)
        {
            XppPrePostArgs PrePostArgs = null;
            bool XppseBoolInternalVar=false;
            List XppseRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDCList.xpp", "Dynamics.AX.Application.SDSCourseInstructorDCList::parmCourseInstructorList", 22u);
                XppseBoolInternalVar=ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDCList.parmCourseInstructorList",1,"Brivanor");
                if(parmCourseInstructorListPreHandler != null || parmCourseInstructorListPostHandler != null)
                {
                    PrePostArgs = new XppPrePostArgs((object)this);
                    if(parmCourseInstructorListPreHandler != null)
                    {
                        PrePostArgs.addArg("_courseInstructorList", (object)_courseInstructorList);
                        parmCourseInstructorListPreHandler(PrePostArgs);
                        _courseInstructorList = (List)PrePostArgs.getArg("_courseInstructorList");
                    }
                }
                courseInstructorList = _courseInstructorList;
                XppseRetVal = courseInstructorList;
                if(parmCourseInstructorListPostHandler != null)
                {
                    PrePostArgs.setArg("_courseInstructorList", (object)_courseInstructorList);
                    PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PrePostArgs.setReturnValue((object)XppseRetVal);
                    parmCourseInstructorListPostHandler(PrePostArgs);
                    XppseRetVal = (List)PrePostArgs.getReturnValue();
                }
 
                return XppseRetVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDCList.xpp", "Dynamics.AX.Application.SDSCourseInstructorDCList::parmCourseInstructorList", 22u);
                if(XppseBoolInternalVar)ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDCList.parmCourseInstructorList",1,"Brivanor");
            }
        }

        [DebuggerHidden]
        public static SDSCourseInstructorDCList construct()
        {
            if(SDSCourseInstructorDCList.SDSCourseInstructorDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if(SDSCourseInstructorDCList.__k_construct_getMethodCallStack() == null)
                    SDSCourseInstructorDCList.__k_construct_setMethodCallStack(new Stack<int>());
                    SDSCourseInstructorDCList.__k_construct_getMethodCallStack().Push(0);
                    return SDSCourseInstructorDCList.SDSCourseInstructorDCListCoCHelper.callNextConstruct(null);
                }
                finally
                {
                    SDSCourseInstructorDCList.__k_construct_getMethodCallStack().Pop();
                    if(SDSCourseInstructorDCList.__k_construct_getMethodCallStack().Count <= 0)
                    SDSCourseInstructorDCList.__k_construct_setMethodCallStack(null);
                }
            }
            else
            {
                return SDSCourseInstructorDCList.XttStaticConstruct();
            }	
        }

        public static SDSCourseInstructorDCList XttStaticConstruct()
        {
            XppPrePostArgs PrePostArgs = null;
            bool XppseBoolInternalVar=false;
            SDSCourseInstructorDCList XppseRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDCList.xpp", "Dynamics.AX.Application.SDSCourseInstructorDCList::construct", 27u);
                XppseBoolInternalVar=ManagedSessionState.EnterPublisherScope("class:SDSCourseInstructorDCList.construct",1,"Brivanor");
                if(constructPreHandler != null || constructPostHandler != null)
                {
                    PrePostArgs = new XppPrePostArgs((object)null);
                    if(constructPreHandler != null)
                    {
                        constructPreHandler(PrePostArgs);
                    }
                }
                XppseRetVal = new SDSCourseInstructorDCList();
                if(constructPostHandler != null)
                {
                    PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PrePostArgs.setReturnValue((object)XppseRetVal);
                    constructPostHandler(PrePostArgs);
                    XppseRetVal = (SDSCourseInstructorDCList)PrePostArgs.getReturnValue();
                }
 
                return XppseRetVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseInstructorDCList.xpp", "Dynamics.AX.Application.SDSCourseInstructorDCList::construct", 27u);
                if(XppseBoolInternalVar)ManagedSessionState.LeavePublisherScope("class:SDSCourseInstructorDCList.construct",1,"Brivanor");
            }
        }

        [SpecialName]
        public static Stack<int> __k_construct_getMethodCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCourseInstructorDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void __k_construct_setMethodCallStack(Stack<int> callCountStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCourseInstructorDCList).TypeHandle.Value, 1), callCountStack);
        }
    }

}
