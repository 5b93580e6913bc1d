/*
 * Holds a posted-transaction count and a total amount as a data contract, read and written through
 * parm accessors and built by a static factory that takes both values. Each public accessor first
 * checks the nested helper's delegate lists. If none are registered, it calls its Base method
 * directly. Otherwise it pushes a start index onto a per-method index stack and lets the helper
 * walk the delegates, each one advancing the index, until the Base method runs. The Base methods
 * trace entry and exit, enter a publisher scope, run optional pre and post handlers that can
 * rewrite arguments and the result, and assign the field. Instance stacks live in a per-object
 * dictionary keyed by method name, while the static factory keeps its stack in session storage.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public class TalteLor_Posted_TransactionsDCV2 : XppObjectBase
	{
		/// <summary>
		/// Class id resolved once in the static constructor and returned by handle().
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TalteLor_Posted_TransactionsDCV2Id;

		/// <summary>
		/// Backing value for parmPostedTransactionCount; it is assigned only inside
		/// parmPostedTransactionCountBase.
		/// </summary>
		public int postedTransactionCount;

		/// <summary>
		/// Backing value for parmTotalAmount; it is assigned only inside parmTotalAmountBase.
		/// </summary>
		public decimal totalAmount;

		/// <summary>
		/// Static handler slots shared by all instances; a Base method builds an argument bag only
		/// when its pre or post slot is non-null.
		/// </summary>
		public static XppPrePostDelegate parmPostedTransactionCountPreHandler;

		public static XppPrePostDelegate parmPostedTransactionCountPostHandler;

		public static XppPrePostDelegate parmTotalAmountPreHandler;

		public static XppPrePostDelegate parmTotalAmountPostHandler;

		public static XppPrePostDelegate getPostedTransactionsDashboardPreHandler;

		public static XppPrePostDelegate getPostedTransactionsDashboardPostHandler;

		/// <summary>
		/// Wrapper signature for the static factory, which takes no instance, unlike the two parm
		/// wrapper delegates below.
		/// </summary>
		public delegate TalteLor_Posted_TransactionsDCV2 GetPostedTransactionsDashboardDelegate(int p0, decimal p1);

		/// <summary>
		/// Created on first use by getCocStack; holds one index stack per method name, and an entry
		/// is removed once its stack empties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		public delegate int ParmPostedTransactionCountDelegate(TalteLor_Posted_TransactionsDCV2 p0, int p1);

		public delegate decimal ParmTotalAmountDelegate(TalteLor_Posted_TransactionsDCV2 p0, decimal p1);

		/// <summary>
		/// Static registry of wrapper delegates shared by every instance; for the parm lists, a
		/// parallel type list says which runtime type each wrapper at the same index applies to.
		/// </summary>
		public class TalteLor_Posted_TransactionsDCV2CoCHelper
		{
			public static List<ParmPostedTransactionCountDelegate> parmPostedTransactionCountList = new List<ParmPostedTransactionCountDelegate>(4);

			/// <summary>
			/// Entry i is the type the wrapper at index i serves; that wrapper is used for this
			/// type and its subclasses.
			/// </summary>
			public static List<Type> parmPostedTransactionCountTypeList = new List<Type>(4);

			public static List<ParmTotalAmountDelegate> parmTotalAmountList = new List<ParmTotalAmountDelegate>(4);

			public static List<Type> parmTotalAmountTypeList = new List<Type>(4);

			public static List<GetPostedTransactionsDashboardDelegate> getPostedTransactionsDashboardList = new List<GetPostedTransactionsDashboardDelegate>(4);

			/// <summary>
			/// Runs the next applicable wrapper or, when none remains, the Base method. Example:
			/// with wrappers registered for types [A, B] and an instance of B unrelated to A, a top
			/// of 0 skips index 0, calls wrapper 1 and leaves the top at 2, so that wrapper's own
			/// next call finds 2 ≥ Count and reaches Base.
			/// </summary>
			[DebuggerHidden]
			public static int nextParmPostedTransactionCount(TalteLor_Posted_TransactionsDCV2 instance, int arg0, bool _useCurrentValue)
			{
				// Keyed by method name on the instance, so the same object's two parm chains keep
				// separate positions.
				Stack<int> stack = instance.getCocStack("parmPostedTransactionCount");
				if (stack != null && parmPostedTransactionCountList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmPostedTransactionCountList.Count)
					{
						Type instanceType = instance.GetType();
						// Skips wrappers whose registered type is neither the instance's type nor
						// one of its base types.
						while (index < parmPostedTransactionCountTypeList.Count
							&& !instanceType.Equals(parmPostedTransactionCountTypeList[index])
							&& !instanceType.IsSubclassOf(parmPostedTransactionCountTypeList[index]))
						{
							index++;
						}
						if (index < parmPostedTransactionCountList.Count)
						{
							ParmPostedTransactionCountDelegate next = parmPostedTransactionCountList[index];
							// Replaces the top instead of pushing, so the called wrapper's next
							// call resumes just past it in the same frame.
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						// No match was left, so the advanced index is stored before falling
						// through to Base.
						stack.Pop();
						stack.Push(index);
					}
				}
				// Reached when no stack frame exists, no wrapper list exists, or every remaining
				// wrapper was skipped or already used.
				return instance.parmPostedTransactionCountBase(arg0, _useCurrentValue);
			}

			/// <summary>
			/// Same walk as nextParmPostedTransactionCount, but over the total-amount lists and
			/// stack.
			/// </summary>
			[DebuggerHidden]
			public static decimal nextParmTotalAmount(TalteLor_Posted_TransactionsDCV2 instance, decimal arg0, bool _useCurrentValue)
			{
				Stack<int> stack = instance.getCocStack("parmTotalAmount");
				if (stack != null && parmTotalAmountList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmTotalAmountList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmTotalAmountTypeList.Count
							&& !instanceType.Equals(parmTotalAmountTypeList[index])
							&& !instanceType.IsSubclassOf(parmTotalAmountTypeList[index]))
						{
							index++;
						}
						if (index < parmTotalAmountList.Count)
						{
							ParmTotalAmountDelegate next = parmTotalAmountList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmTotalAmountBase(arg0, _useCurrentValue);
			}

			/// <summary>
			/// Static chain walk with no type filtering, because there is no instance type to
			/// match; the index stack comes from session storage.
			/// </summary>
			[DebuggerHidden]
			public static TalteLor_Posted_TransactionsDCV2 nextGetPostedTransactionsDashboard(TalteLor_Posted_TransactionsDCV2 instance, int arg0, decimal arg1)
			{
				Stack<int> stack = TalteLor_Posted_TransactionsDCV2.getDashboardCocStack();
				if (stack != null && getPostedTransactionsDashboardList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getPostedTransactionsDashboardList.Count)
					{
						GetPostedTransactionsDashboardDelegate next = getPostedTransactionsDashboardList[index];
						stack.Pop();
						stack.Push(index + 1);
						// The wrapper receives only the two values; the instance argument is not
						// passed on.
						return next(arg0, arg1);
					}
				}
				return TalteLor_Posted_TransactionsDCV2.getPostedTransactionsDashboardBase(arg0, arg1);
			}
		}

		/// <summary>
		/// Protected, so outside code obtains instances through construct and the static factory.
		/// </summary>
		[DebuggerHidden]
		protected TalteLor_Posted_TransactionsDCV2()
		{
			__InitFields();
			// The override below answers true for this class's own type, so @new runs here.
			if (__shouldCallNew(typeof(TalteLor_Posted_TransactionsDCV2)))
			{
				@new();
			}
		}

		/// <summary>
		/// Resolves the class id once per type load; any failure is rethrown as
		/// ApplicationException, which makes type initialization fail.
		/// </summary>
		static TalteLor_Posted_TransactionsDCV2()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("TalteLor_Posted_TransactionsDCV2");
				__k_TalteLor_Posted_TransactionsDCV2Id = PredefinedFunctions.ClassName2Id("TalteLor_Posted_TransactionsDCV2");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
		}

		/// <summary>
		/// Returns the id assigned in the static constructor.
		/// </summary>
		public override int handle()
		{
			return __k_TalteLor_Posted_TransactionsDCV2Id;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(TalteLor_Posted_TransactionsDCV2);
		}

		/// <summary>
		/// Only records trace events and a publisher scope; no fields are set here.
		/// </summary>
		protected void @new()
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::new", 11);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Posted_TransactionsDCV2.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::new", 11);
				// Leaves the scope only if entering it succeeded, so an exception before entry
				// does not unbalance it.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_Posted_TransactionsDCV2.new", 1, "Brivanor");
				}
			}
		}
		/// <summary>
		/// Getter form: true makes the main overload read the current field instead of the default
		/// 0.
		/// </summary>
		[DebuggerHidden]
		public int parmPostedTransactionCount()
		{
		    return parmPostedTransactionCount(default(int), true);
		}

		/// <summary>
		/// Setter form: false keeps the given value.
		/// </summary>
		[DebuggerHidden]
		public int parmPostedTransactionCount(int _postedTransactionCount)
		{
		    return parmPostedTransactionCount(_postedTransactionCount, false);
		}


		/// <summary>
		/// Main accessor that the getter, the setter and the serialization property all pass
		/// through. On the getter path the field is passed to Base and written back to itself, so a
		/// field of 5 returns 5 unless a handler changes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMember("PostedTransactionCount")]
		public virtual int parmPostedTransactionCount([In] int _postedTransactionCount = 0, [In] bool _useCurrentValue = true)
		{
			if (_useCurrentValue)
			{
				_postedTransactionCount = postedTransactionCount;
			}
			// With no wrappers registered there is no stack to maintain, so Base is called
			// directly.
			if (TalteLor_Posted_TransactionsDCV2CoCHelper.parmPostedTransactionCountList.Count <= 0)
			{
				return parmPostedTransactionCountBase(_postedTransactionCount, _useCurrentValue);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmPostedTransactionCount");
				// Each call pushes its own frame starting at wrapper 0, so a nested call on the
				// same object walks the chain from the start without disturbing the outer call's
				// position.
				stack.Push(0);
				return TalteLor_Posted_TransactionsDCV2CoCHelper.nextParmPostedTransactionCount(this, _postedTransactionCount, _useCurrentValue);
			}
			finally
			{
				// Pops this call's frame even on exceptions; an empty stack is dropped so the
				// dictionary holds stacks only for calls in progress.
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmPostedTransactionCount");
				}
			}
		}

		/// <summary>
		/// Does the actual store and return, wrapped in tracing, a publisher scope and optional pre
		/// and post handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int parmPostedTransactionCountBase([In] int _postedTransactionCount = 0, [In] bool _useCurrentValue = true)
		{
			XppPrePostArgs val = default(XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::parmPostedTransactionCount", 19);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Posted_TransactionsDCV2.parmPostedTransactionCount", 1, "Brivanor");
				if (parmPostedTransactionCountPreHandler != null || parmPostedTransactionCountPostHandler != null)
				{
					// One argument bag serves both handlers; the post handler reads the same bag
					// the pre handler filled.
					val = new XppPrePostArgs(this);
					if (parmPostedTransactionCountPreHandler != null)
					{
						val.addArg("_postedTransactionCount", _postedTransactionCount);
						parmPostedTransactionCountPreHandler(val);
						// The pre handler can replace the incoming value before it is stored.
						_postedTransactionCount = CastHelper.ObjectToInt(val.getArg("_postedTransactionCount"));
					}
				}
				// The field takes the post-pre-handler value; a post handler later changes only
				// the returned result, not the field.
				postedTransactionCount = _postedTransactionCount;
				result = postedTransactionCount;
				if (parmPostedTransactionCountPostHandler != null)
				{
					val.setArg("_postedTransactionCount", _postedTransactionCount);
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					val.setReturnValue(result);
					parmPostedTransactionCountPostHandler(val);
					// The post handler's return value replaces the result, converted back to int.
					result = CastHelper.ObjectToInt(val.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::parmPostedTransactionCount", 19);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_Posted_TransactionsDCV2.parmPostedTransactionCount", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public decimal parmTotalAmount()
		{
		    return parmTotalAmount(default(decimal), true);
		}

		[DebuggerHidden]
		public decimal parmTotalAmount(decimal _totalAmount)
		{
		    return parmTotalAmount(_totalAmount, false);
		}


		/// <summary>
		/// Same flow as the count accessor, for the decimal amount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMember("TotalAmount")]
		public virtual decimal parmTotalAmount([In] decimal _totalAmount = 0m, [In] bool _useCurrentValue = true)
		{
			if (_useCurrentValue)
			{
				_totalAmount = totalAmount;
			}
			if (TalteLor_Posted_TransactionsDCV2CoCHelper.parmTotalAmountList.Count <= 0)
			{
				return parmTotalAmountBase(_totalAmount, _useCurrentValue);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmTotalAmount");
				stack.Push(0);
				return TalteLor_Posted_TransactionsDCV2CoCHelper.nextParmTotalAmount(this, _totalAmount, _useCurrentValue);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmTotalAmount");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public decimal parmTotalAmountBase([In] decimal _totalAmount = 0m, [In] bool _useCurrentValue = true)
		{
			XppPrePostArgs val = default(XppPrePostArgs);
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::parmTotalAmount", 27);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Posted_TransactionsDCV2.parmTotalAmount", 1, "Brivanor");
				if (parmTotalAmountPreHandler != null || parmTotalAmountPostHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (parmTotalAmountPreHandler != null)
					{
						val.addArg("_totalAmount", _totalAmount);
						parmTotalAmountPreHandler(val);
						// The bag's value is converted back through ObjectToReal to match the
						// decimal parameter.
						_totalAmount = CastHelper.ObjectToReal(val.getArg("_totalAmount"));
					}
				}
				totalAmount = _totalAmount;
				result = totalAmount;
				if (parmTotalAmountPostHandler != null)
				{
					val.setArg("_totalAmount", _totalAmount);
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					val.setReturnValue(result);
					parmTotalAmountPostHandler(val);
					result = CastHelper.ObjectToReal(val.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::parmTotalAmount", 27);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_Posted_TransactionsDCV2.parmTotalAmount", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The only construction path shown, used by the static factory; it records trace events
		/// around the protected constructor.
		/// </summary>
		private static TalteLor_Posted_TransactionsDCV2 construct()
		{
			TalteLor_Posted_TransactionsDCV2 result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::construct", 32);
				result = new TalteLor_Posted_TransactionsDCV2();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::construct", 32);
			}
			return result;
		}

		/// <summary>
		/// Static factory entry; with wrappers registered, the index stack is kept in session
		/// storage because there is no object to hold it.
		/// </summary>
		[DebuggerHidden]
		public static TalteLor_Posted_TransactionsDCV2 getPostedTransactionsDashboard([In] int _postedTransactionCount, [In] decimal _totalAmount)
		{
			if (TalteLor_Posted_TransactionsDCV2CoCHelper.getPostedTransactionsDashboardList.Count <= 0)
			{
				return getPostedTransactionsDashboardBase(_postedTransactionCount, _totalAmount);
			}
			try
			{
				// Created lazily and cleared in finally, so the session holds a stack only while a
				// call is in progress.
				if (getDashboardCocStack() == null)
				{
					setDashboardCocStack(new Stack<int>());
				}
				getDashboardCocStack().Push(0);
				// Passes null for the instance; the static walk does not use it.
				return TalteLor_Posted_TransactionsDCV2CoCHelper.nextGetPostedTransactionsDashboard(null, _postedTransactionCount, _totalAmount);
			}
			finally
			{
				// Pops this call's frame; when the last one is gone the session value is reset to
				// null, so the next call recreates the stack.
				getDashboardCocStack().Pop();
				if (getDashboardCocStack().Count <= 0)
				{
					setDashboardCocStack(null);
				}
			}
		}

		/// <summary>
		/// Builds a contract from the two values after the pre handler may rewrite them; the post
		/// handler may swap in a different returned object.
		/// </summary>
		public static TalteLor_Posted_TransactionsDCV2 getPostedTransactionsDashboardBase([In] int _postedTransactionCount, [In] decimal _totalAmount)
		{
			XppPrePostArgs val = default(XppPrePostArgs);
			bool inPublisherScope = false;
			TalteLor_Posted_TransactionsDCV2 result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::getPostedTransactionsDashboard", 44);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Posted_TransactionsDCV2.getPostedTransactionsDashboard", 1, "Brivanor");
				if (getPostedTransactionsDashboardPreHandler != null || getPostedTransactionsDashboardPostHandler != null)
				{
					// Created with no owning object, since this is a static method.
					val = new XppPrePostArgs(null);
					if (getPostedTransactionsDashboardPreHandler != null)
					{
						val.addArg("_postedTransactionCount", _postedTransactionCount);
						val.addArg("_totalAmount", _totalAmount);
						getPostedTransactionsDashboardPreHandler(val);
						_postedTransactionCount = CastHelper.ObjectToInt(val.getArg("_postedTransactionCount"));
						_totalAmount = CastHelper.ObjectToReal(val.getArg("_totalAmount"));
					}
				}
				TalteLor_Posted_TransactionsDCV2 contract = construct();
				// Passing false makes both setters store the given values, and each also runs
				// through its own wrappers and handlers.
				contract.parmPostedTransactionCount(_postedTransactionCount, false);
				contract.parmTotalAmount(_totalAmount, false);
				result = contract;
				if (getPostedTransactionsDashboardPostHandler != null)
				{
					val.setArg("_postedTransactionCount", _postedTransactionCount);
					val.setArg("_totalAmount", _totalAmount);
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					val.setReturnValue(result);
					getPostedTransactionsDashboardPostHandler(val);
					// Direct cast: whatever the post handler put back must be this type or null.
					result = (TalteLor_Posted_TransactionsDCV2)val.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Posted_TransactionsDCV2.xpp", "Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2::getPostedTransactionsDashboard", 44);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_Posted_TransactionsDCV2.getPostedTransactionsDashboard", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the stack for a method name, creating the dictionary and the entry on first use;
		/// it never returns null.
		/// </summary>
		private Stack<int> getCocStack(string methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (cocStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			cocStacks.Add(methodName, value);
			return value;
		}

		/// <summary>
		/// Called only once a method's stack has emptied.
		/// </summary>
		private void removeCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}

		/// <summary>
		/// Session-scoped slot keyed by this type's handle and slot number 1, so each session has
		/// its own stack; the cast yields null when nothing is stored.
		/// </summary>
		[SpecialName]
		public static Stack<int> getDashboardCocStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Posted_TransactionsDCV2).TypeHandle.Value, 1));
		}

		/// <summary>
		/// Writes the same session slot that getDashboardCocStack reads; passing null clears it.
		/// </summary>
		[SpecialName]
		public static void setDashboardCocStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Posted_TransactionsDCV2).TypeHandle.Value, 1), _value);
		}

		/// <summary>
		/// Serialization route for the count: reading and writing go through the parm accessors, so
		/// wrappers and handlers also run during serialization.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DataMember(Name = "PostedTransactionCount")]
		public virtual int __k_parmPostedTransactionCount
		{
			get
			{
				return parmPostedTransactionCount();
			}
			set
			{
				parmPostedTransactionCount(value, false);
			}
		}

		/// <summary>
		/// Same serialization route for the total amount.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DataMember(Name = "TotalAmount")]
		public virtual decimal __k_parmTotalAmount
		{
			get
			{
				return parmTotalAmount();
			}
			set
			{
				parmTotalAmount(value, false);
			}
		}

		/// <summary>
		/// Debugger-only view of the extensions attached to this object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.TalteLor_Posted_TransactionsDCV2), this);
	}
}
