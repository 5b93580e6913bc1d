using Dynamics.AX.Application.Attributes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public partial class DRABETROPerformanceJournalCommentDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROPerformanceJournalCommentDCListId;

		#region ClassDeclarationAttributes

		public delegate void AddPerformanceJournalCommentListHandler(Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList instance, Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC performanceJournalCommentDC);
		public delegate Microsoft.Dynamics.Ax.Xpp.List ParmPerformanceJournalCommentListHandler(Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList instance, Microsoft.Dynamics.Ax.Xpp.List performanceJournalCommentList);
		public delegate DRABETROPerformanceJournalCommentDCList ConstructHandler();

		public class DRABETROPerformanceJournalCommentDCListCoCHelper
		{
			public static System.Collections.Generic.List<DRABETROPerformanceJournalCommentDCList.AddPerformanceJournalCommentListHandler> addPerformanceJournalCommentListList = new System.Collections.Generic.List<DRABETROPerformanceJournalCommentDCList.AddPerformanceJournalCommentListHandler>(4);
			public static System.Collections.Generic.List<System.Type> addPerformanceJournalCommentListTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DRABETROPerformanceJournalCommentDCList.ParmPerformanceJournalCommentListHandler> parmPerformanceJournalCommentListList = new System.Collections.Generic.List<DRABETROPerformanceJournalCommentDCList.ParmPerformanceJournalCommentListHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmPerformanceJournalCommentListTypeList = new System.Collections.Generic.List<System.Type>(4);


			public static System.Collections.Generic.List<DRABETROPerformanceJournalCommentDCList.ConstructHandler> constructList = new System.Collections.Generic.List<DRABETROPerformanceJournalCommentDCList.ConstructHandler>(4);

			[DebuggerHidden]
			public static void callAddPerformanceJournalCommentList(Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList instance, Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC arg0)
			{
				System.Collections.Generic.Stack<int> indexStack = instance.getCocIndexStack("addPerformanceJournalCommentList");

				if (indexStack != null && addPerformanceJournalCommentListList != null)
				{
					if (indexStack.Count != 0)
					{
						int cocIndex;
						if ((cocIndex = indexStack.Peek()) < addPerformanceJournalCommentListList.Count)
						{
							while (cocIndex < addPerformanceJournalCommentListTypeList.Count
							&& (!(instance.GetType().Equals(addPerformanceJournalCommentListTypeList[cocIndex]) || instance.GetType().IsSubclassOf(addPerformanceJournalCommentListTypeList[cocIndex]))))
							{
								cocIndex++;
							}

							if (cocIndex < addPerformanceJournalCommentListList.Count)
							{
								Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList.AddPerformanceJournalCommentListHandler next = addPerformanceJournalCommentListList[cocIndex];

								indexStack.Pop();
								indexStack.Push(cocIndex + 1);
								next.Invoke(instance, arg0);
								return;
							}

							indexStack.Pop();
							indexStack.Push(cocIndex);
						}

					}
				}
				instance.addPerformanceJournalCommentListCore(arg0);

			}

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.List callParmPerformanceJournalCommentList(Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool isArgEmpty)
			{
				System.Collections.Generic.Stack<int> indexStack = instance.getCocIndexStack("parmPerformanceJournalCommentList");

				if (indexStack != null && parmPerformanceJournalCommentListList != null)
				{
					if (indexStack.Count != 0)
					{
						int cocIndex;
						if ((cocIndex = indexStack.Peek()) < parmPerformanceJournalCommentListList.Count)
						{
							while (cocIndex < parmPerformanceJournalCommentListTypeList.Count
							&& (!(instance.GetType().Equals(parmPerformanceJournalCommentListTypeList[cocIndex]) || instance.GetType().IsSubclassOf(parmPerformanceJournalCommentListTypeList[cocIndex]))))
							{
								cocIndex++;
							}

							if (cocIndex < parmPerformanceJournalCommentListList.Count)
							{
								Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList.ParmPerformanceJournalCommentListHandler next = parmPerformanceJournalCommentListList[cocIndex];

								indexStack.Pop();
								indexStack.Push(cocIndex + 1);
								return next.Invoke(instance, arg0);
							}

							indexStack.Pop();
							indexStack.Push(cocIndex);
						}

					}
				}
				return instance.parmPerformanceJournalCommentListCore(arg0, isArgEmpty);

			}

			[DebuggerHidden]
			public static DRABETROPerformanceJournalCommentDCList callConstruct(Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList instance)
			{
				System.Collections.Generic.Stack<int> indexStack = Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList.getConstructCocIndexStack();

				if (indexStack != null && constructList != null)
				{
					if (indexStack.Count != 0)
					{
						int cocIndex;
						if ((cocIndex = indexStack.Peek()) < constructList.Count)
						{
							Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList.ConstructHandler next = constructList[cocIndex];

							indexStack.Pop();
							indexStack.Push(cocIndex + 1);
							return next.Invoke();
						}

					}
				}
				return Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList.constructCore();

			}

		}
		#endregion

		public Microsoft.Dynamics.Ax.Xpp.List performanceJournalCommentList;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPerformanceJournalCommentListPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPerformanceJournalCommentListPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPerformanceJournalCommentListPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPerformanceJournalCommentListPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

		#region ctable

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocIndexStacks;

		[DebuggerHidden]
		protected DRABETROPerformanceJournalCommentDCList()
		{
			__InitFields();

			if (__shouldCallNew(typeof(Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList)))
			{
				this.@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROPerformanceJournalCommentDCList()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPerformanceJournalCommentDCList");
				Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList.__k_DRABETROPerformanceJournalCommentDCListId   = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPerformanceJournalCommentDCList");

			}
			catch(System.Exception __ex__)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
			}


		}

		private void __InitFields()
		{



		}

		public override int handle()
		{
			return Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList.__k_DRABETROPerformanceJournalCommentDCListId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type type)
		{
			return type == typeof(Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList);

		}

		#endregion

		#region staticDecl
		#region construct methods
		[DebuggerHidden]
		public static Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList construct()
		{
			if (DRABETROPerformanceJournalCommentDCList.DRABETROPerformanceJournalCommentDCListCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (getConstructCocIndexStack() == null)
					{
						setConstructCocIndexStack(new System.Collections.Generic.Stack<int>());
					}
					getConstructCocIndexStack().Push(0);
					return DRABETROPerformanceJournalCommentDCList.DRABETROPerformanceJournalCommentDCListCoCHelper.callConstruct(null);
				}
				finally
				{
					getConstructCocIndexStack().Pop();
					if (getConstructCocIndexStack().Count <= 0)
					{
						setConstructCocIndexStack(null);
					}
				}
			}
			else
			{
				return constructCore();
			}
		}

		public static Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList constructCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pre_args = default;
			bool entered = false;
			Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalCommentDCList.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList::construct", 28);
				entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalCommentDCList.construct", 1, "Brivanor");

				if (constructPreHandler != null || constructPostHandler != null)
				{

					__pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						constructPreHandler(__pre_args);
					}
				}

				ret = new Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList();

				if (constructPostHandler != null)
				{
					__pre_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__pre_args.setReturnValue(
						
						ret
						);
					constructPostHandler(__pre_args);
					ret = (Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList)__pre_args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalCommentDCList.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList::construct", 28);
				if (entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalCommentDCList.construct", 1, "Brivanor");
				}
			}
			return ret;
		}

		#endregion

		#endregion

		#region ClassMethods

		[DebuggerHidden]
		public virtual void addPerformanceJournalCommentList([In]Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC _performanceJournalCommentDC)
		{
			if (DRABETROPerformanceJournalCommentDCList.DRABETROPerformanceJournalCommentDCListCoCHelper.addPerformanceJournalCommentListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _currentIndex = default;
				try
				{
					_currentIndex = getCocIndexStack("addPerformanceJournalCommentList");
					_currentIndex.Push(0);
					DRABETROPerformanceJournalCommentDCList.DRABETROPerformanceJournalCommentDCListCoCHelper.callAddPerformanceJournalCommentList(this, _performanceJournalCommentDC);
				}
				finally
				{
					_currentIndex.Pop();
					if (_currentIndex.Count <= 0)
					{
						removeCocIndexStack("addPerformanceJournalCommentList");
					}
				}
			}
			else
			{
				addPerformanceJournalCommentListCore(_performanceJournalCommentDC);
			}


		}

		public void addPerformanceJournalCommentListCore([In]Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC _performanceJournalCommentDC)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pre_args = default;
			bool entered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalCommentDCList.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList::addPerformanceJournalCommentList", 8);
				entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalCommentDCList.addPerformanceJournalCommentList", 1, "Brivanor");

				if (addPerformanceJournalCommentListPreHandler != null || addPerformanceJournalCommentListPostHandler != null)
				{

					__pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (addPerformanceJournalCommentListPreHandler != null)
					{
						__pre_args.addArg
							(
								"_performanceJournalCommentDC"
								, _performanceJournalCommentDC
							);
						addPerformanceJournalCommentListPreHandler(__pre_args);
						_performanceJournalCommentDC = (DRABETROPerformanceJournalCommentDC)__pre_args.getArg("_performanceJournalCommentDC");

					}
				}

				this.performanceJournalCommentList.addEnd(
					
					(object)_performanceJournalCommentDC
					);

				if (addPerformanceJournalCommentListPostHandler != null)
				{
					__pre_args.setArg
					(
						"_performanceJournalCommentDC"
						, _performanceJournalCommentDC
					);
					__pre_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					addPerformanceJournalCommentListPostHandler(__pre_args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalCommentDCList.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList::addPerformanceJournalCommentList", 8);
				if (entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalCommentDCList.addPerformanceJournalCommentList", 1, "Brivanor");
				}
			}
		}
		#region new methods
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool entered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalCommentDCList.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList::new", 13);
				entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalCommentDCList.new", 1, "Brivanor");

				performanceJournalCommentList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalCommentDCList.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList::new", 13);
				if (entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalCommentDCList.new", 1, "Brivanor");
				}
			}
		}

		#endregion

		#region parm methods
		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.List parmPerformanceJournalCommentList()
		{
		    return parmPerformanceJournalCommentList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.List parmPerformanceJournalCommentList(Microsoft.Dynamics.Ax.Xpp.List _performanceJournalCommentList)
		{
		    return parmPerformanceJournalCommentList(_performanceJournalCommentList, false);
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember()]
		[Dynamics.AX.Application.Attributes.AifCollectionType("_performanceJournalCommentList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROPerformanceJournalCommentDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionType("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROPerformanceJournalCommentDC")]
		public virtual Microsoft.Dynamics.Ax.Xpp.List parmPerformanceJournalCommentList([In]Microsoft.Dynamics.Ax.Xpp.List _performanceJournalCommentList, [In()] [DefaultParameterValue(true)]bool isArgEmpty)
		{
			if (isArgEmpty)
			{
				_performanceJournalCommentList = this.performanceJournalCommentList;
			}
			if (DRABETROPerformanceJournalCommentDCList.DRABETROPerformanceJournalCommentDCListCoCHelper.parmPerformanceJournalCommentListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _currentIndex = default;
				try
				{
					_currentIndex = getCocIndexStack("parmPerformanceJournalCommentList");
					_currentIndex.Push(0);
					return DRABETROPerformanceJournalCommentDCList.DRABETROPerformanceJournalCommentDCListCoCHelper.callParmPerformanceJournalCommentList(this, _performanceJournalCommentList, isArgEmpty);
				}
				finally
				{
					_currentIndex.Pop();
					if (_currentIndex.Count <= 0)
					{
						removeCocIndexStack("parmPerformanceJournalCommentList");
					}
				}
			}
			else
			{
				return parmPerformanceJournalCommentListCore(_performanceJournalCommentList, isArgEmpty);
			}


		}

		#endregion

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Microsoft.Dynamics.Ax.Xpp.List parmPerformanceJournalCommentListCore([In]Microsoft.Dynamics.Ax.Xpp.List _performanceJournalCommentList, [In()] [DefaultParameterValue(true)]bool isArgEmpty)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pre_args = default;
			bool entered = false;
			Microsoft.Dynamics.Ax.Xpp.List ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalCommentDCList.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList::parmPerformanceJournalCommentList", 23);
				entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalCommentDCList.parmPerformanceJournalCommentList", 1, "Brivanor");

				if (parmPerformanceJournalCommentListPreHandler != null || parmPerformanceJournalCommentListPostHandler != null)
				{

					__pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmPerformanceJournalCommentListPreHandler != null)
					{
						__pre_args.addArg
							(
								"_performanceJournalCommentList"
								, _performanceJournalCommentList
							);
						parmPerformanceJournalCommentListPreHandler(__pre_args);
						_performanceJournalCommentList = (Microsoft.Dynamics.Ax.Xpp.List)__pre_args.getArg("_performanceJournalCommentList");

					}
				}

				this.performanceJournalCommentList = _performanceJournalCommentList;

				ret = this.performanceJournalCommentList;

				if (parmPerformanceJournalCommentListPostHandler != null)
				{
					__pre_args.setArg
					(
						"_performanceJournalCommentList"
						, _performanceJournalCommentList
					);
					__pre_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__pre_args.setReturnValue(
						
						ret
						);
					parmPerformanceJournalCommentListPostHandler(__pre_args);
					ret = (Microsoft.Dynamics.Ax.Xpp.List)__pre_args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalCommentDCList.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList::parmPerformanceJournalCommentList", 23);
				if (entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalCommentDCList.parmPerformanceJournalCommentList", 1, "Brivanor");
				}
			}
			return ret;
		}

		private System.Collections.Generic.Stack<int> getCocIndexStack(string f)
		{
			if (cocIndexStacks == null)
			{
				cocIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (cocIndexStacks.TryGetValue(f, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			cocIndexStacks.Add(f, stack);
			return stack;
		}

		private void removeCocIndexStack(string f)
		{
			cocIndexStacks.Remove(f);
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructCocIndexStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList).TypeHandle.Value, 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructCocIndexStack(System.Collections.Generic.Stack<int> __value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROPerformanceJournalCommentDCList).TypeHandle.Value, 1), __value);

		}
		#endregion

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPerformanceJournalCommentDCList), this);

			}
		}

		[System.Runtime.Serialization.DataMember(Name = "parmPerformanceJournalCommentList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<DRABETROPerformanceJournalCommentDC> __k_parmPerformanceJournalCommentList
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROPerformanceJournalCommentDC>(parmPerformanceJournalCommentList());
			}

			set
			{
				parmPerformanceJournalCommentList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
			}

		}

	}

}
