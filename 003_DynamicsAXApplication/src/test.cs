/*
 * Each method here routes a call through a per-method chain of registered delegates before
 * reaching the class's own implementation. A per-method Stack<int> holds the index of the next
 * chain entry to run. An entry point pushes 0, the helper reads that index, advances it and calls
 * the matching delegate, and when no entry remains it runs the base method. Instance methods keep
 * their stacks in a dictionary on the object that is created lazily. The stacks for static methods
 * come from static accessors on the outer class. The workflow document class adds an entry point
 * that cleans up its stack and a core query-name method that runs optional pre and post handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
	{
		public partial class RALRANORRetrieveCurrentWorkforceBudgetCoCHelper
		{
			/// <summary>
			/// Dispatches runsImpersonated one step along its chain. The top of the instance's
			/// stack is the next index to try, and entries registered for a type that is neither
			/// the instance's type nor a base of it are skipped. For example, with registered types
			/// [A, B] and an instance of B unrelated to A, index 0 is skipped, delegate 1 runs, and
			/// the top becomes 2.
			/// </summary>
			[DebuggerHidden]
			public static bool runsImpersonated(RALRANORRetrieveCurrentWorkforceBudget instance)
			{
				// The stack is shared by every nested step of one call, so the index written here
				// is what the next re-entry reads.
				Stack<int> stack = instance.getKeyStack("runsImpersonated");

				if (stack != null && runsImpersonatedList != null)
				{
					int num;
					// An empty stack or an index already past the end of the chain goes straight
					// to the base method.
					if (stack.Count > 0 && (num = stack.Peek()) < runsImpersonatedList.Count)
					{
						// The scan is bounded by the type list, while the check below is bounded
						// by the delegate list; entries are paired by position.
						while (num < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[num]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[num]))
						{
							num++;
						}

						if (num < runsImpersonatedList.Count)
						{
							RunsImpersonatedDelegate val = runsImpersonatedList[num]; 
							RALRANORRetrieveCurrentWorkforceBudget arg0 = instance;
							Stack<int> stack2 = stack;
							// The top is replaced before the delegate runs, so a delegate that
							// calls the next link re-enters here starting one past itself.
							stack2.Pop();
							stack2.Push(num + 1);
							return val(arg0);
						}

						// No matching entry was found, so the advanced index is stored before
						// falling back, and later re-entries start past the skipped entries.
						stack.Pop();
						stack.Push(num);
					}
				}

				// This is the end of the chain: the class's own implementation.
				return instance.__runsImpersonated();
			}


			/// <summary>
			/// Follows the same dispatch as runsImpersonated, and the packed container is passed
			/// unchanged to the delegate or to the base method.
			/// </summary>
			[DebuggerHidden]
			public static bool unpack(RALRANORRetrieveCurrentWorkforceBudget instance, object[] arg0)
			{
				Stack<int> stack = instance.getKeyStack("unpack");
				if (stack != null && unpackList != null)
				{
					int num;
					if (stack.Count > 0 && (num = stack.Peek()) < unpackList.Count)
					{
						while (num < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[num]) && !instance.GetType().IsSubclassOf(unpackTypeList[num]))
						{
							num++;
						}

						if (num < unpackList.Count)
						{
							UnpackDelegate val = unpackList[num];
							RALRANORRetrieveCurrentWorkforceBudget arg0_ = instance;
							object[] arg0_2 = arg0;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return val(arg0_, arg0_2);
						}

						stack.Pop();
						stack.Push(num);
					}
				}

				return instance.__unpack(arg0);
			}

			/// <summary>
			/// Follows the same dispatch, but the delegate receives only the instance and the
			/// object; the arg0Specified flag reaches only the base method.
			/// </summary>
			[DebuggerHidden]
			public static bool validate(RALRANORRetrieveCurrentWorkforceBudget instance, XppObjectBase arg0, bool arg0Specified)
			{
				Stack<int> stack = instance.getKeyStack("validate");
				if (stack != null && validateList != null)
				{
					int num;
					if (stack.Count > 0 && (num = stack.Peek()) < validateList.Count)
					{
						while (num < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[num]) && !instance.GetType().IsSubclassOf(validateTypeList[num]))
						{
							num++;
						}

						if (num < validateList.Count)
						{
							ValidateDelegate @delegate = validateList[num];
							RALRANORRetrieveCurrentWorkforceBudget arg0_ = instance;
							XppObjectBase arg0_2 = arg0;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return @delegate(arg0_, arg0_2);
						}

						stack.Pop();
						stack.Push(num);
					}
				}

				return instance.__validate(arg0, arg0Specified);
			}

			/// <summary>
			/// Follows the same dispatch with no extra arguments.
			/// </summary>
			[DebuggerHidden]
			public static bool validateHead(RALRANORRetrieveCurrentWorkforceBudget instance)
			{
				Stack<int> stack = instance.getKeyStack("validateHead");
				if (stack != null && validateHeadList != null)
				{
					int num;
					if (stack.Count > 0 && (num = stack.Peek()) < validateHeadList.Count)
					{
						while (num < validateHeadTypeList.Count && !instance.GetType().Equals(validateHeadTypeList[num]) && !instance.GetType().IsSubclassOf(validateHeadTypeList[num]))
						{
							num++;
						}

						if (num < validateHeadList.Count)
						{
							ValidateHeadDelegate val = validateHeadList[num];
							RALRANORRetrieveCurrentWorkforceBudget arg0 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);

							return val(arg0);
						}

						stack.Pop();
						stack.Push(num);
					}
				}

				return instance.__validateHead();
			}

			/// <summary>
			/// Follows the same dispatch with no extra arguments.
			/// </summary>
			[DebuggerHidden]
			public static bool ValidateParm(RALRANORRetrieveCurrentWorkforceBudget instance)
			{
				Stack<int> stack = instance.getKeyStack("ValidateParm");
				if (stack != null && ValidateParmList != null)
				{
					int num;
					if (stack.Count > 0 && (num = stack.Peek()) < ValidateParmList.Count)
					{
						while (num < ValidateParmTypeList.Count && !instance.GetType().Equals(ValidateParmTypeList[num]) && !instance.GetType().IsSubclassOf(ValidateParmTypeList[num]))
						{
							num++;
						}

						if (num < ValidateParmList.Count)
						{
							ValidateParmDelegate val = ValidateParmList[num];
							RALRANORRetrieveCurrentWorkforceBudget arg0 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);


							return val(arg0);
						}

						stack.Pop();
						stack.Push(num);
					}
				}

				return instance.__ValidateParm();
			}

			/// <summary>
			/// This static method's stack comes from a class-level accessor, and the instance
			/// parameter is not used. No type filtering happens here: the delegate at the current
			/// index is called directly.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORRetrieveCurrentWorkforceBudget construct(RALRANORRetrieveCurrentWorkforceBudget instance, Args arg0)
			{
				Stack<int> stack = RALRANORRetrieveCurrentWorkforceBudget.getConstructCoCStack();
				if (stack != null && constructList != null)
				{
					int num;
					if (stack.Count > 0 && (num = stack.Peek()) < constructList.Count)
					{

						ConstructDelegate @delegate = constructList[num];
						Args arg0_ = arg0;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return @delegate(arg0_);
					}
				}
				return RALRANORRetrieveCurrentWorkforceBudget.__construct(arg0);
			}

			/// <summary>
			/// Follows the same static dispatch as construct; the delegates take no arguments, and
			/// the fallback is the static __description.
			/// </summary>
			[DebuggerHidden]
			public static string description(RALRANORRetrieveCurrentWorkforceBudget instance)
			{
				Stack<int> stack = RALRANORRetrieveCurrentWorkforceBudget.getDescriptionCoCStack();
				if (stack != null && descriptionList != null)
				{
					int num;
					if (stack.Count > 0 && (num = stack.Peek()) < descriptionList.Count)
					{
						
						DescriptionDelegate @delegate = descriptionList[num];
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);

						return @delegate();
					}
				}
				return RALRANORRetrieveCurrentWorkforceBudget.__description();
			}

			/// <summary>
			/// Follows the same static dispatch; the delegate's result is discarded, and the
			/// fallback calls anb with the same Args.
			/// </summary>
			[DebuggerHidden]
			public static void main(RALRANORRetrieveCurrentWorkforceBudget instance, Args arg0)
			{
				Stack<int> stack = RALRANORRetrieveCurrentWorkforceBudget.getMainCoCStack();
				if (stack != null && mainList != null)
				{
					int num;
					if (stack.Count > 0 && (num = stack.Peek()) < mainList.Count)
					{
						MainDelegate @delegate = mainList[num];
						Args arg0_ = arg0;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						
						@delegate(arg0_);
						return;
					}
				}
				RALRANORRetrieveCurrentWorkforceBudget.anb(arg0);
			}

			/// <summary>
			/// Follows the same static dispatch, with its stack from ann and its fallback to anc.
			/// </summary>
			[DebuggerHidden]
			public static void populateDetails(RALRANORRetrieveCurrentWorkforceBudget instance, RALRANORPositionForecastLines arg0)
			{
				Stack<int> stack = RALRANORRetrieveCurrentWorkforceBudget.ann();
				if (stack != null && populateDetailsList != null)
				{
					int num;
					if (stack.Count > 0 && (num = stack.Peek()) < populateDetailsList.Count)
					{
						PopulateDetailsDelegate @delegate = populateDetailsList[num];
						RALRANORPositionForecastLines arg0_ = arg0;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						
						@delegate(arg0_);
						return;
					}
				}
				RALRANORRetrieveCurrentWorkforceBudget.anc(arg0);
			}

			/// <summary>
			/// Follows the same static dispatch, with its stack from anp and its fallback to ane.
			/// </summary>
			[DebuggerHidden]
			public static void populateNotInheritedPeriodic(RALRANORRetrieveCurrentWorkforceBudget instance, RALRANORPositionForecastLines arg0)
			{
				Stack<int> stack = RALRANORRetrieveCurrentWorkforceBudget.anp();
				if (stack != null && populateNotInheritedPeriodicList != null)
				{
					int num;
					if (stack.Count > 0 && (num = stack.Peek()) < populateNotInheritedPeriodicList.Count)
					{
						PopulateNotInheritedPeriodicDelegate @delegate = populateNotInheritedPeriodicList[num];
						RALRANORPositionForecastLines arg0_ = arg0;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						
						@delegate(arg0_);
						return;
					}
				}
				RALRANORRetrieveCurrentWorkforceBudget.ane(arg0);
			}
		}
		/// <summary>
		/// Delegates for instance methods take the object as their first parameter, and those for
		/// static methods such as construct, description, main and the populate methods do not.
		/// </summary>
		public delegate bool ValidateParmDelegate(RALRANORRetrieveCurrentWorkforceBudget p0);

		public delegate void AddToMPPositionForecastLinesDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, long p1, long p2);

		public delegate bool AllDepartmentModifiedDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, FormCheckBoxControl p1);

		public delegate bool CanGoBatchJournalDelegate(RALRANORRetrieveCurrentWorkforceBudget p0);

		public delegate RALRANORRetrieveCurrentWorkforceBudget ConstructDelegate(Args p0);

		public delegate string DescriptionDelegate();

		public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(RALRANORRetrieveCurrentWorkforceBudget p0);

		public delegate void DialogPostRunDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, DialogRunbase p1);

		public delegate bool ForecastModifiedDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, FormComboBoxControl p1);

		public delegate bool GetFromDialogDelegate(RALRANORRetrieveCurrentWorkforceBudget p0);

		public delegate bool InitDelegate(RALRANORRetrieveCurrentWorkforceBudget p0);

		public delegate Microsoft.Dynamics.Ax.Xpp.Common LookupDepartmentReferenceDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, FormReferenceControl p1);

		public delegate void LookupDepartmentStrDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, FormStringControl p1);

		public delegate void LookupForecastExpenseIdDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, FormStringControl p1);

		public delegate void MainDelegate(Args p0);

		public delegate object[] PackDelegate(RALRANORRetrieveCurrentWorkforceBudget p0);

		public delegate string ParmDepartmentFilterDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, string p1);

		public delegate string ParmForecastidDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, string p1);

		public delegate void PopulateDetailsDelegate(RALRANORPositionForecastLines p0);

		public delegate void PopulateNotInheritedPeriodicDelegate(RALRANORPositionForecastLines p0);

		public delegate Microsoft.Dynamics.Ax.Xpp.Common ResolveDepartmentReferenceDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, FormReferenceControl p1);

		public delegate void RunDelegate(RALRANORRetrieveCurrentWorkforceBudget p0);

		public delegate bool RunsImpersonatedDelegate(RALRANORRetrieveCurrentWorkforceBudget p0);

		public delegate bool UnpackDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, object[] p1);

		public delegate bool ValidateDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, XppObjectBase p1);

		public delegate bool ValidateHeadDelegate(RALRANORRetrieveCurrentWorkforceBudget p0);

	}

	/// <summary>
	/// A workflow document whose query name goes through a chain of registered delegates and
	/// optional pre and post handlers.
	/// </summary>
	[CompilerType(CompilerElementType.Class)]
	public class RALRANORReviewFinalApprovalWFDocument : WorkflowDocument
	{
		/// <summary>
		/// This is the runtime class id, set once in the static constructor and returned by handle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORReviewFinalApprovalWFDocumentId;

		/// <summary>
		/// This handler is invoked before the constant query name is assigned in getQueryNameCore.
		/// </summary>
		public static XppPrePostDelegate prepost_getQueryName;

		/// <summary>
		/// This handler is invoked afterwards and may replace the returned query name.
		/// </summary>
		public static XppPrePostDelegate postfix_getQueryName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainStacks;

		[DebuggerHidden]
		public RALRANORReviewFinalApprovalWFDocument()
		{
		}

		/// <summary>
		/// Registers the type and resolves its class id when the class is first used, and any
		/// failure is rethrown wrapped with the original as the inner exception.
		/// </summary>
		static RALRANORReviewFinalApprovalWFDocument()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORReviewFinalApprovalWFDocument");
				__k_RALRANORReviewFinalApprovalWFDocumentId = PredefinedFunctions.ClassName2Id("RALRANORReviewFinalApprovalWFDocument");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		/// <summary>
		/// Returns the class id that was resolved in the static constructor.
		/// </summary>
		public override int handle()
		{
			return __k_RALRANORReviewFinalApprovalWFDocumentId;
		}

		/// <summary>
		/// Entry point for the chain: with no registered delegates the core method runs directly,
		/// and no stack is created.
		/// </summary>
		[DebuggerHidden]
		public override string getQueryName()
		{
			if (RALRANORReviewFinalApprovalWFDocumentCoCHelper.getQueryNameList.Count <= 0)
			{
				return getQueryNameCore();
			}

			Stack<int> stack = null;
			try
			{
				stack = getChainStack("getQueryName");
				// Pushing 0 starts this call's chain at the first entry, and a nested call to
				// getQueryName on the same object pushes its own frame onto the same stack.
				stack.Push(0);
				return RALRANORReviewFinalApprovalWFDocumentCoCHelper.getQueryName(this);
			}
			finally
			{
				// The frame is popped even if a delegate throws, and the dictionary entry is
				// dropped only when the outermost call has finished.
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("getQueryName");
				}
			}
		}

		/// <summary>
		/// Computes the query name, wrapped in method-entry and method-exit traces and a publisher
		/// scope.
		/// </summary>
		public string getQueryNameCore()
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			string queryName;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFDocument.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFDocument::getQueryName", 15u);
				// The scope is left in the finally block only if entering it succeeded.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalWFDocument.getQueryName", 1, "Brivanor");

				// The args object is created whenever either handler is set, because the post
				// handler depends on it.
				if (prepost_getQueryName != null || postfix_getQueryName != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (prepost_getQueryName != null)
					{
						prepost_getQueryName(prePostArgs);
					}
				}

				// This is the fixed query name that the method returns unless the post handler
				// changes it.
				queryName = "RALRANORReviewFinalApprovalQry";

				// The post handler sees the value through the args object, and whatever it leaves
				// there is read back and converted to a string.
				if (postfix_getQueryName != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(queryName);
					postfix_getQueryName(prePostArgs);
					queryName = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFDocument.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFDocument::getQueryName", 15u);
				// The exit trace is always written, and the scope is left only if this call
				// entered it.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalWFDocument.getQueryName", 1, "Brivanor");
				}
			}

			return queryName;
		}

		/// <summary>
		/// Returns the stack for one method name, and creates the dictionary and the stack on first
		/// use so nested calls share them.
		/// </summary>
		private Stack<int> getChainStack(string methodName)
		{
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> stack;
			// An existing stack means an outer call is still running, and its frames are kept.
			if (chainStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			chainStacks.Add(methodName, stack);
			return stack;
		}

		/// <summary>
		/// This is called only after the stack has emptied, so the next call starts with a fresh
		/// stack.
		/// </summary>
		private void removeChainStack(string methodName)
		{
			chainStacks.Remove(methodName);
		}

		/// <summary>
		/// Exposes the extensions attached to this object for debugger display only.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewFinalApprovalWFDocument), this);
			}
		}

		/// <summary>
		/// Holds the registered getQueryName delegates and their target types, paired by index.
		/// </summary>
		public class RALRANORReviewFinalApprovalWFDocumentCoCHelper
		{
			/// <summary>
			/// Entries at the same position in this list and in the type list belong together, and
			/// both start with a capacity of 4.
			/// </summary>
			public static List<getQueryName_Delegate> getQueryNameList = new List<getQueryName_Delegate>(4);

			public static List<Type> getQueryNameTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string getQueryName(RALRANORReviewFinalApprovalWFDocument instance)
			{
				Stack<int> stack = instance.getChainStack("getQueryName");
				if (stack != null && getQueryNameList != null)
				{
					int num;
					// Reads the next index that was pushed by getQueryName or advanced by an
					// earlier step of this chain.
					if (stack.Count > 0 && (num = stack.Peek()) < getQueryNameList.Count)
					{
						// Entries whose registered type is not the instance's type or a base of it
						// are skipped.
						while (num < getQueryNameTypeList.Count && !instance.GetType().Equals(getQueryNameTypeList[num]) && !instance.GetType().IsSubclassOf(getQueryNameTypeList[num]))
						{
							num++;
						}

						if (num < getQueryNameList.Count)
						{
							getQueryName_Delegate @delegate = getQueryNameList[num];
							RALRANORReviewFinalApprovalWFDocument arg0 = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							// Storing num + 1 before the call means that when the delegate calls
							// the next link, it resumes after this entry.
							stack2.Push(num + 1);
							return @delegate(arg0);
						}

						// Nothing matched, so the index past the skipped entries is kept and
						// control falls through to the core method.
						stack.Pop();
						stack.Push(num);
					}
				}

				// This is reached when the chain is exhausted or the stack is empty, and it
				// returns the result of getQueryNameCore.
				return instance.getQueryNameCore();
			}
		}

		/// <summary>
		/// The signature shared by every link in the getQueryName chain.
		/// </summary>
		public delegate string getQueryName_Delegate(RALRANORReviewFinalApprovalWFDocument p0);
	}

}
