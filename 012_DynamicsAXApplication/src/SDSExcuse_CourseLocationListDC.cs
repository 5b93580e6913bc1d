using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ComponentModel;
using ___DataContract = Dynamics.AX.Application.Attributes.DataContractAttribute;
using ___InternalUse = Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute;
using ___CollectionType = Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute;
using ___DataMember = Dynamics.AX.Application.Attributes.DataMemberAttribute;


namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[___InternalUse]
	[DataContract]
	[___DataContract]
	public partial class SDSExcuse_CourseLocationListDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSExcuse_CourseLocationListDCId;

		public List                                                    list;

		
		public delegate void addToListEvent(
			SDSExcuse_CourseLocationListDC       p0,
			DRABETROExcuse_CourseLocationDC                  p1);

		public static  XppPrePostDelegate addToListPreHandler;

		public static  XppPrePostDelegate addToListPostHandler;

		public delegate List parmListEvent(
			SDSExcuse_CourseLocationListDC               p0,
			List                 p1);

		public static  XppPrePostDelegate parmListPreHandler;

		public static  XppPrePostDelegate parmListPostHandler;

		public delegate SDSExcuse_CourseLocationListDC constructEvent();

		public static  XppPrePostDelegate constructPreHandler;

		public static  XppPrePostDelegate constructPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;


		[DebuggerHidden()]
		public  SDSExcuse_CourseLocationListDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSExcuse_CourseLocationListDC)))
			{
				@new();
			}
		}
		

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		
		static SDSExcuse_CourseLocationListDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSExcuse_CourseLocationListDC");
				__k_SDSExcuse_CourseLocationListDCId = PredefinedFunctions.ClassName2Id("SDSExcuse_CourseLocationListDC");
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
			return __k_SDSExcuse_CourseLocationListDCId;
		}

		[DebuggerStepThrough()]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(SDSExcuse_CourseLocationListDC);
		}
		
		public class SDSExcuse_CourseLocationListDCCoCHelper
		{
			
			public static List<addToListEvent>                         addToListList = new List<addToListEvent>(4);

			public static List<Type>                                    addToListTypeList = new List<Type>(4);

			public static List<parmListEvent>                          parmListList = new List<parmListEvent>(4);

			public static List<Type>                                    parmListTypeList = new List<Type>(4);

			public static List<constructEvent>                         constructList = new List<constructEvent>(4);

			
			[DebuggerHidden()]
			public static void callAddToList(
				SDSExcuse_CourseLocationListDC                      instance,
				DRABETROExcuse_CourseLocationDC                              arg0)
			{
				System.Collections.Generic.Stack<int> s;
				s = instance.getCocStack("addToList");
				if ((s != null && addToListList != null && s.Count != 0))
				{
					int index;
					if ((index = s.Peek()) < addToListList.Count)
					{
						
						while (index < addToListTypeList.Count && !(instance.GetType().Equals(addToListTypeList[index]) || instance.GetType().IsSubclassOf(addToListTypeList[index])))
						{
							index++;
						}
						if (index < addToListList.Count)
						{
							addToListEvent handler = addToListList[index];
							s.Pop();
							s.Push(index + 1);
							handler(instance, arg0);
							return;
						}
						s.Pop();
						s.Push(index);
					}
				}
				instance.addToListImpl(arg0);
			}

			[DebuggerHidden()]
			public static List callParmList(
				SDSExcuse_CourseLocationListDC                       instance,
				List                         arg0,
				bool                         useCurrent)
			{
				Stack<int> s;
				s = instance.getCocStack("parmList");
				if ((s != null && parmListList != null && s.Count != 0))
				{
					int index;
					if ((index = s.Peek()) < parmListList.Count)
					{
						
						while (index < parmListTypeList.Count && !(instance.GetType().Equals(parmListTypeList[index]) || instance.GetType().IsSubclassOf(parmListTypeList[index])))
						{
							index++;
						}
						if (index < parmListList.Count)
						{
							parmListEvent handler = parmListList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance, arg0);
						}
						s.Pop();
						s.Push(index);
					}
				}
				return instance.parmListImpl(arg0, useCurrent);
			}

			[DebuggerHidden()]
			public static SDSExcuse_CourseLocationListDC callConstruct(SDSExcuse_CourseLocationListDC instance)
			{
				System.Collections.Generic.Stack<int> s;
				s = SDSExcuse_CourseLocationListDC.getConstructStack();
				if ((s != null && constructList != null && s.Count != 0))
				{
					int index;
					if ((index = s.Peek()) < constructList.Count)
					{
						constructEvent handler = constructList[index];
						s.Pop();
						s.Push(index + 1);
						return handler();
					}
				}
				return SDSExcuse_CourseLocationListDC.constructImpl();
			}
		}

		[DebuggerHidden()]
		public virtual void addToList(
			[In]              DRABETROExcuse_CourseLocationDC                                                       _courseLocationDC)
		{
			if (SDSExcuse_CourseLocationListDC.SDSExcuse_CourseLocationListDCCoCHelper.addToListList.Count > 0)
			{
				
				System.Collections.Generic.Stack<int> s = null;
				try
				{
					s = getCocStack("addToList");
					s.Push(0);
					SDSExcuse_CourseLocationListDC.SDSExcuse_CourseLocationListDCCoCHelper.callAddToList(
						this,
						_courseLocationDC);
				}
				finally
				{
					s.Pop();
					if (s.Count <= 0)
					{
						removeCocStack("addToList");
					}
				}
			}
			else
			{
				addToListImpl(
					_courseLocationDC);
			}
		}

		public void addToListImpl(
			[In]              DRABETROExcuse_CourseLocationDC                                                       _courseLocationDC)
		{
			bool ___callPublish = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuse_CourseLocationListDC.xpp", "Dynamics.AX.Application.SDSExcuse_CourseLocationListDC::addToList", 9);
				___callPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuse_CourseLocationListDC.addToList", 1, "Brivanor");
				if ((addToListPreHandler != null || addToListPostHandler != null))
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((addToListPreHandler != null))
					{
						args.addArg("_courseLocationDC", _courseLocationDC);
						addToListPreHandler(args);
						_courseLocationDC = (DRABETROExcuse_CourseLocationDC)args.getArg("_courseLocationDC");
					}
				}
				list.addEnd(_courseLocationDC);
				if ((addToListPostHandler != null))
				{
					args.setArg("_courseLocationDC", _courseLocationDC);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					addToListPostHandler(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuse_CourseLocationListDC.xpp", "Dynamics.AX.Application.SDSExcuse_CourseLocationListDC::addToList", 9);
				if (___callPublish)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuse_CourseLocationListDC.addToList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public void @new()
		{
			bool ___callPublish = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuse_CourseLocationListDC.xpp", "Dynamics.AX.Application.SDSExcuse_CourseLocationListDC::new", 14);
				___callPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuse_CourseLocationListDC.new", 1, "Brivanor");
				list = new List(Types.Class);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuse_CourseLocationListDC.xpp", "Dynamics.AX.Application.SDSExcuse_CourseLocationListDC::new", 14);
				if (___callPublish)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuse_CourseLocationListDC.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public List parmList()
		{
		    return parmList(default(List), true);
		}

		[DebuggerHidden]
		public List parmList(List _list)
		{
		    return parmList(_list, false);
		}


		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden()]
		[___DataMember]
		[___CollectionType("return", Types.Class, "SDSExcuse_CourseLocationDC")]
		[___CollectionType("_list", Types.Class, "SDSExcuse_CourseLocationDC")]
		public virtual List parmList(
			[In]                         List                         _list,
			[In] [DefaultParameterValue(true)]                                                 bool             useCurrent)
		{
			if (useCurrent)
			{
				_list = list;
			}
			if (SDSExcuse_CourseLocationListDC.SDSExcuse_CourseLocationListDCCoCHelper.parmListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> s = null;
				try
				{
					s = getCocStack("parmList");
					s.Push(0);
					return SDSExcuse_CourseLocationListDC.SDSExcuse_CourseLocationListDCCoCHelper.callParmList(
						this,
						_list,
						useCurrent);
				}
				finally
				{
					s.Pop();
					if (s.Count <= 0)
					{
						removeCocStack("parmList");
					}
				}
			}
			else
			{
				return parmListImpl(
					_list,
					useCurrent);
			}
		}

		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List parmListImpl(
			[In]                                                                          List                                                                          _list,
			[In] [DefaultParameterValue(true)]                                                 bool                                            useCurrent)
		{
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool ___callPublish = false;
			List ___n_result = default(List);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuse_CourseLocationListDC.xpp", "Dynamics.AX.Application.SDSExcuse_CourseLocationListDC::parmList", 23);
				___callPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuse_CourseLocationListDC.parmList", 1, "Brivanor");
				if ((parmListPreHandler != null || parmListPostHandler != null))
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((parmListPreHandler != null))
					{
						args.addArg("_list", _list);
						parmListPreHandler(args);
						_list = (List)args.getArg("_list");
					}
				}
				list = _list;
				___n_result = list;
				if ((parmListPostHandler != null))
				{
					args.setArg("_list", _list);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___n_result);
					parmListPostHandler(args);
					___n_result = (List)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuse_CourseLocationListDC.xpp", "Dynamics.AX.Application.SDSExcuse_CourseLocationListDC::parmList", 23);
				if (___callPublish)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuse_CourseLocationListDC.parmList", 1, "Brivanor");
				}
			}
			return ___n_result;
		}

		
		[DebuggerHidden()]
		public static SDSExcuse_CourseLocationListDC construct()
		{
			if (SDSExcuse_CourseLocationListDC.SDSExcuse_CourseLocationListDCCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (getConstructStack() == null)
					{
						setConstructStack(new System.Collections.Generic.Stack<int>());
					}
					getConstructStack().Push(0);
					return SDSExcuse_CourseLocationListDC.SDSExcuse_CourseLocationListDCCoCHelper.callConstruct(
						null);
				}
				finally
				{
					getConstructStack().Pop();
					if (getConstructStack().Count <= 0)
					{
						setConstructStack(null);
					}
				}
			}
			else
			{
				return constructImpl();
			}
		}

		
		public static SDSExcuse_CourseLocationListDC constructImpl()
		{
			
			XppPrePostArgs args = default(XppPrePostArgs);
			bool ___callPublish = false;
			SDSExcuse_CourseLocationListDC ___n_result = default(SDSExcuse_CourseLocationListDC);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuse_CourseLocationListDC.xpp", "Dynamics.AX.Application.SDSExcuse_CourseLocationListDC::construct", 28);
				___callPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuse_CourseLocationListDC.construct", 1, "Brivanor");
				if ((constructPreHandler != null || constructPostHandler != null))
				{
					args = new XppPrePostArgs(null);
					if ((constructPreHandler != null))
					{
						constructPreHandler(args);
					}
				}
				___n_result = new SDSExcuse_CourseLocationListDC();
				if ((constructPostHandler != null))
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___n_result);
					constructPostHandler(args);
					___n_result = (SDSExcuse_CourseLocationListDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuse_CourseLocationListDC.xpp", "Dynamics.AX.Application.SDSExcuse_CourseLocationListDC::construct", 28);
				if (___callPublish)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuse_CourseLocationListDC.construct", 1, "Brivanor");
				}
			}
			return ___n_result;
		}
		
		private System.Collections.Generic.Stack<int> getCocStack(string methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> s;
			if (cocStacks.TryGetValue(methodName, out s))
			{
				return s;
			}
			s = new System.Collections.Generic.Stack<int>();
			cocStacks.Add(methodName, s);
			return s;
		}

		private void removeCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}

		[SpecialName()]
		
		public static System.Collections.Generic.Stack<int> getConstructStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuse_CourseLocationListDC).TypeHandle.Value, 1));
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuse_CourseLocationListDC), this);
			}
		}

		[OnDeserializing()]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}

		[SpecialName()]
		public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuse_CourseLocationListDC).TypeHandle.Value, 1), stack);
		}

		[DataMember(Name = "parmList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<DRABETROExcuse_CourseLocationDC> __k_parmList
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROExcuse_CourseLocationDC>(this.parmList());
			}
			set
			{
				this.parmList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROExcuse_CourseLocationDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
			}
		}
	}
}
