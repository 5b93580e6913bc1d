using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[InternalUseOnlyAttribute]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Dynamics.AX.Application.Attributes.DataContractAttribute()]
	public class SDSWorkflowHistoryListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Associated with _Class:_SDSWorkflowHistoryListDC
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSWorkflowHistoryListDCId;

		public List workflowHistoryList;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addWorkflowHistoryList_Pre;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addWorkflowHistoryList_Post;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkflowHistoryList_Pre;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkflowHistoryList_Post;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate construct_Pre;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate construct_Post;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __systemCallStacks;

		[System.Diagnostics.DebuggerHidden()]
		protected SDSWorkflowHistoryListDC() : base()
		{
			this.__InitFields();

			if (__shouldCallNew(typeof(Dynamics.AX.Application.SDSWorkflowHistoryListDC)))
			{
				this.@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSWorkflowHistoryListDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSWorkflowHistoryListDC");

				Dynamics.AX.Application.SDSWorkflowHistoryListDC.__k_SDSWorkflowHistoryListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSWorkflowHistoryListDC");
			}
			catch(Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return Dynamics.AX.Application.SDSWorkflowHistoryListDC.__k_SDSWorkflowHistoryListDCId;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		protected override System.Boolean __shouldCallNew(System.Type callingType)
		{
			return callingType == typeof(Dynamics.AX.Application.SDSWorkflowHistoryListDC);
		}

		/// <summary>
		/// Associated with _Method:_addWorkflowHistoryList
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public virtual void addWorkflowHistoryList([In] Dynamics.AX.Application.SDSWorkflowHistoryDC _workflowHistoryDC)
		{
			if (SDSWorkflowHistoryListDCCoCHelper.addWorkflowHistoryListList.Count <= 0)
			{
				this.addWorkflowHistoryListImpl(_workflowHistoryDC);
				return;
			}

			Stack<int> stack = null;

			try
			{
				stack = this.systemCallStack("addWorkflowHistoryList");
				stack.Push(0);
				SDSWorkflowHistoryListDCCoCHelper.addWorkflowHistoryList(this, _workflowHistoryDC);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					this.systemCallStackDispose("addWorkflowHistoryList");
				}
			}
		}

		public void addWorkflowHistoryListImpl([In] Dynamics.AX.Application.SDSWorkflowHistoryDC _workflowHistoryDC)
		{
			bool publisherScopeEntered = false;

			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryListDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryListDC::addWorkflowHistoryList", 10U);

				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkflowHistoryListDC.addWorkflowHistoryList", 1, "Brivanor");

				if (Dynamics.AX.Application.SDSWorkflowHistoryListDC.addWorkflowHistoryList_Pre != null || Dynamics.AX.Application.SDSWorkflowHistoryListDC.addWorkflowHistoryList_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (Dynamics.AX.Application.SDSWorkflowHistoryListDC.addWorkflowHistoryList_Pre != null)
					{
						xppPrePostArgs.addArg("_workflowHistoryDC", _workflowHistoryDC);

						Dynamics.AX.Application.SDSWorkflowHistoryListDC.addWorkflowHistoryList_Pre(xppPrePostArgs);

						_workflowHistoryDC = (Dynamics.AX.Application.SDSWorkflowHistoryDC)xppPrePostArgs.getArg("_workflowHistoryDC");
					}
				}

				this.workflowHistoryList.addEnd(_workflowHistoryDC);

				if (Dynamics.AX.Application.SDSWorkflowHistoryListDC.addWorkflowHistoryList_Post != null)
				{
					xppPrePostArgs.setArg("_workflowHistoryDC", _workflowHistoryDC);

					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					Dynamics.AX.Application.SDSWorkflowHistoryListDC.addWorkflowHistoryList_Post(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryListDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryListDC::addWorkflowHistoryList", 10U);

				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkflowHistoryListDC.addWorkflowHistoryList", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryListDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryListDC::new", 15U);

				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkflowHistoryListDC.new", 1, "Brivanor");

				this.workflowHistoryList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryListDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryListDC::new", 15U);

				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkflowHistoryListDC.new", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Associated with _Method:_parmWorkflowHistoryList
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSWorkflowHistoryDC")]
		[AifCollectionTypeAttribute("_workflowHistoryList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSWorkflowHistoryDC")]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute()]
		public virtual Microsoft.Dynamics.Ax.Xpp.List parmWorkflowHistoryList([In] Microsoft.Dynamics.Ax.Xpp.List _workflowHistoryList, [In][DefaultParameterValue(true)] System.Boolean _forceReturn)
		{
			if (_forceReturn)
			{
				_workflowHistoryList = this.workflowHistoryList;
			}

			if (SDSWorkflowHistoryListDCCoCHelper.parmWorkflowHistoryListList.Count <= 0)
			{
				return this.parmWorkflowHistoryListImpl(_workflowHistoryList, _forceReturn);
			}

			Stack<int> stack = null;

			try
			{
				stack = this.systemCallStack("parmWorkflowHistoryList");
				stack.Push(0);
				return SDSWorkflowHistoryListDCCoCHelper.parmWorkflowHistoryList(this, _workflowHistoryList, _forceReturn);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					this.systemCallStackDispose("parmWorkflowHistoryList");
				}
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public Microsoft.Dynamics.Ax.Xpp.List parmWorkflowHistoryListImpl([In] Microsoft.Dynamics.Ax.Xpp.List _workflowHistoryList, [In][DefaultParameterValue(true)] System.Boolean _forceReturn)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

			bool publisherScopeEntered = false;

			Microsoft.Dynamics.Ax.Xpp.List retVal = default(Microsoft.Dynamics.Ax.Xpp.List);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryListDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryListDC::parmWorkflowHistoryList", 25U);

				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkflowHistoryListDC.parmWorkflowHistoryList", 1, "Brivanor");

				if (Dynamics.AX.Application.SDSWorkflowHistoryListDC.parmWorkflowHistoryList_Pre != null || Dynamics.AX.Application.SDSWorkflowHistoryListDC.parmWorkflowHistoryList_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (Dynamics.AX.Application.SDSWorkflowHistoryListDC.parmWorkflowHistoryList_Pre != null)
					{
						xppPrePostArgs.addArg("_workflowHistoryList", _workflowHistoryList);

						Dynamics.AX.Application.SDSWorkflowHistoryListDC.parmWorkflowHistoryList_Pre(xppPrePostArgs);

						_workflowHistoryList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_workflowHistoryList");
					}
				}

				this.workflowHistoryList = _workflowHistoryList;

				retVal = this.workflowHistoryList;

				if (Dynamics.AX.Application.SDSWorkflowHistoryListDC.parmWorkflowHistoryList_Post != null)
				{
					xppPrePostArgs.setArg("_workflowHistoryList", _workflowHistoryList);

					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					xppPrePostArgs.setReturnValue(retVal);

					Dynamics.AX.Application.SDSWorkflowHistoryListDC.parmWorkflowHistoryList_Post(xppPrePostArgs);

					retVal = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryListDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryListDC::parmWorkflowHistoryList", 25U);

				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkflowHistoryListDC.parmWorkflowHistoryList", 1, "Brivanor");
				}
			}

			return retVal;
		}

		/// <summary>
		/// Associated with _Method:_construct
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static Dynamics.AX.Application.SDSWorkflowHistoryListDC construct()
		{
			if (SDSWorkflowHistoryListDCCoCHelper.constructList.Count <= 0)
			{
				return SDSWorkflowHistoryListDC.constructImpl();
			}

			try
			{
				if (SDSWorkflowHistoryListDC.systemCallStack() == null)
				{
					SDSWorkflowHistoryListDC.setSystemCallStack(new Stack<int>());
				}

				SDSWorkflowHistoryListDC.systemCallStack().Push(0);

				return SDSWorkflowHistoryListDCCoCHelper.construct(null);
			}
			finally
			{
				SDSWorkflowHistoryListDC.systemCallStack().Pop();

				if (SDSWorkflowHistoryListDC.systemCallStack().Count <= 0)
				{
					SDSWorkflowHistoryListDC.setSystemCallStack(null);
				}
			}
		}

		public static Dynamics.AX.Application.SDSWorkflowHistoryListDC constructImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

			bool publisherScopeEntered = false;

			Dynamics.AX.Application.SDSWorkflowHistoryListDC retVal = default(Dynamics.AX.Application.SDSWorkflowHistoryListDC);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryListDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryListDC::construct", 30U);

				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkflowHistoryListDC.construct", 1, "Brivanor");

				if (Dynamics.AX.Application.SDSWorkflowHistoryListDC.construct_Pre != null || Dynamics.AX.Application.SDSWorkflowHistoryListDC.construct_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (Dynamics.AX.Application.SDSWorkflowHistoryListDC.construct_Pre != null)
					{
						Dynamics.AX.Application.SDSWorkflowHistoryListDC.construct_Pre(xppPrePostArgs);
					}
				}

				retVal = new Dynamics.AX.Application.SDSWorkflowHistoryListDC();

				if (Dynamics.AX.Application.SDSWorkflowHistoryListDC.construct_Post != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					xppPrePostArgs.setReturnValue(retVal);

					Dynamics.AX.Application.SDSWorkflowHistoryListDC.construct_Post(xppPrePostArgs);

					retVal = (Dynamics.AX.Application.SDSWorkflowHistoryListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryListDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryListDC::construct", 30U);

				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkflowHistoryListDC.construct", 1, "Brivanor");
				}
			}

			return retVal;
		}

		private Stack<int> systemCallStack(string methodName)
		{
			if (this.__systemCallStacks == null)
			{
				this.__systemCallStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> stack;

			if (this.__systemCallStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			this.__systemCallStacks.Add(methodName, stack);

			return stack;
		}

		private void systemCallStackDispose(string methodName)
		{
			this.__systemCallStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public static Stack<int> systemCallStack()
		{
			return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.SDSWorkflowHistoryListDC).TypeHandle.Value.ToInt64(), 1));
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public static void setSystemCallStack(Stack<int> _systemCallStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.SDSWorkflowHistoryListDC).TypeHandle.Value.ToInt64(), 1), _systemCallStack);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSWorkflowHistoryListDC), this);
			}
		}

		[System.Runtime.Serialization.OnDeserializing()]
		private void __InitFields(System.Runtime.Serialization.StreamingContext context)
		{
			this.__InitFields();
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmWorkflowHistoryList")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual List<Dynamics.AX.Application.SDSWorkflowHistoryDC> __k_parmWorkflowHistoryList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<Dynamics.AX.Application.SDSWorkflowHistoryDC>(this.parmWorkflowHistoryList(null, true));
			}

			set
			{
				this.parmWorkflowHistoryList(List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
			}
		}

		public class SDSWorkflowHistoryListDCCoCHelper
		{
			public static List<AddWorkflowHistoryListDelegate> addWorkflowHistoryListList = new List<AddWorkflowHistoryListDelegate>(4);

			public static List<System.Type> addWorkflowHistoryListTypeList = new List<System.Type>(4);

			public static List<ParmWorkflowHistoryListDelegate> parmWorkflowHistoryListList = new List<ParmWorkflowHistoryListDelegate>(4);

			public static List<System.Type> parmWorkflowHistoryListTypeList = new List<System.Type>(4);

			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

			[System.Diagnostics.DebuggerHidden()]
			public static void addWorkflowHistoryList(Dynamics.AX.Application.SDSWorkflowHistoryListDC instance, Dynamics.AX.Application.SDSWorkflowHistoryDC _workflowHistoryDC)
			{
				Stack<int> stack = instance.systemCallStack("addWorkflowHistoryList");

				if (stack != null && addWorkflowHistoryListList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < addWorkflowHistoryListList.Count)
					{
						while (index < addWorkflowHistoryListTypeList.Count && !instance.GetType().Equals(addWorkflowHistoryListTypeList[index]) && !instance.GetType().IsSubclassOf(addWorkflowHistoryListTypeList[index]))
						{
							index++;
						}

						if (index < addWorkflowHistoryListList.Count)
						{
							AddWorkflowHistoryListDelegate partialMethod = addWorkflowHistoryListList[index];

							Dynamics.AX.Application.SDSWorkflowHistoryListDC p0 = instance;

							Dynamics.AX.Application.SDSWorkflowHistoryDC p1 = _workflowHistoryDC;

							stack.Pop();
							stack.Push(index + 1);
							partialMethod(p0, p1);
							return;
						}

						stack.Pop();
						stack.Push(index);
					}
				}

				instance.addWorkflowHistoryListImpl(_workflowHistoryDC);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static Microsoft.Dynamics.Ax.Xpp.List parmWorkflowHistoryList(Dynamics.AX.Application.SDSWorkflowHistoryListDC instance, Microsoft.Dynamics.Ax.Xpp.List _workflowHistoryList, System.Boolean _forceReturn)
			{
				Stack<int> stack = instance.systemCallStack("parmWorkflowHistoryList");

				if (stack != null && parmWorkflowHistoryListList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < parmWorkflowHistoryListList.Count)
					{
						while (index < parmWorkflowHistoryListTypeList.Count && !instance.GetType().Equals(parmWorkflowHistoryListTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkflowHistoryListTypeList[index]))
						{
							index++;
						}

						if (index < parmWorkflowHistoryListList.Count)
						{
							ParmWorkflowHistoryListDelegate partialMethod = parmWorkflowHistoryListList[index];

							Dynamics.AX.Application.SDSWorkflowHistoryListDC p0 = instance;

							Microsoft.Dynamics.Ax.Xpp.List p1 = _workflowHistoryList;

							stack.Pop();
							stack.Push(index + 1);
							return partialMethod(p0, p1);
						}

						stack.Pop();
						stack.Push(index);
					}
				}

				return instance.parmWorkflowHistoryListImpl(_workflowHistoryList, _forceReturn);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static Dynamics.AX.Application.SDSWorkflowHistoryListDC construct(Dynamics.AX.Application.SDSWorkflowHistoryListDC instance)
			{
				Stack<int> stack = SDSWorkflowHistoryListDC.systemCallStack();

				if (stack != null && constructList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < constructList.Count)
					{
						ConstructDelegate partialMethod = constructList[index];

						stack.Pop();
						stack.Push(index + 1);
						return partialMethod();
					}
				}

				return SDSWorkflowHistoryListDC.constructImpl();
			}
		}

		public delegate void AddWorkflowHistoryListDelegate(Dynamics.AX.Application.SDSWorkflowHistoryListDC p0, Dynamics.AX.Application.SDSWorkflowHistoryDC p1);

		public delegate Dynamics.AX.Application.SDSWorkflowHistoryListDC ConstructDelegate();

		public delegate Microsoft.Dynamics.Ax.Xpp.List ParmWorkflowHistoryListDelegate(Dynamics.AX.Application.SDSWorkflowHistoryListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
	}
}
