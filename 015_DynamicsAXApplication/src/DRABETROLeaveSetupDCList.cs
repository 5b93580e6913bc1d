using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public partial class DRABETROLeaveSetupDCList : XppObjectBase
	{
        public List leaveSetupList;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> dictionaryOfLocalStacks;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROLeaveSetupDCListId;

		[DebuggerHidden]
		protected DRABETROLeaveSetupDCList()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(DRABETROLeaveSetupDCList)))
			{
				this.@new();
				return;
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROLeaveSetupDCList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROLeaveSetupDCList");
				DRABETROLeaveSetupDCList.__k_DRABETROLeaveSetupDCListId = PredefinedFunctions.ClassName2Id("DRABETROLeaveSetupDCList");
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
			return DRABETROLeaveSetupDCList.__k_DRABETROLeaveSetupDCListId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type t)
		{
			return t == typeof(DRABETROLeaveSetupDCList);
		}

		[DebuggerHidden]
		public virtual void addLeaveSetupList([In] SDSLeaveSetupDC _leaveSetupDC)
		{
            if (DRABETROLeaveSetupDCListCoCHelper.addLeaveSetupListList.Count > 0)
            {
				Stack<int> stack = null;
				try
				{
					stack = this.__GetLocalStack("addLeaveSetupList");
					stack.Push(0);
					DRABETROLeaveSetupDCListCoCHelper.__addLeaveSetupList(this, _leaveSetupDC);
					return;
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__DisposeLocalStack("addLeaveSetupList");
					}
				}
			}
			this.__addLeaveSetupList(_leaveSetupDC);
		}

		public void __addLeaveSetupList([In] SDSLeaveSetupDC _leaveSetupDC)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDCList::addLeaveSetupList", 9u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveSetupDCList.addLeaveSetupList", 1, "Brivanor");
				if (DRABETROLeaveSetupDCList.__EventHandlers_addLeaveSetupListBefore != null || DRABETROLeaveSetupDCList.__EventHandlers_addLeaveSetupListAfter != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROLeaveSetupDCList.__EventHandlers_addLeaveSetupListBefore != null)
					{
						xppPrePostArgs.addArg("_leaveSetupDC", _leaveSetupDC);
						DRABETROLeaveSetupDCList.__EventHandlers_addLeaveSetupListBefore(xppPrePostArgs);
						_leaveSetupDC = (SDSLeaveSetupDC)xppPrePostArgs.getArg("_leaveSetupDC");
					}
				}
				this.leaveSetupList.addEnd(_leaveSetupDC);
				if (DRABETROLeaveSetupDCList.__EventHandlers_addLeaveSetupListAfter != null)
				{
					xppPrePostArgs.setArg("_leaveSetupDC", _leaveSetupDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROLeaveSetupDCList.__EventHandlers_addLeaveSetupListAfter(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDCList::addLeaveSetupList", 9u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveSetupDCList.addLeaveSetupList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDCList::new", 15u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveSetupDCList.new", 1, "Brivanor");
				this.leaveSetupList = new List(Types.Class);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDCList::new", 15u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveSetupDCList.new", 1, "Brivanor");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember]
		[AifCollectionType("return", Types.Class, "DRABETROLeaveSetupDC")]
		[AifCollectionType("_leaveSetupList", Types.Class, "DRABETROLeaveSetupDC")]
		public virtual List parmLeaveSetupList([In] List _leaveSetupList, [In, DefaultParameterValue(true)] bool bSet)
		{
			if (bSet)
			{
				_leaveSetupList = this.leaveSetupList;
			}
            if (DRABETROLeaveSetupDCListCoCHelper.parmLeaveSetupListList.Count > 0)
            {
				Stack<int> stack = null;
				try
				{
					stack = this.__GetLocalStack("parmLeaveSetupList");
					stack.Push(0);
					return DRABETROLeaveSetupDCListCoCHelper.__parmLeaveSetupList(this, _leaveSetupList, bSet);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__DisposeLocalStack("parmLeaveSetupList");
					}
				}
			}
			return this.__parmLeaveSetupList(_leaveSetupList, bSet);
		}

		public List parmLeaveSetupList() { return this.parmLeaveSetupList(default(List), true); }
		public List parmLeaveSetupList(List _leaveSetupList) { return this.parmLeaveSetupList(_leaveSetupList, false); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public List __parmLeaveSetupList([In] List _leaveSetupList, [In, DefaultParameterValue(true)] bool bSet)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			List result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDCList::parmLeaveSetupList", 25u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveSetupDCList.parmLeaveSetupList", 1, "Brivanor");
				if (DRABETROLeaveSetupDCList.__EventHandlers_parmLeaveSetupListBefore != null || DRABETROLeaveSetupDCList.__EventHandlers_parmLeaveSetupListAfter != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROLeaveSetupDCList.__EventHandlers_parmLeaveSetupListBefore != null)
					{
						xppPrePostArgs.addArg("_leaveSetupList", _leaveSetupList);
						DRABETROLeaveSetupDCList.__EventHandlers_parmLeaveSetupListBefore(xppPrePostArgs);
						_leaveSetupList = (List)xppPrePostArgs.getArg("_leaveSetupList");
					}
				}
				this.leaveSetupList = _leaveSetupList;
				List res = this.leaveSetupList;
				if (DRABETROLeaveSetupDCList.__EventHandlers_parmLeaveSetupListAfter != null)
				{
					xppPrePostArgs.setArg("_leaveSetupList", _leaveSetupList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(res);
					DRABETROLeaveSetupDCList.__EventHandlers_parmLeaveSetupListAfter(xppPrePostArgs);
					res = (List)xppPrePostArgs.getReturnValue();
				}
				result = res;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDCList::parmLeaveSetupList", 25u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveSetupDCList.parmLeaveSetupList", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static DRABETROLeaveSetupDCList construct()
		{
            if (DRABETROLeaveSetupDCListCoCHelper.constructList.Count > 0)
            {
				Stack<int> stack = DRABETROLeaveSetupDCList.__GetStackThreadStatic();
				try
				{
					if (stack == null)
					{
						DRABETROLeaveSetupDCList.__SetStackThreadInLocalStorage(new Stack<int>());
					}
					stack = DRABETROLeaveSetupDCList.__GetStackThreadStatic();
					stack.Push(0);
					return DRABETROLeaveSetupDCListCoCHelper.__construct(null);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						DRABETROLeaveSetupDCList.__SetStackThreadInLocalStorage(null);
					}
				}
			}
			return DRABETROLeaveSetupDCList.__construct();
		}

		public static DRABETROLeaveSetupDCList __construct()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DRABETROLeaveSetupDCList result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDCList::construct", 30u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveSetupDCList.construct", 1, "Brivanor");
				if (DRABETROLeaveSetupDCList.__EventHandlers_constructBefore != null || DRABETROLeaveSetupDCList.__EventHandlers_constructAfter != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (DRABETROLeaveSetupDCList.__EventHandlers_constructBefore != null)
					{
						DRABETROLeaveSetupDCList.__EventHandlers_constructBefore(xppPrePostArgs);
					}
				}
				DRABETROLeaveSetupDCList res = new DRABETROLeaveSetupDCList();
				if (DRABETROLeaveSetupDCList.__EventHandlers_constructAfter != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(res);
					DRABETROLeaveSetupDCList.__EventHandlers_constructAfter(xppPrePostArgs);
					res = (DRABETROLeaveSetupDCList)xppPrePostArgs.getReturnValue();
				}
				result = res;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDCList::construct", 30u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveSetupDCList.construct", 1, "Brivanor");
				}
			}
			return result;
		}

        public class DRABETROLeaveSetupDCListCoCHelper
        { 
			#region CoC List and Type List
			public static List<__d_addLeaveSetupList> addLeaveSetupListList = new List<__d_addLeaveSetupList>(4);
			public static List<Type> addLeaveSetupListTypeList = new List<Type>(4);
			public static List<__d_parmLeaveSetupList> parmLeaveSetupListList = new List<__d_parmLeaveSetupList>(4);
			public static List<Type> parmLeaveSetupListTypeList = new List<Type>(4);
			public static List<__d_construct> constructList = new List<__d_construct>(4);
			#endregion

			#region CoC Helpers for addLeaveSetupList
			[DebuggerHidden]
			public static void __addLeaveSetupList(DRABETROLeaveSetupDCList instance, SDSLeaveSetupDC arg0)
			{
				Stack<int> cocStack = instance.__GetLocalStack("addLeaveSetupList");
				Stack<int> cocStack2 = cocStack;
				if (cocStack == null || addLeaveSetupListList == null || cocStack2.Count == 0)
				{
					instance.__addLeaveSetupList(arg0);
					return;
				}
				int cocStackCurrentElement = cocStack2.Peek();
				if (cocStackCurrentElement >= addLeaveSetupListList.Count)
				{
					instance.__addLeaveSetupList(arg0);
					return;
				}
				int cocTargetElement;
				for (cocTargetElement = cocStackCurrentElement; cocTargetElement < addLeaveSetupListTypeList.Count; cocTargetElement++)
				{
					if (instance.GetType().Equals(addLeaveSetupListTypeList[cocTargetElement]) || instance.GetType().IsSubclassOf(addLeaveSetupListTypeList[cocTargetElement]))
					{
						break;
					}
				}
				if (cocTargetElement >= addLeaveSetupListList.Count)
				{
					cocStack2.Pop();
					cocStack2.Push(cocTargetElement);
					instance.__addLeaveSetupList(arg0);
					return;
				}
				__d_addLeaveSetupList cocInvokeClassLevel = addLeaveSetupListList[cocTargetElement];
				DRABETROLeaveSetupDCList cocInvokeInstance = instance;
				SDSLeaveSetupDC cocInvokeArg = arg0;
				Stack<int> cocNextStack = cocStack2;
				cocNextStack.Pop();
				cocNextStack.Push(cocTargetElement + 1);
				cocInvokeClassLevel(cocInvokeInstance, cocInvokeArg);
			}
			#endregion

			#region CoC Helpers for parmLeaveSetupList
			[DebuggerHidden]
			public static List __parmLeaveSetupList(DRABETROLeaveSetupDCList instance, List arg0, bool arg1)
			{
				Stack<int> cocStack = instance.__GetLocalStack("parmLeaveSetupList");
				Stack<int> cocStack2 = cocStack;
				if (cocStack == null || parmLeaveSetupListList == null || cocStack2.Count == 0)
				{
					return instance.__parmLeaveSetupList(arg0, arg1);
				}
				int cocStackCurrentElement = cocStack2.Peek();
				if (cocStackCurrentElement >= parmLeaveSetupListList.Count)
				{
					return instance.__parmLeaveSetupList(arg0, arg1);
				}
				int cocTargetElement;
				for (cocTargetElement = cocStackCurrentElement; cocTargetElement < parmLeaveSetupListTypeList.Count; cocTargetElement++)
				{
					if (instance.GetType().Equals(parmLeaveSetupListTypeList[cocTargetElement]) || instance.GetType().IsSubclassOf(parmLeaveSetupListTypeList[cocTargetElement]))
					{
						break;
					}
				}
				if (cocTargetElement >= parmLeaveSetupListList.Count)
				{
					cocStack2.Pop();
					cocStack2.Push(cocTargetElement);
					return instance.__parmLeaveSetupList(arg0, arg1);
				}
				__d_parmLeaveSetupList cocInvokeClassLevel = parmLeaveSetupListList[cocTargetElement];
				DRABETROLeaveSetupDCList cocInvokeInstance = instance;
				List cocInvokeArg = arg0;
				Stack<int> cocNextStack = cocStack2;
				cocNextStack.Pop();
				cocNextStack.Push(cocTargetElement + 1);
				return cocInvokeClassLevel(cocInvokeInstance, cocInvokeArg);
			}
			#endregion

			#region CoC Helpers for construct
			[DebuggerHidden]
			public static DRABETROLeaveSetupDCList __construct(DRABETROLeaveSetupDCList instance)
			{
				Stack<int> cocStack = DRABETROLeaveSetupDCList.__GetStackThreadStatic();
				Stack<int> cocStack2 = cocStack;
				if (cocStack == null || constructList == null || cocStack2.Count == 0)
				{
					return DRABETROLeaveSetupDCList.__construct();
				}
				int cocTargetElement = cocStack2.Peek();
				if (cocTargetElement >= constructList.Count)
				{
					return DRABETROLeaveSetupDCList.__construct();
				}
				__d_construct cocInvokeClassLevel = constructList[cocTargetElement];
				Stack<int> cocNextStack = cocStack2;
				cocNextStack.Pop();
				cocNextStack.Push(cocTargetElement + 1);
				return cocInvokeClassLevel();
			}
			#endregion
		}

		public delegate void __d_addLeaveSetupList(DRABETROLeaveSetupDCList _instance, SDSLeaveSetupDC _leaveSetupDC);

		public delegate DRABETROLeaveSetupDCList __d_construct();

		public delegate List __d_parmLeaveSetupList(DRABETROLeaveSetupDCList _instance, List _leaveSetupList);

		#region Generation of Wrappable Ax Locals
		private Stack<int> __GetLocalStack(string name)
		{
			if (this.dictionaryOfLocalStacks == null)
			{
				this.dictionaryOfLocalStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.dictionaryOfLocalStacks.TryGetValue(name, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.dictionaryOfLocalStacks.Add(name, result);
			return result;
		}

		private void __DisposeLocalStack(string name)
		{
			this.dictionaryOfLocalStacks.Remove(name);
		}
		#endregion

		[SpecialName]
		public static Stack<int> __GetStackThreadStatic()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveSetupDCList).TypeHandle.Value.ToInt64(), 1));
		}

		[SpecialName]
		public static void __SetStackThreadInLocalStorage(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveSetupDCList).TypeHandle.Value.ToInt64(), 1), value);
		}

		#region Generation of Methods for Chain of Command

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeaveSetupDCList), this);
			}
		}
		#endregion

		[System.Runtime.Serialization.DataMember(Name = "parmLeaveSetupList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<SDSLeaveSetupDC> __k_parmLeaveSetupList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<SDSLeaveSetupDC>(this.parmLeaveSetupList());
			}
			set
			{
				this.parmLeaveSetupList(List.DotNetCollectionToXppCollection<SDSLeaveSetupDC>(value, Types.Class));
			}
		}

		public static XppPrePostDelegate __EventHandlers_addLeaveSetupListBefore;

		public static XppPrePostDelegate __EventHandlers_addLeaveSetupListAfter;

		public static XppPrePostDelegate __EventHandlers_parmLeaveSetupListBefore;

		public static XppPrePostDelegate __EventHandlers_parmLeaveSetupListAfter;

		public static XppPrePostDelegate __EventHandlers_constructBefore;

		public static XppPrePostDelegate __EventHandlers_constructAfter;
	}
}
