using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSGoalActivitiesDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSGoalActivitiesDCListId;
        public Microsoft.Dynamics.Ax.Xpp.List goalActivitiesList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preAddGoalActivitiesList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postAddGoalActivitiesList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmActivitiesList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmActivitiesList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        [System.Diagnostics.DebuggerHidden]
        public SDSGoalActivitiesDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSGoalActivitiesDCList)))
                @new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSGoalActivitiesDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSGoalActivitiesDCList");
                __k_SDSGoalActivitiesDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSGoalActivitiesDCList");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSGoalActivitiesDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(SDSGoalActivitiesDCList);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void addGoalActivitiesList([System.Runtime.InteropServices.In]
SDSGoalActivitiesDC _goalActivitiesDC)
        {
            if (SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.addGoalActivitiesListList.Count <= 0)
            {
                addGoalActivitiesListCore(_goalActivitiesDC);
                return;
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack("addGoalActivitiesList");
                chainStack.Push(0);
                SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.nextAddGoalActivitiesList(this, _goalActivitiesDC);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                    removeChainStack("addGoalActivitiesList");
            }
        }

        public void addGoalActivitiesListCore([System.Runtime.InteropServices.In]
SDSGoalActivitiesDC _goalActivitiesDC)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGoalActivitiesDCList.xpp", "Dynamics.AX.Application.SDSGoalActivitiesDCList::addGoalActivitiesList", 7u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGoalActivitiesDCList.addGoalActivitiesList", 1, "Brivanor");
                if (SDSGoalActivitiesDCList.preAddGoalActivitiesList != null || SDSGoalActivitiesDCList.postAddGoalActivitiesList != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSGoalActivitiesDCList.preAddGoalActivitiesList != null)
                    {
                        prePostArgs.addArg("_goalActivitiesDC", _goalActivitiesDC);
                        SDSGoalActivitiesDCList.preAddGoalActivitiesList(prePostArgs);
                        _goalActivitiesDC = (SDSGoalActivitiesDC)prePostArgs.getArg("_goalActivitiesDC");
                    }
                }
                goalActivitiesList.addEnd(_goalActivitiesDC);
                if (SDSGoalActivitiesDCList.postAddGoalActivitiesList != null)
                {
                    prePostArgs.setArg("_goalActivitiesDC", _goalActivitiesDC);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDSGoalActivitiesDCList.postAddGoalActivitiesList(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGoalActivitiesDCList.xpp", "Dynamics.AX.Application.SDSGoalActivitiesDCList::addGoalActivitiesList", 7u);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGoalActivitiesDCList.addGoalActivitiesList", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGoalActivitiesDCList.xpp", "Dynamics.AX.Application.SDSGoalActivitiesDCList::new", 12u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGoalActivitiesDCList.new", 1, "Brivanor");
                goalActivitiesList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGoalActivitiesDCList.xpp", "Dynamics.AX.Application.SDSGoalActivitiesDCList::new", 12u);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGoalActivitiesDCList.new", 1, "Brivanor");
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.List parmActivitiesList()
        {
            return parmActivitiesList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmActivitiesList(Microsoft.Dynamics.Ax.Xpp.List _goalActivitiesList)
        {
            return parmActivitiesList(_goalActivitiesList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSGoalActivitiesDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_goalActivitiesList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSGoalActivitiesDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmActivitiesList([System.Runtime.InteropServices.In]
Microsoft.Dynamics.Ax.Xpp.List _goalActivitiesList, [System.Runtime.InteropServices.In]
[System.Runtime.InteropServices.DefaultParameterValue(true)]
bool _goalActivitiesListIsDefault)
        {
            if (_goalActivitiesListIsDefault)
                _goalActivitiesList = goalActivitiesList;
            if (SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.parmActivitiesListList.Count <= 0)
                return parmActivitiesListCore(_goalActivitiesList, _goalActivitiesListIsDefault);
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = getChainStack("parmActivitiesList");
                chainStack.Push(0);
                return SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.nextParmActivitiesList(this, _goalActivitiesList, _goalActivitiesListIsDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                    removeChainStack("parmActivitiesList");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmActivitiesListCore([System.Runtime.InteropServices.In]
Microsoft.Dynamics.Ax.Xpp.List _goalActivitiesList, [System.Runtime.InteropServices.In]
[System.Runtime.InteropServices.DefaultParameterValue(true)]
bool _goalActivitiesListIsDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGoalActivitiesDCList.xpp", "Dynamics.AX.Application.SDSGoalActivitiesDCList::parmActivitiesList", 21u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGoalActivitiesDCList.parmActivitiesList", 1, "Brivanor");
                if (SDSGoalActivitiesDCList.preParmActivitiesList != null || SDSGoalActivitiesDCList.postParmActivitiesList != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSGoalActivitiesDCList.preParmActivitiesList != null)
                    {
                        prePostArgs.addArg("_goalActivitiesList", _goalActivitiesList);
                        SDSGoalActivitiesDCList.preParmActivitiesList(prePostArgs);
                        _goalActivitiesList = (Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getArg("_goalActivitiesList");
                    }
                }
                goalActivitiesList = _goalActivitiesList;
                result = goalActivitiesList;
                if (SDSGoalActivitiesDCList.postParmActivitiesList != null)
                {
                    prePostArgs.setArg("_goalActivitiesList", _goalActivitiesList);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSGoalActivitiesDCList.postParmActivitiesList(prePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGoalActivitiesDCList.xpp", "Dynamics.AX.Application.SDSGoalActivitiesDCList::parmActivitiesList", 21u);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGoalActivitiesDCList.parmActivitiesList", 1, "Brivanor");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSGoalActivitiesDCList construct()
        {
            if (SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.constructList.Count <= 0)
                return SDSGoalActivitiesDCList.constructCore();
            try
            {
                if (SDSGoalActivitiesDCList.getConstructChainStack() == null)
                    SDSGoalActivitiesDCList.setConstructChainStack(new System.Collections.Generic.Stack<int>());
                SDSGoalActivitiesDCList.getConstructChainStack().Push(0);
                return SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.nextConstruct(null);
            }
            finally
            {
                SDSGoalActivitiesDCList.getConstructChainStack().Pop();
                if (SDSGoalActivitiesDCList.getConstructChainStack().Count <= 0)
                    SDSGoalActivitiesDCList.setConstructChainStack(null);
            }
        }

        public static SDSGoalActivitiesDCList constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            SDSGoalActivitiesDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGoalActivitiesDCList.xpp", "Dynamics.AX.Application.SDSGoalActivitiesDCList::construct", 26u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGoalActivitiesDCList.construct", 1, "Brivanor");
                if (SDSGoalActivitiesDCList.preConstruct != null || SDSGoalActivitiesDCList.postConstruct != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (SDSGoalActivitiesDCList.preConstruct != null)
                        SDSGoalActivitiesDCList.preConstruct(prePostArgs);
                }
                result = new SDSGoalActivitiesDCList();
                if (SDSGoalActivitiesDCList.postConstruct != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    SDSGoalActivitiesDCList.postConstruct(prePostArgs);
                    result = (SDSGoalActivitiesDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGoalActivitiesDCList.xpp", "Dynamics.AX.Application.SDSGoalActivitiesDCList::construct", 26u);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGoalActivitiesDCList.construct", 1, "Brivanor");
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string _methodIdentifier)
        {
            if (chainStacks == null)
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> result;
            if (chainStacks.TryGetValue(_methodIdentifier, out result))
                return result;
            result = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(_methodIdentifier, result);
            return result;
        }

        private void removeChainStack(string _methodIdentifier)
        {
            chainStacks.Remove(_methodIdentifier);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGoalActivitiesDCList).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructChainStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGoalActivitiesDCList).TypeHandle.Value, 1), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGoalActivitiesDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmActivitiesList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSGoalActivitiesDC> __k_parmActivitiesList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSGoalActivitiesDC>(parmActivitiesList(null, true));
            }
            set
            {
                parmActivitiesList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSGoalActivitiesDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }

        public class SDSGoalActivitiesDCListCoCHelper
        {
            public static System.Collections.Generic.List<SDSGoalActivitiesDCList.AddGoalActivitiesListHandler> addGoalActivitiesListList = new System.Collections.Generic.List<SDSGoalActivitiesDCList.AddGoalActivitiesListHandler>(4);
            public static System.Collections.Generic.List<System.Type> addGoalActivitiesListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSGoalActivitiesDCList.ParmActivitiesListHandler> parmActivitiesListList = new System.Collections.Generic.List<SDSGoalActivitiesDCList.ParmActivitiesListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmActivitiesListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSGoalActivitiesDCList.ConstructHandler> constructList = new System.Collections.Generic.List<SDSGoalActivitiesDCList.ConstructHandler>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextAddGoalActivitiesList(SDSGoalActivitiesDCList instance, SDSGoalActivitiesDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("addGoalActivitiesList");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && (SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.addGoalActivitiesListList != null && stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.addGoalActivitiesListList.Count)
                    {
                        while (num < SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.addGoalActivitiesListTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.addGoalActivitiesListTypeList[num])
                                || instance.GetType().IsSubclassOf(SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.addGoalActivitiesListTypeList[num]))
                                break;
                            num++;
                        }
                        if (num < SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.addGoalActivitiesListList.Count)
                        {
                            SDSGoalActivitiesDCList.AddGoalActivitiesListHandler handler = SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.addGoalActivitiesListList[num];
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.addGoalActivitiesListCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmActivitiesList(SDSGoalActivitiesDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmActivitiesList");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && (SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.parmActivitiesListList != null && stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.parmActivitiesListList.Count)
                    {
                        while (num < SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.parmActivitiesListTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.parmActivitiesListTypeList[num])
                                || instance.GetType().IsSubclassOf(SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.parmActivitiesListTypeList[num]))
                                break;
                            num++;
                        }
                        if (num < SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.parmActivitiesListList.Count)
                        {
                            SDSGoalActivitiesDCList.ParmActivitiesListHandler handler = SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.parmActivitiesListList[num];
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.parmActivitiesListCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSGoalActivitiesDCList nextConstruct(SDSGoalActivitiesDCList instance)
            {
                System.Collections.Generic.Stack<int> stack = SDSGoalActivitiesDCList.getConstructChainStack();
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && (SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.constructList != null && stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.constructList.Count)
                    {
                        SDSGoalActivitiesDCList.ConstructHandler handler = SDSGoalActivitiesDCList.SDSGoalActivitiesDCListCoCHelper.constructList[num];
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return handler();
                    }
                }
                return SDSGoalActivitiesDCList.constructCore();
            }
        }

        public delegate void AddGoalActivitiesListHandler(SDSGoalActivitiesDCList p0, SDSGoalActivitiesDC p1);

        public delegate SDSGoalActivitiesDCList ConstructHandler();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmActivitiesListHandler(SDSGoalActivitiesDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
