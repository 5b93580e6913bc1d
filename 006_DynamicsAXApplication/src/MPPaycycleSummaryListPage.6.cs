/*
 * Routes four static population methods through chains of registered delegates before falling back
 * to each method's own body. Each method has a session-scoped Stack<int>, stored under this type's
 * handle plus a slot number from 1 to 4, whose top element is the index of the next delegate to
 * run from the matching list in the nested helper. Each dispatcher reads that index, advances it
 * by one and invokes the delegate at the old index; when the index reaches the list's count, or no
 * stack exists or it is empty, it calls the base body directly. A separate per-object dictionary
 * of such stacks, keyed by a string, is managed by GetMethodStack and RemoveMethodStack.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	public partial class MPPaycycleSummaryListPage : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
	/// <summary>
	/// Returns the index stack for methodKey, creating the dictionary and the stack on first
	/// request, so repeated calls with the same key share one stack.
	/// </summary>
	private System.Collections.Generic.Stack<int> GetMethodStack(string methodKey)
	{
		// The dictionary is created lazily, so objects that never dispatch through a keyed chain
		// never allocate it.
		if (__XppDispatchChains == null)
		{
			__XppDispatchChains = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		}

		System.Collections.Generic.Stack<int> indexStack;

		// An existing stack is returned as is, keeping any indexes already pushed for nested
		// calls.
		if (__XppDispatchChains.TryGetValue(methodKey, out indexStack)) return indexStack;

		// A new stack starts empty; callers must push an index before a dispatcher would treat the
		// chain as active.
		indexStack = new System.Collections.Generic.Stack<int>();
		__XppDispatchChains.Add(methodKey, indexStack);
		return indexStack;
	}

	/// <summary>
	/// Dropping the entry means the next GetMethodStack call for this key builds a fresh, empty
	/// stack.
	/// </summary>
	private void RemoveMethodStack(string methodKey)
	{__XppDispatchChains.Remove(methodKey);}
		/// <summary>
		/// Slot 1 of the session store holds the populateDefaultDimension chain index stack; the
		/// cast yields the same Stack&lt;int&gt; object that the matching setter stored.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		public static System.Collections.Generic.Stack<int> XppGetStaticpopulateDefaultDimension()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPaycycleSummaryListPage).TypeHandle.Value,1));
		}

		/// <summary>
		/// Storing null in a slot makes the dispatcher see no stack and go straight to the base
		/// body.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		public static void XppStaticSetpopulateDefaultDimensionIndexStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPaycycleSummaryListPage).TypeHandle.Value,1),value);
		}

		/// <summary>
		/// Slot 2 belongs to populateTempTable_Accrual; each method uses its own slot so their
		/// chain positions never mix.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		public static System.Collections.Generic.Stack<int> XppGetStaticpopulateTempTable_Accrual()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPaycycleSummaryListPage).TypeHandle.Value,2));
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public static void XppStaticSetpopulateTempTable_AccrualIndexStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPaycycleSummaryListPage).TypeHandle.Value,2),value);
		}

		/// <summary>
		/// Slot 3 belongs to populateTempTable_Earning.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		public static System.Collections.Generic.Stack<int> XppGetStaticpopulateTempTable_Earning()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPaycycleSummaryListPage).TypeHandle.Value,3));
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public static void XppStaticSetpopulateTempTable_EarningIndexStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPaycycleSummaryListPage).TypeHandle.Value,3),value);
		}

		/// <summary>
		/// Slot 4 belongs to populateTempTable_TotalEarning.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		public static System.Collections.Generic.Stack<int> XppGetStaticpopulateTempTable_TotalEarning()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPaycycleSummaryListPage).TypeHandle.Value,4));
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public static void XppStaticSetpopulateTempTable_TotalEarningIndexStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPaycycleSummaryListPage).TypeHandle.Value,4),value);
		}

		/// <summary>
		/// Exposes, for the debugger only, the extension objects attached to this instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPaycycleSummaryListPage),this);
			}
		}

		/// <summary>
		/// These delegate types match the static signatures of the four methods, so a registered
		/// delegate receives exactly the arguments the dispatcher was given.
		/// </summary>
		public delegate void populateDefaultDimensionDelegate(DimensionFocusNameTmp _listName);
		public delegate void populateTempTable_AccrualDelegate(BraraTorAccrualSummaryTmp AccrualSummaryTmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDate);
		public delegate void populateTempTable_EarningDelegate(BraraTorSummaryTmp _Summary, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDate);
		public delegate void populateTempTable_TotalEarningDelegate(BraraTorTotalEarningSummaryTmp totalEarningSummaryTmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDate);
		/// <summary>
		/// Holds the ordered delegate lists and the dispatchers that walk them using the session
		/// index stacks.
		/// </summary>
		public class MPPaycycleSummaryListPageCoCHelper
		{
			/// <summary>
			/// List order is call order: the delegate at index 0 runs first. The capacity of 4 is
			/// only an initial size, not a limit.
			/// </summary>
			public static System.Collections.Generic.List<MPPaycycleSummaryListPage.populateDefaultDimensionDelegate> populateDefaultDimensionList = new System.Collections.Generic.List<MPPaycycleSummaryListPage.populateDefaultDimensionDelegate>(4);
			public static System.Collections.Generic.List<MPPaycycleSummaryListPage.populateTempTable_AccrualDelegate> populateTempTable_AccrualList = new System.Collections.Generic.List<MPPaycycleSummaryListPage.populateTempTable_AccrualDelegate>(4);
			public static System.Collections.Generic.List<MPPaycycleSummaryListPage.populateTempTable_EarningDelegate> populateTempTable_EarningList = new System.Collections.Generic.List<MPPaycycleSummaryListPage.populateTempTable_EarningDelegate>(4);
			public static System.Collections.Generic.List<MPPaycycleSummaryListPage.populateTempTable_TotalEarningDelegate> populateTempTable_TotalEarningList = new System.Collections.Generic.List<MPPaycycleSummaryListPage.populateTempTable_TotalEarningDelegate>(4);

			/// <summary>
			/// Runs the next populateDefaultDimension delegate in the chain, or the base body once
			/// the chain is exhausted.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static void __xpp_impl_populateDefaultDimension(MPPaycycleSummaryListPage instance
, DimensionFocusNameTmp _listName)
			{
				var stack = Dynamics.AX.Application.MPPaycycleSummaryListPage.XppGetStaticpopulateDefaultDimension();
				var methodCalls = stack;
				// All three conditions must hold for the chain to be walked; a null or empty stack
				// means no chain call is in progress.
				if (stack != null && populateDefaultDimensionList != null && methodCalls.Count != 0)
				{
					// Example: with two delegates and a top of 0, the top becomes 1 and delegate 0
					// runs; if it re-enters, delegate 1 runs and the top becomes 2; on the next
					// entry 2 is not below the count of 2, so the base body runs.
					int iCurrent = methodCalls.Peek();
					if (iCurrent < populateDefaultDimensionList.Count)
					{
						var __currentMethod = populateDefaultDimensionList[iCurrent];
						var @__d = _listName;
						// The top is replaced before the delegate is invoked, so a re-entrant call
						// from inside the delegate sees the next index rather than the same one
						// and cannot loop.
						methodCalls.Pop();
						methodCalls.Push(iCurrent+1);
						__currentMethod((@__d));
					}
					else
					{
                    // Chain exhausted: the method's own body runs with the original argument.
                    MPPaycycleSummaryListPage.populateDefaultDimensionImpl(_listName);
					}
				}
				else
				{
                // No active chain: the base body is called directly, with no delegate involved.
                MPPaycycleSummaryListPage.populateDefaultDimensionImpl(_listName);
				}
			}

			/// <summary>
			/// Same dispatch as for populateDefaultDimension, forwarding the accrual temp table and
			/// the date range unchanged to the delegate or base body.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static void __xpp_impl_populateTempTable_Accrual(MPPaycycleSummaryListPage instance
, BraraTorAccrualSummaryTmp AccrualSummaryTmp
, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstDate
, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDate)
			{
				var stack = Dynamics.AX.Application.MPPaycycleSummaryListPage.XppGetStaticpopulateTempTable_Accrual();
				var methodCalls = stack;
				if (stack != null && populateTempTable_AccrualList != null && methodCalls.Count != 0)
				{
					int iCurrent = methodCalls.Peek();
					if (iCurrent < populateTempTable_AccrualList.Count)
					{
						var __currentMethod = populateTempTable_AccrualList[iCurrent];
						var @__d = AccrualSummaryTmp;
						var @__d1 = _firstDate;
						var @__d2 = _lastDate;
						methodCalls.Pop();
						methodCalls.Push(iCurrent+1);
						__currentMethod((@__d),(@__d1),(@__d2));
					}
					else
					{
                    // populateTempTable_AccrualBase is this method's fallback body, used both
                    // after the last delegate and when no chain is active.
                    MPPaycycleSummaryListPage.populateTempTable_AccrualBase(AccrualSummaryTmp,_firstDate,_lastDate);
					}
				}
				else
				{
                MPPaycycleSummaryListPage.populateTempTable_AccrualBase(AccrualSummaryTmp,_firstDate,_lastDate);
				}
			}

			/// <summary>
			/// Same dispatch pattern for the earning summary, using slot 3 and
			/// populateTempTable_EarningList.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static void __xpp_impl_populateTempTable_Earning(MPPaycycleSummaryListPage instance
, BraraTorSummaryTmp _Summary
, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstDate
, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDate)
			{
				var stack = Dynamics.AX.Application.MPPaycycleSummaryListPage.XppGetStaticpopulateTempTable_Earning();
				var methodCalls = stack;
				if (stack != null && populateTempTable_EarningList != null && methodCalls.Count != 0)
				{
					int iCurrent = methodCalls.Peek();
					if (iCurrent < populateTempTable_EarningList.Count)
					{
						var __currentMethod = populateTempTable_EarningList[iCurrent];
						var @__d = _Summary;
						var @__d1 = _firstDate;
						var @__d2 = _lastDate;
						methodCalls.Pop();
						methodCalls.Push(iCurrent+1);
						__currentMethod((@__d),(@__d1),(@__d2));
					}
					else
					{
                    // populateTempTable_Earning_Body is the fallback body for this chain.
                    MPPaycycleSummaryListPage.populateTempTable_Earning_Body(_Summary,_firstDate,_lastDate);
					}
				}
				else
				{
                MPPaycycleSummaryListPage.populateTempTable_Earning_Body(_Summary,_firstDate,_lastDate);
				}
			}

			/// <summary>
			/// Same dispatch pattern for the total earning summary, using slot 4 and
			/// populateTempTable_TotalEarningList.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static void __xpp_impl_populateTempTable_TotalEarning(MPPaycycleSummaryListPage instance
, BraraTorTotalEarningSummaryTmp totalEarningSummaryTmp
, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstDate
, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDate)
			{
				var stack = Dynamics.AX.Application.MPPaycycleSummaryListPage.XppGetStaticpopulateTempTable_TotalEarning();
				var methodCalls = stack;
				if (stack != null && populateTempTable_TotalEarningList != null && methodCalls.Count != 0)
				{
					int iCurrent = methodCalls.Peek();
					if (iCurrent < populateTempTable_TotalEarningList.Count)
					{
						var __currentMethod = populateTempTable_TotalEarningList[iCurrent];
						var @__d = totalEarningSummaryTmp;
						var @__d1 = _firstDate;
						var @__d2 = _lastDate;
						methodCalls.Pop();
						methodCalls.Push(iCurrent+1);
						__currentMethod((@__d),(@__d1),(@__d2));
					}
					else
					{
                    // ewc is the fallback body for this chain and receives the same three
                    // arguments the delegates would.
                    MPPaycycleSummaryListPage.ewc(totalEarningSummaryTmp,_firstDate,_lastDate);
					}
				}
				else
				{
                MPPaycycleSummaryListPage.ewc(totalEarningSummaryTmp,_firstDate,_lastDate);
				}
			}

		}

	}

}
