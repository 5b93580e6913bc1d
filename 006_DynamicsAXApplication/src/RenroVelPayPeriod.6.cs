/*
 * Part of the RenroVelPayPeriod table class. It holds one query method that looks for another
 * period row whose PayCycle and PeriodEndDate are compared against this row's PayCycle and the day
 * before its PeriodStartDate, with optional delegates run around that query. It also holds the
 * plumbing for chained method dispatch. Per-method position stacks live either per instance in a
 * lazily built dictionary or per session, under keys made from this type's handle and an index
 * from 1 to 18. The nested helper keeps static delegate lists per method, and each dispatcher
 * moves a session stack position through its list before falling back to the table's own static
 * method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>RenroVelPayPeriod</c> class.
	/// </summary>
	public partial class RenroVelPayPeriod : Common
	{
		/// <summary>
		/// Returns true when the query finds a matching row, then lets a registered delegate see
		/// and replace that answer. Trace exit, leaving the publisher scope and disposing the query
		/// buffer all happen in the finally block, so they run even if a delegate or the query
		/// throws.
		/// </summary>
		public bool hcz()
		{
			// Stays null unless at least one of hca or hcb is registered when the method starts;
			// the same args object is then shared by both delegate calls.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Declared outside the try so the finally block can dispose it; it stays null if an
			// exception occurs before it is created.
			RenroVelPayPeriod priorPeriod = default(RenroVelPayPeriod);
			// Only set to true by a successful EnterPublisherScope call, so the finally block
			// never leaves a scope it did not enter.
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::hasPriorAdjacentPeriod", 713U);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.hasPriorAdjacentPeriod", 1, "Brivanor");
				// The args object is built if either delegate exists, not only hca, because the
				// hcb call further down writes the result into this same object.
				if (RenroVelPayPeriod.hca != null || RenroVelPayPeriod.hcb != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RenroVelPayPeriod.hca != null)
					{
						// Runs before the record lookup, with the args wrapping this record.
						RenroVelPayPeriod.hca(xppPrePostArgs);
					}
				}
				// A fresh buffer of the same table is used for the lookup, so this record's own
				// fields are not overwritten by the query.
				priorPeriod = new RenroVelPayPeriod();
				priorPeriod.Find(priorPeriod.__tablehandle());
				// Only the first matching row is fetched; existence is all the result needs.
				priorPeriod.FirstOnly();
				// Compares the candidate's PayCycle field with this record's PayCycle, using the
				// operator code given as the last argument.
				binNode payCycleNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priorPeriod, __k_PayCycle_ID), new valueNode(this.PayCycle), 18);
				fieldExpr periodEndDateField = PredefinedFunctions.newFieldExpr(priorPeriod, __k_PeriodEndDate_ID);
				// Combines the PayCycle comparison with a PeriodEndDate comparison against this
				// record's PeriodStartDate minus one day. For a period starting on the 15th, the
				// compared end date is the 14th.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(periodEndDateField, new valueNode(MinusHelper.Minus(this.PeriodStartDate, 1)), 18), 13), priorPeriod);
				priorPeriod.EndFind();
				// When no row matches, the buffer keeps a RecId of 0 and the result is false. Any
				// fetched row has a non-zero RecId, which makes the result true.
				result = !EqualHelper.Equal(priorPeriod.RecId, 0L);
				if (RenroVelPayPeriod.hcb != null)
				{
					// The args are marked as the post call and carry the computed result, so the
					// hcb delegate can read it.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RenroVelPayPeriod.hcb(xppPrePostArgs);
					// Whatever the hcb delegate left as the return value replaces the query
					// result, so a handler can override the answer.
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::hasPriorAdjacentPeriod", 713U);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.hasPriorAdjacentPeriod", 1, "Brivanor");
				}
				if (priorPeriod != null)
				{
					priorPeriod.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the position stack kept for methodName on this instance, creating the dictionary
		/// and an empty stack on first use. Later calls with the same name get the same stack
		/// object, so pushes and pops by one caller are seen by the next.
		/// </summary>
		private Stack<int> getInstanceCallStack(string methodName)
		{
			// The dictionary is created lazily, so instances that never use chained dispatch do
			// not allocate one.
			if (this.hcc == null)
			{
				this.hcc = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.hcc.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.hcc.Add(methodName, stack);
			return stack;
		}

		/// <summary>
		/// Drops the stack for methodName, so the next getInstanceCallStack call with that name
		/// starts from a new empty stack.
		/// </summary>
		private void removeInstanceCallStack(string methodName)
		{
			this.hcc.Remove(methodName);
		}

		/// <summary>
		/// Reads the session-wide position stack for the checkExist chain, stored under the key for
		/// this type's handle and index 1. The dispatchers treat a null result as no chain in
		/// progress.
		/// </summary>
		public static Stack<int> GetCheckExistCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 1L));
		}

		/// <summary>
		/// Stores callStack as the session-wide stack for index 1, replacing any stack stored
		/// before. The object is shared across the session, not per instance.
		/// </summary>
		public static void SetCheckExistCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 1L), callStack);
		}

		/// <summary>
		/// Indexes 1 to 18 in these accessor pairs follow the same order as the first eighteen
		/// delegate lists in the nested helper, from checkExist through txtNotExist.
		/// </summary>
		public static Stack<int> GetCheckExistbyPayCycleAndStartDateCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 2L));
		}

		public static void SetCheckExistbyPayCycleAndStartDateCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 2L), callStack);
		}

		public static Stack<int> GetCompanyTimeZonePayPeriodDateCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 3L));
		}

		public static void SetCompanyTimeZonePayPeriodDateCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 3L), callStack);
		}

		public static Stack<int> GetCompanyTimeZonePeriodEndDateTimeCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 4L));
		}

		public static void SetCompanyTimeZonePeriodEndDateTimeCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 4L), callStack);
		}

		/// <summary>
		/// Index 5 is read by the Exist dispatcher below.
		/// </summary>
		public static Stack<int> GetExistCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 5L));
		}

		public static void SetExistCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 5L), callStack);
		}

		public static Stack<int> GetExistByPayCycleAndStartDateCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 6L));
		}

		public static void SetExistByPayCycleAndStartDateCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 6L), callStack);
		}

		public static Stack<int> GetFindCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 7L));
		}

		public static void SetFindCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 7L), callStack);
		}

		public static Stack<int> GetFindByPayCycleAndDateRangeCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 8L));
		}

		public static void SetFindByPayCycleAndDateRangeCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 8L), callStack);
		}

		public static Stack<int> GetFindByPayCycleAndStartDateCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 9L));
		}

		public static void SetFindByPayCycleAndStartDateCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 9L), callStack);
		}

		public static Stack<int> GetFindOpenPeriodByPayCycleCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 10L));
		}

		public static void SetFindOpenPeriodByPayCycleCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 10L), callStack);
		}

		public static Stack<int> GetGetPayPeriodNumberCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 11L));
		}

		public static void SetGetPayPeriodNumberCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 11L), callStack);
		}

		public static Stack<int> GetIsDateInOpenPeriodCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 12L));
		}

		public static void SetIsDateInOpenPeriodCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 12L), callStack);
		}

		public static Stack<int> GetIsDateInPeriodCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 13L));
		}

		public static void SetIsDateInPeriodCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 13L), callStack);
		}

		public static Stack<int> GetLookupPayPeriodByPayCycleCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 14L));
		}

		public static void SetLookupPayPeriodByPayCycleCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 14L), callStack);
		}

		public static Stack<int> GetPeriodEndDateCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 15L));
		}

		public static void SetPeriodEndDateCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 15L), callStack);
		}

		public static Stack<int> GetPeriodStartDateCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 16L));
		}

		public static void SetPeriodStartDateCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 16L), callStack);
		}

		public static Stack<int> GetResolveReferencePayPeriodByPayCycleCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 17L));
		}

		public static void SetResolveReferencePayPeriodByPayCycleCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 17L), callStack);
		}

		/// <summary>
		/// Index 18 is the highest key used by these accessors.
		/// </summary>
		public static Stack<int> GetTxtNotExistCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 18L));
		}

		public static void SetTxtNotExistCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 18L), callStack);
		}
		#region __Extensions
		/// <summary>
		/// RootHidden makes the debugger show the returned extension objects directly under this
		/// record instead of under a separate node.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				// Looks up the extension objects attached to this record for display while
				// debugging; normal code paths do not read it.
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RenroVelPayPeriod), this);
			}
		}
		#endregion
		public partial class RenroVelPayPeriodCoCHelper
		{
			/// <summary>
			/// Each list holds the delegates to run in order for one method; the position on that
			/// method's session stack is an index into the list.
			/// </summary>
			public static List<api> checkExistList;
			public static List<apj> checkExistbyPayCycleAndStartDateList;
			public static List<apk> companyTimeZonePayPeriodDateList;
			public static List<apl> companyTimeZonePeriodEndDateTimeList;
			public static List<apm> existList;
			public static List<apn> existByPayCycleAndStartDateList;
			public static List<apo> findList;
			public static List<app> findByPayCycleAndDateRangeList;
			public static List<apq> findByPayCycleAndStartDateList;
			public static List<apr> findOpenPeriodByPayCycleList;
			public static List<aps> getPayPeriodNumberList;
			public static List<apt> isDateInOpenPeriodList;
			public static List<apu> isDateInPeriodList;
			public static List<apv> lookupPayPeriodByPayCycleList;
			public static List<apw> periodEndDateList;
			public static List<apx> periodStartDateList;
			public static List<apy> resolveReferencePayPeriodByPayCycleList;
			public static List<apz> txtNotExistList;
			/// <summary>
			/// The validate and hasPriorAdjacentPeriod entries each pair a delegate list with a
			/// list of Type values of the same initial size.
			/// </summary>
			public static List<aqa> validateDeleteList;
			public static List<Type> validateDeleteTypeList;
			public static List<aqb> validateWriteList;
			public static List<Type> validateWriteTypeList;
			public static List<aqc> validateSemiMonthlyPeriodDatesList;
			public static List<Type> validateSemiMonthlyPeriodDatesTypeList;
			public static List<aqd> validateNonSemiMonthlyPeriodDatesList;
			public static List<Type> validateNonSemiMonthlyPeriodDatesTypeList;
			public static List<aqe> hasPriorAdjacentPeriodList;
			public static List<Type> hasPriorAdjacentPeriodTypeList;

			/// <summary>
			/// Every list starts empty with room for four entries. Because the capacity only
			/// preallocates, the lists grow if more delegates are added.
			/// </summary>
			static RenroVelPayPeriodCoCHelper()
			{
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.checkExistList = new List<api>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.checkExistbyPayCycleAndStartDateList = new List<apj>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.companyTimeZonePayPeriodDateList = new List<apk>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.companyTimeZonePeriodEndDateTimeList = new List<apl>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.existList = new List<apm>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.existByPayCycleAndStartDateList = new List<apn>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.findList = new List<apo>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.findByPayCycleAndDateRangeList = new List<app>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.findByPayCycleAndStartDateList = new List<apq>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.findOpenPeriodByPayCycleList = new List<apr>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.getPayPeriodNumberList = new List<aps>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.isDateInOpenPeriodList = new List<apt>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.isDateInPeriodList = new List<apu>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.lookupPayPeriodByPayCycleList = new List<apv>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.periodEndDateList = new List<apw>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.periodStartDateList = new List<apx>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleList = new List<apy>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.txtNotExistList = new List<apz>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.validateDeleteList = new List<aqa>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.validateDeleteTypeList = new List<Type>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.validateWriteList = new List<aqb>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.validateWriteTypeList = new List<Type>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.validateSemiMonthlyPeriodDatesList = new List<aqc>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.validateSemiMonthlyPeriodDatesTypeList = new List<Type>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.validateNonSemiMonthlyPeriodDatesList = new List<aqd>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.validateNonSemiMonthlyPeriodDatesTypeList = new List<Type>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.hasPriorAdjacentPeriodList = new List<aqe>(4);
				RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.hasPriorAdjacentPeriodTypeList = new List<Type>(4);
			}

			/// <summary>
			/// Dispatches checkExist through the chain. If a session stack exists and is non-empty,
			/// its top is the index of the next delegate. That top is replaced by the index plus
			/// one before the delegate runs, so a delegate that calls on re-enters here and reaches
			/// the following entry. For two entries and a top of 0: list[0] runs and the top
			/// becomes 1, then list[1] runs and the top becomes 2, then 2 is not below the count
			/// and the table's static checkExist runs.
			/// </summary>
			[DebuggerHidden]
			public static bool CheckExist(RenroVelPayPeriod instance, long recId)
			{
				Stack<int> callStack = RenroVelPayPeriod.GetCheckExistCallStack();
				// A null stack, a null list or an empty stack all mean no chain is in progress, so
				// the base static method is called directly.
				if (callStack != null && checkExistList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < checkExistList.Count)
					{
						api next = checkExistList[position];
						callStack.Pop();
						// Pop then push replaces the top in place, keeping the stack depth
						// unchanged so nested chains for the same method keep their own positions.
						callStack.Push(position + 1);
						return next(recId);
					}
				}
				// Reached once every delegate in the list has been used, or when no chain is
				// active.
				return RenroVelPayPeriod.checkExist(recId);
			}

			/// <summary>
			/// Same position-stack dispatch as CheckExist, using the index 2 session stack and
			/// passing payCycle and startDate through unchanged.
			/// </summary>
			[DebuggerHidden]
			public static bool CheckExistbyPayCycleAndStartDate(RenroVelPayPeriod instance, long payCycle, Date startDate)
			{
				Stack<int> callStack = RenroVelPayPeriod.GetCheckExistbyPayCycleAndStartDateCallStack();
				if (callStack != null && checkExistbyPayCycleAndStartDateList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < checkExistbyPayCycleAndStartDateList.Count)
					{
						apj next = checkExistbyPayCycleAndStartDateList[position];
						callStack.Pop();
						callStack.Push(position + 1);
						return next(payCycle, startDate);
					}
				}
				return RenroVelPayPeriod.checkExistbyPayCycleAndStartDate(payCycle, startDate);
			}

			/// <summary>
			/// Same dispatch scheme for the index 3 stack; the chain ends in the table's static
			/// companyTimeZonePayPeriodDate.
			/// </summary>
			[DebuggerHidden]
			public static Date CompanyTimeZonePayPeriodDate(RenroVelPayPeriod instance, long recId)
			{
				Stack<int> callStack = RenroVelPayPeriod.GetCompanyTimeZonePayPeriodDateCallStack();
				if (callStack != null && companyTimeZonePayPeriodDateList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < companyTimeZonePayPeriodDateList.Count)
					{
						apk next = companyTimeZonePayPeriodDateList[position];
						callStack.Pop();
						callStack.Push(position + 1);
						return next(recId);
					}
				}
				return RenroVelPayPeriod.companyTimeZonePayPeriodDate(recId);
			}

			/// <summary>
			/// Same dispatch scheme for the index 4 stack, returning a utcdatetime from either the
			/// chained delegate or the base static method.
			/// </summary>
			[DebuggerHidden]
			public static utcdatetime CompanyTimeZonePeriodEndDateTime(RenroVelPayPeriod instance, long recId)
			{
				Stack<int> callStack = RenroVelPayPeriod.GetCompanyTimeZonePeriodEndDateTimeCallStack();
				if (callStack != null && companyTimeZonePeriodEndDateTimeList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < companyTimeZonePeriodEndDateTimeList.Count)
					{
						apl next = companyTimeZonePeriodEndDateTimeList[position];
						callStack.Pop();
						callStack.Push(position + 1);
						return next(recId);
					}
				}
				return RenroVelPayPeriod.companyTimeZonePeriodEndDateTime(recId);
			}

			/// <summary>
			/// Same dispatch scheme for the index 5 stack. Here the fallback is existImpl, not a
			/// method sharing this dispatcher's name.
			/// </summary>
			[DebuggerHidden]
			public static bool Exist(RenroVelPayPeriod instance, long recId)
			{
				Stack<int> callStack = RenroVelPayPeriod.GetExistCallStack();
				if (callStack != null && existList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < existList.Count)
					{
						apm next = existList[position];
						callStack.Pop();
						callStack.Push(position + 1);
						return next(recId);
					}
				}
				return RenroVelPayPeriod.existImpl(recId);
			}
		}

		/// <summary>
		/// Called by hcz before its query runs, with the shared args object.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hca;
		/// <summary>
		/// Called by hcz after the query; its return value on the args replaces hcz's result.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcb;

		/// <summary>
		/// Per-instance map from method name to position stack, null until getInstanceCallStack
		/// first runs.
		/// </summary>
		private Dictionary<string, Stack<int>> hcc;
	}
}
