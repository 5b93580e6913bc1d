using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[InternalUseOnlyAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	public partial class DRABETROCompetencies_ProfExpListDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROCompetencies_ProfExpListDCId;

		public List list;
		public static XppPrePostDelegate preAddToList;
		public static XppPrePostDelegate postAddToList;
		public static XppPrePostDelegate preParmList;
		public static XppPrePostDelegate postParmList;
		public static XppPrePostDelegate preConstruct;
		public static XppPrePostDelegate postConstruct;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		[DebuggerHidden]
		protected DRABETROCompetencies_ProfExpListDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(DRABETROCompetencies_ProfExpListDC)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROCompetencies_ProfExpListDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROCompetencies_ProfExpListDC");
				__k_DRABETROCompetencies_ProfExpListDCId = PredefinedFunctions.ClassName2Id("DRABETROCompetencies_ProfExpListDC");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_DRABETROCompetencies_ProfExpListDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(DRABETROCompetencies_ProfExpListDC);
		}

		[DebuggerHidden]
		public virtual void addToList([In] SDSCompetencies_ProfExpDC _profExpDC)
		{
			if (DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.addToListList.Count > 0)
			{
				Stack<int> stack = this.getCocStack("addToList");
				try
				{
					stack.Push(0);
					DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.addToListNext(this, _profExpDC);
					return;
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCocStack("addToList");
					}
				}
			}
			this.addToListImpl(_profExpDC);
		}

		public void addToListImpl([In] SDSCompetencies_ProfExpDC _profExpDC)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_ProfExpListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProfExpListDC::addToList", 9u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_ProfExpListDC.addToList", 1, "Brivanor");
				if (DRABETROCompetencies_ProfExpListDC.preAddToList != null || DRABETROCompetencies_ProfExpListDC.postAddToList != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROCompetencies_ProfExpListDC.preAddToList != null)
					{
						xppPrePostArgs.addArg("_profExpDC", _profExpDC);
						DRABETROCompetencies_ProfExpListDC.preAddToList(xppPrePostArgs);
						_profExpDC = (SDSCompetencies_ProfExpDC)xppPrePostArgs.getArg("_profExpDC");
					}
				}
				this.list.addEnd(_profExpDC);
				if (DRABETROCompetencies_ProfExpListDC.postAddToList != null)
				{
					xppPrePostArgs.setArg("_profExpDC", _profExpDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROCompetencies_ProfExpListDC.postAddToList(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_ProfExpListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProfExpListDC::addToList", 9u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_ProfExpListDC.addToList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_ProfExpListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProfExpListDC::new", 14u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_ProfExpListDC.new", 1, "Brivanor");
				this.list = new List(Types.Class);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_ProfExpListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProfExpListDC::new", 14u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_ProfExpListDC.new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROCompetencies_ProfExpDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_list", Types.Class, "DRABETROCompetencies_ProfExpDC")]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual List parmList([In] List _list, [In] [DefaultParameterValue(true)] bool isDefault)
		{
			if (isDefault)
			{
				_list = this.list;
			}
			if (DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.parmListList.Count > 0)
			{
				Stack<int> stack = this.getCocStack("parmList");
				try
				{
					stack.Push(0);
					return DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.parmListNext(this, _list, isDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCocStack("parmList");
					}
				}
			}
			return this.parmListImpl(_list, isDefault);
		}

		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public List parmListImpl([In] List _list, [In] [DefaultParameterValue(true)] bool isDefault)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			List result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_ProfExpListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProfExpListDC::parmList", 24u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_ProfExpListDC.parmList", 1, "Brivanor");
				if (DRABETROCompetencies_ProfExpListDC.preParmList != null || DRABETROCompetencies_ProfExpListDC.postParmList != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROCompetencies_ProfExpListDC.preParmList != null)
					{
						xppPrePostArgs.addArg("_list", _list);
						DRABETROCompetencies_ProfExpListDC.preParmList(xppPrePostArgs);
						_list = (List)xppPrePostArgs.getArg("_list");
					}
				}
				this.list = _list;
				result = this.list;
				if (DRABETROCompetencies_ProfExpListDC.postParmList != null)
				{
					xppPrePostArgs.setArg("_list", _list);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETROCompetencies_ProfExpListDC.postParmList(xppPrePostArgs);
					result = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_ProfExpListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProfExpListDC::parmList", 24u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_ProfExpListDC.parmList", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static DRABETROCompetencies_ProfExpListDC construct()
		{
			if (DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (DRABETROCompetencies_ProfExpListDC.getConstructStack() == null)
					{
						DRABETROCompetencies_ProfExpListDC.setConstructStack(new Stack<int>());
					}
					DRABETROCompetencies_ProfExpListDC.getConstructStack().Push(0);
					return DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.constructNext(null);
				}
				finally
				{
					DRABETROCompetencies_ProfExpListDC.getConstructStack().Pop();
					if (DRABETROCompetencies_ProfExpListDC.getConstructStack().Count <= 0)
					{
						DRABETROCompetencies_ProfExpListDC.setConstructStack(null);
					}
				}
			}
			return DRABETROCompetencies_ProfExpListDC.constructImpl();
		}

		public static DRABETROCompetencies_ProfExpListDC constructImpl()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DRABETROCompetencies_ProfExpListDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_ProfExpListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProfExpListDC::construct", 29u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_ProfExpListDC.construct", 1, "Brivanor");
				if (DRABETROCompetencies_ProfExpListDC.preConstruct != null || DRABETROCompetencies_ProfExpListDC.postConstruct != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (DRABETROCompetencies_ProfExpListDC.preConstruct != null)
					{
						DRABETROCompetencies_ProfExpListDC.preConstruct(xppPrePostArgs);
					}
				}
				result = new DRABETROCompetencies_ProfExpListDC();
				if (DRABETROCompetencies_ProfExpListDC.postConstruct != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETROCompetencies_ProfExpListDC.postConstruct(xppPrePostArgs);
					result = (DRABETROCompetencies_ProfExpListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCompetencies_ProfExpListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProfExpListDC::construct", 29u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_ProfExpListDC.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCocStack(string methodName)
		{
			bool flag = this.cocStacks == null;
			if (flag)
			{
				this.cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.cocStacks.TryGetValue(methodName, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.cocStacks.Add(methodName, result);
			return result;
		}

		private void removeCocStack(string methodName)
		{
			this.cocStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_ProfExpListDC).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setConstructStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_ProfExpListDC).TypeHandle.Value, 1), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCompetencies_ProfExpListDC), this);
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			this.__InitFields();
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<SDSCompetencies_ProfExpDC> __k_parmList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<SDSCompetencies_ProfExpDC>(this.parmList());
			}
			set
			{
				this.parmList(List.DotNetCollectionToXppCollection<SDSCompetencies_ProfExpDC>(value, Types.Class));
			}
		}

		public class DRABETROCompetencies_ProfExpListDCCoCHelper
		{
			public static List<AddToListDelegate> addToListList = new List<AddToListDelegate>(4);
			public static List<System.Type> addToListTypeList = new List<System.Type>(4);
			public static List<ParmListDelegate> parmListList = new List<ParmListDelegate>(4);
			public static List<System.Type> parmListTypeList = new List<System.Type>(4);
			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

			[DebuggerHidden]
			public static void addToListNext(DRABETROCompetencies_ProfExpListDC instance, SDSCompetencies_ProfExpDC arg0)
			{
				Stack<int> local = instance.getCocStack("addToList");
				if (local != null && DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.addToListList != null && local.Count != 0)
				{
					int num = local.Peek();
					if (num < DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.addToListList.Count)
					{
						while (num < DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.addToListTypeList.Count)
						{
							Type type = DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.addToListTypeList[num];
							if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
							{
								break;
							}
							num++;
						}
						if (num < DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.addToListList.Count)
						{
							AddToListDelegate next = DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.addToListList[num];
							local.Pop();
							local.Push(num + 1);
							next(instance, arg0);
							return;
						}
						local.Pop();
						local.Push(num);
					}
				}
				instance.addToListImpl(arg0);
			}

			[DebuggerHidden]
			public static List parmListNext(DRABETROCompetencies_ProfExpListDC instance, List arg0, bool isDefault)
			{
				Stack<int> local = instance.getCocStack("parmList");
				if (local != null && DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.parmListList != null && local.Count != 0)
				{
					int num = local.Peek();
					if (num < DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.parmListList.Count)
					{
						while (num < DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.parmListTypeList.Count)
						{
							Type type = DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.parmListTypeList[num];
							if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
							{
								break;
							}
							num++;
						}
						if (num < DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.parmListList.Count)
						{
							ParmListDelegate next = DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.parmListList[num];
							local.Pop();
							local.Push(num + 1);
							return next(instance, arg0);
						}
						local.Pop();
						local.Push(num);
					}
				}
				return instance.parmListImpl(arg0, isDefault);
			}

			[DebuggerHidden]
			public static DRABETROCompetencies_ProfExpListDC constructNext(DRABETROCompetencies_ProfExpListDC instance)
			{
				Stack<int> stack = DRABETROCompetencies_ProfExpListDC.getConstructStack();
				Stack<int> stack2 = stack;
				if (stack != null && DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.constructList != null && stack2.Count != 0)
				{
					int num = stack2.Peek();
					if (num < DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.constructList.Count)
					{
						ConstructDelegate next = DRABETROCompetencies_ProfExpListDC.DRABETROCompetencies_ProfExpListDCCoCHelper.constructList[num];
						Stack<int> local = stack2;
						local.Pop();
						local.Push(num + 1);
						return next();
					}
				}
				return DRABETROCompetencies_ProfExpListDC.constructImpl();
			}
		}

		public delegate DRABETROCompetencies_ProfExpListDC ConstructDelegate();

		public delegate void AddToListDelegate(DRABETROCompetencies_ProfExpListDC p0, SDSCompetencies_ProfExpDC p1);

		public delegate List ParmListDelegate(DRABETROCompetencies_ProfExpListDC p0, List p1);
	}
}
