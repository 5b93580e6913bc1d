/*
 * Routes calls on MPPayCycleWorkers through a list of registered delegates per method before
 * falling back to the class's own body for that method. Each helper reads a Stack<int> whose top
 * value is the index of the next entry to try, and runs a delegate only when the list exists, the
 * stack is non-empty and that index is still in range. Helpers that take the stack from the
 * instance also scan a parallel type list forward for the first entry whose type is the instance's
 * runtime type or one of its base classes. The chosen index plus one is written back to the top of
 * the stack before the delegate runs, so the stack carries the chain position from one dispatch to
 * the next. When no entry applies, the helper calls the fallback body instead, and helpers that
 * take the stack from a static accessor skip the type scan.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics;
    
    public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Helper class for chain of command extensions of MPPayCycleWorkers.
        /// </summary>
        public partial class MPPayCycleWorkersCoCHelper
        {
            /// <summary>
            /// Dispatches name: returns the string from the next applicable chain delegate for this
            /// instance, or from nameImpl when the chain has nothing left to run. DebuggerHidden
            /// keeps the debugger from stepping into this routing code.
            /// </summary>
            [DebuggerHidden()]
            public static System.String name(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // The stack is looked up by the method's name string; a null result or an empty
                // stack sends control straight to nameImpl at the end.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("name");
                // tmp is the same stack object as chosenChainItem, not a copy, so every Pop and
                // Push through tmp changes the stack that GetLast handed out.
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                // The order of the checks matters: chosenChainItem is tested for null before
                // tmp.Count is read, and the Count test keeps the Peek below from running on an
                // empty Stack<int>, which throws InvalidOperationException. A null nameList means
                // no delegates are held for name.
                if (chosenChainItem != null && nameList != null && tmp.Count > 0)
                {
                    // The 0 here is never used; the Peek below overwrites it before any read.
                    int integer = 0;
                    
                    // The top of the stack is the position of the next entry to consider. Once it
                    // reaches nameList.Count, every entry has been used and nameImpl runs.
                    // Example: 2 entries and a top of 2 fail this test, while a top of 1 passes.
                    if (((integer = tmp.Peek()) < nameList.Count))
                    {
                        // Moves integer forward past entries whose registered type does not apply
                        // to this instance. Equals matches the exact runtime type, and
                        // IsSubclassOf matches a base class of it; IsSubclassOf returns false when
                        // both types are the same, so both tests are needed. Example: types
                        // [unrelated, MPPayCycleWorkers] with a top of 0 leave integer at 1.
                        for (; integer < nameTypeList.Count && !(((object)instance).GetType().Equals(
                                                                     nameTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                   nameTypeList[integer])); integer++)
                        {
                        }
                        
                        // The scan passed the end without finding an entry whose type applies to
                        // this instance at or after the stored position.
                        if ((integer >= nameList.Count))
                        {
                            // Stack<int> cannot overwrite its top in place, so Pop followed by
                            // Push replaces it. Storing the end position makes the next read of
                            // this stack fail the range check at once instead of scanning again.
                            // Control then falls through to nameImpl.
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            // The delegate is taken from nameList at the index the type scan
                            // stopped on. nameList and nameTypeList are therefore read as parallel
                            // lists that share one index.
                            Dynamics.AX.Application.MPPayCycleWorkers.afq nameLocalDelegate = nameList[integer];
                            
                            // nth_instance refers to the same object as instance, and it is the
                            // value the delegate receives.
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            // The position is advanced before the delegate runs. If the delegate
                            // comes back through this helper with the same stack, it starts from
                            // integer + 1 and reaches the next entry or nameImpl. Updating the
                            // position after the call would hand it the same entry again. Example:
                            // chosen index 0 of 2 makes the top 1.
                            thischainItemvar.Pop();
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return nameLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Reached when the list or stack is null, the stack is empty, the stored index is
                // past the end, or the scan found no matching type.
                return instance.nameImpl();
            }
            
            /// <summary>
            /// Dispatches recalculateDetails, which returns nothing: either one chain delegate
            /// runs, or recalculateDetails_BaseBody runs, and never both from this helper.
            /// </summary>
            [DebuggerHidden()]
            public static void recalculateDetails(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // The stack returned for "recalculateDetails" holds the chain position for this
                // method only. Other methods look up their own name and keep a separate position.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("recalculateDetails");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                // A null recalculateDetailsList is enough on its own to skip the chain and run the
                // base body.
                if (chosenChainItem != null && recalculateDetailsList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < recalculateDetailsList.Count))
                    {
                        // The loop is bounded by recalculateDetailsTypeList.Count and stops on the
                        // first entry whose type equals the instance's type or is a base class of
                        // it.
                        for (; integer < recalculateDetailsTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                   recalculateDetailsTypeList[integer]) ||((object)instance).GetType().IsSubclassOf(
                                                                                                                              recalculateDetailsTypeList[integer])); integer++)
                        {
                        }
                        
                        // Example: 3 entries, a top of 1, and neither index 1 nor 2 matching. The
                        // loop ends at 3, 3 >= 3, so 3 is stored and the base body runs.
                        if ((integer >= recalculateDetailsList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            // Delegate for the index the scan settled on; its type list entry is
                            // the one that matched this instance.
                            Dynamics.AX.Application.MPPayCycleWorkers.afr recalculateDetailsLocalDelegate = recalculateDetailsList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            // Replaces the top with integer + 1 while keeping the stack depth the
                            // same, so the next dispatch on this stack begins after the chosen
                            // entry.
                            thischainItemvar.Pop();
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            recalculateDetailsLocalDelegate.Invoke(nth_instance);
                            // Without this return, control would fall past the if blocks and run
                            // recalculateDetails_BaseBody in addition to the delegate.
                            return;
                        }
                    }		
                }
                
                // The base body runs only when the chain supplied nothing to call.
                instance.recalculateDetails_BaseBody();
            }
            
            /// <summary>
            /// Dispatches updateTotalDays and returns the Int32 from whichever path runs, with no
            /// change to the value.
            /// </summary>
            [DebuggerHidden()]
            public static System.Int32 updateTotalDays(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // A null stack from GetLast means no chain position exists for "updateTotalDays",
                // and the base body's result is returned.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("updateTotalDays");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && updateTotalDaysList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    // The assignment inside the condition both reads the stored position and tests
                    // it against updateTotalDaysList.Count in a single step. Peek leaves the stack
                    // unchanged.
                    if (((integer = tmp.Peek()) < updateTotalDaysList.Count))
                    {
                        // An entry registered for a base class of the instance's type still
                        // applies, because IsSubclassOf is tested on the instance's runtime type.
                        // An entry for a subclass of the instance's type does not apply.
                        for (; integer < updateTotalDaysTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                updateTotalDaysTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                         updateTotalDaysTypeList[integer])); integer++)
                        {
                        }
                        
                        // integer can only be at or past the end here when the scan ran to the
                        // type list's end without a match.
                        if ((integer >= updateTotalDaysList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            // The scan stopped on a matching entry inside the list, so this index
                            // is in range for updateTotalDaysList.
                            Dynamics.AX.Application.MPPayCycleWorkers.afs updateTotalDaysLocalDelegate = updateTotalDaysList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // Example: scan stops at 1 → top becomes 2. With 2 entries, the next
                            // dispatch on this stack goes to updateTotalDays_BaseBody.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return updateTotalDaysLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Fallback result when no delegate applies.
                return instance.updateTotalDays_BaseBody();
            }
            
            /// <summary>
            /// Dispatches showDocHandIcon. The object array from the chosen delegate or from
            /// showDocHandIcon_BaseBody is returned as is.
            /// </summary>
            [DebuggerHidden()]
            public static System.Object[] showDocHandIcon(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // The stack for "showDocHandIcon" decides where in the chain this call starts.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("showDocHandIcon");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                // Any one failed condition (no stack, no delegate list, empty stack) sends the
                // call to showDocHandIcon_BaseBody.
                if (chosenChainItem != null && showDocHandIconList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < showDocHandIconList.Count))
                    {
                        // The scan starts at the stored position, not at 0, so entries already
                        // passed over in this chain are never chosen again.
                        for (; integer < showDocHandIconTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                showDocHandIconTypeList[integer]) ||((object)instance).GetType().IsSubclassOf(
                                                                                                                         showDocHandIconTypeList[integer])); integer++)
                        {
                        }
                        
                        // Storing the end index here means a repeat call on the same stack goes
                        // straight to the base body without scanning.
                        if ((integer >= showDocHandIconList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            // The delegate at the matched index is the only one this call runs;
                            // later entries run only if the chain comes back through this helper.
                            Dynamics.AX.Application.MPPayCycleWorkers.aft showDocHandIconLocalDelegate = showDocHandIconList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // Example: 4 entries and a match at 2 leave a top of 3 before the
                            // delegate is invoked.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return showDocHandIconLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Returns the base body's array when the chain has nothing left to run.
                return instance.showDocHandIcon_BaseBody();
            }
            
            /// <summary>
            /// Dispatches updateTotals, which takes two values for the chain plus two chain_bypass
            /// flags. The flags are passed on only to updateTotals_BaseBody; a chosen delegate
            /// receives the instance, arg0 and arg1.
            /// </summary>
            [DebuggerHidden()]
            public static void updateTotals(global::Dynamics.AX.Application.MPPayCycleWorkers instance, bool arg0, System.Int64 arg1, System.Boolean chain_bypass0, System.Boolean chain_bypass1)
            {
                // Position lookup for "updateTotals"; a null or empty stack skips the chain
                // entirely.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("updateTotals");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && updateTotalsList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    // A top equal to updateTotalsList.Count means the chain is used up and the
                    // base body handles the call.
                    if (((integer = tmp.Peek()) < updateTotalsList.Count))
                    {
                        // Finds the first entry at or after the stored position whose registered
                        // type is the instance's runtime type or one of its base classes.
                        for (; integer < updateTotalsTypeList.Count && !(((object)instance).GetType().Equals(
                                                                             updateTotalsTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                  updateTotalsTypeList[integer])); integer++)
                        {
                        }
                        
                        // No matching entry: the end index is stored, and control leaves both if
                        // blocks to reach the base body call.
                        if ((integer >= updateTotalsList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            // Delegate for the matched entry; its signature takes the instance and
                            // the two values but not the bypass flags.
                            Dynamics.AX.Application.MPPayCycleWorkers.afu updateTotalsLocalDelegate = updateTotalsList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            // arg0 and arg1 are copied into locals that carry the same values the
                            // caller passed; the Int64 is a value type, so the delegate gets its
                            // own copy.
                            bool nth_arg0 = arg0;
                            System.Int64 nth_arg1 = arg1;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // The stack advances before the call, so a call into the chain from
                            // inside the delegate resumes at the following entry.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            updateTotalsLocalDelegate.Invoke(nth_instance, nth_arg0, nth_arg1);
                            // Ends the dispatch after the delegate, so updateTotals_BaseBody is
                            // not also run from here.
                            return;
                        }
                    }		
                }
                
                // All four arguments, including both chain_bypass flags, go to the base body.
                instance.updateTotals_BaseBody(arg0, arg1, chain_bypass0, chain_bypass1);
            }
            
            /// <summary>
            /// Dispatches findBenefitPayLineAmountCurr through a chain whose position comes from a
            /// static accessor. No type scan is done, and the delegate and fallback receive only
            /// arg0 and arg1, not the instance.
            /// </summary>
            [DebuggerHidden()]
            public static System.Decimal findBenefitPayLineAmountCurr(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.Int64 arg0, System.String arg1)
            {
                // The accessor takes no arguments, so the chain position it returns does not
                // depend on the instance passed in.
                System.Collections.Generic.Stack<int> chosenChainItem = MPPayCycleWorkers.static_GetLast_findBenefitPayLineAmountCurr();
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && findBenefitPayLineAmountCurrList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    // With no type list to consult, the entry at the stored index is used directly
                    // whenever that index is in range.
                    if (((integer = tmp.Peek()) < findBenefitPayLineAmountCurrList.Count))
                    {
                        // Example: a top of 0 with 1 entry selects entry 0.
                        Dynamics.AX.Application.MPPayCycleWorkers.afv findBenefitPayLineAmountCurrLocalDelegate = findBenefitPayLineAmountCurrList[integer];
                        
                        System.Int64 nth_arg0 = arg0;
                        System.String nth_arg1 = arg1;
                        System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                        thischainItemvar.Pop();
                        // After this update the top is 1. With a single entry, the next dispatch
                        // on this stack fails the range check and reaches
                        // findBenefitPayLineAmountCurr_orig.
                        thischainItemvar.Push(integer + 1);
                        //Send wrapped delegate for current chain item.
                        return findBenefitPayLineAmountCurrLocalDelegate.Invoke(nth_arg0, nth_arg1);
                    }		
                }
                
                // Static fallback, reached when there is no stack, no list, an empty stack, or an
                // index past the end.
                return MPPayCycleWorkers.findBenefitPayLineAmountCurr_orig(arg0, arg1);
            }
            
            /// <summary>
            /// Dispatches getLineAmountCurr through a chain positioned by a static accessor. The
            /// delegate and fallback receive arg0, arg1 and arg2, and the instance is not passed to
            /// either.
            /// </summary>
            [DebuggerHidden()]
            public static System.Decimal getLineAmountCurr(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.Int64 arg0, MPTransactionTypeAll arg1, System.String arg2)
            {
                // The stack comes from the static accessor for getLineAmountCurr rather than from
                // the instance's GetLast.
                System.Collections.Generic.Stack<int> chosenChainItem = MPPayCycleWorkers.static_GetLast_getLineAmountCurr();
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && getLineAmountCurrList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    // There is no type filter, so any in-range index picks its entry. Example: 3
                    // entries and a top of 2 pick entry 2.
                    if (((integer = tmp.Peek()) < getLineAmountCurrList.Count))
                    {
                        // The MPTransactionTypeAll value and the string reach the delegate as the
                        // caller gave them.
                        Dynamics.AX.Application.MPPayCycleWorkers.afw getLineAmountCurrLocalDelegate = getLineAmountCurrList[integer];
                        
                        System.Int64 nth_arg0 = arg0;
                        MPTransactionTypeAll nth_arg1 = arg1;
                        System.String nth_arg2 = arg2;
                        System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                        thischainItemvar.Pop();
                        // Example: selected index 2 of 3 leaves a top of 3, which ends the chain
                        // for any later dispatch on this stack.
                        thischainItemvar.Push(integer + 1);
                        //Send wrapped delegate for current chain item.
                        return getLineAmountCurrLocalDelegate.Invoke(nth_arg0, nth_arg1, nth_arg2);
                    }		
                }
                
                // Fallback computation with the original three arguments.
                return MPPayCycleWorkers.getLineAmountCurr_orig(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Dispatches getRefDatePaycycleWorkerRecord with a Date argument. It returns the
            /// MPPayCycleWorkers record produced by the chosen delegate or by the base body.
            /// </summary>
            [DebuggerHidden()]
            public static global::Dynamics.AX.Application.MPPayCycleWorkers getRefDatePaycycleWorkerRecord(global::Dynamics.AX.Application.MPPayCycleWorkers instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                // Chain position for "getRefDatePaycycleWorkerRecord" as held for this instance.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("getRefDatePaycycleWorkerRecord");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && getRefDatePaycycleWorkerRecordList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < getRefDatePaycycleWorkerRecordList.Count))
                    {
                        // Skips entries whose registered type is neither the instance's runtime
                        // type nor one of its base classes.
                        for (; integer < getRefDatePaycycleWorkerRecordTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                               getRefDatePaycycleWorkerRecordTypeList[integer]) ||((object)instance).GetType().IsSubclassOf(
                                                                                                                                                      getRefDatePaycycleWorkerRecordTypeList[integer])); integer++)
                        {
                        }
                        
                        // At or past the end, the stored position becomes that end value and the
                        // base body supplies the record.
                        if ((integer >= getRefDatePaycycleWorkerRecordList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.afx getRefDatePaycycleWorkerRecordLocalDelegate = getRefDatePaycycleWorkerRecordList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            // The Date argument is handed to the delegate as the caller passed it.
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date nth_arg0 = arg0;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // The top is moved one past the chosen entry before the call, so a
                            // call back into this helper on the same stack does not repeat that
                            // entry.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return getRefDatePaycycleWorkerRecordLocalDelegate.Invoke(nth_instance, nth_arg0);
                        }
                    }		
                }
                
                // Base body lookup with the same Date.
                return instance.getRefDatePaycycleWorkerRecord_BaseBody(arg0);
            }
            
            /// <summary>
            /// Dispatches getPrevMonthNetSalary and returns the Decimal from either the chosen
            /// chain delegate or getPrevMonthNetSalary_BaseBody.
            /// </summary>
            [DebuggerHidden()]
            public static System.Decimal getPrevMonthNetSalary(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // A missing stack for "getPrevMonthNetSalary" leads directly to the base body.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("getPrevMonthNetSalary");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && getPrevMonthNetSalaryList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    // A stored position at or beyond getPrevMonthNetSalaryList.Count skips the
                    // scan and the delegate.
                    if (((integer = tmp.Peek()) < getPrevMonthNetSalaryList.Count))
                    {
                        for (; integer < getPrevMonthNetSalaryTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                      getPrevMonthNetSalaryTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                                     getPrevMonthNetSalaryTypeList[integer])); integer++)
                        {
                        }
                        
                        // Example: 2 entries, a top of 0, and no type match at 0 or 1. integer
                        // ends at 2, 2 is stored, and the base body runs.
                        if ((integer >= getPrevMonthNetSalaryList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.afy getPrevMonthNetSalaryLocalDelegate = getPrevMonthNetSalaryList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // Example: a match at 0 stores 1 before the delegate is invoked.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return getPrevMonthNetSalaryLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Decimal from the base body when the chain yields nothing.
                return instance.getPrevMonthNetSalary_BaseBody();
            }
            
            /// <summary>
            /// Dispatches validateField with one Int32 argument and returns the Boolean from the
            /// chosen delegate or from validateField_BaseBody.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean validateField(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.Int32 arg0)
            {
                // Chain position for "validateField"; a null or empty stack leaves the decision to
                // the base body.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("validateField");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && validateFieldList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < validateFieldList.Count))
                    {
                        // The type scan may skip several entries; each skipped entry is one whose
                        // registered type does not apply to this instance.
                        for (; integer < validateFieldTypeList.Count && !(((object)instance).GetType().Equals(
                                                                              validateFieldTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                      validateFieldTypeList[integer])); integer++)
                        {
                        }
                        
                        if ((integer >= validateFieldList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.afz validateFieldLocalDelegate = validateFieldList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            // The Int32 argument is copied for the delegate; being a value type,
                            // the copy cannot change the caller's variable.
                            System.Int32 nth_arg0 = arg0;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return validateFieldLocalDelegate.Invoke(nth_instance, nth_arg0);
                        }
                    }		
                }
                
                // Boolean from the base body with the original argument.
                return instance.validateField_BaseBody(arg0);
            }
            
            /// <summary>
            /// Dispatches validateFieldValue. The delegate receives the instance, the string and
            /// the Int32, while chain_bypass is passed only to validateFieldValue_BaseBody.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean validateFieldValue(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.String arg0, System.Int32 arg1, System.Boolean chain_bypass)
            {
                // Position for "validateFieldValue"; without one, the base body decides the
                // result.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("validateFieldValue");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && validateFieldValueList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < validateFieldValueList.Count))
                    {
                        // Scans from the stored position for an entry typed as the instance's
                        // class or one of its base classes.
                        for (; integer < validateFieldValueTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                   validateFieldValueTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                               validateFieldValueTypeList[integer])); integer++)
                        {
                        }
                        
                        if ((integer >= validateFieldValueList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.aga validateFieldValueLocalDelegate = validateFieldValueList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            // Both value arguments go to the delegate in their original order.
                            System.String nth_arg0 = arg0;
                            System.Int32 nth_arg1 = arg1;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // Advancing here before the call makes the next dispatch on this stack
                            // begin at the following entry.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return validateFieldValueLocalDelegate.Invoke(nth_instance, nth_arg0, nth_arg1);
                        }
                    }		
                }
                
                // chain_bypass reaches only this call; the delegate path never receives it.
                return instance.validateFieldValue_BaseBody(arg0, arg1, chain_bypass);
            }
            
            /// <summary>
            /// Dispatches ValidateWorker. The delegate receives the instance and _bypassDateCheck,
            /// and the fallback is ValidateWorker_OriginalImplementation, which also receives
            /// chain_bypass.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean ValidateWorker(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.Boolean _bypassDateCheck, System.Boolean chain_bypass)
            {
                // Chain position for "ValidateWorker", with the same null and empty handling as
                // the other helpers.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("ValidateWorker");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && ValidateWorkerList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < ValidateWorkerList.Count))
                    {
                        // Entries for types that do not apply to this instance are passed over,
                        // starting from the stored index.
                        for (; integer < ValidateWorkerTypeList.Count && !(((object)instance).GetType().Equals(
                                                                               ValidateWorkerTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                       ValidateWorkerTypeList[integer])); integer++)
                        {
                        }
                        
                        if ((integer >= ValidateWorkerList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.agb ValidateWorkerLocalDelegate = ValidateWorkerList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            // _bypassDateCheck is forwarded unchanged to the chosen delegate.
                            System.Boolean nth__bypassDateCheck = _bypassDateCheck;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // Example: a match at 1 stores 2 before invoking the delegate.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return ValidateWorkerLocalDelegate.Invoke(nth_instance, nth__bypassDateCheck);
                        }
                    }		
                }
                
                // Fallback with both flags when no delegate is chosen.
                return instance.ValidateWorker_OriginalImplementation(_bypassDateCheck, chain_bypass);
            }
            
            /// <summary>
            /// Dispatches IsSalaryCalculationMandatoryForOnBoardChecklist and returns the Boolean
            /// from either the chain or IsSalaryCalculationMandatoryForOnBoardChecklist_BaseBody.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean IsSalaryCalculationMandatoryForOnBoardChecklist(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // The lookup key is the full method name string.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("IsSalaryCalculationMandatoryForOnBoardChecklist");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && IsSalaryCalculationMandatoryForOnBoardChecklistList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < IsSalaryCalculationMandatoryForOnBoardChecklistList.Count))
                    {
                        // Stops on the first entry whose type equals the instance's runtime type
                        // or is one of its base classes.
                        for (; integer < IsSalaryCalculationMandatoryForOnBoardChecklistTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                                               IsSalaryCalculationMandatoryForOnBoardChecklistTypeList[integer]) ||((object)instance).GetType().IsSubclassOf(
                                                                                                                                                                                      IsSalaryCalculationMandatoryForOnBoardChecklistTypeList[integer])); integer++)
                        {
                        }
                        
                        // Reached when that scan found nothing; the end index is recorded before
                        // falling through to the base body.
                        if ((integer >= IsSalaryCalculationMandatoryForOnBoardChecklistList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.agc IsSalaryCalculationMandatoryForOnBoardChecklistLocalDelegate = IsSalaryCalculationMandatoryForOnBoardChecklistList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // Advancing before the call lets a call back into the chain reach the
                            // next entry.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return IsSalaryCalculationMandatoryForOnBoardChecklistLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Base result used when the chain yields nothing.
                return instance.IsSalaryCalculationMandatoryForOnBoardChecklist_BaseBody();
            }
            
            /// <summary>
            /// Dispatches checkMandatoryLeaveReturn; the fallback when no chain delegate applies is
            /// instance.fon().
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean checkMandatoryLeaveReturn(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // Position for "checkMandatoryLeaveReturn" as held for this instance.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("checkMandatoryLeaveReturn");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && checkMandatoryLeaveReturnList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < checkMandatoryLeaveReturnList.Count))
                    {
                        for (; integer < checkMandatoryLeaveReturnTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                          checkMandatoryLeaveReturnTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                                             checkMandatoryLeaveReturnTypeList[integer])); integer++)
                        {
                        }
                        
                        // No matching entry remains, so the end index is stored and fon runs
                        // below.
                        if ((integer >= checkMandatoryLeaveReturnList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            // Delegate for the matched index in checkMandatoryLeaveReturnList.
                            Dynamics.AX.Application.MPPayCycleWorkers.agd checkMandatoryLeaveReturnLocalDelegate = checkMandatoryLeaveReturnList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return checkMandatoryLeaveReturnLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // The Boolean from fon is returned unchanged.
                return instance.fon();
            }
            
            /// <summary>
            /// Dispatches getAdvLeaveReturnWithPendingPaycycles and returns a Date; the fallback is
            /// instance.foo().
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date getAdvLeaveReturnWithPendingPaycycles(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // Position for "getAdvLeaveReturnWithPendingPaycycles"; a null or empty stack
                // leads to foo.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("getAdvLeaveReturnWithPendingPaycycles");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && getAdvLeaveReturnWithPendingPaycyclesList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < getAdvLeaveReturnWithPendingPaycyclesList.Count))
                    {
                        // Type scan from the stored index; only entries for the instance's class
                        // or one of its base classes stop it.
                        for (; integer < getAdvLeaveReturnWithPendingPaycyclesTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                                      getAdvLeaveReturnWithPendingPaycyclesTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                                                                      getAdvLeaveReturnWithPendingPaycyclesTypeList[integer])); integer++)
                        {
                        }
                        
                        if ((integer >= getAdvLeaveReturnWithPendingPaycyclesList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            // The delegate at the matched index supplies the Date result.
                            Dynamics.AX.Application.MPPayCycleWorkers.age getAdvLeaveReturnWithPendingPaycyclesLocalDelegate = getAdvLeaveReturnWithPendingPaycyclesList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return getAdvLeaveReturnWithPendingPaycyclesLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // The Date from foo is returned as is.
                return instance.foo();
            }
            
            /// <summary>
            /// Dispatches getAdvanceSalaryNonLeaveReturnDate, falling back to
            /// getAdvanceSalaryNonLeaveReturnDateImpl for the Date result.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date getAdvanceSalaryNonLeaveReturnDate(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // Position for "getAdvanceSalaryNonLeaveReturnDate" as held for this instance.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("getAdvanceSalaryNonLeaveReturnDate");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && getAdvanceSalaryNonLeaveReturnDateList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < getAdvanceSalaryNonLeaveReturnDateList.Count))
                    {
                        for (; integer < getAdvanceSalaryNonLeaveReturnDateTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                                   getAdvanceSalaryNonLeaveReturnDateTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                                                               getAdvanceSalaryNonLeaveReturnDateTypeList[integer])); integer++)
                        {
                        }
                        
                        // The scan exhausted the list, so the end index is stored and the Impl
                        // method runs.
                        if ((integer >= getAdvanceSalaryNonLeaveReturnDateList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.agf getAdvanceSalaryNonLeaveReturnDateLocalDelegate = getAdvanceSalaryNonLeaveReturnDateList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // Example: with 1 entry matched at 0, the top becomes 1, so a later
                            // dispatch on this stack calls the Impl method.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return getAdvanceSalaryNonLeaveReturnDateLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Date from the Impl method when the chain has nothing left to run.
                return instance.getAdvanceSalaryNonLeaveReturnDateImpl();
            }
            
            /// <summary>
            /// Dispatches checkAdvanceSalaryLeaveReturn and returns the Boolean from the chain or
            /// from checkAdvanceSalaryLeaveReturn_BaseBody.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean checkAdvanceSalaryLeaveReturn(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // Position for "checkAdvanceSalaryLeaveReturn".
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("checkAdvanceSalaryLeaveReturn");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && checkAdvanceSalaryLeaveReturnList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < checkAdvanceSalaryLeaveReturnList.Count))
                    {
                        // Skips entries registered for types that do not apply to the instance.
                        for (; integer < checkAdvanceSalaryLeaveReturnTypeList.Count && !(((object)instance).GetType().Equals(
                                                                                              checkAdvanceSalaryLeaveReturnTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                                                     checkAdvanceSalaryLeaveReturnTypeList[integer])); integer++)
                        {
                        }
                        
                        if ((integer >= checkAdvanceSalaryLeaveReturnList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.agg checkAdvanceSalaryLeaveReturnLocalDelegate = checkAdvanceSalaryLeaveReturnList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // The position moves past the chosen entry before it runs.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return checkAdvanceSalaryLeaveReturnLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Base result when no entry applies.
                return instance.checkAdvanceSalaryLeaveReturn_BaseBody();
            }
            
            /// <summary>
            /// Dispatches validateWrite; when the chain has nothing to run, the result comes from
            /// validateWrite_Extension.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean validateWrite(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // Position for "validateWrite" as held for this instance.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("validateWrite");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && validateWriteList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < validateWriteList.Count))
                    {
                        for (; integer < validateWriteTypeList.Count && !(((object)instance).GetType().Equals(
                                                                              validateWriteTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                     validateWriteTypeList[integer])); integer++)
                        {
                        }
                        
                        // A scan that reaches the end stores that end and leaves the result to
                        // validateWrite_Extension.
                        if ((integer >= validateWriteList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.agh validateWriteLocalDelegate = validateWriteList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // Example: a match at 3 of 5 entries stores 4 before the delegate is
                            // invoked.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return validateWriteLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Boolean from validateWrite_Extension.
                return instance.validateWrite_Extension();
            }
            
            /// <summary>
            /// Dispatches voucherBal and returns the Decimal from the chain or from
            /// voucherBal_BaseBody.
            /// </summary>
            [DebuggerHidden()]
            public static System.Decimal voucherBal(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // Position for "voucherBal".
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("voucherBal");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && voucherBalList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    // A stored position at or past voucherBalList.Count sends the call to the base
                    // body without scanning.
                    if (((integer = tmp.Peek()) < voucherBalList.Count))
                    {
                        for (; integer < voucherBalTypeList.Count && !(((object)instance).GetType().Equals(
                                                                           voucherBalTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                               voucherBalTypeList[integer])); integer++)
                        {
                        }
                        
                        if ((integer >= voucherBalList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            // The delegate at the matched index provides the Decimal.
                            Dynamics.AX.Application.MPPayCycleWorkers.agi voucherBalLocalDelegate = voucherBalList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return voucherBalLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Base Decimal when the chain yields nothing.
                return instance.voucherBal_BaseBody();
            }
            
            /// <summary>
            /// Dispatches dispCTC_Net and returns the Decimal from the chain or from
            /// dispCTC_Net_BaseBody.
            /// </summary>
            [DebuggerHidden()]
            public static System.Decimal dispCTC_Net(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // Position for "dispCTC_Net".
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("dispCTC_Net");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && dispCTC_NetList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < dispCTC_NetList.Count))
                    {
                        for (; integer < dispCTC_NetTypeList.Count && !(((object)instance).GetType().Equals(
                                                                            dispCTC_NetTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                                 dispCTC_NetTypeList[integer])); integer++)
                        {
                        }
                        
                        // The end index is stored here so that later dispatches on this stack skip
                        // straight to the base body.
                        if ((integer >= dispCTC_NetList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPayCycleWorkers.agj dispCTC_NetLocalDelegate = dispCTC_NetList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            // Advancing before the call keeps a call back into this helper from
                            // choosing the same entry again.
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            return dispCTC_NetLocalDelegate.Invoke(nth_instance);
                        }
                    }		
                }
                
                // Base Decimal when the chain yields nothing.
                return instance.dispCTC_Net_BaseBody();
            }
            
            /// <summary>
            /// Dispatches write, which returns nothing. Exactly one of the chosen delegate or
            /// write_Extension runs from this helper.
            /// </summary>
            [DebuggerHidden()]
            public static void write(global::Dynamics.AX.Application.MPPayCycleWorkers instance)
            {
                // Position for "write" as held for this instance.
                System.Collections.Generic.Stack<int> chosenChainItem = instance.GetLast("write");
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && writeList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    if (((integer = tmp.Peek()) < writeList.Count))
                    {
                        // Finds the first entry, from the stored index on, whose type equals the
                        // instance's runtime type or is one of its base classes.
                        for (; integer < writeTypeList.Count && !(((object)instance).GetType().Equals(
                                                                      writeTypeList[integer]) || ((object)instance).GetType().IsSubclassOf(
                                                                                                     writeTypeList[integer])); integer++)
                        {
                        }
                        
                        if ((integer >= writeList.Count))
                        {
                            tmp.Pop();
                            tmp.Push(integer);
                        }
                        else
                        {
                            // The delegate for the matched entry performs the write step for this
                            // call.
                            Dynamics.AX.Application.MPPayCycleWorkers.agk writeLocalDelegate = writeList[integer];
                            
                            global::Dynamics.AX.Application.MPPayCycleWorkers nth_instance = instance;
                            System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                            thischainItemvar.Pop();
                            thischainItemvar.Push(integer + 1);
                            //Send wrapped delegate for current chain item.
                            writeLocalDelegate.Invoke(nth_instance);
                            // Stops here so write_Extension does not also run after the delegate.
                            return;
                        }
                    }		
                }
                
                // Runs only when no delegate was chosen.
                instance.write_Extension();
            }
            
            /// <summary>
            /// Dispatches ExistForPayCycle through a chain positioned by a static accessor. The
            /// delegate receives the personnel number, pay cycle and _employmentHistSub, while
            /// chain_bypass is passed only to ExistForPayCycle_Extension.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean ExistForPayCycle(global::Dynamics.AX.Application.MPPayCycleWorkers instance, System.String _personnelNumber, System.Int64 _paycycle, System.Boolean _employmentHistSub, System.Boolean chain_bypass)
            {
                // The position comes from a static accessor, so the instance is not used to find
                // it.
                System.Collections.Generic.Stack<int> chosenChainItem = MPPayCycleWorkers.static_GetLast_ExistForPayCycle();
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && ExistForPayCycleList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    // There is no type filter on this path: any in-range stored index picks its
                    // entry directly.
                    if (((integer = tmp.Peek()) < ExistForPayCycleList.Count))
                    {
                        // Example: a top of 0 picks entry 0 of ExistForPayCycleList.
                        Dynamics.AX.Application.MPPayCycleWorkers.agl ExistForPayCycleLocalDelegate = ExistForPayCycleList[integer];
                        
                        System.String nth__personnelNumber = _personnelNumber;
                        System.Int64 nth__paycycle = _paycycle;
                        System.Boolean nth__employmentHistSub = _employmentHistSub;
                        System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                        thischainItemvar.Pop();
                        // After this the top is one past the chosen entry, so a nested dispatch on
                        // this stack moves on to the next entry.
                        thischainItemvar.Push(integer + 1);
                        //Send wrapped delegate for current chain item.
                        return ExistForPayCycleLocalDelegate.Invoke(nth__personnelNumber, nth__paycycle, nth__employmentHistSub);
                    }		
                }
                
                // Static fallback with all four arguments, including chain_bypass.
                return MPPayCycleWorkers.ExistForPayCycle_Extension(_personnelNumber, _paycycle, _employmentHistSub, chain_bypass);
            }
            
            /// <summary>
            /// Dispatches ExistForPCLDate through a chain positioned by a static accessor. The
            /// delegate and the fallback receive only the Date and the Int64, not the instance.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean ExistForPCLDate(global::Dynamics.AX.Application.MPPayCycleWorkers instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, System.Int64 _PCL)
            {
                // Static lookup of the chain position for ExistForPCLDate.
                System.Collections.Generic.Stack<int> chosenChainItem = MPPayCycleWorkers.static_GetLast_ExistForPCLDate();
                System.Collections.Generic.Stack<int> tmp = chosenChainItem;
                
                if (chosenChainItem != null && ExistForPCLDateList != null && tmp.Count > 0)
                {
                    int integer = 0;
                    
                    // An in-range index selects its entry directly, with no check against the
                    // instance's type.
                    if (((integer = tmp.Peek()) < ExistForPCLDateList.Count))
                    {
                        // The Date and the Int64 are passed to the delegate as given.
                        Dynamics.AX.Application.MPPayCycleWorkers.agm ExistForPCLDateLocalDelegate = ExistForPCLDateList[integer];
                        
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date nth__refDate = _refDate;
                        System.Int64 nth__PCL = _PCL;
                        System.Collections.Generic.Stack<int> thischainItemvar = tmp;
                        thischainItemvar.Pop();
                        // Example: 2 entries and a top of 1 select entry 1 and store 2, which ends
                        // the chain for later dispatches on this stack.
                        thischainItemvar.Push(integer + 1);
                        //Send wrapped delegate for current chain item.
                        return ExistForPCLDateLocalDelegate.Invoke(nth__refDate, nth__PCL);
                    }		
                }
                
                // Static base body, reached when there is no stack, no list, an empty stack, or an
                // index past the end.
                return MPPayCycleWorkers.static_ExistForPCLDate_BaseBody(_refDate, _PCL);
            }
        }
    }
}
