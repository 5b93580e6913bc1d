using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(0)]
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
	[DataContract]
	[Dynamics.AX.Application.Attributes.DataContract]
	public partial class DRABETROExcuse_CourseTypeListDC : XppObjectBase
	{
		public delegate void addToListDelegate(DRABETROExcuse_CourseTypeListDC p0, SDSExcuse_CourseTypeDC p1);

		public delegate List parmListDelegate(DRABETROExcuse_CourseTypeListDC p0, List p1);

		public delegate DRABETROExcuse_CourseTypeListDC constructDelegate();

		public class DRABETROExcuse_CourseTypeListDCCoCHelper
		{
			public static List<addToListDelegate> addToListList = new List<addToListDelegate>(4);

			public static List<Type> addToListTypeList = new List<Type>(4);

			public static List<parmListDelegate> parmListList = new List<parmListDelegate>(4);

			public static List<Type> parmListTypeList = new List<Type>(4);

			public static List<constructDelegate> constructList = new List<constructDelegate>(4);

			[DebuggerHidden]
			public static void addToListNext(DRABETROExcuse_CourseTypeListDC instance, SDSExcuse_CourseTypeDC arg0)
			{
				System.Collections.Generic.Stack<int> counterStack = instance.getCounterStack("addToList");
				System.Collections.Generic.Stack<int> stack = counterStack;
				if (counterStack != null && addToListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < addToListList.Count)
					{
						while (num < addToListTypeList.Count && !((object)instance).GetType().Equals(addToListTypeList[num]) && !((object)instance).GetType().IsSubclassOf(addToListTypeList[num]))
						{
							num++;
						}
						if (num < addToListList.Count)
						{
							addToListDelegate addToListDelegate = addToListList[num];
							DRABETROExcuse_CourseTypeListDC instance2 = instance;
							SDSExcuse_CourseTypeDC arg2 = arg0;
							System.Collections.Generic.Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							addToListDelegate(instance2, arg2);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.addToListOriginal(arg0);
			}

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.List parmListNext(DRABETROExcuse_CourseTypeListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> counterStack = instance.getCounterStack("parmList");
				System.Collections.Generic.Stack<int> stack = counterStack;
				if (counterStack != null && parmListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmListList.Count)
					{
						while (num < parmListTypeList.Count && !((object)instance).GetType().Equals(parmListTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmListTypeList[num]))
						{
							num++;
						}
						if (num < parmListList.Count)
						{
							parmListDelegate parmListDelegate = parmListList[num];
							DRABETROExcuse_CourseTypeListDC instance2 = instance;
							Microsoft.Dynamics.Ax.Xpp.List arg2 = arg0;
							System.Collections.Generic.Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return parmListDelegate(instance2, arg2);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmListOriginal(arg0, arg1);
			}

			[DebuggerHidden]
			public static DRABETROExcuse_CourseTypeListDC constructNext(DRABETROExcuse_CourseTypeListDC instance)
			{
				System.Collections.Generic.Stack<int> counterStack = DRABETROExcuse_CourseTypeListDC.getConstructCounterStack();
				System.Collections.Generic.Stack<int> stack = counterStack;
				if (counterStack != null && constructList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < constructList.Count)
					{
						constructDelegate constructDelegate = constructList[num];
						System.Collections.Generic.Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return constructDelegate();
					}
				}
				return DRABETROExcuse_CourseTypeListDC.constructOriginal();
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROExcuse_CourseTypeListDCId;

		public List list;

		public static XppPrePostDelegate preAddToListHandler;

		public static XppPrePostDelegate postAddToListHandler;

		public static XppPrePostDelegate preParmListHandler;

		public static XppPrePostDelegate postParmListHandler;

		public static XppPrePostDelegate preConstructHandler;

		public static XppPrePostDelegate postConstructHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> counterStacks;
		#region Methods

		[DebuggerHidden]
		public DRABETROExcuse_CourseTypeListDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(DRABETROExcuse_CourseTypeListDC)))
				@new();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROExcuse_CourseTypeListDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROExcuse_CourseTypeListDC");
				__k_DRABETROExcuse_CourseTypeListDCId = PredefinedFunctions.ClassName2Id("DRABETROExcuse_CourseTypeListDC");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_DRABETROExcuse_CourseTypeListDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(DRABETROExcuse_CourseTypeListDC);
		}

		[DebuggerHidden]
		public virtual void addToList([In] SDSExcuse_CourseTypeDC _courseTypeDC)
		{
			if (DRABETROExcuse_CourseTypeListDCCoCHelper.addToListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> counterStack = getCounterStack("addToList");
				System.Collections.Generic.Stack<int> stack = counterStack;
				try
				{
					stack.Push(0);
					DRABETROExcuse_CourseTypeListDCCoCHelper.addToListNext(this, _courseTypeDC);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCounterStack("addToList");
					}
				}
				return;
			}
			addToListOriginal(_courseTypeDC);
		}

		public void addToListOriginal([In] SDSExcuse_CourseTypeDC _courseTypeDC)
		{
			bool num = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuse_CourseTypeListDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseTypeListDC::addToList", 9u);
				num = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuse_CourseTypeListDC.addToList", 1, "Brivanor");
				if (preAddToListHandler != null || postAddToListHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preAddToListHandler != null)
					{
						xppPrePostArgs.addArg("_courseTypeDC", _courseTypeDC);
						preAddToListHandler(xppPrePostArgs);
						_courseTypeDC = (SDSExcuse_CourseTypeDC)xppPrePostArgs.getArg("_courseTypeDC");
					}
				}
				list.addEnd(_courseTypeDC);
				if (postAddToListHandler != null)
				{
					xppPrePostArgs.setArg("_courseTypeDC", _courseTypeDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postAddToListHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuse_CourseTypeListDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseTypeListDC::addToList", 9u);
				if (num)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuse_CourseTypeListDC.addToList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool num = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuse_CourseTypeListDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseTypeListDC::new", 14u);
				num = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuse_CourseTypeListDC.new", 1, "Brivanor");
				list = new List(Types.Class);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuse_CourseTypeListDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseTypeListDC::new", 14u);
				if (num)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuse_CourseTypeListDC.new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMember]
		[Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, new object[] { "DRABETROExcuse_CourseTypeDC" })]
		[Dynamics.AX.Application.Attributes.AifCollectionType("_list", Types.Class, new object[] { "DRABETROExcuse_CourseTypeDC" })]
		public virtual List parmList([In] List _list, [In] [DefaultParameterValue(true)] bool _set)
		{
			if (_set)
			{
				_list = list;
			}
			if (DRABETROExcuse_CourseTypeListDCCoCHelper.parmListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> counterStack = getCounterStack("parmList");
				System.Collections.Generic.Stack<int> stack = counterStack;
				try
				{
					stack.Push(0);
					return DRABETROExcuse_CourseTypeListDCCoCHelper.parmListNext(this, _list, _set);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCounterStack("parmList");
					}
				}
			}
			return parmListOriginal(_list, _set);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public List parmListOriginal([In] List _list, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool num = false;
			List result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuse_CourseTypeListDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseTypeListDC::parmList", 23u);
				num = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuse_CourseTypeListDC.parmList", 1, "Brivanor");
				if (preParmListHandler != null || postParmListHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmListHandler != null)
					{
						xppPrePostArgs.addArg("_list", _list);
						preParmListHandler(xppPrePostArgs);
						_list = (List)xppPrePostArgs.getArg("_list");
					}
				}
				list = _list;
				result = list;
				if (postParmListHandler != null)
				{
					xppPrePostArgs.setArg("_list", _list);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postParmListHandler(xppPrePostArgs);
					result = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuse_CourseTypeListDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseTypeListDC::parmList", 23u);
				if (num)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuse_CourseTypeListDC.parmList", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static DRABETROExcuse_CourseTypeListDC construct()
		{
			if (DRABETROExcuse_CourseTypeListDCCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (getConstructCounterStack() == null)
					{
						setConstructCounterStack(new System.Collections.Generic.Stack<int>());
					}
					getConstructCounterStack().Push(0);
					return DRABETROExcuse_CourseTypeListDCCoCHelper.constructNext(null);
				}
				finally
				{
					getConstructCounterStack().Pop();
					if (getConstructCounterStack().Count <= 0)
					{
						setConstructCounterStack(null);
					}
				}
			}
			return constructOriginal();
		}

		public static DRABETROExcuse_CourseTypeListDC constructOriginal()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool num = false;
			DRABETROExcuse_CourseTypeListDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuse_CourseTypeListDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseTypeListDC::construct", 28u);
				num = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuse_CourseTypeListDC.construct", 1, "Brivanor");
				if (preConstructHandler != null || postConstructHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (preConstructHandler != null)
					{
						preConstructHandler(xppPrePostArgs);
					}
				}
				result = new DRABETROExcuse_CourseTypeListDC();
				if (postConstructHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postConstructHandler(xppPrePostArgs);
					result = (DRABETROExcuse_CourseTypeListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuse_CourseTypeListDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseTypeListDC::construct", 28u);
				if (num)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuse_CourseTypeListDC.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		private System.Collections.Generic.Stack<int> getCounterStack([In] string _state)
		{
			if (counterStacks == null)
			{
				counterStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> value;
			if (counterStacks.TryGetValue(_state, out value))
			{
				return value;
			}
			value = new System.Collections.Generic.Stack<int>();
			counterStacks.Add(_state, value);
			return value;
		}

		private void removeCounterStack([In] string _state)
		{
			counterStacks.Remove(_state);
		}

		[SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructCounterStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(DRABETROExcuse_CourseTypeListDC).TypeHandle.Value).ToInt64(), 1));
		}

		[SpecialName]
		public static void setConstructCounterStack([In] System.Collections.Generic.Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(DRABETROExcuse_CourseTypeListDC).TypeHandle.Value).ToInt64(), 1), _value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuse_CourseTypeListDC), this);
			}
		}
		#endregion

		[DataMember(Name = "parmList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<SDSExcuse_CourseTypeDC> __k_parmList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<SDSExcuse_CourseTypeDC>(parmList());
			}
			set
			{
				parmList(List.DotNetCollectionToXppCollection(value, Types.Class));
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext _context)
		{
			__InitFields();
		}
	}
}
