using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSCourseDetailsDCList : XppObjectBase
    {
        public class SDSCourseDetailsDCListCoCHelper
        {
            public static List<AddCourseDetailsListDelegate> addCourseDetailsListList = new List<AddCourseDetailsListDelegate>(4);
            public static List<ParmCourseDetailsListDelegate> parmCourseDetailsListList = new List<ParmCourseDetailsListDelegate>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<Type> addCourseDetailsListTypeList = new List<Type>(4);

            public static List<Type> parmCourseDetailsListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextAddCourseDetailsList(SDSCourseDetailsDCList instance, SDSCourseDetailsDC arg0)
            {
                Stack<int> callStack = instance.getCocCallStack("addCourseDetailsList");
                if (callStack != null && addCourseDetailsListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addCourseDetailsListList.Count)
                    {
                        while (index < addCourseDetailsListTypeList.Count
                            && !instance.GetType().Equals(addCourseDetailsListTypeList[index])
                            && !instance.GetType().IsSubclassOf(addCourseDetailsListTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();
                        if (index < addCourseDetailsListList.Count)
                        {
                            AddCourseDetailsListDelegate next = addCourseDetailsListList[index];
                            callStack.Push(index + 1);
                            next(instance, arg0);

                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.addCourseDetailsListBody(arg0);
            }

            [DebuggerHidden]
            public static List nextParmCourseDetailsList(SDSCourseDetailsDCList instance, List arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getCocCallStack("parmCourseDetailsList");
                if (callStack != null && parmCourseDetailsListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmCourseDetailsListList.Count)
                    {
                        while (index < parmCourseDetailsListTypeList.Count
                            && !instance.GetType().Equals(parmCourseDetailsListTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCourseDetailsListTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();
                        if (index < parmCourseDetailsListList.Count)
                        {
                            ParmCourseDetailsListDelegate next = parmCourseDetailsListList[index];
                            callStack.Push(index + 1);

                            return next(instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }

                return instance.parmCourseDetailsListBody(arg0, useDefault);
            }

            [DebuggerHidden]
            public static SDSCourseDetailsDCList nextConstruct(SDSCourseDetailsDCList instance)
            {
                Stack<int> callStack = getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);

                        return next();
                    }
                }

                return constructBody();
            }
        }

        public delegate void AddCourseDetailsListDelegate(SDSCourseDetailsDCList p0, SDSCourseDetailsDC p1);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCourseDetailsDCListId;
        public List courseDetailsList;
        public static XppPrePostDelegate addCourseDetailsListPreHandler;
        public static XppPrePostDelegate addCourseDetailsListPostHandler;
        public static XppPrePostDelegate parmCourseDetailsListPreHandler;
        public static XppPrePostDelegate parmCourseDetailsListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public SDSCourseDetailsDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSCourseDetailsDCList)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCourseDetailsDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCourseDetailsDCList");
                __k_SDSCourseDetailsDCListId = PredefinedFunctions.ClassName2Id("SDSCourseDetailsDCList");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSCourseDetailsDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSCourseDetailsDCList);
        }

        [DebuggerHidden]
        public virtual void addCourseDetailsList([In] SDSCourseDetailsDC _courseDetailsDC)
        {
            if (SDSCourseDetailsDCList.SDSCourseDetailsDCListCoCHelper.addCourseDetailsListList.Count <= 0)
            {
                addCourseDetailsListBody(_courseDetailsDC);

                return;
            }

            Stack<int> callStack = default;
            try
            {
                callStack = getCocCallStack("addCourseDetailsList");
                callStack.Push(0);
                SDSCourseDetailsDCList.SDSCourseDetailsDCListCoCHelper.nextAddCourseDetailsList(this, _courseDetailsDC);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("addCourseDetailsList");
                }
            }
        }

        public void addCourseDetailsListBody([In] SDSCourseDetailsDC _courseDetailsDC)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseDetailsDCList.xpp", "Dynamics.AX.Application.SDSCourseDetailsDCList::addCourseDetailsList", 7U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCourseDetailsDCList.addCourseDetailsList", 1, "Brivanor");
                if (addCourseDetailsListPreHandler != null || addCourseDetailsListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (addCourseDetailsListPreHandler != null)
                    {
                        args.addArg("_courseDetailsDC", _courseDetailsDC);
                        addCourseDetailsListPreHandler(args);
                        _courseDetailsDC = (SDSCourseDetailsDC)args.getArg("_courseDetailsDC");
                    }
                }
                courseDetailsList.addEnd(_courseDetailsDC);
                if (addCourseDetailsListPostHandler != null)
                {
                    args.setArg("_courseDetailsDC", _courseDetailsDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addCourseDetailsListPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseDetailsDCList.xpp", "Dynamics.AX.Application.SDSCourseDetailsDCList::addCourseDetailsList", 7U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseDetailsDCList.addCourseDetailsList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseDetailsDCList.xpp", "Dynamics.AX.Application.SDSCourseDetailsDCList::new", 12U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCourseDetailsDCList.new", 1, "Brivanor");
                courseDetailsList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseDetailsDCList.xpp", "Dynamics.AX.Application.SDSCourseDetailsDCList::new", 12U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseDetailsDCList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.AifCollectionType("return", Types.Class, "SDSCourseDetailsDC")]
        [Attributes.AifCollectionType("_courseDetailsList", Types.Class, "SDSCourseDetailsDC")]
        [Attributes.DataMember]
        public virtual List parmCourseDetailsList([In] List _courseDetailsList, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _courseDetailsList = courseDetailsList;
            }
            if (SDSCourseDetailsDCList.SDSCourseDetailsDCListCoCHelper.parmCourseDetailsListList.Count <= 0)
            {
                return parmCourseDetailsListBody(_courseDetailsList, _useDefault);
            }

            Stack<int> callStack = default;
            try
            {
                callStack = getCocCallStack("parmCourseDetailsList");
                callStack.Push(0);

                return SDSCourseDetailsDCList.SDSCourseDetailsDCListCoCHelper.nextParmCourseDetailsList(this, _courseDetailsList, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("parmCourseDetailsList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmCourseDetailsListBody([In] List _courseDetailsList, [In][DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseDetailsDCList.xpp", "Dynamics.AX.Application.SDSCourseDetailsDCList::parmCourseDetailsList", 22U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCourseDetailsDCList.parmCourseDetailsList", 1, "Brivanor");
                if (parmCourseDetailsListPreHandler != null || parmCourseDetailsListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCourseDetailsListPreHandler != null)
                    {
                        args.addArg("_courseDetailsList", _courseDetailsList);
                        parmCourseDetailsListPreHandler(args);
                        _courseDetailsList = (List)args.getArg("_courseDetailsList");
                    }
                }
                courseDetailsList = _courseDetailsList;
                result = courseDetailsList;
                if (parmCourseDetailsListPostHandler != null)
                {
                    args.setArg("_courseDetailsList", _courseDetailsList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmCourseDetailsListPostHandler(args);
                    result = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseDetailsDCList.xpp", "Dynamics.AX.Application.SDSCourseDetailsDCList::parmCourseDetailsList", 22U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseDetailsDCList.parmCourseDetailsList", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public static SDSCourseDetailsDCList construct()
        {
            if (SDSCourseDetailsDCList.SDSCourseDetailsDCListCoCHelper.constructList.Count <= 0)
            {
                return constructBody();
            }
            try
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);

                return SDSCourseDetailsDCList.SDSCourseDetailsDCListCoCHelper.nextConstruct(null);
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

        public static SDSCourseDetailsDCList constructBody()
        {
            XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            SDSCourseDetailsDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCourseDetailsDCList.xpp", "Dynamics.AX.Application.SDSCourseDetailsDCList::construct", 27U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCourseDetailsDCList.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                result = new SDSCourseDetailsDCList();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (SDSCourseDetailsDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCourseDetailsDCList.xpp", "Dynamics.AX.Application.SDSCourseDetailsDCList::construct", 27U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseDetailsDCList.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            cocCallStacks.Add(methodName, callStack);

            return callStack;
        }

        private void removeCocCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCourseDetailsDCList).TypeHandle.Value.ToInt64(), 1L));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCourseDetailsDCList).TypeHandle.Value.ToInt64(), 1L), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseDetailsDCList), this);
            }
        }

        [DataMember(Name = "parmCourseDetailsList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSCourseDetailsDC> __k_parmCourseDetailsList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSCourseDetailsDC>(parmCourseDetailsList());
            }
            set
            {
                parmCourseDetailsList(List.DotNetCollectionToXppCollection<SDSCourseDetailsDC>(value, Types.Class));
            }
        }

        public delegate SDSCourseDetailsDCList ConstructDelegate();

        public delegate List ParmCourseDetailsListDelegate(SDSCourseDetailsDCList p0, List p1);
    }
}
