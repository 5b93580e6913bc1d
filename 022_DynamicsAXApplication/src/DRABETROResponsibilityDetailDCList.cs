using global::Dynamics.AX.Application;
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using EventHandlerResult=Dynamics.AX.Application.EventHandlerResult;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public partial class DRABETROResponsibilityDetailDCList : XppObjectBase
	{
		public class DRABETROResponsibilityDetailDCListCoCHelper
		{
			public static List<DRABETROResponsibilityDetailDCList.hu> addResponsibilityDetailListList = new List<DRABETROResponsibilityDetailDCList.hu>(4);
			public static List<Type> addResponsibilityDetailListTypeList = new List<Type>(4);
			public static List<DRABETROResponsibilityDetailDCList.hv> parmResponsibilityDetailListList = new List<DRABETROResponsibilityDetailDCList.hv>(4);
			public static List<Type> parmResponsibilityDetailListTypeList = new List<Type>(4);
			public static List<DRABETROResponsibilityDetailDCList.hw> constructList = new List<DRABETROResponsibilityDetailDCList.hw>(4);

			[DebuggerHidden]
			public static void mho(DRABETROResponsibilityDetailDCList instance, DRABETROResponsibilityDetailDC arg0)
			{
				Stack<int> __currentCallContexts = instance.__getCallContexts("addResponsibilityDetailList");
				Stack<int> __localCallContexts = __currentCallContexts;
				if (__currentCallContexts != null && addResponsibilityDetailListList != null && __localCallContexts.Count != 0)
				{
					int num;
					if ((num = __localCallContexts.Peek()) < addResponsibilityDetailListList.Count)
					{
						while (num < addResponsibilityDetailListTypeList.Count)
						{
							bool isCoCMethodOverridden = instance.GetType().Equals(addResponsibilityDetailListTypeList[num]) || instance.GetType().IsSubclassOf(addResponsibilityDetailListTypeList[num]);
							if (isCoCMethodOverridden)
							{
								break;
							}
							num++;
						}
						if (num < addResponsibilityDetailListList.Count)
						{
							DRABETROResponsibilityDetailDCList.hu func = addResponsibilityDetailListList[num];
							DRABETROResponsibilityDetailDCList param = instance;
							DRABETROResponsibilityDetailDC other = arg0;
							Stack<int> obj = __localCallContexts;
							obj.Pop();
							obj.Push(num + 1);
							func(param, other);
							return;
						}
						__localCallContexts.Pop();
						__localCallContexts.Push(num);
					}
				}
				instance.dad(arg0);
			}

			[DebuggerHidden]
			public static List mhp(DRABETROResponsibilityDetailDCList instance, List arg0, bool _useCurrentValue)
			{
				Stack<int> __currentCallContexts = instance.__getCallContexts("parmResponsibilityDetailList");
				Stack<int> __localCallContexts = __currentCallContexts;
				if (__currentCallContexts != null && parmResponsibilityDetailListList != null && __localCallContexts.Count != 0)
				{
					int num;
					if ((num = __localCallContexts.Peek()) < parmResponsibilityDetailListList.Count)
					{
						while (num < parmResponsibilityDetailListTypeList.Count)
						{
							bool isCoCMethodOverridden = instance.GetType().Equals(parmResponsibilityDetailListTypeList[num]) || instance.GetType().IsSubclassOf(parmResponsibilityDetailListTypeList[num]);
							if (isCoCMethodOverridden)
							{
								break;
							}
							num++;
						}
						if (num < parmResponsibilityDetailListList.Count)
						{
							DRABETROResponsibilityDetailDCList.hv func = parmResponsibilityDetailListList[num];
							DRABETROResponsibilityDetailDCList param = instance;
							List other = arg0;
							Stack<int> obj = __localCallContexts;
							obj.Pop();
							obj.Push(num + 1);
							return func(param, other);
						}
						__localCallContexts.Pop();
						__localCallContexts.Push(num);
					}
				}
				return instance.dae(arg0, _useCurrentValue);
			}

			[DebuggerHidden]
			public static DRABETROResponsibilityDetailDCList mhq(DRABETROResponsibilityDetailDCList instance)
			{
				Stack<int> stack = DRABETROResponsibilityDetailDCList.dai();
				Stack<int> stack2 = stack;
				if (stack != null && constructList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < constructList.Count)
					{
						DRABETROResponsibilityDetailDCList.hw func = constructList[num];
						Stack<int> obj = stack2;
						obj.Pop();
						obj.Push(num + 1);
						return func();
					}
				}
				return DRABETROResponsibilityDetailDCList.daf();
			}

		}

		public delegate void hu(DRABETROResponsibilityDetailDCList  p0, DRABETROResponsibilityDetailDC  p1);
		public delegate DRABETROResponsibilityDetailDCList hw();
		public delegate List hv(DRABETROResponsibilityDetailDCList  p0, List  p1);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROResponsibilityDetailDCListId;
		public List responsibilityDetailList;
		public static XppPrePostDelegate czw;
		public static XppPrePostDelegate czx;
		public static XppPrePostDelegate czy;
		public static XppPrePostDelegate czz;
		public static XppPrePostDelegate daa;
		public static XppPrePostDelegate dab;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __callContexts;

		[DebuggerHidden()]
		protected DRABETROResponsibilityDetailDCList()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(DRABETROResponsibilityDetailDCList)))
			{
				this.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROResponsibilityDetailDCList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROResponsibilityDetailDCList");
				__k_DRABETROResponsibilityDetailDCListId = PredefinedFunctions.ClassName2Id("DRABETROResponsibilityDetailDCList");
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
			return __k_DRABETROResponsibilityDetailDCListId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type instance)
		{
			return (object)instance == typeof(DRABETROResponsibilityDetailDCList);
		}

		[DebuggerHidden()]
		public virtual void addResponsibilityDetailList([In] DRABETROResponsibilityDetailDC _responsibilityDetailDC)
		{
			if (DRABETROResponsibilityDetailDCList.DRABETROResponsibilityDetailDCListCoCHelper.addResponsibilityDetailListList.Count <= 0)
			{
				dad(_responsibilityDetailDC);
				return;
			}
			Stack<int> contexts = default(Stack<int>);
			try
			{
				contexts = __getCallContexts("addResponsibilityDetailList");
				contexts.Push(0);
				DRABETROResponsibilityDetailDCList.DRABETROResponsibilityDetailDCListCoCHelper.mho(this, _responsibilityDetailDC);
				return;
			}
			finally
			{
				contexts.Pop();
				if (contexts.Count <= 0)
				{
					__removeCallContexts("addResponsibilityDetailList");
				}
			}
		}

		public void dad([In] DRABETROResponsibilityDetailDC _responsibilityDetailDC)
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDCList.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDCList::addResponsibilityDetailList", 7u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROResponsibilityDetailDCList.addResponsibilityDetailList", 1, "Brivanor");
				if (czw != null || czx != null)
				{
					args = new XppPrePostArgs(this);
					if (czw != null)
					{
						args.addArg("_responsibilityDetailDC", _responsibilityDetailDC);
						czw(args);
						_responsibilityDetailDC = (DRABETROResponsibilityDetailDC)args.getArg("_responsibilityDetailDC");
					}
				}
				responsibilityDetailList.addEnd(_responsibilityDetailDC);
				if (czx != null)
				{
					args.setArg("_responsibilityDetailDC", _responsibilityDetailDC);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					czx(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDCList.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDCList::addResponsibilityDetailList", 7u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROResponsibilityDetailDCList.addResponsibilityDetailList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDCList.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDCList::new", 12u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROResponsibilityDetailDCList.new", 1, "Brivanor");
				responsibilityDetailList = new List(Types.Class);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDCList.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDCList::new", 12u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROResponsibilityDetailDCList.new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public List parmResponsibilityDetailList()
		{
		    return parmResponsibilityDetailList(default(List), true);
		}

		[DebuggerHidden]
		public List parmResponsibilityDetailList(List _responsibilityDetailList)
		{
		    return parmResponsibilityDetailList(_responsibilityDetailList, false);
		}

		[DebuggerHidden()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Attributes.DataMemberAttribute]
		[OptionalParameterGeneratedMethodAttribute]
		[Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROResponsibilityDetailDC")]
		[Attributes.AifCollectionTypeAttribute("_responsibilityDetailList", Types.Class, "DRABETROResponsibilityDetailDC")]
		public virtual List parmResponsibilityDetailList([In] List _responsibilityDetailList, [In][DefaultParameterValueAttribute(true)]bool _useCurrentValue)
		{
			if (_useCurrentValue)
			{
				_responsibilityDetailList = responsibilityDetailList;
			}
			if (DRABETROResponsibilityDetailDCList.DRABETROResponsibilityDetailDCListCoCHelper.parmResponsibilityDetailListList.Count <= 0)
			{
				return dae(_responsibilityDetailList, _useCurrentValue);
			}
			Stack<int> contexts = default(Stack<int>);
			try
			{
				contexts = __getCallContexts("parmResponsibilityDetailList");
				contexts.Push(0);
				return DRABETROResponsibilityDetailDCList.DRABETROResponsibilityDetailDCListCoCHelper.mhp(this, _responsibilityDetailList, _useCurrentValue);
			}
			finally
			{
				contexts.Pop();
				if (contexts.Count <= 0)
				{
					__removeCallContexts("parmResponsibilityDetailList");
				}
			}
		}

		[DebuggerHidden]
		public List dae(List _responsibilityDetailList)
		{
		    return dae(_responsibilityDetailList, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List dae([In] List _responsibilityDetailList, [In][DefaultParameterValueAttribute(true)]bool _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			List result = default(List);
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDCList.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDCList::parmResponsibilityDetailList", 22u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROResponsibilityDetailDCList.parmResponsibilityDetailList", 1, "Brivanor");
				if (czy != null || czz != null)
				{
					args = new XppPrePostArgs(this);
					if (czy != null)
					{
						args.addArg("_responsibilityDetailList", _responsibilityDetailList);
						czy(args);
						_responsibilityDetailList = (List)args.getArg("_responsibilityDetailList");
					}
				}
				responsibilityDetailList = _responsibilityDetailList;
				result = responsibilityDetailList;
				if (czz != null)
				{
					args.setArg("_responsibilityDetailList", _responsibilityDetailList);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					czz(args);
					result = (List)args.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDCList.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDCList::parmResponsibilityDetailList", 22u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROResponsibilityDetailDCList.parmResponsibilityDetailList", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public static DRABETROResponsibilityDetailDCList construct()
		{
			if (DRABETROResponsibilityDetailDCList.DRABETROResponsibilityDetailDCListCoCHelper.constructList.Count <= 0)
			{
				return daf();
			}
			try
			{
				if (dai() == null)
				{
					daj(new Stack<int>());
				}
				dai().Push(0);
				return DRABETROResponsibilityDetailDCList.DRABETROResponsibilityDetailDCListCoCHelper.mhq(null);
			}
			finally
			{
				dai().Pop();
				if (dai().Count <= 0)
				{
					daj(null);
				}
			}
		}

		public static DRABETROResponsibilityDetailDCList daf()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			DRABETROResponsibilityDetailDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDCList.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDCList::construct", 27u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROResponsibilityDetailDCList.construct", 1, "Brivanor");
				if (daa != null || dab != null)
				{
					args = new XppPrePostArgs(null);
					if (daa != null)
					{
						daa(args);
					}
				}
				result = new DRABETROResponsibilityDetailDCList();
				if (dab != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dab(args);
					result = (DRABETROResponsibilityDetailDCList)args.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDCList.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDCList::construct", 27u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROResponsibilityDetailDCList.construct", 1, "Brivanor");
				}
			}
		}

		private Stack<int> __getCallContexts(string methodName)
		{
			if (__callContexts == null)
			{
				__callContexts = new Dictionary<string, Stack<int>>();
			}
			if (__callContexts.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			__callContexts.Add(methodName, value);
			return value;
		}

		private void __removeCallContexts(string methodName)
		{
			__callContexts.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> dai()
		{
			object data = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROResponsibilityDetailDCList).TypeHandle.Value, 1));
			return (Stack<int>)data;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void daj(Stack<int> _x)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROResponsibilityDetailDCList).TypeHandle.Value, 1), _x);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROResponsibilityDetailDCList), this);
			}
		}

		[DataMember(Name = "parmResponsibilityDetailList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<DRABETROResponsibilityDetailDC> __k_parmResponsibilityDetailList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<DRABETROResponsibilityDetailDC>(parmResponsibilityDetailList());
			}
			set
			{
				parmResponsibilityDetailList(List.DotNetCollectionToXppCollection<DRABETROResponsibilityDetailDC>(value, Types.Class));
			}
		}
	}
}
