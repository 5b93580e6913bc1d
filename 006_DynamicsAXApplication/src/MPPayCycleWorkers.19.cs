/*
 * Routes calls on MPPayCycleWorkers records through chains of registered extension delegates
 * before they reach the record's own implementation methods. Each dispatcher reads a Stack<int>
 * whose top is the index of the next delegate to try. For instance methods it skips delegates
 * registered for a type that is neither the record's runtime type nor one of its base classes. It
 * then moves the top past the chosen delegate and invokes it, or falls through to the matching
 * implementation method. The static delegate lists and type lists are paired by index and shared
 * by every caller, while the SessionStackKey properties keep Stack<int> values in session storage
 * under numbered slots.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Linq;

namespace Dynamics.AX.Application
{
	public partial class MPPayCycleWorkers : Common
	{
		/// <summary>
		/// Session-scoped stack kept under slot 8 of this type's key space, built from the type
		/// handle and the slot number. The getter casts whatever is stored to Stack&lt;int&gt;, so
		/// a stored object of another kind throws InvalidCastException, and a stored null comes
		/// back as null.
		/// </summary>
		public static Stack<int> SessionStackKey8
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 8));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 8), value);
			}
		}

		/// <summary>
		/// Same pattern as SessionStackKey8, but passes slot 9 to GetKey.
		/// </summary>
		public static Stack<int> SessionStackKey9
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 9));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 9), value);
			}
		}

		/// <summary>
		/// Slot 10 variant of the same session-stored stack accessor.
		/// </summary>
		public static Stack<int> SessionStackKey10
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 10));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 10), value);
			}
		}

		/// <summary>
		/// Slot 11 variant; only the slot number passed to GetKey differs from the properties
		/// above.
		/// </summary>
		public static Stack<int> SessionStackKey11
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 11));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 11), value);
			}
		}

		/// <summary>
		/// Slot 12 variant, the last of the numbered session stacks declared here.
		/// </summary>
		public static Stack<int> SessionStackKey12
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 12));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 12), value);
			}
		}

		/// <summary>
		/// RootHidden makes the debugger show the members of the returned object in place of a
		/// separate __Extensions node.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleWorkers), this);
			}
		}

		/// <summary>
		/// CoC helper class for all extended methods.
		/// </summary>
		public partial class MPPayCycleWorkersCoCHelper
		{
            /// <summary>
            /// Delegates for BudgetStateIcon, tried in list order. The capacity of 4 only presizes
            /// the list, which grows as more entries are added.
            /// </summary>
            public static List<MPPayCycleWorkers.afg> BudgetStateIconList = new List<MPPayCycleWorkers.afg>(4);
            /// <summary>
            /// Entry i holds the type that entry i of BudgetStateIconList applies to. The
            /// dispatcher reads both lists with the same index, so they have to be appended in
            /// step; otherwise a delegate would be filtered by another delegate's type.
            /// </summary>
            public static List<System.Type> BudgetStateIconTypeList = new List<System.Type>(4);

            /// <summary>
            /// Delegates for CalculateDetails take the record and the decimal argument.
            /// CalculateDetailsTypeList pairs with them by index.
            /// </summary>
            public static List<MPPayCycleWorkers.afh> CalculateDetailsList = new List<MPPayCycleWorkers.afh>(4);
            public static List<System.Type> CalculateDetailsTypeList = new List<System.Type>(4);

            /// <summary>
            /// No type list accompanies this one. GetPenaltyCutOffDates dispatches statically and
            /// runs delegates purely in index order, with no type test.
            /// </summary>
            public static List<MPPayCycleWorkers.afi> GetPenaltyCutOffDatesList = new List<MPPayCycleWorkers.afi>(4);
            
            /// <summary>
            /// The delete chain and its paired type list. The dispatcher below falls back to
            /// deleteInternal when it runs out of delegates.
            /// </summary>
            public static List<MPPayCycleWorkers.afj> deleteList = new List<MPPayCycleWorkers.afj>(4);
            public static List<System.Type> deleteTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.afk> DeleteDetailsList = new List<MPPayCycleWorkers.afk>(4);
            public static List<System.Type> DeleteDetailsTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.afl> resetTotalsList = new List<MPPayCycleWorkers.afl>(4);
            public static List<System.Type> resetTotalsTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.afm> fullyPaidList = new List<MPPayCycleWorkers.afm>(4);
            public static List<System.Type> fullyPaidTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.afn> insertList = new List<MPPayCycleWorkers.afn>(4);
            public static List<System.Type> insertTypeList = new List<System.Type>(4);
            
            /// <summary>
            /// modifiedField delegates receive the field id along with the record.
            /// </summary>
            public static List<MPPayCycleWorkers.afo> modifiedFieldList = new List<MPPayCycleWorkers.afo>(4);
            public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);

            public static List<MPPayCycleWorkers.afp> MPPaycyclesList = new List<MPPayCycleWorkers.afp>(4);
            public static List<System.Type> MPPaycyclesTypeList = new List<System.Type>(4);

            public static List<MPPayCycleWorkers.afq> nameList = new List<MPPayCycleWorkers.afq>(4);
            public static List<System.Type> nameTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.afr> recalculateDetailsList = new List<MPPayCycleWorkers.afr>(4);
            public static List<System.Type> recalculateDetailsTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.afs> updateTotalDaysList = new List<MPPayCycleWorkers.afs>(4);
            public static List<System.Type> updateTotalDaysTypeList = new List<System.Type>(4);

            public static List<MPPayCycleWorkers.aft> showDocHandIconList = new List<MPPayCycleWorkers.aft>(4);
            public static List<System.Type> showDocHandIconTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.afu> updateTotalsList = new List<MPPayCycleWorkers.afu>(4);
            public static List<System.Type> updateTotalsTypeList = new List<System.Type>(4);
            
            /// <summary>
            /// Like GetPenaltyCutOffDatesList, this list and several below it
            /// (getLineAmountCurrList, the ExistFor lists, findList, findRecIdList and the total
            /// lists) have no type list beside them.
            /// </summary>
            public static List<MPPayCycleWorkers.afv> findBenefitPayLineAmountCurrList = new List<MPPayCycleWorkers.afv>(4);
            
            public static List<MPPayCycleWorkers.afw> getLineAmountCurrList = new List<MPPayCycleWorkers.afw>(4);
            
            public static List<MPPayCycleWorkers.afx> getRefDatePaycycleWorkerRecordList = new List<MPPayCycleWorkers.afx>(4);
            public static List<System.Type> getRefDatePaycycleWorkerRecordTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.afy> getPrevMonthNetSalaryList = new List<MPPayCycleWorkers.afy>(4);
            public static List<System.Type> getPrevMonthNetSalaryTypeList = new List<System.Type>(4);
            
            /// <summary>
            /// Validation chains follow the same pairing, with each delegate list matched index for
            /// index by a type list.
            /// </summary>
            public static List<MPPayCycleWorkers.afz> validateFieldList = new List<MPPayCycleWorkers.afz>(4);
            public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.aga> validateFieldValueList = new List<MPPayCycleWorkers.aga>(4);
            public static List<System.Type> validateFieldValueTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agb> ValidateWorkerList = new List<MPPayCycleWorkers.agb>(4);
            public static List<System.Type> ValidateWorkerTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agc> IsSalaryCalculationMandatoryForOnBoardChecklistList = new List<MPPayCycleWorkers.agc>(4);
            public static List<System.Type> IsSalaryCalculationMandatoryForOnBoardChecklistTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agd> checkMandatoryLeaveReturnList = new List<MPPayCycleWorkers.agd>(4);
            public static List<System.Type> checkMandatoryLeaveReturnTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.age> getAdvLeaveReturnWithPendingPaycyclesList = new List<MPPayCycleWorkers.age>(4);
            public static List<System.Type> getAdvLeaveReturnWithPendingPaycyclesTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agf> getAdvanceSalaryNonLeaveReturnDateList = new List<MPPayCycleWorkers.agf>(4);
            public static List<System.Type> getAdvanceSalaryNonLeaveReturnDateTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agg> checkAdvanceSalaryLeaveReturnList = new List<MPPayCycleWorkers.agg>(4);
            public static List<System.Type> checkAdvanceSalaryLeaveReturnTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agh> validateWriteList = new List<MPPayCycleWorkers.agh>(4);
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agi> voucherBalList = new List<MPPayCycleWorkers.agi>(4);
            public static List<System.Type> voucherBalTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agj> dispCTC_NetList = new List<MPPayCycleWorkers.agj>(4);
            public static List<System.Type> dispCTC_NetTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agk> writeList = new List<MPPayCycleWorkers.agk>(4);
            public static List<System.Type> writeTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agl> ExistForPayCycleList = new List<MPPayCycleWorkers.agl>(4);
            
            public static List<MPPayCycleWorkers.agm> ExistForPCLDateList = new List<MPPayCycleWorkers.agm>(4);
            
            public static List<MPPayCycleWorkers.agn> ExistForSamePeriodList = new List<MPPayCycleWorkers.agn>(4);
            
            public static List<MPPayCycleWorkers.ago> findList = new List<MPPayCycleWorkers.ago>(4);
            
            public static List<MPPayCycleWorkers.agp> findRecIdList = new List<MPPayCycleWorkers.agp>(4);
            
            public static List<MPPayCycleWorkers.agq> updateList = new List<MPPayCycleWorkers.agq>(4);
            public static List<System.Type> updateTypeList = new List<System.Type>(4);
            
            public static List<MPPayCycleWorkers.agr> totalEarningList = new List<MPPayCycleWorkers.agr>(4);
            
            public static List<MPPayCycleWorkers.ags> totalDeductionList = new List<MPPayCycleWorkers.ags>(4);

            public static List<MPPayCycleWorkers.agt> totalEarningCurList = new List<MPPayCycleWorkers.agt>(4);

            public static List<MPPayCycleWorkers.agu> totalDeductionCurList = new List<MPPayCycleWorkers.agu>(4);

            public static List<MPPayCycleWorkers.agv> checkEoSAccraulCalculationList = new List<MPPayCycleWorkers.agv>(4);
            public static List<System.Type> checkEoSAccraulCalculationTypeList = new List<System.Type>(4);

            public static List<MPPayCycleWorkers.agw> validateDeleteList = new List<MPPayCycleWorkers.agw>(4);
            public static List<System.Type> validateDeleteTypeList = new List<System.Type>(4);
            /// <summary>
            /// initValue delegates and their types. Each list starts empty, and registration has to
            /// add the delegate and its type at the same index.
            /// </summary>
            public static List<MPPayCycleWorkers.agx> initValueList = new List<MPPayCycleWorkers.agx>(4);
            public static List<System.Type> initValueTypeList = new List<System.Type>(4);
            public static List<MPPayCycleWorkers.agy> setRoundingOffList = new List<MPPayCycleWorkers.agy>(4);

            /// <summary>
            /// Paired type list for setRoundingOffList, placed after a blank line but filled in
            /// step like the others.
            /// </summary>
            public static List<System.Type> setRoundingOffTypeList = new List<System.Type>(4);

            /// <summary>
            /// Passes the call to the next registered extension that applies to the instance,
            /// or to the original method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            [DebuggerHidden]
            public static object[] BudgetStateIcon(MPPayCycleWorkers instance)
            {
                // The stack's top holds the index of the next delegate to try for this method. If
                // the stack is null or empty, or the delegate list is null, the call goes straight
                // to BudgetStateIcon_IMPL.
                Stack<int> BudgetStateIconStack = instance.fpk("BudgetStateIcon");
                if (BudgetStateIconStack != null && BudgetStateIconList != null && BudgetStateIconStack.Count != 0)
                {
                    int BudgetStateIconPosInStack;
                    // A top at or beyond the delegate count means the chain is used up, so the
                    // original runs. For example, with two delegates registered, a top of 2 skips
                    // straight to BudgetStateIcon_IMPL.
                    if ((BudgetStateIconPosInStack = BudgetStateIconStack.Peek()) < BudgetStateIconList.Count)
                    {
                        // Skips entries whose type is neither the record's runtime type nor a base
                        // class of it. For example, with type list [A, B], a record of class B and
                        // a top of 0, entry 0 fails both tests, the position becomes 1, and entry
                        // 1 matches by Equals. The scan is bounded by the type list's length, and
                        // the check below uses the delegate list's length; these agree when both
                        // lists are appended in step.
                        while (BudgetStateIconPosInStack < BudgetStateIconTypeList.Count
                                    && !instance.GetType().Equals(BudgetStateIconTypeList[BudgetStateIconPosInStack])
                                    && !instance.GetType().IsSubclassOf(BudgetStateIconTypeList[BudgetStateIconPosInStack]))
                        {
                            BudgetStateIconPosInStack++;
                        }

                        if (BudgetStateIconPosInStack < BudgetStateIconList.Count)
                        {
                            // The top is replaced with the next index before the delegate runs. If
                            // the delegate calls back into this dispatcher, Peek then yields
                            // position + 1, so the chain moves on rather than re-running the same
                            // delegate. In the example above, the top becomes 2.
                            BudgetStateIconStack.Pop();
                            BudgetStateIconStack.Push(BudgetStateIconPosInStack + 1);
                            // The delegate's object[] result is returned as is. This path does not
                            // call BudgetStateIcon_IMPL itself.
                            return BudgetStateIconList[BudgetStateIconPosInStack](instance);
                        }

                        // No delegate fits, so the top is set to where the scan stopped, which is
                        // at or past the end of BudgetStateIconList. A later re-entry in this
                        // chain then fails the Peek check and goes straight to the original
                        // without scanning again.
                        BudgetStateIconStack.Pop();
                        BudgetStateIconStack.Push(BudgetStateIconPosInStack);
                    }
                }

                // Reached when there is no usable stack, the chain is used up, or no registered
                // type matches the record.
                return instance.BudgetStateIcon_IMPL();
            }
            /// <summary>
            /// Passes the call to the next registered extension that applies to the instance,
            /// or to the original method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            /// <param name="arg0">The argument of type <c>decimal</c> to the methods.</param>
            /// <param name="exception">The flag passed on to the original method.</param>
            [DebuggerHidden]
            public static void CalculateDetails(MPPayCycleWorkers instance, decimal arg0, bool exception)
            {
                // Same dispatch as BudgetStateIcon, keyed by "CalculateDetails". The delegates
                // here return nothing.
                Stack<int> CalculateDetailsStack = instance.fpk("CalculateDetails");
                if (CalculateDetailsStack != null && CalculateDetailsList != null && CalculateDetailsStack.Count != 0)
                {
                    int CalculateDetailsPosInStack;
                    // As in BudgetStateIcon, a top at or past CalculateDetailsList.Count bypasses
                    // the scan, and the stack stays as it is.
                    if ((CalculateDetailsPosInStack = CalculateDetailsStack.Peek()) < CalculateDetailsList.Count)
                    {
                        while (CalculateDetailsPosInStack < CalculateDetailsTypeList.Count
                                    && !instance.GetType().Equals(CalculateDetailsTypeList[CalculateDetailsPosInStack])
                                    && !instance.GetType().IsSubclassOf(CalculateDetailsTypeList[CalculateDetailsPosInStack]))
                        {
                            CalculateDetailsPosInStack++;
                        }

                        if (CalculateDetailsPosInStack < CalculateDetailsList.Count)
                        {
                            CalculateDetailsStack.Pop();
                            CalculateDetailsStack.Push(CalculateDetailsPosInStack + 1);
                            // Only arg0 is handed to the delegate. The exception flag reaches only
                            // CalculateDetails_IMPL.
                            CalculateDetailsList[CalculateDetailsPosInStack](instance, arg0);
                            // Returning here stops CalculateDetails_IMPL from also running on this
                            // path after the delegate finishes.
                            return;
                        }

                        CalculateDetailsStack.Pop();
                        CalculateDetailsStack.Push(CalculateDetailsPosInStack);
                    }
                }

                // Receives both arg0 and the exception flag.
                instance.CalculateDetails_IMPL(arg0, exception);
            }
            /// <summary>
            /// Passes the call to the next registered extension,
            /// or to the original static method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            /// <param name="arg0">The argument of type <c>Date</c> to the methods.</param>
            /// <param name="arg1">The argument of type <c>bool</c> to the methods.</param>
            /// <param name="arg2">The argument of type <c>string</c> to the methods.</param>
            /// <param name="arg3">The argument of type <c>long</c> to the methods.</param>
            /// <param name="arg4">The argument of type <c>long</c> to the methods.</param>
            /// <param name="exception">The first flag passed on to the original method.</param>
            /// <param name="secondFlag">The second flag passed on to the original method.</param>
            /// <param name="thirdFlag">The third flag passed on to the original method.</param>
            [DebuggerHidden]
            public static object[] GetPenaltyCutOffDates(MPPayCycleWorkers instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg1, string arg2, long arg3, long arg4, bool exception, bool secondFlag, bool thirdFlag)
            {
                // The original method is static, so the stack comes from
                // MPPayCycleWorkers.GetStaticCoCStack rather than from the record.
                Stack<int> GetPenaltyCutOffDatesStack = MPPayCycleWorkers.GetStaticCoCStack();
                if (GetPenaltyCutOffDatesStack != null && GetPenaltyCutOffDatesList != null && GetPenaltyCutOffDatesStack.Count != 0)
                {
                    int GetPenaltyCutOffDatesPosInStack;
                    // There is no type filter here; the delegate at the top index runs. For
                    // example, with three delegates and a top of 1, delegate 1 runs and 2 is left
                    // on the stack for any re-entry.
                    if ((GetPenaltyCutOffDatesPosInStack = GetPenaltyCutOffDatesStack.Peek()) < GetPenaltyCutOffDatesList.Count)
                    {
                        // Advancing before the call follows the same reasoning as the instance
                        // dispatchers: a re-entrant call picks up the following delegate.
                        GetPenaltyCutOffDatesStack.Pop();
                        GetPenaltyCutOffDatesStack.Push(GetPenaltyCutOffDatesPosInStack + 1);
                        // Only arg0 to arg4 reach the delegate. The three trailing flags go only
                        // to GetPenaltyCutOffDates_IMPL.
                        return GetPenaltyCutOffDatesList[GetPenaltyCutOffDatesPosInStack](arg0, arg1, arg2, arg3, arg4);
                    }                    
                }
                // Called on the class with all eight values when the stack is missing or empty, or
                // the top is at or past the delegate count. Unlike the instance dispatchers, this
                // path writes nothing back to the stack.
                return MPPayCycleWorkers.GetPenaltyCutOffDates_IMPL(arg0, arg1, arg2, arg3, arg4, exception, secondFlag, thirdFlag);
            }
            /// <summary>
            /// Passes the call to the next registered extension that applies to the instance,
            /// or to the original method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            [DebuggerHidden]
            public static void delete(MPPayCycleWorkers instance)
            {
                // Keyed by the string "delete"; the rest follows the instance dispatch pattern
                // described for BudgetStateIcon.
                Stack<int> deleteStack = instance.fpk("delete");
                if (deleteStack != null && deleteList != null && deleteStack.Count != 0)
                {
                    int deletePosInStack;
                    if ((deletePosInStack = deleteStack.Peek()) < deleteList.Count)
                    {
                        // For example, with deleteTypeList holding only a class unrelated to the
                        // record, the position climbs to 1. That equals deleteList.Count, so no
                        // delegate runs, the top becomes 1, and deleteInternal is called.
                        while (deletePosInStack < deleteTypeList.Count
                                    && !instance.GetType().Equals(deleteTypeList[deletePosInStack])
                                    && !instance.GetType().IsSubclassOf(deleteTypeList[deletePosInStack]))
                        {
                            deletePosInStack++;
                        }

                        if (deletePosInStack < deleteList.Count)
                        {
                            deleteStack.Pop();
                            deleteStack.Push(deletePosInStack + 1);
                            // The record is the only argument. Nothing further happens on this
                            // path after the delegate returns.
                            deleteList[deletePosInStack](instance);
                            return;
                        }

                        deleteStack.Pop();
                        deleteStack.Push(deletePosInStack);
                    }
                }

                // When the chain ends, the call lands in deleteInternal rather than in an
                // _IMPL-named method.
                instance.deleteInternal();
            }
            /// <summary>
            /// Passes the call to the next registered extension that applies to the instance,
            /// or to the original method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            [DebuggerHidden]
            public static void DeleteDetails(MPPayCycleWorkers instance)
            {
                // Keyed by "DeleteDetails". It uses its own delegate list and type list, separate
                // from those for "delete".
                Stack<int> DeleteDetailsStack = instance.fpk("DeleteDetails");
                if (DeleteDetailsStack != null && DeleteDetailsList != null && DeleteDetailsStack.Count != 0)
                {
                    int DeleteDetailsPosInStack;
                    if ((DeleteDetailsPosInStack = DeleteDetailsStack.Peek()) < DeleteDetailsList.Count)
                    {
                        while (DeleteDetailsPosInStack < DeleteDetailsTypeList.Count
                                    && !instance.GetType().Equals(DeleteDetailsTypeList[DeleteDetailsPosInStack])
                                    && !instance.GetType().IsSubclassOf(DeleteDetailsTypeList[DeleteDetailsPosInStack]))
                        {
                            DeleteDetailsPosInStack++;
                        }

                        // The same bounds rule applies as above: a match is used only if its index
                        // is still inside DeleteDetailsList.
                        if (DeleteDetailsPosInStack < DeleteDetailsList.Count)
                        {
                            DeleteDetailsStack.Pop();
                            DeleteDetailsStack.Push(DeleteDetailsPosInStack + 1);
                            DeleteDetailsList[DeleteDetailsPosInStack](instance);
                            return;
                        }

                        DeleteDetailsStack.Pop();
                        DeleteDetailsStack.Push(DeleteDetailsPosInStack);
                    }
                }

                // Fallback for this chain is DeleteDetailsImplementation.
                instance.DeleteDetailsImplementation();
            }
            /// <summary>
            /// Passes the call to the next registered extension that applies to the instance,
            /// or to the original method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            [DebuggerHidden]
            public static void resetTotals(MPPayCycleWorkers instance)
            {
                // Dispatch for resetTotals, keyed by the string "resetTotals".
                Stack<int> resetTotalsStack = instance.fpk("resetTotals");
                if (resetTotalsStack != null && resetTotalsList != null && resetTotalsStack.Count != 0)
                {
                    int resetTotalsPosInStack;
                    if ((resetTotalsPosInStack = resetTotalsStack.Peek()) < resetTotalsList.Count)
                    {
                        while (resetTotalsPosInStack < resetTotalsTypeList.Count
                                    && !instance.GetType().Equals(resetTotalsTypeList[resetTotalsPosInStack])
                                    && !instance.GetType().IsSubclassOf(resetTotalsTypeList[resetTotalsPosInStack]))
                        {
                            resetTotalsPosInStack++;
                        }

                        if (resetTotalsPosInStack < resetTotalsList.Count)
                        {
                            resetTotalsStack.Pop();
                            resetTotalsStack.Push(resetTotalsPosInStack + 1);
                            // The delegate gets only the record, and control returns without
                            // calling resetTotalsImplementation here.
                            resetTotalsList[resetTotalsPosInStack](instance);
                            return;
                        }

                        // Storing the stopping position means another resetTotals call in the same
                        // chain skips straight to the original.
                        resetTotalsStack.Pop();
                        resetTotalsStack.Push(resetTotalsPosInStack);
                    }
                }

                // Fallback when no delegate applies is resetTotalsImplementation.
                instance.resetTotalsImplementation();
            }
            /// <summary>
            /// Passes the call to the next registered extension that applies to the instance,
            /// or to the original method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            [DebuggerHidden]
            public static NoYes fullyPaid(MPPayCycleWorkers instance)
            {
                // The result type is NoYes, and on the delegate path whichever delegate runs
                // supplies the value directly.
                Stack<int> fullyPaidStack = instance.fpk("fullyPaid");
                if (fullyPaidStack != null && fullyPaidList != null && fullyPaidStack.Count != 0)
                {
                    int fullyPaidPosInStack;
                    if ((fullyPaidPosInStack = fullyPaidStack.Peek()) < fullyPaidList.Count)
                    {
                        while (fullyPaidPosInStack < fullyPaidTypeList.Count
                                    && !instance.GetType().Equals(fullyPaidTypeList[fullyPaidPosInStack])
                                    && !instance.GetType().IsSubclassOf(fullyPaidTypeList[fullyPaidPosInStack]))
                        {
                            fullyPaidPosInStack++;
                        }

                        if (fullyPaidPosInStack < fullyPaidList.Count)
                        {
                            fullyPaidStack.Pop();
                            fullyPaidStack.Push(fullyPaidPosInStack + 1);
                            // The value returned by the delegate becomes this method's result
                            // unchanged.
                            return fullyPaidList[fullyPaidPosInStack](instance);
                        }

                        fullyPaidStack.Pop();
                        fullyPaidStack.Push(fullyPaidPosInStack);
                    }
                }

                // Otherwise fullyPaidImplementation computes the NoYes value.
                return instance.fullyPaidImplementation();
            }
            /// <summary>
            /// Passes the call to the next registered extension that applies to the instance,
            /// or to the original method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            [DebuggerHidden]
            public static void insert(MPPayCycleWorkers instance)
            {
                // Dispatch for insert, keyed by the string "insert".
                Stack<int> insertStack = instance.fpk("insert");
                if (insertStack != null && insertList != null && insertStack.Count != 0)
                {
                    int insertPosInStack;
                    if ((insertPosInStack = insertStack.Peek()) < insertList.Count)
                    {
                        while (insertPosInStack < insertTypeList.Count
                                    && !instance.GetType().Equals(insertTypeList[insertPosInStack])
                                    && !instance.GetType().IsSubclassOf(insertTypeList[insertPosInStack]))
                        {
                            insertPosInStack++;
                        }

                        if (insertPosInStack < insertList.Count)
                        {
                            insertStack.Pop();
                            insertStack.Push(insertPosInStack + 1);
                            // After the delegate returns, insertImplementation is not run on this
                            // path.
                            insertList[insertPosInStack](instance);
                            return;
                        }

                        insertStack.Pop();
                        insertStack.Push(insertPosInStack);
                    }
                }

                // Fallback when the chain is absent, used up, or has no match for the record's
                // type.
                instance.insertImplementation();
            }
            /// <summary>
            /// Passes the call to the next registered extension that applies to the instance,
            /// or to the original method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            /// <param name="newField">The id of the modified field.</param>
            [DebuggerHidden]
            public static void modifiedField(MPPayCycleWorkers instance, int newField)
            {
                // Dispatch for modifiedField, keyed by "modifiedField"; the extra argument is the
                // field id.
                Stack<int> modifiedFieldStack = instance.fpk("modifiedField");
                if (modifiedFieldStack != null && modifiedFieldList != null && modifiedFieldStack.Count != 0)
                {
                    int modifiedFieldPosInStack;
                    if ((modifiedFieldPosInStack = modifiedFieldStack.Peek()) < modifiedFieldList.Count)
                    {
                        // Type matching uses the runtime type, so a delegate registered for
                        // MPPayCycleWorkers also matches any subclass instance through
                        // IsSubclassOf.
                        while (modifiedFieldPosInStack < modifiedFieldTypeList.Count
                                    && !instance.GetType().Equals(modifiedFieldTypeList[modifiedFieldPosInStack])
                                    && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[modifiedFieldPosInStack]))
                        {
                            modifiedFieldPosInStack++;
                        }

                        if (modifiedFieldPosInStack < modifiedFieldList.Count)
                        {
                            modifiedFieldStack.Pop();
                            modifiedFieldStack.Push(modifiedFieldPosInStack + 1);
                            // newField is forwarded exactly as this dispatcher received it.
                            modifiedFieldList[modifiedFieldPosInStack](instance, newField);
                            return;
                        }

                        modifiedFieldStack.Pop();
                        modifiedFieldStack.Push(modifiedFieldPosInStack);
                    }
                }

                // modifiedFieldImpl receives the same field id when no delegate is taken.
                instance.modifiedFieldImpl(newField);
            }
            /// <summary>
            /// Passes the call to the next registered extension that applies to the instance,
            /// or to the original method when none is left.
            /// </summary>
            /// <param name="instance">The record on which the method is invoked.</param>
            /// <param name="_update">Whether the pay cycle is selected for update.</param>
            /// <param name="exception">The flag passed on to the original method.</param>
            [DebuggerHidden]
            public static MPPayCycles MPPaycycles(MPPayCycleWorkers instance, bool _update, bool exception)
            {
                // Dispatch for MPPaycycles, keyed by "MPPaycycles". The result is an MPPayCycles
                // record.
                Stack<int> MPPaycyclesStack = instance.fpk("MPPaycycles");
                if (MPPaycyclesStack != null && MPPaycyclesList != null && MPPaycyclesStack.Count != 0)
                {
                    int MPPaycyclesPosInStack;
                    if ((MPPaycyclesPosInStack = MPPaycyclesStack.Peek()) < MPPaycyclesList.Count)
                    {
                        while (MPPaycyclesPosInStack < MPPaycyclesTypeList.Count
                                    && !instance.GetType().Equals(MPPaycyclesTypeList[MPPaycyclesPosInStack])
                                    && !instance.GetType().IsSubclassOf(MPPaycyclesTypeList[MPPaycyclesPosInStack]))
                        {
                            MPPaycyclesPosInStack++;
                        }

                        // The chosen index is checked against MPPaycyclesList.Count, so only an
                        // index that exists in the delegate list is invoked.
                        if (MPPaycyclesPosInStack < MPPaycyclesList.Count)
                        {
                            MPPaycyclesStack.Pop();
                            MPPaycyclesStack.Push(MPPaycyclesPosInStack + 1);
                            // Delegates get _update but not the exception flag, and their
                            // MPPayCycles result is returned directly.
                            return MPPaycyclesList[MPPaycyclesPosInStack](instance, _update);
                        }

                        MPPaycyclesStack.Pop();
                        MPPaycyclesStack.Push(MPPaycyclesPosInStack);
                    }
                }

                // MPPaycyclesImpl receives both _update and exception.
                return instance.MPPaycyclesImpl(_update, exception);
            }
        }
	}
} // namespace Dynamics.AX.Application
