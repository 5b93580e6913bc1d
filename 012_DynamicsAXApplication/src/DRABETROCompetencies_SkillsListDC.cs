namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	public partial class DRABETROCompetencies_SkillsListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROCompetencies_SkillsListDCId;

		public Microsoft.Dynamics.Ax.Xpp.List list;


		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

		[System.Diagnostics.DebuggerHidden]
		protected DRABETROCompetencies_SkillsListDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(DRABETROCompetencies_SkillsListDC)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROCompetencies_SkillsListDC()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROCompetencies_SkillsListDC");
				__k_DRABETROCompetencies_SkillsListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROCompetencies_SkillsListDC");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_DRABETROCompetencies_SkillsListDCId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type type)
		{
			return type == typeof(DRABETROCompetencies_SkillsListDC);
		}

		public class DRABETROCompetencies_SkillsListDCCoCHelper
		{
			public static System.Collections.Generic.List<AddToListDelegate> addToListList = new System.Collections.Generic.List<AddToListDelegate>(4);

			public static System.Collections.Generic.List<System.Type> addToListTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<ParmListDelegate> parmListList = new System.Collections.Generic.List<ParmListDelegate>(4);

			public static System.Collections.Generic.List<System.Type> parmListTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void addToListNext(DRABETROCompetencies_SkillsListDC instance, DRABETROCompetencies_SkillsDC arg0)
			{
				System.Collections.Generic.Stack<int> stack = instance.getChainStack("addToList");
				if (stack != null && addToListList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < addToListList.Count)
					{
						while (index < addToListTypeList.Count
							&& !(instance.GetType().Equals(addToListTypeList[index]) || instance.GetType().IsSubclassOf(addToListTypeList[index])))
						{
							index++;
						}
						if (index < addToListList.Count)
						{
							AddToListDelegate next = addToListList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.addToListImpl(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.List parmListNext(DRABETROCompetencies_SkillsListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool isDefault)
			{
				System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmList");
				if (stack != null && parmListList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmListList.Count)
					{
						while (index < parmListTypeList.Count
							&& !(instance.GetType().Equals(parmListTypeList[index]) || instance.GetType().IsSubclassOf(parmListTypeList[index])))
						{
							index++;
						}
						if (index < parmListList.Count)
						{
							ParmListDelegate next = parmListList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmListImpl(arg0, isDefault);
			}

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROCompetencies_SkillsListDC constructNext(DRABETROCompetencies_SkillsListDC instance)
			{
				System.Collections.Generic.Stack<int> stack = DRABETROCompetencies_SkillsListDC.getConstructChainStack();
				if (stack != null && constructList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < constructList.Count)
					{
						ConstructDelegate next = constructList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next();
					}
				}
				return DRABETROCompetencies_SkillsListDC.constructImpl();
			}
		}

		public delegate void AddToListDelegate(DRABETROCompetencies_SkillsListDC p0, DRABETROCompetencies_SkillsDC p1);

		public delegate DRABETROCompetencies_SkillsListDC ConstructDelegate();

		public delegate Microsoft.Dynamics.Ax.Xpp.List ParmListDelegate(DRABETROCompetencies_SkillsListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);

		[System.Diagnostics.DebuggerHidden]
		public virtual void addToList([System.Runtime.InteropServices.In] DRABETROCompetencies_SkillsDC _skillsDC)
		{
			if (DRABETROCompetencies_SkillsListDC.DRABETROCompetencies_SkillsListDCCoCHelper.addToListList.Count <= 0)
			{
				addToListImpl(_skillsDC);
				return;
			}
			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
			try
			{
				stack = getChainStack("addToList");
				stack.Push(0);
				DRABETROCompetencies_SkillsListDC.DRABETROCompetencies_SkillsListDCCoCHelper.addToListNext(this, _skillsDC);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("addToList");
				}
			}
		}

		public void addToListImpl([System.Runtime.InteropServices.In] DRABETROCompetencies_SkillsDC _skillsDC)
		{
			bool inScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_SkillsListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_SkillsListDC::addToList", 9u);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsListDC.addToList", 1, "Brivanor");
				if (addToListPreHandler != null || addToListPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (addToListPreHandler != null)
					{
						args.addArg("_skillsDC", _skillsDC);
						addToListPreHandler(args);
						_skillsDC = (DRABETROCompetencies_SkillsDC)args.getArg("_skillsDC");
					}
				}
				list.addEnd(_skillsDC);
				if (addToListPostHandler != null)
				{
					args.setArg("_skillsDC", _skillsDC);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					addToListPostHandler(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_SkillsListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_SkillsListDC::addToList", 9u);
				if (inScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsListDC.addToList", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_SkillsListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_SkillsListDC::new", 14u);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsListDC.new", 1, "Brivanor");
				list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_SkillsListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_SkillsListDC::new", 14u);
				if (inScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsListDC.new", 1, "Brivanor");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROCompetencies_SkillsDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_list", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROCompetencies_SkillsDC")]
		public virtual Microsoft.Dynamics.Ax.Xpp.List parmList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _list, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
		{
			if (isDefault)
			{
				_list = list;
			}
			if (DRABETROCompetencies_SkillsListDC.DRABETROCompetencies_SkillsListDCCoCHelper.parmListList.Count <= 0)
			{
				return parmListImpl(_list, isDefault);
			}
			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
			try
			{
				stack = getChainStack("parmList");
				stack.Push(0);
				return DRABETROCompetencies_SkillsListDC.DRABETROCompetencies_SkillsListDCCoCHelper.parmListNext(this, _list, isDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("parmList");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.List parmListImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _list, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inScope = false;
			Microsoft.Dynamics.Ax.Xpp.List result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_SkillsListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_SkillsListDC::parmList", 24u);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsListDC.parmList", 1, "Brivanor");
				if (parmListPreHandler != null || parmListPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmListPreHandler != null)
					{
						args.addArg("_list", _list);
						parmListPreHandler(args);
						_list = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_list");
					}
				}
				list = _list;
				result = list;
				if (parmListPostHandler != null)
				{
					args.setArg("_list", _list);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmListPostHandler(args);
					result = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_SkillsListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_SkillsListDC::parmList", 24u);
				if (inScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsListDC.parmList", 1, "Brivanor");
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static DRABETROCompetencies_SkillsListDC construct()
		{
			if (DRABETROCompetencies_SkillsListDC.DRABETROCompetencies_SkillsListDCCoCHelper.constructList.Count <= 0)
			{
				return constructImpl();
			}
			try
			{
				if (getConstructChainStack() == null)
				{
					setConstructChainStack(new System.Collections.Generic.Stack<int>());
				}
				getConstructChainStack().Push(0);
				return DRABETROCompetencies_SkillsListDC.DRABETROCompetencies_SkillsListDCCoCHelper.constructNext(null);
			}
			finally
			{
				getConstructChainStack().Pop();
				if (getConstructChainStack().Count <= 0)
				{
					setConstructChainStack(null);
				}
			}
		}

		public static DRABETROCompetencies_SkillsListDC constructImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inScope = false;
			DRABETROCompetencies_SkillsListDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_SkillsListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_SkillsListDC::construct", 29u);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsListDC.construct", 1, "Brivanor");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (constructPreHandler != null)
					{
						constructPreHandler(args);
					}
				}
				result = new DRABETROCompetencies_SkillsListDC();
				if (constructPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					constructPostHandler(args);
					result = (DRABETROCompetencies_SkillsListDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_SkillsListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_SkillsListDC::construct", 29u);
				if (inScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsListDC.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		private System.Collections.Generic.Stack<int> getChainStack(string methodName)
		{
			if (chainStacks == null)
			{
				chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (chainStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			chainStacks.Add(methodName, stack);
			return stack;
		}

		private void removeChainStack(string methodName)
		{
			chainStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructChainStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_SkillsListDC).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructChainStack(System.Collections.Generic.Stack<int> stack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_SkillsListDC).TypeHandle.Value, 1), stack);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCompetencies_SkillsListDC), this);
			}
		}

		[System.Runtime.Serialization.OnDeserializing]
		private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			__InitFields();
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmList")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<DRABETROCompetencies_SkillsDC> __k_parmList
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROCompetencies_SkillsDC>(parmList());
			}
			set
			{
				parmList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROCompetencies_SkillsDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
			}
		}
	}
}
