namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public partial class TalteLor_Dashboard_OvertimeDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TalteLor_Dashboard_OvertimeDCListId;
		public Microsoft.Dynamics.Ax.Xpp.List dashboardOvertimeList;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inquiryDashboardOvertimeListPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inquiryDashboardOvertimeListPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmInquiryDashboardOvertimeListtPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmInquiryDashboardOvertimeListtPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
		[System.Diagnostics.DebuggerHidden]
		public TalteLor_Dashboard_OvertimeDCList()
		{
			__InitFields();
			if (__shouldCallNew(typeof(TalteLor_Dashboard_OvertimeDCList)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static TalteLor_Dashboard_OvertimeDCList()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_OvertimeDCList");
				__k_TalteLor_Dashboard_OvertimeDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_OvertimeDCList");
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
			return __k_TalteLor_Dashboard_OvertimeDCListId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type e)
		{
			return (object)e == (object)typeof(TalteLor_Dashboard_OvertimeDCList);
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual void inquiryDashboardOvertimeList([System.Runtime.InteropServices.In] TalteLor_Dashboard_OvertimeDC _dashboard_OvertimeDC)
		{
			if (TalteLor_Dashboard_OvertimeDCList.TalteLor_Dashboard_OvertimeDCListCoCHelper.inquiryDashboardOvertimeListList.Count <= 0)
			{
				inquiryDashboardOvertimeListImpl(_dashboard_OvertimeDC);
				return;
			}
			System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				chainStack = getChainStack("inquiryDashboardOvertimeList");
				chainStack.Push(0);
				TalteLor_Dashboard_OvertimeDCList.TalteLor_Dashboard_OvertimeDCListCoCHelper.nextInquiryDashboardOvertimeList(this, _dashboard_OvertimeDC);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					removeChainStack("inquiryDashboardOvertimeList");
				}
			}
		}

		public void inquiryDashboardOvertimeListImpl([System.Runtime.InteropServices.In] TalteLor_Dashboard_OvertimeDC _dashboard_OvertimeDC)
		{
			bool scopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDCList::inquiryDashboardOvertimeList", 7u);
				scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDCList.inquiryDashboardOvertimeList", 1, "Brivanor");
				if ((object)inquiryDashboardOvertimeListPreHandler != null || (object)inquiryDashboardOvertimeListPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)inquiryDashboardOvertimeListPreHandler != null)
					{
						args.addArg("_dashboard_OvertimeDC", _dashboard_OvertimeDC);
						inquiryDashboardOvertimeListPreHandler(args);
						_dashboard_OvertimeDC = (TalteLor_Dashboard_OvertimeDC)args.getArg("_dashboard_OvertimeDC");
					}
				}
				dashboardOvertimeList.addEnd(_dashboard_OvertimeDC);
				if ((object)inquiryDashboardOvertimeListPostHandler != null)
				{
					args.setArg("_dashboard_OvertimeDC", _dashboard_OvertimeDC);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					inquiryDashboardOvertimeListPostHandler(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDCList::inquiryDashboardOvertimeList", 7u);
				if (scopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDCList.inquiryDashboardOvertimeList", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool scopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDCList::new", 12u);
				scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDCList.new", 1, "Brivanor");
				dashboardOvertimeList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDCList::new", 12u);
				if (scopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDCList.new", 1, "Brivanor");
				}
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.List parmInquiryDashboardOvertimeListt()
		{
		    return parmInquiryDashboardOvertimeListt(default(Microsoft.Dynamics.Ax.Xpp.List), true);
		}

		public Microsoft.Dynamics.Ax.Xpp.List parmInquiryDashboardOvertimeListt(Microsoft.Dynamics.Ax.Xpp.List _inquiryDashboardOvertimeList)
		{
		    return parmInquiryDashboardOvertimeListt(_inquiryDashboardOvertimeList, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "TalteLor_Dashboard_OvertimeDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_inquiryDashboardOvertimeList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "TalteLor_Dashboard_OvertimeDC")]
		public virtual Microsoft.Dynamics.Ax.Xpp.List parmInquiryDashboardOvertimeListt([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _inquiryDashboardOvertimeList, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_inquiryDashboardOvertimeList = dashboardOvertimeList;
			}
			if (TalteLor_Dashboard_OvertimeDCList.TalteLor_Dashboard_OvertimeDCListCoCHelper.parmInquiryDashboardOvertimeListtList.Count <= 0)
			{
				return parmInquiryDashboardOvertimeListtImpl(_inquiryDashboardOvertimeList, useDefault);
			}
			System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				chainStack = getChainStack("parmInquiryDashboardOvertimeListt");
				chainStack.Push(0);
				return TalteLor_Dashboard_OvertimeDCList.TalteLor_Dashboard_OvertimeDCListCoCHelper.nextParmInquiryDashboardOvertimeListt(this, _inquiryDashboardOvertimeList, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					removeChainStack("parmInquiryDashboardOvertimeListt");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.List parmInquiryDashboardOvertimeListtImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _inquiryDashboardOvertimeList, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool scopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.List result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDCList::parmInquiryDashboardOvertimeListt", 22u);
				scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDCList.parmInquiryDashboardOvertimeListt", 1, "Brivanor");
				if ((object)parmInquiryDashboardOvertimeListtPreHandler != null || (object)parmInquiryDashboardOvertimeListtPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)parmInquiryDashboardOvertimeListtPreHandler != null)
					{
						args.addArg("_inquiryDashboardOvertimeList", _inquiryDashboardOvertimeList);
						parmInquiryDashboardOvertimeListtPreHandler(args);
						_inquiryDashboardOvertimeList = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_inquiryDashboardOvertimeList");
					}
				}
				dashboardOvertimeList = _inquiryDashboardOvertimeList;
				result = dashboardOvertimeList;
				if ((object)parmInquiryDashboardOvertimeListtPostHandler != null)
				{
					args.setArg("_inquiryDashboardOvertimeList", _inquiryDashboardOvertimeList);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmInquiryDashboardOvertimeListtPostHandler(args);
					result = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDCList::parmInquiryDashboardOvertimeListt", 22u);
				if (scopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDCList.parmInquiryDashboardOvertimeListt", 1, "Brivanor");
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static TalteLor_Dashboard_OvertimeDCList construct()
		{
			if (TalteLor_Dashboard_OvertimeDCList.TalteLor_Dashboard_OvertimeDCListCoCHelper.constructList.Count <= 0)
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
				return TalteLor_Dashboard_OvertimeDCList.TalteLor_Dashboard_OvertimeDCListCoCHelper.nextConstruct(null);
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

		public static TalteLor_Dashboard_OvertimeDCList constructImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool scopeEntered = false;
			TalteLor_Dashboard_OvertimeDCList result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDCList::construct", 27u);
				scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDCList.construct", 1, "Brivanor");
				if ((object)constructPreHandler != null || (object)constructPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((object)constructPreHandler != null)
					{
						constructPreHandler(args);
					}
				}
				result = new TalteLor_Dashboard_OvertimeDCList();
				if ((object)constructPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					constructPostHandler(args);
					result = (TalteLor_Dashboard_OvertimeDCList)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDCList::construct", 27u);
				if (scopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDCList.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		private System.Collections.Generic.Stack<int> getChainStack(string methodName)
		{
			if (chainStacks == null) { chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>(); }
			System.Collections.Generic.Stack<int> chainStack;
			if (chainStacks.TryGetValue(methodName, out chainStack)) { return chainStack; }
			chainStack = new System.Collections.Generic.Stack<int>();
			chainStacks.Add(methodName, chainStack);
			return chainStack;
		}

		private void removeChainStack(string methodName)
		{
			chainStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructChainStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(TalteLor_Dashboard_OvertimeDCList).TypeHandle.Value), 1L));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructChainStack(System.Collections.Generic.Stack<int> chainStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(TalteLor_Dashboard_OvertimeDCList).TypeHandle.Value), 1L), chainStack);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_OvertimeDCList), this);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="parmInquiryDashboardOvertimeListt")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<TalteLor_Dashboard_OvertimeDC> __k_parmInquiryDashboardOvertimeListt
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<TalteLor_Dashboard_OvertimeDC>(((Microsoft.Dynamics.Ax.Xpp.List)parmInquiryDashboardOvertimeListt()));
			}
			set
			{
				parmInquiryDashboardOvertimeListt(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<TalteLor_Dashboard_OvertimeDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
			}
		}

		public class TalteLor_Dashboard_OvertimeDCListCoCHelper
		{
			public static System.Collections.Generic.List<TalteLor_Dashboard_OvertimeDCList.InquiryDashboardOvertimeListDelegate> inquiryDashboardOvertimeListList =
				new System.Collections.Generic.List<TalteLor_Dashboard_OvertimeDCList.InquiryDashboardOvertimeListDelegate>(4);
			public static System.Collections.Generic.List<System.Type> inquiryDashboardOvertimeListTypeList =
				new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<TalteLor_Dashboard_OvertimeDCList.ParmInquiryDashboardOvertimeListtDelegate> parmInquiryDashboardOvertimeListtList =
				new System.Collections.Generic.List<TalteLor_Dashboard_OvertimeDCList.ParmInquiryDashboardOvertimeListtDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmInquiryDashboardOvertimeListtTypeList =
				new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<TalteLor_Dashboard_OvertimeDCList.ConstructDelegate> constructList =
				new System.Collections.Generic.List<TalteLor_Dashboard_OvertimeDCList.ConstructDelegate>(4);
			[System.Diagnostics.DebuggerHidden]
			public static void nextInquiryDashboardOvertimeList(TalteLor_Dashboard_OvertimeDCList instance, TalteLor_Dashboard_OvertimeDC arg0)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("inquiryDashboardOvertimeList");
				if (chainStack != null && inquiryDashboardOvertimeListList != null && chainStack.Count != 0)
				{
					int position = chainStack.Peek();
					if (position < inquiryDashboardOvertimeListList.Count)
					{
						while (position < inquiryDashboardOvertimeListTypeList.Count)
						{
							System.Type extensionType = inquiryDashboardOvertimeListTypeList[position];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							position++;
						}
						if (position < inquiryDashboardOvertimeListList.Count)
						{
							TalteLor_Dashboard_OvertimeDCList.InquiryDashboardOvertimeListDelegate next = inquiryDashboardOvertimeListList[position];
							chainStack.Pop();
							chainStack.Push(position + 1);
							next(instance, arg0);
							return;
						}
						chainStack.Pop();
						chainStack.Push(position);
					}
				}
				instance.inquiryDashboardOvertimeListImpl(arg0);
			}
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.List nextParmInquiryDashboardOvertimeListt(TalteLor_Dashboard_OvertimeDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool useDefault)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmInquiryDashboardOvertimeListt");
				if (chainStack != null && parmInquiryDashboardOvertimeListtList != null && chainStack.Count != 0)
				{
					int position = chainStack.Peek();
					if (position < parmInquiryDashboardOvertimeListtList.Count)
					{
						while (position < parmInquiryDashboardOvertimeListtTypeList.Count)
						{
							System.Type extensionType = parmInquiryDashboardOvertimeListtTypeList[position];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							position++;
						}
						if (position < parmInquiryDashboardOvertimeListtList.Count)
						{
							TalteLor_Dashboard_OvertimeDCList.ParmInquiryDashboardOvertimeListtDelegate next = parmInquiryDashboardOvertimeListtList[position];
							chainStack.Pop();
							chainStack.Push(position + 1);
							return next(instance, arg0);
						}
						chainStack.Pop();
						chainStack.Push(position);
					}
				}
				return instance.parmInquiryDashboardOvertimeListtImpl(arg0, useDefault);
			}
			[System.Diagnostics.DebuggerHidden]
			public static TalteLor_Dashboard_OvertimeDCList nextConstruct(TalteLor_Dashboard_OvertimeDCList instance)
			{
				System.Collections.Generic.Stack<int> chainStack = TalteLor_Dashboard_OvertimeDCList.getConstructChainStack();
				if (chainStack != null && constructList != null && chainStack.Count != 0)
				{
					int position = chainStack.Peek();
					if (position < constructList.Count)
					{
						TalteLor_Dashboard_OvertimeDCList.ConstructDelegate next = constructList[position];
						chainStack.Pop();
						chainStack.Push(position + 1);
						return next();
					}
				}
				return TalteLor_Dashboard_OvertimeDCList.constructImpl();
			}
		}
		public delegate TalteLor_Dashboard_OvertimeDCList ConstructDelegate();
		public delegate void InquiryDashboardOvertimeListDelegate(TalteLor_Dashboard_OvertimeDCList p0, TalteLor_Dashboard_OvertimeDC p1);
		public delegate Microsoft.Dynamics.Ax.Xpp.List ParmInquiryDashboardOvertimeListtDelegate(TalteLor_Dashboard_OvertimeDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
	}
}
