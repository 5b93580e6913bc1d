using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Dynamics.AX.Application.Attributes;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class RALRANORApplicantReferenceDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORApplicantReferenceDCListId;

		public Microsoft.Dynamics.Ax.Xpp.List applicantReferenceList;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callCount;

		public delegate void RALRANORApplicantReferenceDCListAddApplicantReferenceList0PostDelegate(RALRANORApplicantReferenceDCList _this, RALRANORApplicantReferenceDC _applicantReferenceDC);

		public delegate Microsoft.Dynamics.Ax.Xpp.List RALRANORApplicantReferenceDCListParmApplicantReferenceList0PostDelegate(RALRANORApplicantReferenceDCList _this, Microsoft.Dynamics.Ax.Xpp.List _applicantReferenceList);

		public delegate RALRANORApplicantReferenceDCList RALRANORApplicantReferenceDCListConstruct0PostDelegate();

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RALRANORApplicantReferenceDCListAddApplicantReferenceList0Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RALRANORApplicantReferenceDCListAddApplicantReferenceList1Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RALRANORApplicantReferenceDCListParmApplicantReferenceList0Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RALRANORApplicantReferenceDCListParmApplicantReferenceList1Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RALRANORApplicantReferenceDCListConstruct0Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RALRANORApplicantReferenceDCListConstruct1Post;
		[System.Diagnostics.DebuggerHidden]
		protected RALRANORApplicantReferenceDCList()
		{
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORApplicantReferenceDCList)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORApplicantReferenceDCList()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORApplicantReferenceDCList");
				__k_RALRANORApplicantReferenceDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORApplicantReferenceDCList");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_RALRANORApplicantReferenceDCListId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type concreteType)
		{
			return concreteType == typeof(RALRANORApplicantReferenceDCList);
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual void addApplicantReferenceList([In]RALRANORApplicantReferenceDC _applicantReferenceDC)
		{
			if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListCoCHelper.addApplicantReferenceListList.Count <= 0))
			{
				Base_addApplicantReferenceList(_applicantReferenceDC);
			}
			else
			{
				Stack<int> _s = default;
				try
				{
					_s = getCallStackForMethod("addApplicantReferenceList");
					_s.Push(0);
					RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListCoCHelper.invokeonaddApplicantReferenceList(this, _applicantReferenceDC);
				}
				finally
				{
					_s.Pop();
					if (_s.Count <= 0)
					{
						removeMethodFromStack("addApplicantReferenceList");
					}
				}
			}
		}

		public void Base_addApplicantReferenceList([In]RALRANORApplicantReferenceDC _applicantReferenceDC)
		{
			bool callTrace = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDCList::addApplicantReferenceList", 8);
				callTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDCList.addApplicantReferenceList", 1, "Brivanor");
				if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListAddApplicantReferenceList0Post != null || RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListAddApplicantReferenceList1Post != null))
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListAddApplicantReferenceList0Post != null))
					{
						eventArgs.addArg("_applicantReferenceDC", _applicantReferenceDC);
						RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListAddApplicantReferenceList0Post(eventArgs);
						_applicantReferenceDC = (RALRANORApplicantReferenceDC)eventArgs.getArg("_applicantReferenceDC");
					}
				}
				applicantReferenceList.addEnd(_applicantReferenceDC);
				if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListAddApplicantReferenceList1Post != null))
				{
					eventArgs.setArg("_applicantReferenceDC", _applicantReferenceDC);
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListAddApplicantReferenceList1Post(eventArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDCList::addApplicantReferenceList", 8);
				if (callTrace)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDCList.addApplicantReferenceList", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool callTrace = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDCList::new", 13);
				callTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDCList.new", 1, "Brivanor");
				this.applicantReferenceList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDCList::new", 13);
				if ((callTrace))
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDCList.new", 1, "Brivanor");
				}
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.List parmApplicantReferenceList()
		{
		    return parmApplicantReferenceList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
		}

		public Microsoft.Dynamics.Ax.Xpp.List parmApplicantReferenceList(Microsoft.Dynamics.Ax.Xpp.List _applicantReferenceList)
		{
		    return parmApplicantReferenceList(_applicantReferenceList, false);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute()]
		[AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"RALRANORApplicantReferenceDC")]
		[AifCollectionTypeAttribute("_applicantReferenceList", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"RALRANORApplicantReferenceDC")]
		public virtual Microsoft.Dynamics.Ax.Xpp.List parmApplicantReferenceList([Optional, In] Microsoft.Dynamics.Ax.Xpp.List _applicantReferenceList, [Optional, DefaultParameterValueAttribute(true), In] bool _set)
		{
			if (_set)
			{
				_applicantReferenceList = applicantReferenceList;
			}
			if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListCoCHelper.parmApplicantReferenceListList.Count <= 0))
			{
				return Base_parmApplicantReferenceList(_applicantReferenceList, _set);
			}
			else
			{
				Stack<int> _s = default;
				try
				{
					_s = getCallStackForMethod("parmApplicantReferenceList");
					_s.Push(0);
					return RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListCoCHelper.invokeonparmApplicantReferenceList(this, _applicantReferenceList, _set);
				}
				finally
				{
					_s.Pop();
					if (_s.Count <= 0)
					{
						removeMethodFromStack("parmApplicantReferenceList");
					}
				}
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public Microsoft.Dynamics.Ax.Xpp.List Base_parmApplicantReferenceList([In] Microsoft.Dynamics.Ax.Xpp.List _applicantReferenceList, [DefaultParameterValueAttribute(true), In] bool _set)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
			bool callTrace = false;
			Microsoft.Dynamics.Ax.Xpp.List _result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDCList::parmApplicantReferenceList", 23);
				callTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDCList.parmApplicantReferenceList", 1, "Brivanor");
				if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListParmApplicantReferenceList0Post != null || RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListParmApplicantReferenceList1Post != null))
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListParmApplicantReferenceList0Post != null))
					{
						eventArgs.addArg("_applicantReferenceList", _applicantReferenceList);
						RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListParmApplicantReferenceList0Post(eventArgs);
						_applicantReferenceList = (Microsoft.Dynamics.Ax.Xpp.List)eventArgs.getArg("_applicantReferenceList");
					}
				}
				this.applicantReferenceList = _applicantReferenceList;
				_result = this.applicantReferenceList;
				if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListParmApplicantReferenceList1Post != null))
				{
					eventArgs.setArg("_applicantReferenceList", _applicantReferenceList);
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(_result);
					RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListParmApplicantReferenceList1Post(eventArgs);
					_result = (Microsoft.Dynamics.Ax.Xpp.List)eventArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDCList::parmApplicantReferenceList", 23);
				if ((callTrace))
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDCList.parmApplicantReferenceList", 1, "Brivanor");
				}
			}
			return _result;
		}

		[System.Diagnostics.DebuggerHidden()]
		public static RALRANORApplicantReferenceDCList construct()
		{
			if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListCoCHelper.constructList.Count <= 0))
			{
				return Base_construct();
			}
			try
			{
				if ((getCurrentCallStack() == null))
				{
					setCurrentCallStack(new System.Collections.Generic.Stack<int>());
				}
				getCurrentCallStack().Push(0);
				return RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListCoCHelper.invokeonconstruct(null);
			}
			finally
			{
				getCurrentCallStack().Pop();
				if (getCurrentCallStack().Count <= 0)
				{
					setCurrentCallStack(null);
				}
			}
		}

		public static RALRANORApplicantReferenceDCList Base_construct()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
			bool callTrace = false;
			RALRANORApplicantReferenceDCList _result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDCList::construct", 28);
				callTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantReferenceDCList.construct", 1, "Brivanor");
				if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListConstruct0Post != null || RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListConstruct1Post != null))
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListConstruct0Post != null))
					{
						RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListConstruct0Post(eventArgs);
					}
				}
				_result = new RALRANORApplicantReferenceDCList();
				if ((RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListConstruct1Post != null))
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(_result);
					RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListConstruct1Post(eventArgs);
					_result = (RALRANORApplicantReferenceDCList)eventArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantReferenceDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantReferenceDCList::construct", 28);
				if ((callTrace))
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantReferenceDCList.construct", 1, "Brivanor");
				}
			}
			return _result;
		}

		private Stack<int> getCallStackForMethod(string methodName)
		{
			if (__callCount == null)
			{
				__callCount = new Dictionary<string, Stack<int>>();
			}
			if (__callCount.TryGetValue(methodName, out var callCount))
			{
				return callCount;
			}
			else
			{
				callCount = new Stack<int>();
				__callCount.Add(methodName, callCount);
				return callCount;
			}
		}

		private void removeMethodFromStack(string methodName)
		{
			__callCount.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getCurrentCallStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantReferenceDCList).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCurrentCallStack(Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantReferenceDCList).TypeHandle.Value, 1), _value);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantReferenceDCList), this);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"parmApplicantReferenceList")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<RALRANORApplicantReferenceDC> __k_parmApplicantReferenceList
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<RALRANORApplicantReferenceDC>(
				this.parmApplicantReferenceList());
			}
			set
			{
				this.parmApplicantReferenceList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
			}
		}

		public class RALRANORApplicantReferenceDCListCoCHelper
		{
			public static System.Collections.Generic.List<RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListAddApplicantReferenceList0PostDelegate> addApplicantReferenceListList = new System.Collections.Generic.List<RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListAddApplicantReferenceList0PostDelegate>(4);
			public static System.Collections.Generic.List<System.Type> addApplicantReferenceListTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListParmApplicantReferenceList0PostDelegate> parmApplicantReferenceListList = new System.Collections.Generic.List<RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListParmApplicantReferenceList0PostDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmApplicantReferenceListTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListConstruct0PostDelegate> constructList = new System.Collections.Generic.List<RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListConstruct0PostDelegate>(4);

			[System.Diagnostics.DebuggerHidden()]
			public static void invokeonaddApplicantReferenceList(RALRANORApplicantReferenceDCList instance, RALRANORApplicantReferenceDC arg0)
			{
				Stack<int> callstackInfo = instance.getCallStackForMethod("addApplicantReferenceList");
				int callStackCount = 0;
				System.Collections.Generic.Stack<int> _s = callstackInfo;
				if (((callstackInfo != null && addApplicantReferenceListList != null) && _s.Count != 0))
				{
					callStackCount = _s.Peek();
					if ((callStackCount < addApplicantReferenceListList.Count))
					{
						while ((callStackCount < addApplicantReferenceListTypeList.Count)
							&& !(instance.GetType().Equals(addApplicantReferenceListTypeList[callStackCount]) || instance.GetType().IsSubclassOf(addApplicantReferenceListTypeList[callStackCount])))
						{
							callStackCount = (callStackCount + 1);
						}
						if ((callStackCount < addApplicantReferenceListList.Count))
						{
							RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListAddApplicantReferenceList0PostDelegate d;
							d = addApplicantReferenceListList[callStackCount];
							RALRANORApplicantReferenceDCList __instance;
							__instance = instance;
							RALRANORApplicantReferenceDC arg0_ = arg0;
							System.Collections.Generic.Stack<int> temp_0 = _s;
							temp_0.Pop();
							temp_0.Push((callStackCount + 1));
							d.Invoke(__instance, arg0_);
							return;
						}
						_s.Pop();
						_s.Push(callStackCount);
					}
				}
				instance.Base_addApplicantReferenceList(arg0);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static Microsoft.Dynamics.Ax.Xpp.List invokeonparmApplicantReferenceList(RALRANORApplicantReferenceDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
			{
				Stack<int> callstackInfo = instance.getCallStackForMethod("parmApplicantReferenceList");
				int callStackCount = 0;
				System.Collections.Generic.Stack<int> _s = callstackInfo;
				if (((callstackInfo != null && parmApplicantReferenceListList != null) && _s.Count != 0))
				{
					callStackCount = _s.Peek();
					if ((callStackCount < parmApplicantReferenceListList.Count))
					{
						while ((callStackCount < parmApplicantReferenceListTypeList.Count)
							&& !(instance.GetType().Equals(parmApplicantReferenceListTypeList[callStackCount]) || instance.GetType().IsSubclassOf(parmApplicantReferenceListTypeList[callStackCount])))
						{
							callStackCount = (callStackCount + 1);
						}
						if ((callStackCount < parmApplicantReferenceListList.Count))
						{
							RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListParmApplicantReferenceList0PostDelegate d;
							d = parmApplicantReferenceListList[callStackCount];
							RALRANORApplicantReferenceDCList __instance;
							__instance = instance;
							Microsoft.Dynamics.Ax.Xpp.List arg0_ = arg0;
							System.Collections.Generic.Stack<int> temp_0 = _s;
							temp_0.Pop();
							temp_0.Push((callStackCount + 1));
							return d.Invoke(__instance, arg0_);
						}
						_s.Pop();
						_s.Push(callStackCount);
					}
				}
				return instance.Base_parmApplicantReferenceList(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static RALRANORApplicantReferenceDCList invokeonconstruct(RALRANORApplicantReferenceDCList instance)
			{
				System.Collections.Generic.Stack<int> callstackInfo = RALRANORApplicantReferenceDCList.getCurrentCallStack();
				int callStackCount = 0;
				System.Collections.Generic.Stack<int> _s = callstackInfo;
				if (((callstackInfo != null && constructList != null) && _s.Count != 0))
				{
					callStackCount = _s.Peek();
					if ((callStackCount < constructList.Count))
					{
						RALRANORApplicantReferenceDCList.RALRANORApplicantReferenceDCListConstruct0PostDelegate d;
						d = constructList[callStackCount];
						System.Collections.Generic.Stack<int> temp_0 = _s;
						temp_0.Pop();
						temp_0.Push((callStackCount + 1));
						return d();
					}
				}
				return RALRANORApplicantReferenceDCList.Base_construct();
			}
		}
	}
}
