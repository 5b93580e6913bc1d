using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Attributes;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
	public partial class TalteLor_Dashboard_BusinessTripDCList : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TalteLor_Dashboard_BusinessTripDCListId;
		public List dashboardBusinessTripList;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inquiryDashboardBusinessTripListPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inquiryDashboardBusinessTripListPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmInquiryDashboardBusinessTripListPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmInquiryDashboardBusinessTripListPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __interceptorLevels;
	
		[System.Diagnostics.DebuggerHidden]
		public TalteLor_Dashboard_BusinessTripDCList()
		{
			__InitFields();
			if (__shouldCallNew(typeof(TalteLor_Dashboard_BusinessTripDCList))) @new();
		}
	
		[GeneratedCode("xppc", "7.0.0.0")]
		static TalteLor_Dashboard_BusinessTripDCList()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_BusinessTripDCList");
				__k_TalteLor_Dashboard_BusinessTripDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_BusinessTripDCList");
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
			return __k_TalteLor_Dashboard_BusinessTripDCListId;
		}
	
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _T)
		{
			return _T == typeof(TalteLor_Dashboard_BusinessTripDCList);
		}
		
		[DebuggerHidden]
		public virtual void inquiryDashboardBusinessTripList([In]TalteLor_Dashboard_BusinessTripDC _dashboardBusinessTripDC)
		{
			if (TalteLor_Dashboard_BusinessTripDCListCoCHelper.inquiryDashboardBusinessTripListList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = __interceptorLevel("inquiryDashboardBusinessTripList");
					stack.Push(0);
					TalteLor_Dashboard_BusinessTripDCListCoCHelper.callInquiryDashboardBusinessTripList(this, _dashboardBusinessTripDC);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						__clearInterceptorLevel("inquiryDashboardBusinessTripList");
					}
				}
				
			}
			else
			{
				this.inquiryDashboardBusinessTripListImpl(_dashboardBusinessTripDC);
			}
		}
	
		public void inquiryDashboardBusinessTripListImpl([In]TalteLor_Dashboard_BusinessTripDC _dashboardBusinessTripDC)
		{
			bool returnHere = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList::inquiryDashboardBusinessTripList", 7);
			returnHere = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_BusinessTripDCList.inquiryDashboardBusinessTripList", 1, "Brivanor");
			if (!(inquiryDashboardBusinessTripListPreHandler == null && inquiryDashboardBusinessTripListPostHandler == null)) { xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
			if (inquiryDashboardBusinessTripListPreHandler != null) { xppPrePostArgs.addArg("_dashboardBusinessTripDC",_dashboardBusinessTripDC);inquiryDashboardBusinessTripListPreHandler(xppPrePostArgs);_dashboardBusinessTripDC = (Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC)xppPrePostArgs.getArg("_dashboardBusinessTripDC"); } }
			this.dashboardBusinessTripList.addEnd(_dashboardBusinessTripDC);
			if (inquiryDashboardBusinessTripListPostHandler != null) { xppPrePostArgs.setArg("_dashboardBusinessTripDC",_dashboardBusinessTripDC);xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);inquiryDashboardBusinessTripListPostHandler(xppPrePostArgs); }
				}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList::inquiryDashboardBusinessTripList", 7);
				if (returnHere) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_BusinessTripDCList.inquiryDashboardBusinessTripList", 1, "Brivanor");
			}
		}
	
		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool returnHere = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList::new", 12);
			returnHere = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_BusinessTripDCList.new", 1, "Brivanor");
			this.dashboardBusinessTripList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
				}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList::new", 12);
				if (returnHere) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_BusinessTripDCList.new", 1, "Brivanor");
			}
		}
		[DebuggerHidden]
		public List parmInquiryDashboardBusinessTripList()
		{
		    return parmInquiryDashboardBusinessTripList(default(List), true);
		}

		[DebuggerHidden]
		public List parmInquiryDashboardBusinessTripList(List _inquiryDashboardBusinessTripList)
		{
		    return parmInquiryDashboardBusinessTripList(_inquiryDashboardBusinessTripList, false);
		}

	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute()]
		[AifCollectionTypeAttribute("return",Microsoft.Dynamics.Ax.Xpp.Types.Class,"TalteLor_Dashboard_BusinessTripDC")]
		[AifCollectionTypeAttribute("_inquiryDashboardBusinessTripList",Microsoft.Dynamics.Ax.Xpp.Types.Class,"TalteLor_Dashboard_BusinessTripDC")]
		public virtual List parmInquiryDashboardBusinessTripList([In]List _inquiryDashboardBusinessTripList, [In][DefaultParameterValue(true)]bool getOrSet)
		{
			if (getOrSet) _inquiryDashboardBusinessTripList = dashboardBusinessTripList;
			if (TalteLor_Dashboard_BusinessTripDCListCoCHelper.parmInquiryDashboardBusinessTripListList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = __interceptorLevel("parmInquiryDashboardBusinessTripList");
					stack.Push(0);
					return TalteLor_Dashboard_BusinessTripDCListCoCHelper.callParmInquiryDashboardBusinessTripList(this, _inquiryDashboardBusinessTripList, getOrSet);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						__clearInterceptorLevel("parmInquiryDashboardBusinessTripList");
					}
				}
				
			}
			else
			{
				return this.parmInquiryDashboardBusinessTripListImpl(_inquiryDashboardBusinessTripList, getOrSet);
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
		public List parmInquiryDashboardBusinessTripListImpl([In]List _inquiryDashboardBusinessTripList, [In][DefaultParameterValue(true)]bool getOrSet)
		{
			bool returnHere = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			List slo_ret = default(List);
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList::parmInquiryDashboardBusinessTripList", 22);
			returnHere = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_BusinessTripDCList.parmInquiryDashboardBusinessTripList", 1, "Brivanor");
			if (!(parmInquiryDashboardBusinessTripListPreHandler == null && parmInquiryDashboardBusinessTripListPostHandler == null)) { xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
			if (parmInquiryDashboardBusinessTripListPreHandler != null) { xppPrePostArgs.addArg("_inquiryDashboardBusinessTripList",_inquiryDashboardBusinessTripList);parmInquiryDashboardBusinessTripListPreHandler(xppPrePostArgs);_inquiryDashboardBusinessTripList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_inquiryDashboardBusinessTripList"); } }
			this.dashboardBusinessTripList = _inquiryDashboardBusinessTripList;
			slo_ret = this.dashboardBusinessTripList;
			if (parmInquiryDashboardBusinessTripListPostHandler != null) { xppPrePostArgs.setArg("_inquiryDashboardBusinessTripList",_inquiryDashboardBusinessTripList);xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);xppPrePostArgs.setReturnValue(slo_ret);parmInquiryDashboardBusinessTripListPostHandler(xppPrePostArgs);slo_ret = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue(); }
				}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList::parmInquiryDashboardBusinessTripList", 22);
				if (returnHere) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_BusinessTripDCList.parmInquiryDashboardBusinessTripList", 1, "Brivanor");
			}
			return slo_ret;
		}
	
		[DebuggerHidden]
		public static TalteLor_Dashboard_BusinessTripDCList construct()
		{
			if (TalteLor_Dashboard_BusinessTripDCListCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (__interceptorStack == null) __interceptorStack = new Stack<int>();
					__interceptorStack.Push(0);
					return TalteLor_Dashboard_BusinessTripDCListCoCHelper.callConstruct(null);
				}
				finally
				{
					__interceptorStack.Pop();
					if (__interceptorStack.Count <= 0) __interceptorStack = null;
				}
				
			}
			else
			{
				return TalteLor_Dashboard_BusinessTripDCList.constructImpl();
			}
		}
	
		public static TalteLor_Dashboard_BusinessTripDCList constructImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool returnHere = false;
			TalteLor_Dashboard_BusinessTripDCList slo_ret;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList::construct", 27);
			returnHere = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_BusinessTripDCList.construct", 1, "Brivanor");
			if (!(constructPreHandler == null && constructPostHandler == null)) { xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
			if (constructPreHandler != null) { constructPreHandler(xppPrePostArgs);}}
			slo_ret = new Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList();
			if (constructPostHandler != null) { xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);xppPrePostArgs.setReturnValue(slo_ret);constructPostHandler(xppPrePostArgs);slo_ret = (Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList)xppPrePostArgs.getReturnValue(); }
				}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDCList::construct", 27);
				if (returnHere) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_BusinessTripDCList.construct", 1, "Brivanor");
			}
			return slo_ret;
		}
		
		private Stack<int> __interceptorLevel(string xppMethodName)
		{
			Stack<int> interceptorLevel;
			if (__interceptorLevels == null)
			{
				__interceptorLevels = new Dictionary<string, Stack<int>>();
			}
			if (!__interceptorLevels.TryGetValue(xppMethodName, out interceptorLevel))
			{ 
				interceptorLevel = new Stack<int>(); 
				__interceptorLevels.Add(xppMethodName, interceptorLevel);
			}
			return interceptorLevel;
		}
		private void __clearInterceptorLevel(string xppMethodName)
		{
			__interceptorLevels.Remove(xppMethodName);
		}
		public static global::System.Collections.Generic.Stack<int> __interceptorStack
		{
			get
			{
				return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_BusinessTripDCList).TypeHandle.Value,1));
			}
			
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_BusinessTripDCList).TypeHandle.Value,1), value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal global::System.Object __Extensions
		{ 
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_BusinessTripDCList),this);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "parmInquiryDashboardBusinessTripList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC> __k_parmInquiryDashboardBusinessTripList
		{ 
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC>(parmInquiryDashboardBusinessTripList());
			}
			
			set
			{
				parmInquiryDashboardBusinessTripList(global::Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
			}
		}
	

		public class TalteLor_Dashboard_BusinessTripDCListCoCHelper
		{
			public static List<inquiryDashboardBusinessTripDelegate__> inquiryDashboardBusinessTripListList = new List<inquiryDashboardBusinessTripDelegate__>(4);
			public static List<Type> inquiryDashboardBusinessTripListTypeList = new List<Type>(4);
			public static List<parmInquiryDashboardBusinessTripListDelegate__> parmInquiryDashboardBusinessTripListList = new List<parmInquiryDashboardBusinessTripListDelegate__>(4);
			public static List<Type> parmInquiryDashboardBusinessTripListTypeList = new List<Type>(4);
			public static List<constructDelegate__> constructList = new List<constructDelegate__>(4);
		
			[DebuggerHidden]
			public static void callInquiryDashboardBusinessTripList(TalteLor_Dashboard_BusinessTripDCList instance, TalteLor_Dashboard_BusinessTripDC arg0)
			{
				Stack<int> interceptorLevels = instance.__interceptorLevel("inquiryDashboardBusinessTripList");
				Stack<int> stack = interceptorLevels;
				if (interceptorLevels != null && inquiryDashboardBusinessTripListList != null && stack.Count != 0)
				{
					int stackTop;
					if ((stackTop = stack.Peek()) < inquiryDashboardBusinessTripListList.Count)
					{
						while (stackTop < inquiryDashboardBusinessTripListTypeList.Count)
						{
							if (instance.GetType().Equals(inquiryDashboardBusinessTripListTypeList[stackTop]) || instance.GetType().IsSubclassOf(inquiryDashboardBusinessTripListTypeList[stackTop])) break;
							stackTop++;
						}
						if (stackTop < inquiryDashboardBusinessTripListList.Count)
						{
							inquiryDashboardBusinessTripDelegate__ method = inquiryDashboardBusinessTripListList[stackTop];
							TalteLor_Dashboard_BusinessTripDCList secondArg = instance;
							TalteLor_Dashboard_BusinessTripDC thirdArg = arg0;
							stack.Pop();
							stack.Push(stackTop + 1);
							method.Invoke(secondArg, thirdArg);
							return;
						}
						stack.Pop();
						stack.Push(stackTop);
					}
				}
				instance.inquiryDashboardBusinessTripListImpl(arg0);
			}
			[DebuggerHidden]
			public static List callParmInquiryDashboardBusinessTripList(TalteLor_Dashboard_BusinessTripDCList instance, List arg0, bool arg1)
			{
				Stack<int> interceptorLevels = instance.__interceptorLevel("parmInquiryDashboardBusinessTripList");
				Stack<int> stack = interceptorLevels;
				if (interceptorLevels != null && parmInquiryDashboardBusinessTripListList != null && stack.Count != 0)
				{
					int stackTop;
					if ((stackTop = stack.Peek()) < parmInquiryDashboardBusinessTripListList.Count)
					{
						while (stackTop < parmInquiryDashboardBusinessTripListTypeList.Count)
						{
							if (instance.GetType().Equals(parmInquiryDashboardBusinessTripListTypeList[stackTop]) || instance.GetType().IsSubclassOf(parmInquiryDashboardBusinessTripListTypeList[stackTop])) break;
							stackTop++;
						}
						if (stackTop < parmInquiryDashboardBusinessTripListList.Count)
						{
							parmInquiryDashboardBusinessTripListDelegate__ method = parmInquiryDashboardBusinessTripListList[stackTop];
							TalteLor_Dashboard_BusinessTripDCList secondArg = instance;
							Microsoft.Dynamics.Ax.Xpp.List thirdArg = arg0;
							stack.Pop();
							stack.Push(stackTop + 1);
							return method.Invoke(secondArg, thirdArg);
						}
						stack.Pop();
						stack.Push(stackTop);
					}
				}
				return instance.parmInquiryDashboardBusinessTripListImpl(arg0, arg1);
			}
			[DebuggerHidden]
			public static TalteLor_Dashboard_BusinessTripDCList callConstruct(TalteLor_Dashboard_BusinessTripDCList instance)
			{
				Stack<int> interceptorStack;
				Stack<int> stack = interceptorStack = TalteLor_Dashboard_BusinessTripDCList.__interceptorStack;
				if (interceptorStack != null && constructList != null && stack.Count != 0)
				{
					int stackTop;
					if ((stackTop = stack.Peek()) < constructList.Count)
					{
						constructDelegate__ method = constructList[stackTop];
						stack.Pop();
						stack.Push(stackTop + 1);
						return method.Invoke();
					}
				}
				return TalteLor_Dashboard_BusinessTripDCList.constructImpl();
			}
		}
	

		public delegate TalteLor_Dashboard_BusinessTripDCList constructDelegate__();

		public delegate void inquiryDashboardBusinessTripDelegate__(TalteLor_Dashboard_BusinessTripDCList _instance, TalteLor_Dashboard_BusinessTripDC _dashboardBusinessTripDC);

		public delegate Microsoft.Dynamics.Ax.Xpp.List parmInquiryDashboardBusinessTripListDelegate__(TalteLor_Dashboard_BusinessTripDCList _instance, Microsoft.Dynamics.Ax.Xpp.List _inquiryDashboardBusinessTripList);
	}
}
