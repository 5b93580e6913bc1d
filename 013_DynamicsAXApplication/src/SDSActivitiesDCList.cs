using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    public partial class SDSActivitiesDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSActivitiesDCListId;
        public List activitiesList;
        public static XppPrePostDelegate addActivitiesListPreHandler;
        public static XppPrePostDelegate addActivitiesListPostHandler;
        public static XppPrePostDelegate parmActivitiesListPreHandler;
        public static XppPrePostDelegate parmActivitiesListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        [DebuggerHidden]
        protected SDSActivitiesDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSActivitiesDCList)) == true)
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSActivitiesDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSActivitiesDCList");
                SDSActivitiesDCList.__k_SDSActivitiesDCListId = PredefinedFunctions.ClassName2Id("SDSActivitiesDCList");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return SDSActivitiesDCList.__k_SDSActivitiesDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type xppType)
        {
            if (xppType == typeof(SDSActivitiesDCList))
                return true;
            else
                return false;
        }

        [DebuggerHidden]
        public virtual void addActivitiesList(
          [In] DRABETROActivitiesDC _activitiesDC)
        {
            if (SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.addActivitiesListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCStack = null;
                try
                {
                    coCStack = this.getCoCStack("addActivitiesList");
                    coCStack.Push(0);
                    SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.nextAddActivitiesList(this, _activitiesDC);
                    return;
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                        this.removeCoCStack("addActivitiesList");
                }
            }
            else
                this.addActivitiesListInner(_activitiesDC);
        }

        public void addActivitiesListInner([In] DRABETROActivitiesDC _activitiesDC)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSActivitiesDCList.xpp", "Dynamics.AX.Application.SDSActivitiesDCList::addActivitiesList", 8U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSActivitiesDCList.addActivitiesList", 1, "Brivanor");
                if (SDSActivitiesDCList.addActivitiesListPreHandler != null || SDSActivitiesDCList.addActivitiesListPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (SDSActivitiesDCList.addActivitiesListPreHandler != null)
                    {
                        args.addArg("_activitiesDC", (object)_activitiesDC);
                        SDSActivitiesDCList.addActivitiesListPreHandler(args);
                        _activitiesDC = (DRABETROActivitiesDC)args.getArg("_activitiesDC");
                    }
                }
                this.activitiesList.addEnd((object)_activitiesDC);
                if (SDSActivitiesDCList.addActivitiesListPostHandler != null)
                {
                    args.setArg("_activitiesDC", (object)_activitiesDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSActivitiesDCList.addActivitiesListPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSActivitiesDCList.xpp", "Dynamics.AX.Application.SDSActivitiesDCList::addActivitiesList", 8U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSActivitiesDCList.addActivitiesList", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSActivitiesDCList.xpp", "Dynamics.AX.Application.SDSActivitiesDCList::new", 13U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSActivitiesDCList.new", 1, "Brivanor");
                this.activitiesList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSActivitiesDCList.xpp", "Dynamics.AX.Application.SDSActivitiesDCList::new", 13U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSActivitiesDCList.new", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember]
        [AifCollectionType("return", Types.Class, "SDSActivitiesDC")]
        [AifCollectionType("_activitiesList", Types.Class, "SDSActivitiesDC")]
        public virtual List parmActivitiesList(
          [In] List _activitiesList,
          [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _activitiesList = this.activitiesList;
            if (SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.parmActivitiesListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCStack = null;
                try
                {
                    coCStack = this.getCoCStack("parmActivitiesList");
                    coCStack.Push(0);
                    return SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.nextParmActivitiesList(this, _activitiesList, useDefault);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                        this.removeCoCStack("parmActivitiesList");
                }
            }
            else
                return this.parmActivitiesListInner(_activitiesList, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmActivitiesListInner([In] List _activitiesList, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            List nativeObject1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSActivitiesDCList.xpp", "Dynamics.AX.Application.SDSActivitiesDCList::parmActivitiesList", 23U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSActivitiesDCList.parmActivitiesList", 1, "Brivanor");
                if (SDSActivitiesDCList.parmActivitiesListPreHandler != null || SDSActivitiesDCList.parmActivitiesListPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (SDSActivitiesDCList.parmActivitiesListPreHandler != null)
                    {
                        args.addArg("_activitiesList", (object)_activitiesList);
                        SDSActivitiesDCList.parmActivitiesListPreHandler(args);
                        _activitiesList = (List)args.getArg("_activitiesList");
                    }
                }
                this.activitiesList = _activitiesList;
                nativeObject1 = this.activitiesList;
                if (SDSActivitiesDCList.parmActivitiesListPostHandler != null)
                {
                    args.setArg("_activitiesList", (object)_activitiesList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)nativeObject1);
                    SDSActivitiesDCList.parmActivitiesListPostHandler(args);
                    nativeObject1 = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSActivitiesDCList.xpp", "Dynamics.AX.Application.SDSActivitiesDCList::parmActivitiesList", 23U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSActivitiesDCList.parmActivitiesList", 1, "Brivanor");
            }
            return nativeObject1;
        }

        [DebuggerHidden]
        public static SDSActivitiesDCList construct()
        {
            if (SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSActivitiesDCList.getConstructCoCStack() == null)
                        SDSActivitiesDCList.setConstructCoCStack(new System.Collections.Generic.Stack<int>());
                    SDSActivitiesDCList.getConstructCoCStack().Push(0);
                    return SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    SDSActivitiesDCList.getConstructCoCStack().Pop();
                    if (SDSActivitiesDCList.getConstructCoCStack().Count <= 0)
                        SDSActivitiesDCList.setConstructCoCStack(null);
                }
            }
            else
                return SDSActivitiesDCList.constructInner();
        }

        public static SDSActivitiesDCList constructInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSActivitiesDCList nativeObject;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSActivitiesDCList.xpp", "Dynamics.AX.Application.SDSActivitiesDCList::construct", 28U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSActivitiesDCList.construct", 1, "Brivanor");
                if (SDSActivitiesDCList.constructPreHandler != null || SDSActivitiesDCList.constructPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (SDSActivitiesDCList.constructPreHandler != null)
                        SDSActivitiesDCList.constructPreHandler(args);
                }
                nativeObject = new SDSActivitiesDCList();
                if (SDSActivitiesDCList.constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)nativeObject);
                    SDSActivitiesDCList.constructPostHandler(args);
                    nativeObject = (SDSActivitiesDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSActivitiesDCList.xpp", "Dynamics.AX.Application.SDSActivitiesDCList::construct", 28U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSActivitiesDCList.construct", 1, "Brivanor");
            }
            return nativeObject;
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.coCStacks == null)
                this.coCStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.coCStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.coCStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            this.coCStacks.Remove(methodName);
        }

        public static Stack<int> getConstructCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSActivitiesDCList).TypeHandle.Value, 1));
        }

        public static void setConstructCoCStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSActivitiesDCList).TypeHandle.Value, 1), (object)stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSActivitiesDCList), (object)this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmActivitiesList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROActivitiesDC> __k_parmActivitiesList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROActivitiesDC>(this.parmActivitiesList());
            }
            set
            {
                this.parmActivitiesList(List.DotNetCollectionToXppCollection<DRABETROActivitiesDC>(value, Types.Class));
            }
        }

        public delegate void AddActivitiesListHandler(SDSActivitiesDCList p0, DRABETROActivitiesDC p1);

        public delegate List ParmActivitiesListHandler(SDSActivitiesDCList p0, List p1);

        public delegate SDSActivitiesDCList ConstructHandler();


        public class SDSActivitiesDCListCoCHelper
        {
            public static List<SDSActivitiesDCList.AddActivitiesListHandler> addActivitiesListList = new List<SDSActivitiesDCList.AddActivitiesListHandler>(4);
            public static List<Type> addActivitiesListTypeList = new List<Type>(4);
            public static List<SDSActivitiesDCList.ParmActivitiesListHandler> parmActivitiesListList = new List<SDSActivitiesDCList.ParmActivitiesListHandler>(4);
            public static List<Type> parmActivitiesListTypeList = new List<Type>(4);
            public static List<SDSActivitiesDCList.ConstructHandler> constructList = new List<SDSActivitiesDCList.ConstructHandler>(4);

            [DebuggerHidden]
            public static void nextAddActivitiesList(
              SDSActivitiesDCList instance,
              DRABETROActivitiesDC arg0)
            {
                Stack<int> stack = instance.getCoCStack("addActivitiesList");
                if (stack != null && SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.addActivitiesListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.addActivitiesListList.Count)
                    {
                        while (index < SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.addActivitiesListTypeList.Count
                            && !(instance.GetType().Equals(SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.addActivitiesListTypeList[index]) || instance.GetType().IsSubclassOf(SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.addActivitiesListTypeList[index])))
                        {
                            ++index;
                        }
                        if (index < SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.addActivitiesListList.Count)
                        {
                            SDSActivitiesDCList.AddActivitiesListHandler handler = SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.addActivitiesListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addActivitiesListInner(arg0);
            }

            [DebuggerHidden]
            public static List nextParmActivitiesList(SDSActivitiesDCList instance, List arg0, bool arg1)
            {
                Stack<int> stack = instance.getCoCStack("parmActivitiesList");
                if (stack != null && SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.parmActivitiesListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.parmActivitiesListList.Count)
                    {
                        while (index < SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.parmActivitiesListTypeList.Count
                            && !(instance.GetType().Equals(SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.parmActivitiesListTypeList[index]) || instance.GetType().IsSubclassOf(SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.parmActivitiesListTypeList[index])))
                        {
                            ++index;
                        }
                        if (index < SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.parmActivitiesListList.Count)
                        {
                            SDSActivitiesDCList.ParmActivitiesListHandler handler = SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.parmActivitiesListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmActivitiesListInner(arg0, arg1);
            }

            [DebuggerHidden]
            public static SDSActivitiesDCList nextConstruct(SDSActivitiesDCList instance)
            {
                Stack<int> stack = SDSActivitiesDCList.getConstructCoCStack();
                if (stack != null && SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.constructList.Count)
                    {
                        SDSActivitiesDCList.ConstructHandler handler = SDSActivitiesDCList.SDSActivitiesDCListCoCHelper.constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return SDSActivitiesDCList.constructInner();
            }
        }
    }
}
