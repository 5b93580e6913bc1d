using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	[InternalUseOnly]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public partial class SDSIdentificationInfoListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		public static XppPrePostDelegate addIdentificationInfoListPreHandler;
		public static XppPrePostDelegate addIdentificationInfoListPostHandler;
		public static XppPrePostDelegate parmIdentificationInfoListPreHandler;
		public static XppPrePostDelegate parmIdentificationInfoListPostHandler;
		public static XppPrePostDelegate constructPreHandler;
		public static XppPrePostDelegate constructPostHandler;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_SDSIdentificationInfoListDCId;

		public Microsoft.Dynamics.Ax.Xpp.List identificationInfoList;

		[DebuggerHidden]
		public SDSIdentificationInfoListDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSIdentificationInfoListDC)))
			{
				@new();
			}
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSIdentificationInfoListDC()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSIdentificationInfoListDC");
				__k_SDSIdentificationInfoListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSIdentificationInfoListDC");
			}
			catch(System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_SDSIdentificationInfoListDCId;
		}

		[DebuggerStepThroughAttribute]
		protected override bool __shouldCallNew(System.Type type)
		{
			return type == typeof(SDSIdentificationInfoListDC);
		}

		[DebuggerHidden]
		public virtual void addIdentificationInfoList(SDSIdentificationInfoDC _identificationInfo)
		{
			if (SDSIdentificationInfoListDCCoCHelper.addIdentificationInfoListList.Count > 0)
			{
				var __stack = __getCoCStack("addIdentificationInfoList" );
				__stack.Push(0);
				try
				{
				
					SDSIdentificationInfoListDCCoCHelper.addIdentificationInfoList(this, 
				_identificationInfo);
				}
				finally
				{
					__stack.Pop();
					if (__stack.Count <= 0)
					{
						__removeCoCStack("addIdentificationInfoList" );
					}
				}
			}
			else
			{
				addIdentificationInfoList_Origin(_identificationInfo);
			}
		}

		public void addIdentificationInfoList_Origin(SDSIdentificationInfoDC _identificationInfo)
		{
			bool callPublisherOnSessionEnabled = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSIdentificationInfoListDC.xpp", "Dynamics.AX.Application.SDSIdentificationInfoListDC::addIdentificationInfoList", (uint)9);
				callPublisherOnSessionEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSIdentificationInfoListDC.addIdentificationInfoList", 1, "Brivanor");
				if ((addIdentificationInfoListPreHandler != null) || (addIdentificationInfoListPostHandler != null))
				{
					args = new XppPrePostArgs(this);
					if (addIdentificationInfoListPreHandler != null)
					{
						args.addArg("_identificationInfo", _identificationInfo);
						addIdentificationInfoListPreHandler(args);
						_identificationInfo = (SDSIdentificationInfoDC)args.getArg("_identificationInfo");
					}
				}
				#region middle
								identificationInfoList.addEnd(_identificationInfo);
				#endregion middle
				if (addIdentificationInfoListPostHandler != null)
				{
					args.setArg("_identificationInfo", _identificationInfo);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addIdentificationInfoListPostHandler(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSIdentificationInfoListDC.xpp", "Dynamics.AX.Application.SDSIdentificationInfoListDC::addIdentificationInfoList", (uint)9);
				if (callPublisherOnSessionEnabled)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSIdentificationInfoListDC.addIdentificationInfoList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public void @new()
		{
			bool callPublisherOnSessionEnabled = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSIdentificationInfoListDC.xpp", "Dynamics.AX.Application.SDSIdentificationInfoListDC::new", (uint)14);
				callPublisherOnSessionEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSIdentificationInfoListDC.new", 1, "Brivanor");
				#region start
				this.identificationInfoList = new Microsoft.Dynamics.Ax.Xpp.List(Types.Class);
				#endregion start
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSIdentificationInfoListDC.xpp", "Dynamics.AX.Application.SDSIdentificationInfoListDC::new", (uint)14);
				if (callPublisherOnSessionEnabled)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSIdentificationInfoListDC.new", 1, "Brivanor");
				}
			}
		}

		[OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, @"SDSIdentificationInfoDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_identificationInfoList", Types.Class, @"SDSIdentificationInfoDC")]
		public virtual Microsoft.Dynamics.Ax.Xpp.List parmIdentificationInfoList(Microsoft.Dynamics.Ax.Xpp.List _identificationInfoList, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_identificationInfoList = identificationInfoList;
			}
			if (SDSIdentificationInfoListDCCoCHelper.parmIdentificationInfoListList.Count > 0)
			{
				var __stack = __getCoCStack("parmIdentificationInfoList" );
				__stack.Push(0);
				try
				{
				
					return SDSIdentificationInfoListDCCoCHelper.parmIdentificationInfoList(this, 
				_identificationInfoList, _useDefault);
				}
				finally
				{
					__stack.Pop();
					if (__stack.Count <= 0)
					{
						__removeCoCStack("parmIdentificationInfoList" );
					}
				}
			}
			else
			{
				return parmIdentificationInfoList_Origin(_identificationInfoList, _useDefault);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.List parmIdentificationInfoList() { return this.parmIdentificationInfoList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
		public Microsoft.Dynamics.Ax.Xpp.List parmIdentificationInfoList(Microsoft.Dynamics.Ax.Xpp.List _identificationInfoList) { return this.parmIdentificationInfoList(_identificationInfoList, false); }

		[OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Microsoft.Dynamics.Ax.Xpp.List parmIdentificationInfoList_Origin(Microsoft.Dynamics.Ax.Xpp.List _identificationInfoList, [DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool callPublisherOnSessionEnabled = false;
			Microsoft.Dynamics.Ax.Xpp.List ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSIdentificationInfoListDC.xpp", "Dynamics.AX.Application.SDSIdentificationInfoListDC::parmIdentificationInfoList", (uint)24);
				callPublisherOnSessionEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSIdentificationInfoListDC.parmIdentificationInfoList", 1, "Brivanor");
				if ((parmIdentificationInfoListPreHandler != null) || (parmIdentificationInfoListPostHandler != null))
				{
					args = new XppPrePostArgs(this);
					if (parmIdentificationInfoListPreHandler != null)
					{
						args.addArg("_identificationInfoList", _identificationInfoList);
						parmIdentificationInfoListPreHandler(args);
						_identificationInfoList = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_identificationInfoList");
					}
				}
				#region middle
								identificationInfoList = _identificationInfoList;
				ret = identificationInfoList;
				#endregion middle
				if (parmIdentificationInfoListPostHandler != null)
				{
					args.setArg("_identificationInfoList", _identificationInfoList);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					parmIdentificationInfoListPostHandler(args);
					ret = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSIdentificationInfoListDC.xpp", "Dynamics.AX.Application.SDSIdentificationInfoListDC::parmIdentificationInfoList", (uint)24);
				if (callPublisherOnSessionEnabled)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSIdentificationInfoListDC.parmIdentificationInfoList", 1, "Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHidden]
		public static SDSIdentificationInfoListDC construct()
		{

			if (SDSIdentificationInfoListDCCoCHelper.constructList.Count > 0)
			{
				Stack<int> stack = ms_cocStack_construct;
				if(stack == null)
				{
					stack = new Stack<int>();
					ms_cocStack_construct = stack;
				}
				stack.Push(0);
				try
				{
				
					return SDSIdentificationInfoListDCCoCHelper.construct(null);
				}
				finally
				{
					stack.Pop();
					if(stack.Count <= 0)
					{
						ms_cocStack_construct = null;
					}
				}
			}
			else
			{
				return construct_Origin();
			}
		}

		public static SDSIdentificationInfoListDC construct_Origin()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool callPublisherOnSessionEnabled = false;
			SDSIdentificationInfoListDC ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSIdentificationInfoListDC.xpp", "Dynamics.AX.Application.SDSIdentificationInfoListDC::construct", (uint)29);
				callPublisherOnSessionEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSIdentificationInfoListDC.construct", 1, "Brivanor");
				if ((constructPreHandler != null) || (constructPostHandler != null))
				{
					args = new XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						constructPreHandler(args);
					}
				}
				#region middle
								ret = new SDSIdentificationInfoListDC();
				#endregion middle
				if (constructPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					constructPostHandler(args);
					ret = (SDSIdentificationInfoListDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSIdentificationInfoListDC.xpp", "Dynamics.AX.Application.SDSIdentificationInfoListDC::construct", (uint)29);
				if (callPublisherOnSessionEnabled)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSIdentificationInfoListDC.construct", 1, "Brivanor");
				}
			}
			return ret;
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]

		private Dictionary<string, Stack<int>> ms_cocStacks;
	
		private Stack<int> __getCoCStack(string key)
		{
			if(ms_cocStacks == null)
			{
				ms_cocStacks = new Dictionary<string, Stack<int>>();
			}
	
			Stack<int> stack;
			if(ms_cocStacks.TryGetValue(key, out stack))
			{
				return stack;
			}
			
			stack = new Stack<int>();
			ms_cocStacks.Add(key, stack);
			return stack;
	
		}
	
		private void __removeCoCStack(string key)
		{
			ms_cocStacks.Remove(key);
		}
	
		[SpecialName]
		public static System.Collections.Generic.Stack<int> ms_cocStack_construct
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSIdentificationInfoListDC).TypeHandle.Value.ToInt64(), 1));
			}
			[SpecialName]
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSIdentificationInfoListDC).TypeHandle.Value.ToInt64(), 1), value);
			}
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	
		internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSIdentificationInfoListDC), this); } }
	
		[OnDeserializing]
		private void __InitFieldsOnDeserializing(StreamingContext context)
		{
			__InitFields();
		}
	
		[DataMemberAttribute(Name = "parmIdentificationInfoList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<SDSIdentificationInfoDC> __k_parmIdentificationInfoList
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSIdentificationInfoDC>(parmIdentificationInfoList());
			}
			set
			{
				parmIdentificationInfoList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Types.Class));
			}
		}
	
		public delegate void AddIdentificationInfoListCoC(SDSIdentificationInfoListDC _instance , SDSIdentificationInfoDC _identificationInfo );

		public delegate SDSIdentificationInfoListDC ConstructCoC();

		public delegate Microsoft.Dynamics.Ax.Xpp.List ParmIdentificationInfoListCoC(SDSIdentificationInfoListDC _instance , Microsoft.Dynamics.Ax.Xpp.List _identificationInfoList );

	    public class SDSIdentificationInfoListDCCoCHelper
	    {
	
			public static List<AddIdentificationInfoListCoC> addIdentificationInfoListList = new List<AddIdentificationInfoListCoC>(4);
	
			public static List<System.Type> addIdentificationInfoListTypeList = new List<System.Type>(4);
			public static List<ParmIdentificationInfoListCoC> parmIdentificationInfoListList = new List<ParmIdentificationInfoListCoC>(4);
	
			public static List<System.Type> parmIdentificationInfoListTypeList = new List<System.Type>(4);
			public static List<ConstructCoC> constructList = new List<ConstructCoC>(4);

			[DebuggerHidden]
			public static void addIdentificationInfoList(SDSIdentificationInfoListDC instance, SDSIdentificationInfoDC arg0)
			{
				Stack<int> stack = instance.__getCoCStack("addIdentificationInfoList" );
				Stack<int> stack2 = stack;
				if (stack != null && addIdentificationInfoListList != null && stack2.Count != 0)
				{
					int i = stack2.Peek();
					if (i < addIdentificationInfoListList.Count)
					{
						while (i < addIdentificationInfoListTypeList.Count)
						{
							if (instance.GetType().Equals(addIdentificationInfoListTypeList[i]) || instance.GetType().IsSubclassOf(addIdentificationInfoListTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i < addIdentificationInfoListList.Count)
						{
							AddIdentificationInfoListCoC caInterfaceMethod = addIdentificationInfoListList[i];
							SDSIdentificationInfoListDC _instance = instance;
							SDSIdentificationInfoDC _identificationInfo = arg0;
							Stack<int> _stack = stack2;
							_stack.Pop();
							_stack.Push(i + 1);
							caInterfaceMethod(_instance ,_identificationInfo);
							return;
						}
						stack2.Pop();
						stack2.Push(i);
					}
				}
				instance.addIdentificationInfoList_Origin(arg0);
			}

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.List parmIdentificationInfoList(SDSIdentificationInfoListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool useDefault)
			{
				Stack<int> stack = instance.__getCoCStack("parmIdentificationInfoList" );
				Stack<int> stack2 = stack;
				if (stack != null && parmIdentificationInfoListList != null && stack2.Count != 0)
				{
					int i = stack2.Peek();
					if (i < parmIdentificationInfoListList.Count)
					{
						while (i < parmIdentificationInfoListTypeList.Count)
						{
							if (instance.GetType().Equals(parmIdentificationInfoListTypeList[i]) || instance.GetType().IsSubclassOf(parmIdentificationInfoListTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i < parmIdentificationInfoListList.Count)
						{
							ParmIdentificationInfoListCoC caInterfaceMethod = parmIdentificationInfoListList[i];
							SDSIdentificationInfoListDC _instance = instance;
							Microsoft.Dynamics.Ax.Xpp.List _identificationInfoList = arg0;
							Stack<int> _stack = stack2;
							_stack.Pop();
							_stack.Push(i + 1);
							return caInterfaceMethod(_instance ,_identificationInfoList);
						}
						stack2.Pop();
						stack2.Push(i);
					}
				}
				return instance.parmIdentificationInfoList_Origin(arg0, useDefault);
			}

			[DebuggerHidden]
			public static SDSIdentificationInfoListDC construct(SDSIdentificationInfoListDC instance)
			{
				Stack<int> stack = SDSIdentificationInfoListDC.ms_cocStack_construct;
				Stack<int> stack2 = stack;
				if (stack != null && constructList != null && stack2.Count != 0)
				{
					int i;
					if ((i = stack2.Peek()) < constructList.Count)
					{
						ConstructCoC caInterfaceMethod = constructList[i];
						Stack<int> _stack = stack2;
						_stack.Pop();
						_stack.Push(i + 1);
						return caInterfaceMethod();
					}
				}
				return SDSIdentificationInfoListDC.construct_Origin();
			}
		}
	}
}
