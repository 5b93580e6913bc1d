namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORGoalsObjectivesDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGoalsObjectivesDCListId = new int();
        public List goalsObjectivesList;
        public decimal percentage;
        public static XppPrePostDelegate addGoalsObjectivesListPreHandler = null;
        public static XppPrePostDelegate addGoalsObjectivesListPostHandler = null;
        public static XppPrePostDelegate parmPercentagePreHandler = null;
        public static XppPrePostDelegate parmPercentagePostHandler = null;
        public static XppPrePostDelegate parmGoalsObjectivesListPreHandler = null;
        public static XppPrePostDelegate parmGoalsObjectivesListPostHandler = null;
        public static XppPrePostDelegate constructPreHandler = null;
        public static XppPrePostDelegate constructPostHandler = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<Int32>> cocRunStacks;

        [DebuggerHidden, DebuggerNonUserCode]
        public RALRANORGoalsObjectivesDCList()
        {

            this.__InitFields();
            if (this.@__shouldCallNew(typeof(RALRANORGoalsObjectivesDCList)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORGoalsObjectivesDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORGoalsObjectivesDCList");
                __k_RALRANORGoalsObjectivesDCListId = PredefinedFunctions.ClassName2Id("RALRANORGoalsObjectivesDCList");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        [DebuggerNonUserCode]
        private void __InitFields()
        {
        }

        [DebuggerNonUserCode]
        public override int handle()
        {
            return __k_RALRANORGoalsObjectivesDCListId;
        }

        [DebuggerStepThrough, DebuggerNonUserCode]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORGoalsObjectivesDCList);
        }

        [DebuggerHidden(), DebuggerNonUserCode()]
        public virtual void addGoalsObjectivesList([In]RALRANORGoalsObjectivesDC _goalsObjectivesDC)
        {
            if (RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.addGoalsObjectivesListList.Count > 0)
            {
                Stack<Int32> runStack = null;
                try
                {
                    runStack = getCocRunStack("addGoalsObjectivesList");
                    runStack.Push(0);
                    RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.invokeAddGoalsObjectivesList(this, _goalsObjectivesDC);
                }
                finally
                {
                    runStack.Pop();
                    if (runStack.Count <= 0)
                        removeCocRunStack("addGoalsObjectivesList");

                }

                return;
            }

            addGoalsObjectivesListBody(_goalsObjectivesDC);

        }

        public void addGoalsObjectivesListBody([In]RALRANORGoalsObjectivesDC _goalsObjectivesDC)
        {
            bool _publisherScopeFlag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::addGoalsObjectivesList", 8u);
                _publisherScopeFlag = ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDCList.addGoalsObjectivesList", 1, "Brivanor");
                XppPrePostArgs _ppArgs = null;
                if (RALRANORGoalsObjectivesDCList.addGoalsObjectivesListPreHandler != null || RALRANORGoalsObjectivesDCList.addGoalsObjectivesListPostHandler != null)
                {
                    _ppArgs = new XppPrePostArgs(this);
                    if (RALRANORGoalsObjectivesDCList.addGoalsObjectivesListPreHandler != null)
                    {
                        _ppArgs.addArg("_goalsObjectivesDC", _goalsObjectivesDC);
                        RALRANORGoalsObjectivesDCList.addGoalsObjectivesListPreHandler(_ppArgs);
                        _goalsObjectivesDC = (RALRANORGoalsObjectivesDC)_ppArgs.getArg("_goalsObjectivesDC");
                    }
                }
                goalsObjectivesList.addEnd(_goalsObjectivesDC);
                if (RALRANORGoalsObjectivesDCList.addGoalsObjectivesListPostHandler != null)
                {
                    _ppArgs.setArg("_goalsObjectivesDC", _goalsObjectivesDC);
                    _ppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORGoalsObjectivesDCList.addGoalsObjectivesListPostHandler(_ppArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::addGoalsObjectivesList", 8u);
                if (_publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDCList.addGoalsObjectivesList", 1, "Brivanor");
                }
            }
        }


        [DataMember("Percentage"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), DebuggerHidden(), DebuggerNonUserCode()]
        public virtual decimal parmPercentage([In]decimal _percentage, [In, DefaultParameterValue(true)]bool parameterOmitted)
        {
            decimal result;
            if (parameterOmitted)
            {
                _percentage = this.percentage;
            }
            if (RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmPercentageList.Count > 0)
            {
                Stack<Int32> runStack = null;
                try
                {
                    runStack = getCocRunStack("parmPercentage");
                    runStack.Push(0);
                    result = RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.invokeParmPercentage(this, _percentage, parameterOmitted);
                }
                finally
                {
                    runStack.Pop();
                    if (runStack.Count <= 0)
                        removeCocRunStack("parmPercentage");

                }

                return result;
            }
            result = this.parmPercentageBody(_percentage, parameterOmitted);
            return result;

        }

        public decimal parmPercentage() { return this.parmPercentage(default(decimal), true); }
        public decimal parmPercentage(decimal _percentage) { return this.parmPercentage(_percentage, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public decimal parmPercentageBody([In]decimal _percentage, [In, DefaultParameterValue(true)]bool parameterOmitted)
        {
            XppPrePostArgs _ppArgs = null;
            bool _publisherScopeFlag = false;
            decimal result;
            
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::parmPercentage", 15u);
					_publisherScopeFlag = ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDCList.parmPercentage", 1, "Brivanor");
					if (RALRANORGoalsObjectivesDCList.parmPercentagePreHandler != null || RALRANORGoalsObjectivesDCList.parmPercentagePostHandler != null)
					{
						_ppArgs = new XppPrePostArgs(this);
						if (RALRANORGoalsObjectivesDCList.parmPercentagePreHandler != null)
						{
							_ppArgs.addArg("_percentage", _percentage);
							RALRANORGoalsObjectivesDCList.parmPercentagePreHandler(_ppArgs);
							_percentage = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_ppArgs.getArg("_percentage"));
						}
					}
					this.percentage = _percentage;
					result = this.percentage;
					if (RALRANORGoalsObjectivesDCList.parmPercentagePostHandler != null)
					{
						_ppArgs.setArg("_percentage", _percentage);
						_ppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						_ppArgs.setReturnValue(result);
						RALRANORGoalsObjectivesDCList.parmPercentagePostHandler(_ppArgs);
						result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_ppArgs.getReturnValue());
					}
				}
				finally
				{
				  Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::parmPercentage", 15u);
					if (_publisherScopeFlag)
					{
					  ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDCList.parmPercentage", 1, "Brivanor");
					}
				}
				return result;
				
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGoalsObjectivesDCList), this);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _publisherScopeFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::new", 20u);
                _publisherScopeFlag = ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDCList.new", 1, "Brivanor");
                this.goalsObjectivesList = new List(Types.Class);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::new", 20u);
                if (_publisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDCList.new", 1, "Brivanor");
                }
            }
        }

[DataMember, AifCollectionType("return", Types.Class, "RALRANORGoalsObjectivesDC"), AifCollectionType("_goalsObjectivesList", Types.Class, "RALRANORGoalsObjectivesDC"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), DebuggerNonUserCode(), OptionalParameterGeneratedMethod()]
public virtual List parmGoalsObjectivesList([In]List _goalsObjectivesList, [In, DefaultParameterValue(true)]bool parameterOmitted)
{
List result;
if (parameterOmitted)
{
_goalsObjectivesList = this.goalsObjectivesList;

}
if (RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmGoalsObjectivesListList.Count > 0)
{
Stack<Int32> runStack = null;
try
{
runStack = getCocRunStack("parmGoalsObjectivesList");
runStack.Push(0);
result = RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.invokeParmGoalsObjectivesList(this, _goalsObjectivesList, parameterOmitted);
}
finally
{
runStack.Pop();
if (runStack.Count <= 0)
removeCocRunStack("parmGoalsObjectivesList");

}
return result;
}
result = this.parmGoalsObjectivesListBody(_goalsObjectivesList, parameterOmitted);
return result;
}

public List parmGoalsObjectivesList() { return this.parmGoalsObjectivesList(default(List), true); }
public List parmGoalsObjectivesList(List _goalsObjectivesList) { return this.parmGoalsObjectivesList(_goalsObjectivesList, false); }


[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
public List parmGoalsObjectivesListBody([In]List _goalsObjectivesList, [In, DefaultParameterValue(true)]bool parameterOmitted)
{
XppPrePostArgs _ppArgs = null;
bool _publisherScopeFlag = false;
            List result;
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::parmGoalsObjectivesList", 29u);
                _publisherScopeFlag = ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDCList.parmGoalsObjectivesList", 1, "Brivanor");
                if (RALRANORGoalsObjectivesDCList.parmGoalsObjectivesListPreHandler != null || RALRANORGoalsObjectivesDCList.parmGoalsObjectivesListPostHandler != null)
                {
                    _ppArgs = new XppPrePostArgs(this);
                    if (RALRANORGoalsObjectivesDCList.parmGoalsObjectivesListPreHandler != null)
                    {
                        _ppArgs.addArg("_goalsObjectivesList", _goalsObjectivesList);
                        RALRANORGoalsObjectivesDCList.parmGoalsObjectivesListPreHandler(_ppArgs);
                        _goalsObjectivesList = (List)_ppArgs.getArg("_goalsObjectivesList");
                    }
                }
                this.goalsObjectivesList = _goalsObjectivesList;
                result = this.goalsObjectivesList;
                if (RALRANORGoalsObjectivesDCList.parmGoalsObjectivesListPostHandler != null)
                {
                    _ppArgs.setArg("_goalsObjectivesList", _goalsObjectivesList);
                    _ppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _ppArgs.setReturnValue(result);
                    RALRANORGoalsObjectivesDCList.parmGoalsObjectivesListPostHandler(_ppArgs);
                    result = (List)_ppArgs.getReturnValue();
                }
            }
            finally
            {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::parmGoalsObjectivesList", 29u);
                if (_publisherScopeFlag)
                {
                     ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDCList.parmGoalsObjectivesList", 1, "Brivanor");
                }
            }
            return result;
            
}


[DebuggerHidden(), DebuggerNonUserCode()]
public static RALRANORGoalsObjectivesDCList construct()
{
RALRANORGoalsObjectivesDCList result;
if (RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.constructList.Count > 0)
{
try
{
if (RALRANORGoalsObjectivesDCList.getConstructRunStack() == null)
{
RALRANORGoalsObjectivesDCList.setConstructRunStack(new Stack<Int32>());
}
RALRANORGoalsObjectivesDCList.getConstructRunStack().Push(0);
result = RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.invokeConstruct(null);
}
finally
{
RALRANORGoalsObjectivesDCList.getConstructRunStack().Pop();
if (RALRANORGoalsObjectivesDCList.getConstructRunStack().Count <= 0)
RALRANORGoalsObjectivesDCList.setConstructRunStack(null);

}
return result;
}
result = RALRANORGoalsObjectivesDCList.constructBody();
return result;
}

public static RALRANORGoalsObjectivesDCList constructBody()
{
XppPrePostArgs _ppArgs = null;
bool _publisherScopeFlag = false;
RALRANORGoalsObjectivesDCList result;
try
{
  Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::construct", 34u);
  _publisherScopeFlag =   ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDCList.construct", 1, "Brivanor");
  if (    RALRANORGoalsObjectivesDCList.constructPreHandler != null ||         RALRANORGoalsObjectivesDCList.constructPostHandler != null)
  {
    _ppArgs = new  XppPrePostArgs(null);
    if (        RALRANORGoalsObjectivesDCList.constructPreHandler != null)
    {
           RALRANORGoalsObjectivesDCList.constructPreHandler(_ppArgs);
 }
  
  }
  result =     new  RALRANORGoalsObjectivesDCList();
  if (RALRANORGoalsObjectivesDCList.constructPostHandler != null)
  {
    _ppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
    _ppArgs.setReturnValue(result);
    RALRANORGoalsObjectivesDCList.constructPostHandler(_ppArgs);
    result = (RALRANORGoalsObjectivesDCList)_ppArgs.getReturnValue();
  }
}
finally
{
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDCList::construct", 34u);
  if (_publisherScopeFlag)
  {
             ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDCList.construct", 1, "Brivanor");
  }
 }
return result;

}
        private Stack<Int32> getCocRunStack(string methodName)
        {
            if (this.cocRunStacks == null)
            {
                this.cocRunStacks = new Dictionary<string, Stack<Int32>>();
            }
            Stack<Int32> runStack;
            if (this.cocRunStacks.TryGetValue(methodName, out runStack))
            {
                return runStack;
            }
            runStack = new Stack<Int32>();
            this.cocRunStacks.Add(methodName, runStack);
            return runStack;
        }


        private void removeCocRunStack(string methodName)
        {
            this.cocRunStacks.Remove(methodName);
        }


        [SpecialName, DebuggerNonUserCode(), DebuggerHidden()]
        public static Stack<int> getConstructRunStack()
        {
            Stack<int> runStack;
            runStack = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(RALRANORGoalsObjectivesDCList).TypeHandle.Value), 1));
            return runStack;
        }


        [SpecialName, DebuggerNonUserCode(), DebuggerHidden()]
        public static void setConstructRunStack(Stack<int> runStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(RALRANORGoalsObjectivesDCList).TypeHandle.Value), 1), runStack);
        }


[System.Runtime.Serialization.DataMember(Name = "Percentage"), DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
public virtual decimal __k_parmPercentage
{
get
{
decimal result;
result = this.parmPercentage();
return result;

}
set
{
this.parmPercentage(value);

}
}

[System.Runtime.Serialization.DataMember(Name = "parmGoalsObjectivesList"), DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
public virtual List<RALRANORGoalsObjectivesDC> __k_parmGoalsObjectivesList
{
get
{
List<RALRANORGoalsObjectivesDC> result;
result = List.XppCollectionToDotNetCollection<RALRANORGoalsObjectivesDC>(this.parmGoalsObjectivesList());
return result;

}
set
{
this.parmGoalsObjectivesList(List.DotNetCollectionToXppCollection<RALRANORGoalsObjectivesDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));

}
}
        public class RALRANORGoalsObjectivesDCListCoCHelper
        {
            public static List<RALRANORGoalsObjectivesDCList.ST_addGoalsObjectivesList_Delegate> addGoalsObjectivesListList = new List<RALRANORGoalsObjectivesDCList.ST_addGoalsObjectivesList_Delegate>(4);
            public static List<Type> addGoalsObjectivesListTypeList = new List<Type>(4);
            public static List<RALRANORGoalsObjectivesDCList.ST_parmPercentage_Delegate> parmPercentageList = new List<RALRANORGoalsObjectivesDCList.ST_parmPercentage_Delegate>(4);
            public static List<Type> parmPercentageTypeList = new List<Type>(4);
            public static List<RALRANORGoalsObjectivesDCList.ST_parmGoalsObjectivesList_Delegate> parmGoalsObjectivesListList = new List<RALRANORGoalsObjectivesDCList.ST_parmGoalsObjectivesList_Delegate>(4);
            public static List<Type> parmGoalsObjectivesListTypeList = new List<Type>(4);
            public static List<RALRANORGoalsObjectivesDCList.ST_construct_Delegate> constructList = new List<RALRANORGoalsObjectivesDCList.ST_construct_Delegate>(4);

            [DebuggerHidden, DebuggerNonUserCode()]
            public static void invokeAddGoalsObjectivesList(RALRANORGoalsObjectivesDCList instance, RALRANORGoalsObjectivesDC arg0)
            {
                Stack<Int32> runStack;

                bool flag = ((runStack = instance.getCocRunStack("addGoalsObjectivesList")) != null && RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.addGoalsObjectivesListList != null) && runStack.Count != 0;
                if (flag)
                {
                    int num;

                    num = runStack.Peek();
                    if (num < RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.addGoalsObjectivesListList.Count)
                    {
                        while (num < RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.addGoalsObjectivesListTypeList.Count && !instance.GetType().Equals(RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.addGoalsObjectivesListTypeList[num]) && !instance.GetType().IsSubclassOf(RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.addGoalsObjectivesListTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.addGoalsObjectivesListList.Count)
                        {
                            runStack.Pop();
                            runStack.Push(num);
                        }
                        else {
                            RALRANORGoalsObjectivesDCList.ST_addGoalsObjectivesList_Delegate item;
                            Stack<Int32> runStack2;


                            item = RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.addGoalsObjectivesListList[num];
                            runStack2 = runStack;
                            runStack2.Pop();
                            runStack2.Push(num + 1);
                            item(instance, arg0);
                            return;
                        }
                    }
                }
                instance.addGoalsObjectivesListBody(arg0);

            }

            [DebuggerHidden, DebuggerNonUserCode()]
            public static decimal invokeParmPercentage(RALRANORGoalsObjectivesDCList instance, decimal arg0, bool parameterOmitted)
            {
                Stack<Int32> runStack;

                bool flag = ((runStack = instance.getCocRunStack("parmPercentage")) != null && RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmPercentageList != null) && runStack.Count != 0;
                if (flag)
                {
                    int num;

                    num = runStack.Peek();
                    if (num < RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmPercentageList.Count)
                    {
                        while (num < RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmPercentageTypeList.Count && !instance.GetType().Equals(RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmPercentageTypeList[num]) && !instance.GetType().IsSubclassOf(RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmPercentageTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmPercentageList.Count)
                        {
                            runStack.Pop();
                            runStack.Push(num);
                        }
                        else {
                            RALRANORGoalsObjectivesDCList.ST_parmPercentage_Delegate item;
                            Stack<Int32> runStack2;
                            decimal result;

                            item = RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmPercentageList[num];
                            runStack2 = runStack;
                            runStack2.Pop();
                            runStack2.Push(num + 1);
                            result = item(instance, arg0);
                            return result;
                        }
                    }
                }
                return instance.parmPercentageBody(arg0, parameterOmitted);

            }

            [DebuggerHidden, DebuggerNonUserCode()]
            public static List invokeParmGoalsObjectivesList(RALRANORGoalsObjectivesDCList instance, List arg0, bool parameterOmitted)
            {
                Stack<Int32> runStack;

                bool flag = ((runStack = instance.getCocRunStack("parmGoalsObjectivesList")) != null && RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmGoalsObjectivesListList != null) && runStack.Count != 0;
                if (flag)
                {
                    int num;

                    num = runStack.Peek();
                    if (num < RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmGoalsObjectivesListList.Count)
                    {
                        while (num < RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmGoalsObjectivesListTypeList.Count && !instance.GetType().Equals(RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmGoalsObjectivesListTypeList[num]) && !instance.GetType().IsSubclassOf(RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmGoalsObjectivesListTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmGoalsObjectivesListList.Count)
                        {
                            runStack.Pop();
                            runStack.Push(num);
                        }
                        else {
                            RALRANORGoalsObjectivesDCList.ST_parmGoalsObjectivesList_Delegate item;
                            Stack<Int32> runStack2;
                            List result;

                            item = RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.parmGoalsObjectivesListList[num];
                            runStack2 = runStack;
                            runStack2.Pop();
                            runStack2.Push(num + 1);
                            result = item(instance, arg0);
                            return result;
                        }
                    }
                }
                return instance.parmGoalsObjectivesListBody(arg0, parameterOmitted);

            }

                [DebuggerHidden, DebuggerNonUserCode()]
            public static RALRANORGoalsObjectivesDCList invokeConstruct(RALRANORGoalsObjectivesDCList instance)
            {
                RALRANORGoalsObjectivesDCList.ST_construct_Delegate item;
                Stack<Int32> runStack2;
                Stack<Int32> runStack = RALRANORGoalsObjectivesDCList.getConstructRunStack();
                bool flag = (runStack != null && RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.constructList != null) && runStack.Count != 0;
                if (flag)
                {
                    int num;

                    num = runStack.Peek();
                    if (num < RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.constructList.Count)
                    {
                        item = RALRANORGoalsObjectivesDCList.RALRANORGoalsObjectivesDCListCoCHelper.constructList[num];
                        runStack2 = runStack;
                        runStack2.Pop();
                        runStack2.Push(num + 1);
                        return item();
                    }
                }
                return RALRANORGoalsObjectivesDCList.constructBody();

            }
        }

        public delegate void ST_addGoalsObjectivesList_Delegate(RALRANORGoalsObjectivesDCList instance, RALRANORGoalsObjectivesDC arg0);

        public delegate RALRANORGoalsObjectivesDCList ST_construct_Delegate();

        public delegate List ST_parmGoalsObjectivesList_Delegate(RALRANORGoalsObjectivesDCList instance, List arg0);

        public delegate decimal ST_parmPercentage_Delegate(RALRANORGoalsObjectivesDCList instance, decimal arg0);
    }
}
