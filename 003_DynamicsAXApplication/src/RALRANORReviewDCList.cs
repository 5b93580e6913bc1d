using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType((CompilerElementType)0)]
	public class RALRANORReviewDCList : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORReviewDCListId;

		public List reviewList;

		public static XppPrePostDelegate addToListPreHandler;

		public static XppPrePostDelegate addToListPostHandler;

		public static XppPrePostDelegate parmReviewListPreHandler;

		public static XppPrePostDelegate parmReviewListPostHandler;

		public static XppPrePostDelegate constructPreHandler;

		public static XppPrePostDelegate constructPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		public RALRANORReviewDCList()
		{
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORReviewDCList)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORReviewDCList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORReviewDCList");
				__k_RALRANORReviewDCListId = PredefinedFunctions.ClassName2Id("RALRANORReviewDCList");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_RALRANORReviewDCListId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(RALRANORReviewDCList);
		}

		[DebuggerHidden]
		public virtual void addToList([In][Optional] RALRANORReviewDC _reviewDC)
		{
			if (RALRANORReviewDCList.RALRANORReviewDCListCoCHelper.addToListList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCallStack("addToList");
					stack.Push(0);
					RALRANORReviewDCList.RALRANORReviewDCListCoCHelper.nextAddToList(this, _reviewDC);
					return;
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStack("addToList");
					}
				}
			}
			addToListCore(_reviewDC);
		}

		public void addToListCore([In][Optional] RALRANORReviewDC _reviewDC)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDCList.xpp", "Dynamics.AX.Application.RALRANORReviewDCList::addToList", 7u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDCList.addToList", 1, "Brivanor");
				if (addToListPreHandler != null || addToListPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (addToListPreHandler != null)
					{
						xppPrePostArgs.addArg("_reviewDC", _reviewDC);
						addToListPreHandler(xppPrePostArgs);
						_reviewDC = (RALRANORReviewDC)xppPrePostArgs.getArg("_reviewDC");
					}
				}
				reviewList.addEnd(_reviewDC);
				if (addToListPostHandler != null)
				{
					xppPrePostArgs.setArg("_reviewDC", (object)_reviewDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addToListPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDCList.xpp", "Dynamics.AX.Application.RALRANORReviewDCList::addToList", 7u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDCList.addToList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDCList.xpp", "Dynamics.AX.Application.RALRANORReviewDCList::new", 12u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDCList.new", 1, "Brivanor");
				reviewList = new List((Types)10);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDCList.xpp", "Dynamics.AX.Application.RALRANORReviewDCList::new", 12u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDCList.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public List parmReviewList()
		{
		    return parmReviewList(default(List), true);
		}

		[DebuggerHidden]
		public List parmReviewList(List _reviewList)
		{
		    return parmReviewList(_reviewList, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[AifCollectionType("return", (Types)10, "RALRANORReviewDC")]
		[AifCollectionType("_reviewList", (Types)10, "RALRANORReviewDC")]
		public virtual List parmReviewList([In][Optional] List _reviewList, [In][Optional][DefaultParameterValue(true)] bool isDefault)
		{
			if (isDefault)
			{
				_reviewList = reviewList;
			}
			if (RALRANORReviewDCList.RALRANORReviewDCListCoCHelper.parmReviewListList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCallStack("parmReviewList");
					stack.Push(0);
					return RALRANORReviewDCList.RALRANORReviewDCListCoCHelper.nextParmReviewList(this, _reviewList, isDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStack("parmReviewList");
					}
				}
			}
			return parmReviewListCore(_reviewList, isDefault);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public List parmReviewListCore([In][Optional] List _reviewList, [In][Optional][DefaultParameterValue(true)] bool isDefault)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			List result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDCList.xpp", "Dynamics.AX.Application.RALRANORReviewDCList::parmReviewList", 21u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDCList.parmReviewList", 1, "Brivanor");
				if (parmReviewListPreHandler != null || parmReviewListPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmReviewListPreHandler != null)
					{
						xppPrePostArgs.addArg("_reviewList", _reviewList);
						parmReviewListPreHandler(xppPrePostArgs);
						_reviewList = (List)xppPrePostArgs.getArg("_reviewList");
					}
				}
				reviewList = _reviewList;
				result = reviewList;
				if (parmReviewListPostHandler != null)
				{
					xppPrePostArgs.setArg("_reviewList", _reviewList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmReviewListPostHandler(xppPrePostArgs);
					result = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDCList.xpp", "Dynamics.AX.Application.RALRANORReviewDCList::parmReviewList", 21u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDCList.parmReviewList", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static RALRANORReviewDCList construct()
		{
			if (RALRANORReviewDCList.RALRANORReviewDCListCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (getConstructCallStack() == null)
					{
						setConstructCallStack(new Stack<int>());
					}
					getConstructCallStack().Push(0);
					return RALRANORReviewDCList.RALRANORReviewDCListCoCHelper.nextConstruct(null);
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

		public static RALRANORReviewDCList constructCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			RALRANORReviewDCList result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDCList.xpp", "Dynamics.AX.Application.RALRANORReviewDCList::construct", 26u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDCList.construct", 1, "Brivanor");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						constructPreHandler(xppPrePostArgs);
					}
				}
				result = new RALRANORReviewDCList();
				if (constructPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					constructPostHandler(xppPrePostArgs);
					result = (RALRANORReviewDCList)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDCList.xpp", "Dynamics.AX.Application.RALRANORReviewDCList::construct", 26u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDCList.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			if (callStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			callStacks.Add(methodName, value);
			return value;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewDCList).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setConstructCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewDCList).TypeHandle.Value, 1), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewDCList), this);

		[System.Runtime.Serialization.DataMember(Name = "parmReviewList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<RALRANORReviewDC> __k_parmReviewList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<RALRANORReviewDC>(parmReviewList());
			}
			set
			{
				parmReviewList(List.DotNetCollectionToXppCollection(value, (Types)10));
			}
		}

		public class RALRANORReviewDCListCoCHelper
		{
			public static List<AddToListHandler> addToListList = new List<AddToListHandler>(4);

			public static List<Type> addToListTypeList = new List<Type>(4);

			public static List<ParmReviewListHandler> parmReviewListList = new List<ParmReviewListHandler>(4);

			public static List<Type> parmReviewListTypeList = new List<Type>(4);

			public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

			[DebuggerHidden]
			public static void nextAddToList(RALRANORReviewDCList instance, RALRANORReviewDC arg0)
			{
				Stack<int> stack = instance.getCallStack("addToList");
				Stack<int> stack2;
				if (stack != null && addToListList != null && (stack2 = stack).Count != 0)
				{
					int i;
					if ((i = stack2.Peek()) < addToListList.Count)
					{
						while (i < addToListTypeList.Count && !instance.GetType().Equals(addToListTypeList[i]) && !instance.GetType().IsSubclassOf(addToListTypeList[i]))
						{
							i++;
						}
						if (i < addToListList.Count)
						{
							stack2.Pop();
							stack2.Push(i + 1);
							addToListList[i].Invoke(instance, arg0);
							return;
						}
						else
						{
							stack2.Pop();
							stack2.Push(i);
						}
					}
				}
				instance.addToListCore(arg0);
			}

			[DebuggerHidden]
			public static List nextParmReviewList(RALRANORReviewDCList instance, List arg0, bool isDefault)
			{
				Stack<int> stack = instance.getCallStack("parmReviewList");
				Stack<int> stack2;
				if (stack != null && parmReviewListList != null && (stack2 = stack).Count != 0)
				{
					int i;
					if ((i = stack2.Peek()) < parmReviewListList.Count)
					{
						while (i < parmReviewListTypeList.Count && !instance.GetType().Equals(parmReviewListTypeList[i]) && !instance.GetType().IsSubclassOf(parmReviewListTypeList[i]))
						{
							i++;
						}
						if (i < parmReviewListList.Count)
						{
							stack2.Pop();
							stack2.Push(i + 1);
							return parmReviewListList[i].Invoke(instance, arg0);
						}
						else
						{
							stack2.Pop();
							stack2.Push(i);
						}
					}
				}
				return instance.parmReviewListCore(arg0, isDefault);
			}

			[DebuggerHidden]
			public static RALRANORReviewDCList nextConstruct(RALRANORReviewDCList instance)
			{
				Stack<int> stack = RALRANORReviewDCList.getConstructCallStack();
				Stack<int> stack2;
				if (stack != null && constructList != null && (stack2 = stack).Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < constructList.Count)
					{
						stack2.Pop();
						stack2.Push(num + 1);
						return constructList[num].Invoke();
					}
				}
				return RALRANORReviewDCList.constructCore();
			}
		}

		public delegate void AddToListHandler(RALRANORReviewDCList p0, RALRANORReviewDC p1);

		public delegate RALRANORReviewDCList ConstructHandler();

		public delegate List ParmReviewListHandler(RALRANORReviewDCList p0, List p1);
	}
}
