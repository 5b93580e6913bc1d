/*
 * Holds a list of collection answer objects and lets callers add to it, read it and replace it,
 * with each public method routed first through any delegates registered in the nested helper and
 * then to its own body. A call such as addCollectionAnswerList checks the helper's delegate list:
 * if it is empty, the body runs directly. Otherwise a 0 is pushed onto a per-instance stack keyed
 * by the method name, and the wrapper runs the next delegate whose registered type fits the
 * instance, or falls back to the body. Static construct does the same with a session-wide stack,
 * and every body writes enter/exit traces, opens a publisher scope and runs optional pre and post
 * handlers that may replace the argument or return value. @new has to run before
 * addCollectionAnswerList, because the list field starts out null.
 */
#pragma warning disable
namespace Dynamics.AX.Application
{
	[global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public partial class DRABETROCollectionAnswerDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Runtime id of this class, filled once by the static constructor and returned by
		/// handle().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROCollectionAnswerDCListId;
	
		public Microsoft.Dynamics.Ax.Xpp.List collectionAnswerList;
	
		/// <summary>
		/// Optional pre and post handlers, one pair per method body; each body builds an
		/// XppPrePostArgs only when at least one of its pair is set.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_addCollectionAnswerListOriginalPre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_addCollectionAnswerListOriginalPost;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmCollectionAnswerListOriginalPre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmCollectionAnswerListOriginalPost;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_constructOriginalPost;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_constructOriginalPre;
		[global::System.Diagnostics.DebuggerHidden]
		public DRABETROCollectionAnswerDCList()
		{
			__InitFields();
	
			if(__shouldCallNew(typeof(DRABETROCollectionAnswerDCList)))
			{
				@new();
			}
		}
	
		#region Static Initialize
		/// <summary>
		/// Registers the type and resolves its id once per AppDomain; any failure is wrapped so
		/// type initialization fails with the inner cause kept.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static DRABETROCollectionAnswerDCList()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROCollectionAnswerDCList");
				__k_DRABETROCollectionAnswerDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROCollectionAnswerDCList");
			}
			catch(System.Exception ex)
			{
				// Type initialization fails here, so every later use of the class in this
				// AppDomain throws a TypeInitializationException.
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		#endregion
	
		private void __InitFields()
		{
				}
	
		#region IDynamicsClass implementation
		/// <summary>
		/// Gives the class id resolved in the static constructor rather than a per-instance value.
		/// </summary>
		public override int handle()
		{
			return __k_DRABETROCollectionAnswerDCListId;
		}
		#endregion
	
		#region ClassConstruction
		/// <summary>
		/// An exact type match only: a subclass passing its own type gets false here.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		protected override bool __shouldCallNew(System.Type type)
		{
			return type == typeof(DRABETROCollectionAnswerDCList);
		}
		#endregion
	
	
		/// <summary>
		/// Entry point for adding one item; routing happens here, and the list is changed only in
		/// __k_addCollectionAnswerListOriginal.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void addCollectionAnswerList([global::System.Runtime.InteropServices.In]SDSCollectionAnswerDC _collectionAnswerDC)
		{
			// With no registered delegates, the call stack is never touched and the body runs at
			// once.
			if(DRABETROCollectionAnswerDCList.DRABETROCollectionAnswerDCListCoCHelper.addCollectionAnswerListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default(
				System.Collections.Generic.Stack<int>);
				try
				{
					// One stack per method name per instance, so a nested call of the same method
					// on this object adds another level instead of starting over.
					stack = __GetCallStack("addCollectionAnswerList");
					// Index 0 tells the wrapper to begin its search at the first registered
					// delegate.
					stack.Push(0);
					DRABETROCollectionAnswerDCListCoCHelper.addCollectionAnswerList_Wrapper(this, _collectionAnswerDC);
				}
				finally
				{
					stack.Pop();
					// When the outermost call finishes, the stack entry is removed from the map so
					// the next call starts fresh.
					if(stack.Count <= 0)
					{
						__ClearCallStack("addCollectionAnswerList");
					}
				}
		
			}
			else
			{
				__k_addCollectionAnswerListOriginal(_collectionAnswerDC);
			}
		}
	
		/// <summary>
		/// Appends the item after tracing and scope entry; the trace and scope calls are balanced
		/// in finally even if addEnd throws.
		/// </summary>
		public void __k_addCollectionAnswerListOriginal([global::System.Runtime.InteropServices.In]SDSCollectionAnswerDC _collectionAnswerDC)
		{
			bool XppSourceScopePresent = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROCollectionAnswerDCList.xpp",
				"Dynamics.AX.Application.DRABETROCollectionAnswerDCList::addCollectionAnswerList",
				7U);
				// The returned flag is kept so that LeavePublisherScope runs only when the scope
				// was actually entered.
				XppSourceScopePresent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCollectionAnswerDCList.addCollectionAnswerList", (int)Microsoft.Dynamics.Framework.Tools.Extensibility.CoCAttributeType.Generated, "Brivanor");
				// args is created if either handler exists, which also keeps it non-null for the
				// post handler below.
				if(__k_addCollectionAnswerListOriginalPre != null || __k_addCollectionAnswerListOriginalPost != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
		
					if(__k_addCollectionAnswerListOriginalPre != null)
					{
						args.addArg("_collectionAnswerDC", _collectionAnswerDC);
						__k_addCollectionAnswerListOriginalPre(args);
						// The pre handler can swap the item, and the swapped value is the one
						// appended.
						_collectionAnswerDC = (SDSCollectionAnswerDC)args.getArg("_collectionAnswerDC");
					}
				}
				// Adds at the tail, so items keep their insertion order; a null item is passed
				// through without a check here.
				collectionAnswerList.addEnd((SDSCollectionAnswerDC)_collectionAnswerDC);
		
				// The post handler sees the item as it was appended, including any replacement
				// made by the pre handler.
				if(__k_addCollectionAnswerListOriginalPost != null)
				{
					args.setArg("_collectionAnswerDC", _collectionAnswerDC);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__k_addCollectionAnswerListOriginalPost(args);
				}
			}
			finally
			{
				// Runs on every exit path, including exceptions from handlers or addEnd.
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROCollectionAnswerDCList.xpp",
				"Dynamics.AX.Application.DRABETROCollectionAnswerDCList::addCollectionAnswerList",
				7U);
				if(XppSourceScopePresent)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCollectionAnswerDCList.addCollectionAnswerList", (int)Microsoft.Dynamics.Framework.Tools.Extensibility.CoCAttributeType.Generated, "Brivanor");
				}
			}
		}
	
		/// <summary>
		/// Creates the empty list; the constructor calls this only when the object's exact type is
		/// this class.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public void @new()
		{
			bool XppSourceScopePresent = default(bool);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROCollectionAnswerDCList.xpp",
				"Dynamics.AX.Application.DRABETROCollectionAnswerDCList::new",
				12U);
				XppSourceScopePresent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCollectionAnswerDCList.new", (int)Microsoft.Dynamics.Framework.Tools.Extensibility.CoCAttributeType.Generated, "Brivanor");
		
				// The element type is Class, so only object references fit in this list.
				collectionAnswerList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROCollectionAnswerDCList.xpp",
				"Dynamics.AX.Application.DRABETROCollectionAnswerDCList::new",
				12U);
				if(XppSourceScopePresent)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCollectionAnswerDCList.new", (int)Microsoft.Dynamics.Framework.Tools.Extensibility.CoCAttributeType.Generated, "Brivanor");
				}
			}
		}
		/// <summary>
		/// Acts as both getter and setter: flag defaults to true, and in that case the argument is
		/// replaced with the current field, so the body writes the field back to itself and returns
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[global::Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROCollectionAnswerDC")]
		[global::Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_collectionAnswerList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROCollectionAnswerDC")]
		public virtual Microsoft.Dynamics.Ax.Xpp.List parmCollectionAnswerList([global::System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.List _collectionAnswerList, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool flag)
		{
			// Example: parmCollectionAnswerList() gives flag true, so _collectionAnswerList
			// becomes the current list, and the body returns that same list unchanged.
			if(flag)
			{
				_collectionAnswerList = collectionAnswerList;
			}
			// Same routing as addCollectionAnswerList, but the result of the wrapper or body is
			// passed back.
			if(DRABETROCollectionAnswerDCList.DRABETROCollectionAnswerDCListCoCHelper.parmCollectionAnswerListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default(
				System.Collections.Generic.Stack<int>);
				try
				{
					stack = __GetCallStack("parmCollectionAnswerList");
					stack.Push(0);
					return DRABETROCollectionAnswerDCListCoCHelper.parmCollectionAnswerList_Wrapper(this, _collectionAnswerList, flag);
				}
				finally
				{
					stack.Pop();
					if(stack.Count <= 0)
					{
						__ClearCallStack("parmCollectionAnswerList");
					}
				}
		
			}
			else
			{
				return __k_parmCollectionAnswerListOriginal(_collectionAnswerList, flag);
			}
		}
	
		/// <summary>
		/// Stores the argument in the field and returns the field, with a post handler able to
		/// replace the returned list without changing the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.List __k_parmCollectionAnswerListOriginal([global::System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.List _collectionAnswerList, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool flag)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool XppSourceScopePresent = default(bool);
			Microsoft.Dynamics.Ax.Xpp.List returnValue;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROCollectionAnswerDCList.xpp",
				"Dynamics.AX.Application.DRABETROCollectionAnswerDCList::parmCollectionAnswerList",
				21U);
				XppSourceScopePresent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCollectionAnswerDCList.parmCollectionAnswerList", (int)Microsoft.Dynamics.Framework.Tools.Extensibility.CoCAttributeType.Generated, "Brivanor");
				// args is built only when a handler is registered; the pre handler sees the
				// argument after the flag substitution.
				if(__k_parmCollectionAnswerListOriginalPre != null || __k_parmCollectionAnswerListOriginalPost != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
		
					if(__k_parmCollectionAnswerListOriginalPre != null)
					{
						args.addArg("_collectionAnswerList", _collectionAnswerList);
						__k_parmCollectionAnswerListOriginalPre(args);
						// A list returned by the pre handler becomes the value stored in the
						// field.
						_collectionAnswerList = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_collectionAnswerList");
					}
				}
		
				// The field is overwritten before the post handler runs, so a replaced return
				// value leaves the field as it is.
				collectionAnswerList = (Microsoft.Dynamics.Ax.Xpp.List)_collectionAnswerList;
		
				returnValue = collectionAnswerList;
		
				if(__k_parmCollectionAnswerListOriginalPost != null)
				{
					args.setArg("_collectionAnswerList", _collectionAnswerList);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					__k_parmCollectionAnswerListOriginalPost(args);
					// The caller gets whatever the post handler left as the return value, which
					// may differ from the stored field.
					returnValue = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROCollectionAnswerDCList.xpp",
				"Dynamics.AX.Application.DRABETROCollectionAnswerDCList::parmCollectionAnswerList",
				21U);
				if(XppSourceScopePresent)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCollectionAnswerDCList.parmCollectionAnswerList", (int)Microsoft.Dynamics.Framework.Tools.Extensibility.CoCAttributeType.Generated, "Brivanor");
				}
			}
			return returnValue;
		}
	
		/// <summary>
		/// Static factory: it uses the session-wide __callStack instead of the per-instance map,
		/// since there is no instance yet.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public static DRABETROCollectionAnswerDCList construct()
		{
			// If no delegates are registered, the body is called directly at the end without
			// touching the stack.
			if(DRABETROCollectionAnswerDCList.DRABETROCollectionAnswerDCListCoCHelper.constructList.Count > 0)
			{
				try
				{
					// The stack is created lazily per session and pushed with 0 so the wrapper
					// starts at the first delegate.
					if(DRABETROCollectionAnswerDCList.__callStack == null)
					{
						DRABETROCollectionAnswerDCList.__callStack = new System.Collections.Generic.Stack<int>();
					}
					DRABETROCollectionAnswerDCList.__callStack.Push(0);
					return DRABETROCollectionAnswerDCListCoCHelper.construct_Wrapper(null);
				}
				finally
				{
					DRABETROCollectionAnswerDCList.__callStack.Pop();
					if(DRABETROCollectionAnswerDCList.__callStack.Count <= 0)
					{
						// Setting the session value to null once the outermost call ends means the
						// next construct starts with a new stack.
						DRABETROCollectionAnswerDCList.__callStack = null;
					}
				}
			}
			return __k_constructOriginal();
		}
	
		/// <summary>
		/// Creates a new instance, letting a post handler replace the returned object.
		/// </summary>
		public static DRABETROCollectionAnswerDCList __k_constructOriginal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool XppSourceScopePresent = default(bool);
			DRABETROCollectionAnswerDCList returnValue;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROCollectionAnswerDCList.xpp",
				"Dynamics.AX.Application.DRABETROCollectionAnswerDCList::construct",
				26U);
				XppSourceScopePresent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCollectionAnswerDCList.construct", (int)Microsoft.Dynamics.Framework.Tools.Extensibility.CoCAttributeType.Generated, "Brivanor");
				if(__k_constructOriginalPre != null || __k_constructOriginalPost != null)
				{
					// There is no instance yet, so the handler args carry null as the target.
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
		
					if(__k_constructOriginalPre != null)
					{
						__k_constructOriginalPre(args);
					}
				}
		
				// Goes through the public constructor, which runs @new, so the returned object
				// already has an empty list.
				returnValue = (DRABETROCollectionAnswerDCList)new global::Dynamics.AX.Application.DRABETROCollectionAnswerDCList();
		
				if(__k_constructOriginalPost != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					__k_constructOriginalPost(args);
					// A post handler can replace the new object, and that replacement is what
					// callers receive.
					returnValue = (global::Dynamics.AX.Application.DRABETROCollectionAnswerDCList)args.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROCollectionAnswerDCList.xpp",
				"Dynamics.AX.Application.DRABETROCollectionAnswerDCList::construct",
				26U);
				if(XppSourceScopePresent)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCollectionAnswerDCList.construct", (int)Microsoft.Dynamics.Framework.Tools.Extensibility.CoCAttributeType.Generated, "Brivanor");
				}
			}
			return returnValue;
		}
	
		/// <summary>
		/// Maps method names to their call stacks for this instance; it is created on first use and
		/// emptied entry by entry as outermost calls end.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callMap = null;
	
		/// <summary>
		/// Returns the existing stack for the name, or adds and returns a new empty one, so
		/// repeated calls during one outer call share a stack.
		/// </summary>
		private System.Collections.Generic.Stack<int> __GetCallStack(string index)
		{
			if(__callMap == null)
			{
				__callMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> result;
			if(__callMap.TryGetValue(index, out result))
			{
				return result;
			}
			result = new System.Collections.Generic.Stack<int>();
			__callMap.Add(index, result);
			return result;
		}
	
		/// <summary>
		/// Removes only this method's entry, leaving stacks of other methods that are still in
		/// progress.
		/// </summary>
		private void __ClearCallStack(string index)
		{
			__callMap.Remove(index);
		}
	
		/// <summary>
		/// Static in name but stored per session: get and set go through the session store under a
		/// key built from this type's handle and slot 1.
		/// </summary>
		public static System.Collections.Generic.Stack<int> __callStack
		{
			get
			{
				// Returns whatever is stored under the key, which is null before the first
				// construct in the session and after the outermost one ends.
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCollectionAnswerDCList).TypeHandle.Value, 1));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCollectionAnswerDCList).TypeHandle.Value, 1), value);
			}
		}
	
		/// <summary>
		/// Exposes extension objects attached to this instance for the debugger view only.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal dynamic __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCollectionAnswerDCList), this);
			}
		}
	
		/// <summary>
		/// Serialized member that converts between the X++ list and a .NET List of
		/// SDSCollectionAnswerDC for data contracts.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "parmCollectionAnswerList")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual global::System.Collections.Generic.List<SDSCollectionAnswerDC> __k_parmCollectionAnswerList
		{
			get
			{
				// The getter calls parmCollectionAnswerList with no arguments, so routing,
				// handlers and the flag substitution all apply before the conversion.
				return global::Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<global::Dynamics.AX.Application.SDSCollectionAnswerDC>(parmCollectionAnswerList());
			}
			set
			{
				parmCollectionAnswerList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<global::Dynamics.AX.Application.SDSCollectionAnswerDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
			}
		}
		/// <summary>
		/// Holds the registered delegates for each routed method and walks them using the index on
		/// top of the caller's stack.
		/// </summary>
		public class DRABETROCollectionAnswerDCListCoCHelper
		{
			/// <summary>
			/// Delegates for addCollectionAnswerList, used in list order; the public method runs
			/// the body directly only while this list is empty.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROCollectionAnswerDCList.addCollectionAnswerList_Delegate> addCollectionAnswerListList = new System.Collections.Generic.List<DRABETROCollectionAnswerDCList.addCollectionAnswerList_Delegate>(4);
			/// <summary>
			/// Parallel to the delegate list: entry i is the type a delegate at i applies to,
			/// matched against the instance's type or its base types.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> addCollectionAnswerListTypeList = new System.Collections.Generic.List<System.Type>(4);
	
			[global::System.Diagnostics.DebuggerHidden]
			public static void addCollectionAnswerList_Wrapper(DRABETROCollectionAnswerDCList instance, SDSCollectionAnswerDC arg0)
			{
				System.Collections.Generic.Stack<int> callStack = instance.__GetCallStack("addCollectionAnswerList");
				if(callStack != null && addCollectionAnswerListList != null && callStack.Count > 0)
				{
					// The top of the stack is the index to search from; the public method pushes 0
					// for the first search.
					int iteration = callStack.Peek();
					if(iteration < addCollectionAnswerListList.Count)
					{
						// Skips delegates whose type neither equals nor is a base of the instance
						// type; for example, with types [A, B] and a B instance that does not
						// derive from A, index 0 is skipped and delegate 1 is chosen.
						while(iteration < addCollectionAnswerListTypeList.Count
							&& !instance.GetType().Equals(addCollectionAnswerListTypeList[iteration])
							&& !instance.GetType().IsSubclassOf(addCollectionAnswerListTypeList[iteration]))
						{
							iteration++;
						}
						if(iteration < addCollectionAnswerListList.Count)
						{
							DRABETROCollectionAnswerDCList.addCollectionAnswerList_Delegate next = addCollectionAnswerListList[iteration];
							callStack.Pop();
							// The index past the chosen delegate is stored before calling it, so a
							// later wrapper call on this still-active stack resumes after it; in
							// the example the top becomes 2.
							callStack.Push(iteration + 1);
							next(instance, arg0);
							return;
						}
						// With no fitting delegate, the advanced index is stored before falling
						// back to the body.
						callStack.Pop();
						callStack.Push(iteration);
					}
				}
				// Reached when the stack is empty, the index is past every delegate, or no type
				// fits.
				instance.__k_addCollectionAnswerListOriginal(arg0);
			}
	
			/// <summary>
			/// Delegates and their types for parmCollectionAnswerList, walked the same way as for
			/// addCollectionAnswerList; a delegate receives the list but not the flag.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROCollectionAnswerDCList.parmCollectionAnswerList_Delegate> parmCollectionAnswerListList = new System.Collections.Generic.List<DRABETROCollectionAnswerDCList.parmCollectionAnswerList_Delegate>(4);
			public static System.Collections.Generic.List<System.Type> parmCollectionAnswerListTypeList = new System.Collections.Generic.List<System.Type>(4);
	
			[global::System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.List parmCollectionAnswerList_Wrapper(DRABETROCollectionAnswerDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool flag)
			{
				System.Collections.Generic.Stack<int> callStack = instance.__GetCallStack("parmCollectionAnswerList");
				if(callStack != null && parmCollectionAnswerListList != null && callStack.Count > 0)
				{
					int iteration = callStack.Peek();
					if(iteration < parmCollectionAnswerListList.Count)
					{
						while(iteration < parmCollectionAnswerListTypeList.Count
							&& !instance.GetType().Equals(parmCollectionAnswerListTypeList[iteration])
							&& !instance.GetType().IsSubclassOf(parmCollectionAnswerListTypeList[iteration]))
						{
							iteration++;
						}
						if(iteration < parmCollectionAnswerListList.Count)
						{
							DRABETROCollectionAnswerDCList.parmCollectionAnswerList_Delegate next = parmCollectionAnswerListList[iteration];
							callStack.Pop();
							callStack.Push(iteration + 1);
							return next(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(iteration);
					}
				}
				return instance.__k_parmCollectionAnswerListOriginal(arg0, flag);
			}
	
			/// <summary>
			/// Delegates for construct, with no type list, because there is no instance whose type
			/// could be matched.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROCollectionAnswerDCList.construct_Delegate> constructList = new System.Collections.Generic.List<DRABETROCollectionAnswerDCList.construct_Delegate>(4);
	
			[global::System.Diagnostics.DebuggerHidden]
			public static DRABETROCollectionAnswerDCList construct_Wrapper(DRABETROCollectionAnswerDCList instance)
			{
				// Reads the session-wide stack that construct pushed on, not a per-instance one.
				System.Collections.Generic.Stack<int> callStack = global::Dynamics.AX.Application.DRABETROCollectionAnswerDCList.__callStack;
				if(callStack != null && constructList != null && callStack.Count > 0)
				{
					int iteration = callStack.Peek();
					// The delegate at the top index runs with no type filter, and the index moves
					// one step forward before the call.
					if(iteration < constructList.Count)
					{
						DRABETROCollectionAnswerDCList.construct_Delegate next = constructList[iteration];
						callStack.Pop();
						callStack.Push(iteration + 1);
						return next();
					}
				}
				// Reached when the stack is missing or empty, or every delegate has already been
				// used for this call.
				return global::Dynamics.AX.Application.DRABETROCollectionAnswerDCList.__k_constructOriginal();
			}
		}
		/// <summary>
		/// Signatures the registered delegates must match; the instance comes first because they
		/// live outside this class.
		/// </summary>
		public delegate void addCollectionAnswerList_Delegate(DRABETROCollectionAnswerDCList instance, SDSCollectionAnswerDC _collectionAnswerDC);
		public delegate Microsoft.Dynamics.Ax.Xpp.List parmCollectionAnswerList_Delegate(DRABETROCollectionAnswerDCList instance, Microsoft.Dynamics.Ax.Xpp.List _collectionAnswerList);
		public delegate DRABETROCollectionAnswerDCList construct_Delegate();
	}
}
#pragma warning restore
