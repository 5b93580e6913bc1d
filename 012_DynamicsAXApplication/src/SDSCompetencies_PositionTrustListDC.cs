using Microsoft.Dynamics.Ax.Xpp;
using System;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	public partial class SDSCompetencies_PositionTrustListDC : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSCompetencies_PositionTrustListDCId;
		public List list;

		#region
		public static XppPrePostDelegate dki;
		#endregion


		#region
		public static XppPrePostDelegate dkj;
		#endregion


		#region
		public static XppPrePostDelegate dkk;
		#endregion


		#region
		public static XppPrePostDelegate dkl;
		#endregion



		#region
		public static XppPrePostDelegate dkm;
		#endregion


		#region
		public static XppPrePostDelegate dkn;
		#endregion
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string /*Type: String*/, System.Collections.Generic.Stack<int> /*Type: Stack*/> dko;

		[System.Diagnostics.DebuggerHidden()]
		protected SDSCompetencies_PositionTrustListDC()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(SDSCompetencies_PositionTrustListDC)))
				this.@new();
		}

		#region
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSCompetencies_PositionTrustListDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSCompetencies_PositionTrustListDC");
				__k_SDSCompetencies_PositionTrustListDCId = PredefinedFunctions.ClassName2Id("SDSCompetencies_PositionTrustListDC");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		#endregion

		#region Default constructor initializations for non-primitive values
		private void __InitFields()
		{
		}
		#endregion
		public override int handle()
		{
			return SDSCompetencies_PositionTrustListDC.__k_SDSCompetencies_PositionTrustListDCId;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		protected override bool __shouldCallNew(System.Type _type)
		{
			return _type == typeof(SDSCompetencies_PositionTrustListDC);
		}

		[System.Diagnostics.DebuggerHidden()]
		public virtual void addToList(SDSCompetencies_PositionTrustDC _positionTrustDC)
		{
			if (SDSCompetencies_PositionTrustListDCCoCHelper.addToListList.Count > 0)
			{
				System.Collections.Generic.Stack<int /*Type: Int32*/> _stack_xppAddToListC_addToListW_addToListW = null;
				try
				{
					_stack_xppAddToListC_addToListW_addToListW = this.dks("addToList");
					_stack_xppAddToListC_addToListW_addToListW.Push(0);
					SDSCompetencies_PositionTrustListDCCoCHelper.loj(this, _positionTrustDC);
				}
				finally
				{
					_stack_xppAddToListC_addToListW_addToListW.Pop();
					if (_stack_xppAddToListC_addToListW_addToListW.Count <= 0)
						this.dkt("addToList");
				}
			}
			else
			{
				this.dkp(_positionTrustDC);
			}
		}

		public void dkp(SDSCompetencies_PositionTrustDC _positionTrustDC)
		{
			bool xppFlowTypePublisherScope = false;
			XppPrePostArgs args = null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_PositionTrustListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_PositionTrustListDC::addToList", 9u);
				xppFlowTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_PositionTrustListDC.addToList", 1, "Brivanor");
				if (dki != null || dkj != null)
				{
					args = new XppPrePostArgs(this);
					if (dki != null)
					{
						args.addArg("_positionTrustDC", _positionTrustDC);
						dki(args);
						_positionTrustDC = (SDSCompetencies_PositionTrustDC)args.getArg("_positionTrustDC");
					}
				}

				list.addEnd(_positionTrustDC);
				if (dkj != null)
				{
					args.setArg("_positionTrustDC", _positionTrustDC);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dkj(args);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_PositionTrustListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_PositionTrustListDC::addToList", 9u);
				if (xppFlowTypePublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_PositionTrustListDC.addToList", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool xppFlowTypePublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_PositionTrustListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_PositionTrustListDC::new", 14u);
				xppFlowTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_PositionTrustListDC.new", 1, "Brivanor");
				this.list = new List(Types.Class);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_PositionTrustListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_PositionTrustListDC::new", 14u);
				if (xppFlowTypePublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_PositionTrustListDC.new", 1, "Brivanor");
				}
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSCompetencies_PositionTrustDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_list", Types.Class, "SDSCompetencies_PositionTrustDC")]
		public virtual List parmList(List _list,[System.Runtime.InteropServices.DefaultParameterValue(true)] bool set)
		{
			if (set)
			{
				_list = this.list;
			}

			if (SDSCompetencies_PositionTrustListDCCoCHelper.parmListList.Count > 0)
			{
				System.Collections.Generic.Stack<int /*Type: Int32*/> _stack_xppWrapperC_parmListW_parmListW = null;
				try
				{
					_stack_xppWrapperC_parmListW_parmListW = this.dks("parmList");
					_stack_xppWrapperC_parmListW_parmListW.Push(0);
					return SDSCompetencies_PositionTrustListDCCoCHelper.lok(this, _list, set);
				}
				finally
				{
					_stack_xppWrapperC_parmListW_parmListW.Pop();
					if (_stack_xppWrapperC_parmListW_parmListW.Count <= 0)
						this.dkt("parmList");
				}
			}
			else
			{
				return this.dkq(_list, set);
			}
		}
		public List dkq()
		{
		    return dkq(default(List), true);
		}

		public List dkq(List _list)
		{
		    return dkq(_list, false);
		}



		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List dkq(List _list,[System.Runtime.InteropServices.DefaultParameterValue(true)] bool set)
		{
			XppPrePostArgs args = null;
			bool xppFlowTypePublisherScope = false;
			List _returnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_PositionTrustListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_PositionTrustListDC::parmList", 24u);
				xppFlowTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_PositionTrustListDC.parmList", 1, "Brivanor");
				if (dkk != null || dkl != null)
				{
					args = new XppPrePostArgs(this);
					if (dkk != null)
					{
						args.addArg("_list", _list);
						dkk(args);
						_list = (List)args.getArg("_list");
					}
				}

				this.list = _list;
				_returnValue = this.list;
				if (dkl != null)
				{
					args.setArg("_list", _list);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_returnValue);
					dkl(args);
					_returnValue = (List)args.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_PositionTrustListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_PositionTrustListDC::parmList", 24u);
				if (xppFlowTypePublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_PositionTrustListDC.parmList", 1, "Brivanor");
				}
			}
			return _returnValue;
		}
		[System.Diagnostics.DebuggerHidden()]
		public static SDSCompetencies_PositionTrustListDC construct()
		{
			if (SDSCompetencies_PositionTrustListDCCoCHelper.constructList.Count > 0)
			{
				System.Collections.Generic.Stack<int /*Type: Int32*/> _stack_xppWrapperC_constructW_constructW = null;
				try
				{
					if ((_stack_xppWrapperC_constructW_constructW = SDSCompetencies_PositionTrustListDC.dku()) == null)
						SDSCompetencies_PositionTrustListDC.dkv(_stack_xppWrapperC_constructW_constructW = new System.Collections.Generic.Stack<int /*Type: Int32*/>());
					_stack_xppWrapperC_constructW_constructW.Push(0);
					return SDSCompetencies_PositionTrustListDCCoCHelper.lol(null);
				}
				finally
				{
					SDSCompetencies_PositionTrustListDC.dku().Pop();
					if (SDSCompetencies_PositionTrustListDC.dku().Count <= 0)
						SDSCompetencies_PositionTrustListDC.dkv(null);
				}
			}
			else
			{
				return SDSCompetencies_PositionTrustListDC.dkr();
			}
		}

		public static SDSCompetencies_PositionTrustListDC dkr()
		{
			XppPrePostArgs args = null;
			bool xppFlowTypePublisherScope = false;
			SDSCompetencies_PositionTrustListDC _returnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_PositionTrustListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_PositionTrustListDC::construct", 29u);
				xppFlowTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_PositionTrustListDC.construct", 1, "Brivanor");
				if (dkm != null || dkn != null)
				{
					args = new XppPrePostArgs(null);
					if (dkm != null)
					{
						dkm(args);
					}
				}

				_returnValue = new SDSCompetencies_PositionTrustListDC();
				if (dkn != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_returnValue);
					dkn(args);
					_returnValue = (SDSCompetencies_PositionTrustListDC)args.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_PositionTrustListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_PositionTrustListDC::construct", 29u);
				if (xppFlowTypePublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_PositionTrustListDC.construct", 1, "Brivanor");
				}
			}
			return _returnValue;
		}
		private System.Collections.Generic.Stack<int> dks(string _method_name)
		{
			if (dko == null)
				dko = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			System.Collections.Generic.Stack<int /*Type: Int32*/> _stack;
			if (!dko.TryGetValue(_method_name, out _stack))
			{
				_stack = new System.Collections.Generic.Stack<int>();
				dko.Add(_method_name, _stack);
			}
			return _stack;
		}
		private void dkt(string _method_name)
		{
			dko.Remove(_method_name);
		}


		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> dku()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCompetencies_PositionTrustListDC).TypeHandle.Value.ToInt64(), 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void dkv(System.Collections.Generic.Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCompetencies_PositionTrustListDC).TypeHandle.Value.ToInt64(), 1), _value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCompetencies_PositionTrustListDC), this);
			}
		}
		[System.Runtime.Serialization.OnDeserializingAttribute()]
		private void dkw(System.Runtime.Serialization.StreamingContext context)
		{
			this.__InitFields();
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmList")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<SDSCompetencies_PositionTrustDC> __k_parmList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<SDSCompetencies_PositionTrustDC>(this.parmList(null, true));
			}

			set
			{
				this.parmList(List.DotNetCollectionToXppCollection<SDSCompetencies_PositionTrustDC>(value, Types.Class),true);
			}
		}
		public class SDSCompetencies_PositionTrustListDCCoCHelper
		{
			#region addToList
			public static System.Collections.Generic.List<addToListDelegate> addToListList = new System.Collections.Generic.List<addToListDelegate>(4);
			public static System.Collections.Generic.List<System.Type> addToListTypeList = new System.Collections.Generic.List<System.Type>(4);
			public delegate void addToListDelegate(SDSCompetencies_PositionTrustListDC instance, SDSCompetencies_PositionTrustDC _positionTrustDC);
			[System.Diagnostics.DebuggerHidden()]
			public static void loj(SDSCompetencies_PositionTrustListDC instance, SDSCompetencies_PositionTrustDC arg0)
			{
				System.Collections.Generic.Stack<int /*Type: Int32*/> _chainStack = instance.dks("addToList");
				System.Collections.Generic.Stack<int /*Type: Int32*/> _stack_xppAddToListC_addToListW_CoCRouter_addToListW = _chainStack;
				if (_chainStack != null && addToListList != null && _stack_xppAddToListC_addToListW_CoCRouter_addToListW.Count != 0)
				{
					int _top;
					if ((_top = _stack_xppAddToListC_addToListW_CoCRouter_addToListW.Peek()) < addToListList.Count)
					{
						while (_top < addToListTypeList.Count)
						{
							if (instance.GetType().Equals(addToListTypeList[_top]) || instance.GetType().IsSubclassOf(addToListTypeList[_top]))
								break;
							++_top;
						}

						if (_top < addToListList.Count)
						{
							addToListDelegate _del = addToListList[_top];
							SDSCompetencies_PositionTrustListDC _arg_nextR1 = instance;
							SDSCompetencies_PositionTrustDC _arg_next2R1 = arg0;
							System.Collections.Generic.Stack<int /*Type: Int32*/> _stack_xppAddToListC_nextW = _stack_xppAddToListC_addToListW_CoCRouter_addToListW;
							_stack_xppAddToListC_nextW.Pop();
							_stack_xppAddToListC_nextW.Push(_top+1);
							_del(_arg_nextR1, _arg_next2R1);
							return;
						}

						_stack_xppAddToListC_addToListW_CoCRouter_addToListW.Pop();
						_stack_xppAddToListC_addToListW_CoCRouter_addToListW.Push(_top);
					}
				}

				instance.dkp(arg0);
			}
			#endregion

			#region parmList
			public static System.Collections.Generic.List<parmListDelegate> parmListList = new System.Collections.Generic.List<parmListDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmListTypeList = new System.Collections.Generic.List<System.Type>(4);
			public delegate List parmListDelegate(SDSCompetencies_PositionTrustListDC instance, List _list);
			[System.Diagnostics.DebuggerHidden()]
			public static List lok(SDSCompetencies_PositionTrustListDC instance, List arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int /*Type: Int32*/> _chainStack = instance.dks("parmList");
				System.Collections.Generic.Stack<int /*Type: Int32*/> _stack_xppWrapperC_parmListW_CoCRouter_parmListW = _chainStack;
				if (_chainStack != null && parmListList != null && _stack_xppWrapperC_parmListW_CoCRouter_parmListW.Count != 0)
				{
					int _top;
					if ((_top = _stack_xppWrapperC_parmListW_CoCRouter_parmListW.Peek()) < parmListList.Count)
					{
						while (_top < parmListTypeList.Count)
						{
							if (instance.GetType().Equals(parmListTypeList[_top]) || instance.GetType().IsSubclassOf(parmListTypeList[_top]))
								break;
							++_top;
						}

						if (_top < parmListList.Count)
						{
							parmListDelegate _del = parmListList[_top];
							SDSCompetencies_PositionTrustListDC _arg_nextR1 = instance;
							List _arg_next2R1 = arg0;
							System.Collections.Generic.Stack<int /*Type: Int32*/> _stack_xppWrapperC_nextW = _stack_xppWrapperC_parmListW_CoCRouter_parmListW;
							_stack_xppWrapperC_nextW.Pop();
							_stack_xppWrapperC_nextW.Push(_top+1);
							return _del(_arg_nextR1, _arg_next2R1);
						}

						_stack_xppWrapperC_parmListW_CoCRouter_parmListW.Pop();
						_stack_xppWrapperC_parmListW_CoCRouter_parmListW.Push(_top);
					}
				}

				return instance.dkq(arg0, arg1);
			}
			#endregion

			#region construct
			public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);
			public delegate SDSCompetencies_PositionTrustListDC constructDelegate();
			[System.Diagnostics.DebuggerHidden()]
			public static SDSCompetencies_PositionTrustListDC lol(SDSCompetencies_PositionTrustListDC instance)
			{
				System.Collections.Generic.Stack<int /*Type: Int32*/> _chainStack = SDSCompetencies_PositionTrustListDC.dku();
				System.Collections.Generic.Stack<int /*Type: Int32*/> _stack_xppWrapperC_constructW_CoCRouter_constructW = _chainStack;
				if (_chainStack != null && constructList != null && _stack_xppWrapperC_constructW_CoCRouter_constructW.Count != 0)
				{
					int _top;
					if ((_top = _stack_xppWrapperC_constructW_CoCRouter_constructW.Peek()) < constructList.Count)
					{
						constructDelegate _del = constructList[_top];
						System.Collections.Generic.Stack<int /*Type: Int32*/> _stack_xppWrapperC_nextW = _stack_xppWrapperC_constructW_CoCRouter_constructW;
						_stack_xppWrapperC_nextW.Pop();
						_stack_xppWrapperC_nextW.Push(_top+1);
						return _del();
					}
				}

				return SDSCompetencies_PositionTrustListDC.dkr();
			}
			#endregion
		}
	}
}
