using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[InternalUseOnly]
	[System.Runtime.Serialization.DataContract]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	public class DRABETROPerformanceGoalDCList : XppObjectBase
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DRABETROPerformanceGoalDCListId;


		public List performanceGoalList;
		public static XppPrePostDelegate __DRABETROPerformanceGoalDCList_addPerformanceGoalList_pre_1;
		public static XppPrePostDelegate __DRABETROPerformanceGoalDCList_addPerformanceGoalList_post_1;
		public static XppPrePostDelegate __DRABETROPerformanceGoalDCList_parmPerformanceGoalList_pre_1;
		public static XppPrePostDelegate __DRABETROPerformanceGoalDCList_parmPerformanceGoalList_post_1;
		public static XppPrePostDelegate __DRABETROPerformanceGoalDCList_construct_pre_1;
		public static XppPrePostDelegate __DRABETROPerformanceGoalDCList_construct_post_1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __OverridenMethodVariableAndIdCollection;
		[DebuggerHidden]
		protected DRABETROPerformanceGoalDCList()
		{
			__InitFields();
			if(__shouldCallNew(typeof(DRABETROPerformanceGoalDCList)))
{
	@new();
}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROPerformanceGoalDCList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"DRABETROPerformanceGoalDCList");
				__k_DRABETROPerformanceGoalDCListId = PredefinedFunctions.ClassName2Id(@"DRABETROPerformanceGoalDCList");
			}
			catch(Exception _DRABETROPerformanceGoalDCList_staticInitializationExceptionXppCompilerGenerated)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _DRABETROPerformanceGoalDCList_staticInitializationExceptionXppCompilerGenerated);
			}

		}
		void __InitFields()
		{
		}
		public override int handle()
		{
			return __k_DRABETROPerformanceGoalDCListId;
		}
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type __xppCallClassInstType)
		{
			return __xppCallClassInstType == typeof(DRABETROPerformanceGoalDCList);
		}

		[DebuggerHidden]
		public virtual void addPerformanceGoalList([In]DRABETROPerformanceGoalDC _performanceGoalDC)
		{
			if(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.addPerformanceGoalListList.Count <= 0)
			{
				__addPerformanceGoalList_body(_performanceGoalDC);
			}
			else
			{
				Stack<int> __addPerformanceGoalList_id = __iGetOverridenMethodVariableAndId(@"addPerformanceGoalList");
				try
				{
					__addPerformanceGoalList_id.Push(0);
					DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.__addPerformanceGoalList(this, _performanceGoalDC);
				}
				finally
				{
					__addPerformanceGoalList_id.Pop();
					if(__addPerformanceGoalList_id.Count <= 0)
					{
						__iResetOverriddenMethodVariable(@"addPerformanceGoalList");
					}
				}
			}
		}
		public void __addPerformanceGoalList_body([In]DRABETROPerformanceGoalDC _performanceGoalDC)
		{
			bool managedSessionStateEntered = false;
			XppPrePostArgs ___addPerformanceGoalList_delegateArgument = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceGoalDCList.xpp", @"Dynamics.AX.Application.DRABETROPerformanceGoalDCList::addPerformanceGoalList", 10u);
				managedSessionStateEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPerformanceGoalDCList.addPerformanceGoalList", 1, @"Brivanor");
				if(DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_addPerformanceGoalList_pre_1 != null || DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_addPerformanceGoalList_post_1 != null)
				{
					___addPerformanceGoalList_delegateArgument = new XppPrePostArgs(this);
					if(DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_addPerformanceGoalList_pre_1 != null)
					{
						___addPerformanceGoalList_delegateArgument.addArg(@"_performanceGoalDC", _performanceGoalDC);
						DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_addPerformanceGoalList_pre_1(___addPerformanceGoalList_delegateArgument);
						_performanceGoalDC = (DRABETROPerformanceGoalDC)___addPerformanceGoalList_delegateArgument.getArg(@"_performanceGoalDC");
					}
				}
			{
				performanceGoalList.addEnd(_performanceGoalDC);
			}
				if(DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_addPerformanceGoalList_post_1 != null)
				{
					___addPerformanceGoalList_delegateArgument.setArg(@"_performanceGoalDC", _performanceGoalDC);
					___addPerformanceGoalList_delegateArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_addPerformanceGoalList_post_1(___addPerformanceGoalList_delegateArgument);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceGoalDCList.xpp", @"Dynamics.AX.Application.DRABETROPerformanceGoalDCList::addPerformanceGoalList", 10u);
				if(managedSessionStateEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPerformanceGoalDCList.addPerformanceGoalList", 1, @"Brivanor");
				}
			}
		}

  		[GeneratedCode("xppc", "7.0.0.0")]
  		protected void @new()
		{
			bool managedSessionStateEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceGoalDCList.xpp", @"Dynamics.AX.Application.DRABETROPerformanceGoalDCList::new", 15u);
				managedSessionStateEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPerformanceGoalDCList.new", 1, @"Brivanor");
				performanceGoalList = new List(Types.Class);

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceGoalDCList.xpp", @"Dynamics.AX.Application.DRABETROPerformanceGoalDCList::new", 15u);
				if(managedSessionStateEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPerformanceGoalDCList.new", 1, @"Brivanor");
				}
			}

		}
		[DebuggerHidden]
		public List parmPerformanceGoalList()
		{
		    return parmPerformanceGoalList(default(List), true);
		}

		[DebuggerHidden]
		public List parmPerformanceGoalList(List _performanceGoalList)
		{
		    return parmPerformanceGoalList(_performanceGoalList, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[AifCollectionType(@"return", Types.Class, @"DRABETROPerformanceGoalDC")]
		[AifCollectionType(@"_performanceGoalList", Types.Class, @"DRABETROPerformanceGoalDC")]
		public virtual List parmPerformanceGoalList([In]List _performanceGoalList = null, [In]bool _isDefaultParameter = true)

		{
			if(_isDefaultParameter)
			{
				_performanceGoalList = performanceGoalList;
			}
			if(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.parmPerformanceGoalListList.Count <= 0)
			{
				return __parmPerformanceGoalList_body(_performanceGoalList, _isDefaultParameter);
			}
			else
			{
				Stack<int> __parmPerformanceGoalList_id = __iGetOverridenMethodVariableAndId(@"parmPerformanceGoalList");
				try
				{
					__parmPerformanceGoalList_id.Push(0);
					return DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.__parmPerformanceGoalList(this, _performanceGoalList, _isDefaultParameter);
				}
				finally
				{
					__parmPerformanceGoalList_id.Pop();
					if(__parmPerformanceGoalList_id.Count <= 0)
					{
						__iResetOverriddenMethodVariable(@"parmPerformanceGoalList");
					}
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public List __parmPerformanceGoalList_body([In]List _performanceGoalList = null, [In]bool _isDefaultParameter = true)

		{
			XppPrePostArgs ___parmPerformanceGoalList_delegateArgument = default;
			bool managedSessionStateEntered = false;
			List __parmPerformanceGoalList_return;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceGoalDCList.xpp", @"Dynamics.AX.Application.DRABETROPerformanceGoalDCList::parmPerformanceGoalList", 25u);
				managedSessionStateEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPerformanceGoalDCList.parmPerformanceGoalList", 1, @"Brivanor");
				if(DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_parmPerformanceGoalList_pre_1 != null || DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_parmPerformanceGoalList_post_1 != null)
				{
					___parmPerformanceGoalList_delegateArgument = new XppPrePostArgs(this);
					if(DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_parmPerformanceGoalList_pre_1 != null)
					{
						___parmPerformanceGoalList_delegateArgument.addArg(@"_performanceGoalList", _performanceGoalList);
						DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_parmPerformanceGoalList_pre_1(___parmPerformanceGoalList_delegateArgument);
						_performanceGoalList = (List)___parmPerformanceGoalList_delegateArgument.getArg(@"_performanceGoalList");
					}
				}
			{
				performanceGoalList = _performanceGoalList;
				/* return */ __parmPerformanceGoalList_return = performanceGoalList;
				if(DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_parmPerformanceGoalList_post_1 != null)
				{
					___parmPerformanceGoalList_delegateArgument.setArg(@"_performanceGoalList", _performanceGoalList);
					___parmPerformanceGoalList_delegateArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
					___parmPerformanceGoalList_delegateArgument.setReturnValue(__parmPerformanceGoalList_return);
					DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_parmPerformanceGoalList_post_1(___parmPerformanceGoalList_delegateArgument);
					__parmPerformanceGoalList_return = (List)___parmPerformanceGoalList_delegateArgument.getReturnValue();
				}
			}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceGoalDCList.xpp", @"Dynamics.AX.Application.DRABETROPerformanceGoalDCList::parmPerformanceGoalList", 25u);
				if(managedSessionStateEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPerformanceGoalDCList.parmPerformanceGoalList", 1, @"Brivanor");
				}
			}
			return __parmPerformanceGoalList_return;
		}

 		[DebuggerHidden]
		public static DRABETROPerformanceGoalDCList construct()
		{
			if(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.constructList.Count <= 0)
			{
				return __construct_body();
			}
			else
			{
				try
				{
					if(DRABETROPerformanceGoalDCList.____iGetConstructOverridenMethodId() == null)
					{
						DRABETROPerformanceGoalDCList.____iSetConstructOverridenMethodId(new Stack<int>());
					}
					DRABETROPerformanceGoalDCList.____iGetConstructOverridenMethodId().Push(0);
					return DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.__construct(null);
				}
				finally
				{
					DRABETROPerformanceGoalDCList.____iGetConstructOverridenMethodId().Pop();
					if(DRABETROPerformanceGoalDCList.____iGetConstructOverridenMethodId().Count <= 0)
					{
						DRABETROPerformanceGoalDCList.____iSetConstructOverridenMethodId(null);
					}
				}
			}
		}
		public static DRABETROPerformanceGoalDCList __construct_body()
		{
			XppPrePostArgs ___construct_delegateArgument = default;
			bool managedSessionStateEntered = false;
			DRABETROPerformanceGoalDCList __construct_return;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceGoalDCList.xpp", @"Dynamics.AX.Application.DRABETROPerformanceGoalDCList::construct", 30u);
				managedSessionStateEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPerformanceGoalDCList.construct", 1, @"Brivanor");
				if(DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_construct_pre_1 != null || DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_construct_post_1 != null)
				{
					___construct_delegateArgument = new XppPrePostArgs(null);
					if(DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_construct_pre_1 != null)
					{
						DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_construct_pre_1(___construct_delegateArgument);
					}
				}
			{
				/* return */ __construct_return = new DRABETROPerformanceGoalDCList();
				if(DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_construct_post_1 != null)
				{
					___construct_delegateArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
					___construct_delegateArgument.setReturnValue(__construct_return);
					DRABETROPerformanceGoalDCList.__DRABETROPerformanceGoalDCList_construct_post_1(___construct_delegateArgument);
					__construct_return = (DRABETROPerformanceGoalDCList)___construct_delegateArgument.getReturnValue();
				}
			}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceGoalDCList.xpp", @"Dynamics.AX.Application.DRABETROPerformanceGoalDCList::construct", 30u);
				if(managedSessionStateEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPerformanceGoalDCList.construct", 1, @"Brivanor");
				}
			}
			return __construct_return;
		}
		private Stack<int> __iGetOverridenMethodVariableAndId(string methodName)
		{
			if(__OverridenMethodVariableAndIdCollection == null)
			{
				__OverridenMethodVariableAndIdCollection = new Dictionary<string, Stack<int>>();
			}
			if(__OverridenMethodVariableAndIdCollection.TryGetValue(methodName, out var  _OverridenMethodVariableAndId))
			{
				return _OverridenMethodVariableAndId;
			}
			else
			{
				_OverridenMethodVariableAndId = new Stack<int>();
				__OverridenMethodVariableAndIdCollection.Add(methodName, _OverridenMethodVariableAndId);
				return _OverridenMethodVariableAndId;
			}
		}
		private void __iResetOverriddenMethodVariable(string methodName)
		{
			__OverridenMethodVariableAndIdCollection.Remove(methodName);
		}
		[SpecialName]
		public static Stack<int> ____iGetConstructOverridenMethodId()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPerformanceGoalDCList).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void ____iSetConstructOverridenMethodId(Stack<int> _overridenMethodId)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPerformanceGoalDCList).TypeHandle.Value, 1), _overridenMethodId);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions

		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPerformanceGoalDCList), this);
			}
		}
		[OnDeserializing]
		void OnDeserializing(StreamingContext sc)
		{
			__InitFields();
		}

		[System.Runtime.Serialization.DataMember(Name = "parmPerformanceGoalList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<DRABETROPerformanceGoalDC> __k_parmPerformanceGoalList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<DRABETROPerformanceGoalDC>(this.parmPerformanceGoalList());
			}
			set
			{
				this.parmPerformanceGoalList(List.DotNetCollectionToXppCollection<DRABETROPerformanceGoalDC>(value, Types.Class));
			}
		}

		public class DRABETROPerformanceGoalDCListCoCHelper
		{
            public static List<__DRABETROPerformanceGoalDCList_addPerformanceGoalList_Delegate> addPerformanceGoalListList = new List<__DRABETROPerformanceGoalDCList_addPerformanceGoalList_Delegate>(4);

            public static List<Type> addPerformanceGoalListTypeList = new List<Type>(4);

            public static List<__DRABETROPerformanceGoalDCList_parmPerformanceGoalList_Delegate> parmPerformanceGoalListList = new List<__DRABETROPerformanceGoalDCList_parmPerformanceGoalList_Delegate>(4);

            public static List<Type> parmPerformanceGoalListTypeList = new List<Type>(4);

            public static List<__DRABETROPerformanceGoalDCList_construct_Delegate> constructList = new List<__DRABETROPerformanceGoalDCList_construct_Delegate>(4);

            [DebuggerHidden]
            public static void __addPerformanceGoalList(DRABETROPerformanceGoalDCList instance, DRABETROPerformanceGoalDC arg0)
            {
                Stack<int> overridenMethodIdStack = instance.__iGetOverridenMethodVariableAndId(@"addPerformanceGoalList");
                Stack<int> __addPerformanceGoalList_id = overridenMethodIdStack;
                if(overridenMethodIdStack != null)
                {
                    if(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.addPerformanceGoalListList != null)
                    {
                        if(__addPerformanceGoalList_id.Count != 0)
                        {
                            int index = __addPerformanceGoalList_id.Peek();
                            if(index < DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.addPerformanceGoalListList.Count)
                            {
                                while (index < DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.addPerformanceGoalListTypeList.Count)
                                {
                                    bool matchFound = instance.GetType().Equals(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.addPerformanceGoalListTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.addPerformanceGoalListTypeList[index]);
                                    if(matchFound == true)
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if(index < DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.addPerformanceGoalListList.Count)
                                {
                                    __DRABETROPerformanceGoalDCList_addPerformanceGoalList_Delegate _method_to_call = DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.addPerformanceGoalListList[index];
                                    DRABETROPerformanceGoalDCList packed__instance = instance;
                                    DRABETROPerformanceGoalDC packed__arg0 = arg0;
                                    Stack<int> packed__addPerformanceGoalList_id = __addPerformanceGoalList_id;
  									packed__addPerformanceGoalList_id.Pop();
  									packed__addPerformanceGoalList_id.Push(index + 1);
                                    _method_to_call(packed__instance, packed__arg0);
                                }
                                else
                                {
                                    __addPerformanceGoalList_id.Pop();
                                    __addPerformanceGoalList_id.Push(index);
                                    instance.__addPerformanceGoalList_body(arg0);
                                }
                            }
                            else
                            {
                                instance.__addPerformanceGoalList_body(arg0);
                            }
                        }
                        else
                        {
                            instance.__addPerformanceGoalList_body(arg0);
                        }
                    }
                    else
                    {
                        instance.__addPerformanceGoalList_body(arg0);
                    }
                }
                else
                {
                    instance.__addPerformanceGoalList_body(arg0);
                }
   				        return;
            }


            [DebuggerHidden]
            public static List __parmPerformanceGoalList(DRABETROPerformanceGoalDCList instance, List arg0, bool isDefaultParameter)
            {
                Stack<int> overridenMethodIdStack = instance.__iGetOverridenMethodVariableAndId(@"parmPerformanceGoalList");
                Stack<int> __parmPerformanceGoalList_id = overridenMethodIdStack;
                if(overridenMethodIdStack != null)
                {
                    if(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.parmPerformanceGoalListList != null)
                    {
                        if(__parmPerformanceGoalList_id.Count != 0)
                        {
                            int index = __parmPerformanceGoalList_id.Peek();
                            if(index < DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.parmPerformanceGoalListList.Count)
                            {
                                while (index < DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.parmPerformanceGoalListTypeList.Count)
                                {
                                    bool matchFound = instance.GetType().Equals(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.parmPerformanceGoalListTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.parmPerformanceGoalListTypeList[index]);
                                    if(matchFound == true)
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if(index < DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.parmPerformanceGoalListList.Count)
                                {
                                    __DRABETROPerformanceGoalDCList_parmPerformanceGoalList_Delegate _method_to_call = DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.parmPerformanceGoalListList[index];
                                    DRABETROPerformanceGoalDCList packed__instance = instance;
                                    List packed__arg0 = arg0;
                                    Stack<int> packed__parmPerformanceGoalList_id = __parmPerformanceGoalList_id;
  									packed__parmPerformanceGoalList_id.Pop();
  									packed__parmPerformanceGoalList_id.Push(index + 1);
                                    return _method_to_call(packed__instance, packed__arg0);
                                }
                                else
                                {
                                    __parmPerformanceGoalList_id.Pop();
                                    __parmPerformanceGoalList_id.Push(index);
                                    return instance.__parmPerformanceGoalList_body(arg0, isDefaultParameter);
                                }
                            }
                            else
                            {
                                return instance.__parmPerformanceGoalList_body(arg0, isDefaultParameter);
                            }
                        }
                        else
                        {
                            return instance.__parmPerformanceGoalList_body(arg0, isDefaultParameter);
                        }
                    }
                    else
                    {
                        return instance.__parmPerformanceGoalList_body(arg0, isDefaultParameter);
                    }
                }
                else
                {
                    return instance.__parmPerformanceGoalList_body(arg0, isDefaultParameter);
                }

            }


            [DebuggerHidden]
            public static DRABETROPerformanceGoalDCList __construct(DRABETROPerformanceGoalDCList instance)
            {
                Stack<int> overridenMethodIdStack = DRABETROPerformanceGoalDCList.____iGetConstructOverridenMethodId();
                Stack<int> __construct_id = overridenMethodIdStack;
                if(overridenMethodIdStack != null)
                {
                    if(DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.constructList != null)
                    {
                        if(__construct_id.Count != 0)
                        {
                            int index = __construct_id.Peek();
                            if(index < DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.constructList.Count)
                            {
                                __DRABETROPerformanceGoalDCList_construct_Delegate _method_to_call = DRABETROPerformanceGoalDCList.DRABETROPerformanceGoalDCListCoCHelper.constructList[index];
 								__construct_id.Pop();
 								__construct_id.Push(index + 1);
                                return _method_to_call();
                            }
                        }
                    }
                }
                
                return DRABETROPerformanceGoalDCList.__construct_body();
            }
		}

        public delegate void __DRABETROPerformanceGoalDCList_addPerformanceGoalList_Delegate(DRABETROPerformanceGoalDCList p0, DRABETROPerformanceGoalDC p1);
        public delegate DRABETROPerformanceGoalDCList __DRABETROPerformanceGoalDCList_construct_Delegate();
        public delegate List __DRABETROPerformanceGoalDCList_parmPerformanceGoalList_Delegate(DRABETROPerformanceGoalDCList p0, List p1);
	}
}
