using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Web;
using Microsoft.Dynamics.Ax.Xpp.Attributes;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public partial class RALRANORGoalsDepartmentDCList : XppObjectBase
	{
		public class RALRANORGoalsDepartmentDCListCoCHelper
		{
			public static List<RALRANORGoalsDepartmentDCList.AddGoalsDepartmentListDelegate> addGoalsDepartmentListList = new List<RALRANORGoalsDepartmentDCList.AddGoalsDepartmentListDelegate>(4);

			public static List<Type> addGoalsDepartmentListTypeList = new List<Type>(4);

			public static List<RALRANORGoalsDepartmentDCList.ParmPercentageDelegate> parmPercentageList = new List<RALRANORGoalsDepartmentDCList.ParmPercentageDelegate>(4);

			public static List<Type> parmPercentageTypeList = new List<Type>(4);

			public static List<RALRANORGoalsDepartmentDCList.ParmGoalsObjectivesListDelegate> parmGoalsObjectivesListList = new List<RALRANORGoalsDepartmentDCList.ParmGoalsObjectivesListDelegate>(4);

			public static List<Type> parmGoalsObjectivesListTypeList = new List<Type>(4);

			public static List<RALRANORGoalsDepartmentDCList.ConstructDelegate> constructList = new List<RALRANORGoalsDepartmentDCList.ConstructDelegate>(4);

			[DebuggerHidden]
			public static void addGoalsDepartmentListNext(RALRANORGoalsDepartmentDCList instance, RALRANORGoalsDepartmentDC arg0)
			{
				Stack<int> stack = instance.getCocStack("addGoalsDepartmentList");
				Stack<int> stack2 = stack;
				if (stack != null && addGoalsDepartmentListList != null && stack2.Count != 0)
				{
					int num = stack2.Peek();
					if (num < addGoalsDepartmentListList.Count)
					{
						while (num < addGoalsDepartmentListTypeList.Count && !instance.GetType().Equals(addGoalsDepartmentListTypeList[num]) && !instance.GetType().IsSubclassOf(addGoalsDepartmentListTypeList[num]))
						{
							num++;
						}
						if (num < addGoalsDepartmentListList.Count)
						{
							RALRANORGoalsDepartmentDCList.AddGoalsDepartmentListDelegate handler = addGoalsDepartmentListList[num];
							RALRANORGoalsDepartmentDCList arg = instance;
							RALRANORGoalsDepartmentDC arg2 = arg0;
							Stack<int> obj = stack2;
							obj.Pop();
							obj.Push(num + 1);
							handler(arg, arg2);
							return;
						}
						stack2.Pop();
						stack2.Push(num);
					}
				}
				instance.addGoalsDepartmentListCore(arg0);
			}

			[DebuggerHidden]
			public static decimal parmPercentageNext(RALRANORGoalsDepartmentDCList instance, decimal arg0, bool e)
			{
				Stack<int> stack = instance.getCocStack("parmPercentage");
				Stack<int> stack2 = stack;
				if (stack != null && parmPercentageList != null && stack2.Count != 0)
				{
					int num = stack2.Peek();
					if (num < parmPercentageList.Count)
					{
						while (num < parmPercentageTypeList.Count && !instance.GetType().Equals(parmPercentageTypeList[num]) && !instance.GetType().IsSubclassOf(parmPercentageTypeList[num]))
						{
							num++;
						}
						if (num < parmPercentageList.Count)
						{
							RALRANORGoalsDepartmentDCList.ParmPercentageDelegate handler = parmPercentageList[num];
							RALRANORGoalsDepartmentDCList arg = instance;
							decimal arg2 = arg0;
							Stack<int> obj = stack2;
							obj.Pop();
							obj.Push(num + 1);
							return handler(arg, arg2);
						}
						stack2.Pop();
						stack2.Push(num);
					}
				}
				return instance.parmPercentageCore(arg0, e);
			}

			[DebuggerHidden]
			public static List parmGoalsObjectivesListNext(RALRANORGoalsDepartmentDCList instance, List arg0, bool e)
			{
				Stack<int> stack = instance.getCocStack("parmGoalsObjectivesList");
				Stack<int> stack2 = stack;
				if (stack != null && parmGoalsObjectivesListList != null && stack2.Count != 0)
				{
					int num = stack2.Peek();
					if (num < parmGoalsObjectivesListList.Count)
					{
						while (num < parmGoalsObjectivesListTypeList.Count && !instance.GetType().Equals(parmGoalsObjectivesListTypeList[num]) && !instance.GetType().IsSubclassOf(parmGoalsObjectivesListTypeList[num]))
						{
							num++;
						}
						if (num < parmGoalsObjectivesListList.Count)
						{
							RALRANORGoalsDepartmentDCList.ParmGoalsObjectivesListDelegate handler = parmGoalsObjectivesListList[num];
							RALRANORGoalsDepartmentDCList arg = instance;
							List arg2 = arg0;
							Stack<int> obj = stack2;
							obj.Pop();
							obj.Push(num + 1);
							return handler(arg, arg2);
						}
						stack2.Pop();
						stack2.Push(num);
					}
				}
				return instance.parmGoalsObjectivesListCore(arg0, e);
			}

			[DebuggerHidden]
			public static RALRANORGoalsDepartmentDCList constructNext(RALRANORGoalsDepartmentDCList instance)
			{
				Stack<int> stack = RALRANORGoalsDepartmentDCList.getConstructCocStack();
				Stack<int> stack2 = stack;
				if (stack != null && constructList != null && stack2.Count != 0)
				{
					int num = stack2.Peek();
					if (num < constructList.Count)
					{
						RALRANORGoalsDepartmentDCList.ConstructDelegate handler = constructList[num];
						Stack<int> obj = stack2;
						obj.Pop();
						obj.Push(num + 1);
						return handler();
					}
				}
				return RALRANORGoalsDepartmentDCList.constructCore();
			}
		}

		public delegate void AddGoalsDepartmentListDelegate(RALRANORGoalsDepartmentDCList p0, RALRANORGoalsDepartmentDC p1);

		public delegate RALRANORGoalsDepartmentDCList ConstructDelegate();

		public delegate List ParmGoalsObjectivesListDelegate(RALRANORGoalsDepartmentDCList p0, List p1);

		public delegate decimal ParmPercentageDelegate(RALRANORGoalsDepartmentDCList p0, decimal p1);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORGoalsDepartmentDCListId;

		public List goalsDepartmentList;

		public decimal percentage;

		public static XppPrePostDelegate addGoalsDepartmentListPreHandler;

		public static XppPrePostDelegate addGoalsDepartmentListPostHandler;

		public static XppPrePostDelegate parmPercentagePreHandler;

		public static XppPrePostDelegate parmPercentagePostHandler;

		public static XppPrePostDelegate parmGoalsObjectivesListPreHandler;

		public static XppPrePostDelegate parmGoalsObjectivesListPostHandler;

		public static XppPrePostDelegate constructPreHandler;

		public static XppPrePostDelegate constructPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGoalsDepartmentDCList), this);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "Percentage")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual decimal __k_parmPercentage
		{
			get
			{
				return parmPercentage();
			}
			set
			{
				parmPercentage(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "parmGoalsObjectivesList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<RALRANORGoalsDepartmentDC> __k_parmGoalsObjectivesList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<RALRANORGoalsDepartmentDC>(parmGoalsObjectivesList());
			}
			set
			{
				parmGoalsObjectivesList(List.DotNetCollectionToXppCollection<RALRANORGoalsDepartmentDC>(value, Types.Class));
			}
		}

		[DebuggerHidden]
		public RALRANORGoalsDepartmentDCList()
		{
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORGoalsDepartmentDCList)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORGoalsDepartmentDCList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORGoalsDepartmentDCList");
				__k_RALRANORGoalsDepartmentDCListId = PredefinedFunctions.ClassName2Id("RALRANORGoalsDepartmentDCList");
			}
			catch (System.Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_RALRANORGoalsDepartmentDCListId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type t)
		{
			return t == typeof(RALRANORGoalsDepartmentDCList);
		}

		[DebuggerHidden]
		public virtual void addGoalsDepartmentList([In] RALRANORGoalsDepartmentDC _goalsDepartmentDC)
		{
			if (RALRANORGoalsDepartmentDCList.RALRANORGoalsDepartmentDCListCoCHelper.addGoalsDepartmentListList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("addGoalsDepartmentList");
					stack.Push(0);
					RALRANORGoalsDepartmentDCList.RALRANORGoalsDepartmentDCListCoCHelper.addGoalsDepartmentListNext(this, _goalsDepartmentDC);
					return;
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("addGoalsDepartmentList");
					}
				}
			}
			addGoalsDepartmentListCore(_goalsDepartmentDC);
		}

		public void addGoalsDepartmentListCore([In] RALRANORGoalsDepartmentDC _goalsDepartmentDC)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::addGoalsDepartmentList", 8u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsDepartmentDCList.addGoalsDepartmentList", 1, "Brivanor");
				if (addGoalsDepartmentListPreHandler != null || addGoalsDepartmentListPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (addGoalsDepartmentListPreHandler != null)
					{
						xppPrePostArgs.addArg("_goalsDepartmentDC", _goalsDepartmentDC);
						addGoalsDepartmentListPreHandler(xppPrePostArgs);
						_goalsDepartmentDC = (RALRANORGoalsDepartmentDC)xppPrePostArgs.getArg("_goalsDepartmentDC");
					}
				}
				goalsDepartmentList.addEnd(_goalsDepartmentDC);
				if (addGoalsDepartmentListPostHandler != null)
				{
					xppPrePostArgs.setArg("_goalsDepartmentDC", _goalsDepartmentDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addGoalsDepartmentListPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::addGoalsDepartmentList", 8u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsDepartmentDCList.addGoalsDepartmentList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::new", 13u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsDepartmentDCList.new", 1, "Brivanor");
				goalsDepartmentList = new List(Types.Class);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::new", 13u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsDepartmentDCList.new", 1, "Brivanor");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("Percentage")]
		public virtual decimal parmPercentage([In] decimal _percentage, [In][DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_percentage = percentage;
			}
			if (RALRANORGoalsDepartmentDCList.RALRANORGoalsDepartmentDCListCoCHelper.parmPercentageList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("parmPercentage");
					stack.Push(0);
					return RALRANORGoalsDepartmentDCList.RALRANORGoalsDepartmentDCListCoCHelper.parmPercentageNext(this, _percentage, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("parmPercentage");
					}
				}
			}
			return parmPercentageCore(_percentage, e);
		}

		public decimal parmPercentage() { return this.parmPercentage(default(decimal), true); }
		public decimal parmPercentage(decimal _percentage) { return this.parmPercentage(_percentage, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public decimal parmPercentageCore([In] decimal _percentage, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			decimal result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::parmPercentage", 20u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsDepartmentDCList.parmPercentage", 1, "Brivanor");
				if (parmPercentagePreHandler != null || parmPercentagePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmPercentagePreHandler != null)
					{
						xppPrePostArgs.addArg("_percentage", _percentage);
						parmPercentagePreHandler(xppPrePostArgs);
						_percentage = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_percentage"));
					}
				}
				percentage = _percentage;
				result = percentage;
				if (parmPercentagePostHandler != null)
				{
					xppPrePostArgs.setArg("_percentage", _percentage);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmPercentagePostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::parmPercentage", 20u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsDepartmentDCList.parmPercentage", 1, "Brivanor");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[AifCollectionType("return", Types.Class, "RALRANORGoalsDepartmentDC")]
		[AifCollectionType("_goalsDepartmentList", Types.Class, "RALRANORGoalsDepartmentDC")]
		[DebuggerHidden]
		[DataMember]
		public virtual List parmGoalsObjectivesList([In] List _goalsDepartmentList, [In][DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_goalsDepartmentList = goalsDepartmentList;
			}
			if (RALRANORGoalsDepartmentDCList.RALRANORGoalsDepartmentDCListCoCHelper.parmGoalsObjectivesListList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("parmGoalsObjectivesList");
					stack.Push(0);
					return RALRANORGoalsDepartmentDCList.RALRANORGoalsDepartmentDCListCoCHelper.parmGoalsObjectivesListNext(this, _goalsDepartmentList, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("parmGoalsObjectivesList");
					}
				}
			}
			return parmGoalsObjectivesListCore(_goalsDepartmentList, e);
		}

		public List parmGoalsObjectivesList() { return this.parmGoalsObjectivesList(default(List), true); }
		public List parmGoalsObjectivesList(List _goalsDepartmentList) { return this.parmGoalsObjectivesList(_goalsDepartmentList, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public List parmGoalsObjectivesListCore([In] List _goalsDepartmentList, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			List result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::parmGoalsObjectivesList", 29u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsDepartmentDCList.parmGoalsObjectivesList", 1, "Brivanor");
				if (parmGoalsObjectivesListPreHandler != null || parmGoalsObjectivesListPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmGoalsObjectivesListPreHandler != null)
					{
						xppPrePostArgs.addArg("_goalsDepartmentList", _goalsDepartmentList);
						parmGoalsObjectivesListPreHandler(xppPrePostArgs);
						_goalsDepartmentList = (List)xppPrePostArgs.getArg("_goalsDepartmentList");
					}
				}
				goalsDepartmentList = _goalsDepartmentList;
				result = goalsDepartmentList;
				if (parmGoalsObjectivesListPostHandler != null)
				{
					xppPrePostArgs.setArg("_goalsDepartmentList", _goalsDepartmentList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmGoalsObjectivesListPostHandler(xppPrePostArgs);
					result = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::parmGoalsObjectivesList", 29u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsDepartmentDCList.parmGoalsObjectivesList", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static RALRANORGoalsDepartmentDCList construct()
		{
			if (RALRANORGoalsDepartmentDCList.RALRANORGoalsDepartmentDCListCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (RALRANORGoalsDepartmentDCList.getConstructCocStack() == null)
					{
						RALRANORGoalsDepartmentDCList.setConstructCocStack(new Stack<int>());
					}
					RALRANORGoalsDepartmentDCList.getConstructCocStack().Push(0);
					return RALRANORGoalsDepartmentDCList.RALRANORGoalsDepartmentDCListCoCHelper.constructNext(null);
				}
				finally
				{
					RALRANORGoalsDepartmentDCList.getConstructCocStack().Pop();
					if (RALRANORGoalsDepartmentDCList.getConstructCocStack().Count <= 0)
					{
						RALRANORGoalsDepartmentDCList.setConstructCocStack(null);
					}
				}
			}
			return constructCore();
		}

		public static RALRANORGoalsDepartmentDCList constructCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			RALRANORGoalsDepartmentDCList result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::construct", 34u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsDepartmentDCList.construct", 1, "Brivanor");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						constructPreHandler(xppPrePostArgs);
					}
				}
				result = new RALRANORGoalsDepartmentDCList();
				if (constructPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					constructPostHandler(xppPrePostArgs);
					result = (RALRANORGoalsDepartmentDCList)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsDepartmentDCList.xpp", "Dynamics.AX.Application.RALRANORGoalsDepartmentDCList::construct", 34u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsDepartmentDCList.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCocStack(string methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}
			if (cocStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			Stack<int> stack = new Stack<int>();
			cocStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructCocStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGoalsDepartmentDCList).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setConstructCocStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGoalsDepartmentDCList).TypeHandle.Value, 1), stack);
		}
	}
}
