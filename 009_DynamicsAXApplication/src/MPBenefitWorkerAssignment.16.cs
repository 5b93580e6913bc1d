/*
 * Routes each call on MPBenefitWorkerAssignment through an ordered list of registered delegates,
 * then through the class's own implementation once none is left. Every wrapper peeks the top of an
 * integer stack as the index of the next delegate, replaces it with index + 1 and invokes that
 * delegate, so the top value is the only state carried between steps of a chain. Instance members
 * get the stack from the record by method name and skip delegates registered for types the record
 * neither is nor derives from. Static members use a class-level stack and no type filter. A null
 * or empty stack, or a null delegate list, goes straight to the implementation.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPBenefitWorkerAssignment
    {
        public partial class MPBenefitWorkerAssignmentCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher, so stepping
            /// lands in the chosen delegate or in ValidateGradeBenefitOriginal. The validation
            /// result returned is whichever of those two produced it.
            /// </summary>
            [DebuggerHidden]
            public static bool ValidateGradeBenefit(MPBenefitWorkerAssignment instance, MPGradeBenefits _benefit, long _amount, decimal _amountCur, long _beneficiaryWorkerAssignment, bool _skipCheckingAllocation, bool isEdt, bool calculateCalatedValues, bool checkOverlappingPolicy)
            {
                // Fetches this record's position stack for ValidateGradeBenefit by name; each
                // wrapped method is looked up under its own name, so this string has to name this
                // method for the positions of its chain to be found.
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"ValidateGradeBenefit");
                // All three checks must hold for delegate dispatch; with no stack, an empty stack
                // or no registered delegate list, control skips the whole block and goes directly
                // to the original below.
                if (cocPublicWrapperMethods != null && ValidateGradeBenefitList != null && cocPublicWrapperMethods.Count != 0)
                {
                    // Peek leaves the position on the stack; it is replaced only after a delegate
                    // has been chosen or the list has been found to be spent.
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    // A top value equal to or above the list count means every delegate in this
                    // chain has already been passed, so control drops to the original without
                    // scanning.
                    if (coCIndex < ValidateGradeBenefitList.Count)
                    {
                        // Walks forward from the current position to the first delegate registered
                        // for this record's type. Example: top 0, registered types [A, B, C],
                        // record of type B: index 0 fails, index 1 matches and the loop stops at
                        // 1.
                        for (; coCIndex < ValidateGradeBenefitTypeList.Count; coCIndex++)
                        {
                            // Equals covers the exact registered type and IsSubclassOf covers
                            // derived types; IsSubclassOf is false when both types are the same,
                            // which is why both tests are made.
                            if (instance.GetType().Equals(ValidateGradeBenefitTypeList[coCIndex]) || instance.GetType().IsSubclassOf(ValidateGradeBenefitTypeList[coCIndex]))
                                break;
                        }

                        // Reached when the scan ran off the end without a match, for example a
                        // record of an unrelated type D against three entries leaves the index at
                        // 3.
                        if (coCIndex >= ValidateGradeBenefitList.Count)
                        {
                            // Storing the spent index means a later entry with this stack sees top
                            // >= count and goes straight to the original instead of scanning
                            // again; execution then falls out to the original call.
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            // Picks the delegate at the matched position, which can be further
                            // along than the peeked value when earlier entries were skipped by the
                            // type scan.
                            var currentDelegate = ValidateGradeBenefitList[coCIndex];
                            var currentInstance = instance;
                            var currentArg0 = _benefit;
                            var currentArg1 = _amount;
                            var currentArg2 = _amountCur;
                            var currentArg3 = _beneficiaryWorkerAssignment;
                            var currentInvoked = cocPublicWrapperMethods;
                            // The position moves past this delegate before it runs, so if the same
                            // stack is consulted again while the delegate executes, dispatch
                            // resumes at the next entry instead of invoking this one again and
                            // recursing. Example: matched index 1 leaves 2 on top.
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            // The delegate's boolean becomes this method's result; on this path
                            // the wrapper itself does not call the original.
                            return currentDelegate.Invoke(currentInstance, currentArg0, currentArg1, currentArg2, currentArg3);
                        }
                    }
                }

                // Reached with no stack, an exhausted chain or no type match; receives every
                // argument the wrapper was given.
                return instance.ValidateGradeBenefitOriginal(_benefit, _amount, _amountCur, _beneficiaryWorkerAssignment, _skipCheckingAllocation, isEdt, calculateCalatedValues, checkOverlappingPolicy);
            }

            /// <summary>
            /// Static lookup: the position stack comes from a class-level accessor rather than from
            /// the record, and no type filter is applied, so delegates are taken strictly in list
            /// order.
            /// </summary>
            [DebuggerHidden]
            public static MPBenefitWorkerAssignment GetWorkerBenefitsAsOfDates(MPBenefitWorkerAssignment instance, long _worker, string _paymentItemCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _validateRetroApprovalStatus, bool _calcCalculatedValue)
            {
                // GetWorkerBenefitsAsOfDatesInvokedStack supplies the stack for this method; t and
                // cocPublicWrapperMethods refer to the same object, and a null result skips
                // delegate dispatch.
                var t = Dynamics.AX.Application.MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDatesInvokedStack();
                var cocPublicWrapperMethods = t;
                if (t != null && GetWorkerBenefitsAsOfDatesList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    // Without a type scan the peeked index is used as is: below the count it
                    // selects that delegate, otherwise the chain is spent and gmx runs.
                    if (coCIndex < GetWorkerBenefitsAsOfDatesList.Count)
                    {
                        var currentDelegate = GetWorkerBenefitsAsOfDatesList[coCIndex];
                        var currentArg0 = _worker;
                        var currentArg1 = _paymentItemCode;
                        var currentArg2 = _fromDate;
                        var currentArg3 = _toDate;
                        var currentArg4 = _validateRetroApprovalStatus;
                        var currentInvoked = cocPublicWrapperMethods;
                        // Advances the top to index + 1 before the call. Example with two
                        // delegates and top 0: this entry runs delegate 0 and leaves 1, a second
                        // entry runs delegate 1 and leaves 2, a third finds 2 and falls to gmx.
                        currentInvoked.Pop();
                        currentInvoked.Push(coCIndex + 1);
                        return currentDelegate.Invoke(currentArg0, currentArg1, currentArg2, currentArg3, currentArg4);
                    }
                }

                // Fallback when the chain is absent or spent; it calls gmx rather than a method
                // named with an Original suffix.
                return Dynamics.AX.Application.MPBenefitWorkerAssignment.gmx(_worker, _paymentItemCode, _fromDate, _toDate, _validateRetroApprovalStatus, _calcCalculatedValue);
            }

            /// <summary>
            /// Wraps validateWrite with the same type-filtered chain as the other instance members;
            /// the boolean comes from the chosen delegate or from validateWriteOriginal.
            /// </summary>
            [DebuggerHidden]
            public static bool validateWrite(MPBenefitWorkerAssignment instance)
            {
                // Per-record stack for validateWrite; a null result means no chain is being
                // tracked for this record and the original runs.
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"validateWrite");
                if (cocPublicWrapperMethods != null && validateWriteList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < validateWriteList.Count)
                    {
                        // Skips delegates whose registered type does not fit this record, leaving
                        // coCIndex at the first fitting entry or at the end of the type list.
                        for (; coCIndex < validateWriteTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(validateWriteTypeList[coCIndex]) || instance.GetType().IsSubclassOf(validateWriteTypeList[coCIndex]))
                                break;
                        }

                        // No fitting delegate remains, so the past-the-end index is written back
                        // and the original runs.
                        if (coCIndex >= validateWriteList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = validateWriteList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            // Replacing the top before the invoke keeps the next dispatch through
                            // this record's stack from reaching the same delegate.
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Original validation, used when no delegate is taken.
                return instance.validateWriteOriginal();
            }

            /// <summary>
            /// checkUserRole_Restricted follows the instance pattern of stack lookup, type scan,
            /// advance and invoke; the boolean from whichever step ran is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool checkUserRole_Restricted(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"checkUserRole_Restricted");
                if (cocPublicWrapperMethods != null && checkUserRole_RestrictedList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < checkUserRole_RestrictedList.Count)
                    {
                        for (; coCIndex < checkUserRole_RestrictedTypeList.Count; coCIndex++)
                        {
                            // A delegate registered for a base class also applies to records of
                            // any derived class.
                            if (instance.GetType().Equals(checkUserRole_RestrictedTypeList[coCIndex]) || instance.GetType().IsSubclassOf(checkUserRole_RestrictedTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= checkUserRole_RestrictedList.Count)
                        {
                            // Pop followed by Push replaces the top value, so the stack depth
                            // stays the same after this branch.
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = checkUserRole_RestrictedList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Runs checkUserRole_RestrictedOriginal when no delegate applies.
                return instance.checkUserRole_RestrictedOriginal();
            }

            /// <summary>
            /// validArrearTrans dispatch: same pattern, with validArrearTransOriginal as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool validArrearTrans(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"validArrearTrans");
                if (cocPublicWrapperMethods != null && validArrearTransList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    // Guards the list index; a top value already at the count sends the call
                    // straight to the fallback.
                    if (coCIndex < validArrearTransList.Count)
                    {
                        for (; coCIndex < validArrearTransTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(validArrearTransTypeList[coCIndex]) || instance.GetType().IsSubclassOf(validArrearTransTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= validArrearTransList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = validArrearTransList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            // Advance before invoking, so a nested dispatch for this record
                            // continues at the next delegate.
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Fallback check when the chain is absent, spent or has no matching type.
                return instance.validArrearTransOriginal();
            }

            /// <summary>
            /// Static findRecId: class-level stack and no type filter; the record returned comes
            /// from a delegate or from findRecIdOriginal.
            /// </summary>
            [DebuggerHidden]
            public static MPBenefitWorkerAssignment findRecId(MPBenefitWorkerAssignment instance, long _recId, bool _forUpdate, bool _calcCalculatedValues)
            {
                var t = Dynamics.AX.Application.MPBenefitWorkerAssignment.findRecIdInvokedStack();
                var cocPublicWrapperMethods = t;
                // Delegate dispatch needs a non-null, non-empty stack and a registered list;
                // otherwise the lookup goes to the fallback.
                if (t != null && findRecIdList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < findRecIdList.Count)
                    {
                        var currentDelegate = findRecIdList[coCIndex];
                        var currentArg0 = _recId;
                        var currentArg1 = _forUpdate;
                        var currentInvoked = cocPublicWrapperMethods;
                        // Advance-before-invoke, as in the other wrappers, so a nested lookup
                        // through the same stack moves on to the next delegate.
                        currentInvoked.Pop();
                        currentInvoked.Push(coCIndex + 1);
                        return currentDelegate.Invoke(currentArg0, currentArg1);
                    }
                }

                // Fallback lookup by record id when no delegate is pending.
                return Dynamics.AX.Application.MPBenefitWorkerAssignment.findRecIdOriginal(_recId, _forUpdate, _calcCalculatedValues);
            }

            /// <summary>
            /// Static findWorkerBenefit dispatch; delegates run in registration order with no type
            /// check.
            /// </summary>
            [DebuggerHidden]
            public static MPBenefitWorkerAssignment findWorkerBenefit(MPBenefitWorkerAssignment instance, long _workerAssignment, string _paymentItemCode, bool _forUpdate, bool _calcCalculatedValues)
            {
                var t = Dynamics.AX.Application.MPBenefitWorkerAssignment.findWorkerBenefitInvokedStack();
                var cocPublicWrapperMethods = t;
                if (t != null && findWorkerBenefitList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    // An index below the count selects the delegate at that position; top 0 picks
                    // the first registered one.
                    if (coCIndex < findWorkerBenefitList.Count)
                    {
                        var currentDelegate = findWorkerBenefitList[coCIndex];
                        var currentArg0 = _workerAssignment;
                        var currentArg1 = _paymentItemCode;
                        var currentArg2 = _forUpdate;
                        var currentInvoked = cocPublicWrapperMethods;
                        currentInvoked.Pop();
                        currentInvoked.Push(coCIndex + 1);
                        return currentDelegate.Invoke(currentArg0, currentArg1, currentArg2);
                    }
                }

                // Fallback when the stack is null or empty, the list is null, or every delegate
                // has run.
                return Dynamics.AX.Application.MPBenefitWorkerAssignment.findWorkerBenefitOriginal(_workerAssignment, _paymentItemCode, _forUpdate, _calcCalculatedValues);
            }

            /// <summary>
            /// Static findWorkerBenefitAsofDate dispatch; its fallback is
            /// findWorkerBenefitAsofDateImpl rather than a method with an Original suffix.
            /// </summary>
            [DebuggerHidden]
            public static MPBenefitWorkerAssignment findWorkerBenefitAsofDate(MPBenefitWorkerAssignment instance, long _workerAssignment, string _paymentItemCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asofDate, bool _forUpdate, bool _calcCalculatedValues, bool _includeRetroApprovalCheck)
            {
                var t = Dynamics.AX.Application.MPBenefitWorkerAssignment.findWorkerBenefitAsofDateInvokedStack();
                var cocPublicWrapperMethods = t;
                if (t != null && findWorkerBenefitAsofDateList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    // With no type filter, a top value below the count is enough to choose the
                    // delegate at that index.
                    if (coCIndex < findWorkerBenefitAsofDateList.Count)
                    {
                        var currentDelegate = findWorkerBenefitAsofDateList[coCIndex];
                        var currentArg0 = _workerAssignment;
                        var currentArg1 = _paymentItemCode;
                        var currentArg2 = _asofDate;
                        var currentArg3 = _forUpdate;
                        var currentInvoked = cocPublicWrapperMethods;
                        // Moves the position forward before handing the values to the delegate.
                        currentInvoked.Pop();
                        currentInvoked.Push(coCIndex + 1);
                        return currentDelegate.Invoke(currentArg0, currentArg1, currentArg2, currentArg3);
                    }
                }

                // The Impl fallback receives the as-of date and all three flags.
                return Dynamics.AX.Application.MPBenefitWorkerAssignment.findWorkerBenefitAsofDateImpl(_workerAssignment, _paymentItemCode, _asofDate, _forUpdate, _calcCalculatedValues, _includeRetroApprovalCheck);
            }

            /// <summary>
            /// findWorkerBenefitByNature: static dispatch by worker and benefit nature, with the
            /// shared class-level stack.
            /// </summary>
            [DebuggerHidden]
            public static MPBenefitWorkerAssignment findWorkerBenefitByNature(MPBenefitWorkerAssignment instance, long _worker, MPBenefitNature _benefitNature, bool _forUpdate, bool _calcCalculatedValues)
            {
                var t = Dynamics.AX.Application.MPBenefitWorkerAssignment.findWorkerBenefitByNatureInvokedStack();
                var cocPublicWrapperMethods = t;
                if (t != null && findWorkerBenefitByNatureList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < findWorkerBenefitByNatureList.Count)
                    {
                        var currentDelegate = findWorkerBenefitByNatureList[coCIndex];
                        var currentArg0 = _worker;
                        var currentArg1 = _benefitNature;
                        var currentArg2 = _forUpdate;
                        var currentInvoked = cocPublicWrapperMethods;
                        // Top becomes index + 1, so the following entry through this stack selects
                        // the next delegate or reaches the fallback.
                        currentInvoked.Pop();
                        currentInvoked.Push(coCIndex + 1);
                        return currentDelegate.Invoke(currentArg0, currentArg1, currentArg2);
                    }
                }

                // Fallback when no delegate remains for this lookup.
                return Dynamics.AX.Application.MPBenefitWorkerAssignment.findWorkerBenefitByNatureOriginal(_worker, _benefitNature, _forUpdate, _calcCalculatedValues);
            }

            /// <summary>
            /// validateDelete dispatch, type-filtered per record like validateWrite.
            /// </summary>
            [DebuggerHidden]
            public static bool validateDelete(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"validateDelete");
                if (cocPublicWrapperMethods != null && validateDeleteList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < validateDeleteList.Count)
                    {
                        // Scan stops at the first delegate registered for the record's type or a
                        // base of it.
                        for (; coCIndex < validateDeleteTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(validateDeleteTypeList[coCIndex]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= validateDeleteList.Count)
                        {
                            // Writing back the past-the-end index marks the chain as spent on this
                            // record's stack.
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = validateDeleteList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Original delete validation when no delegate is taken.
                return instance.validateDeleteOriginal();
            }

            /// <summary>
            /// checkOverlappingPolicy: instance pattern; when no delegate applies the wrapper calls
            /// gng on the record.
            /// </summary>
            [DebuggerHidden]
            public static bool checkOverlappingPolicy(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"checkOverlappingPolicy");
                if (cocPublicWrapperMethods != null && checkOverlappingPolicyList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < checkOverlappingPolicyList.Count)
                    {
                        // Entries for types this record does not fit are passed over here.
                        for (; coCIndex < checkOverlappingPolicyTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(checkOverlappingPolicyTypeList[coCIndex]) || instance.GetType().IsSubclassOf(checkOverlappingPolicyTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= checkOverlappingPolicyList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = checkOverlappingPolicyList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            // The advanced index is stored before the delegate runs.
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Fallback calls gng, not a method named checkOverlappingPolicyOriginal.
                return instance.gng();
            }

            /// <summary>
            /// restoreCalculatedValues has no result, so after the delegate runs the wrapper
            /// returns explicitly; without that return it would fall through and also run
            /// restoreCalculatedValuesOriginal.
            /// </summary>
            [DebuggerHidden]
            public static void restoreCalculatedValues(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"restoreCalculatedValues");
                if (cocPublicWrapperMethods != null && restoreCalculatedValuesList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < restoreCalculatedValuesList.Count)
                    {
                        // Same type scan as the value-returning wrappers.
                        for (; coCIndex < restoreCalculatedValuesTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(restoreCalculatedValuesTypeList[coCIndex]) || instance.GetType().IsSubclassOf(restoreCalculatedValuesTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= restoreCalculatedValuesList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = restoreCalculatedValuesList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            currentDelegate.Invoke(currentInstance);
                            // Leaves right after the delegate so this wrapper does not also invoke
                            // the original.
                            return;
                        }
                    }
                }

                // Runs the original restore when no delegate is taken.
                instance.restoreCalculatedValuesOriginal();
            }

            /// <summary>
            /// calculateOtherBenefitCalculatedValues: void instance dispatch with the same
            /// explicit-return rule as restoreCalculatedValues.
            /// </summary>
            [DebuggerHidden]
            public static void calculateOtherBenefitCalculatedValues(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"calculateOtherBenefitCalculatedValues");
                if (cocPublicWrapperMethods != null && calculateOtherBenefitCalculatedValuesList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < calculateOtherBenefitCalculatedValuesList.Count)
                    {
                        for (; coCIndex < calculateOtherBenefitCalculatedValuesTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(calculateOtherBenefitCalculatedValuesTypeList[coCIndex]) || instance.GetType().IsSubclassOf(calculateOtherBenefitCalculatedValuesTypeList[coCIndex]))
                                break;
                        }

                        // Scan found no fitting delegate, so the spent index is recorded and the
                        // original runs.
                        if (coCIndex >= calculateOtherBenefitCalculatedValuesList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = calculateOtherBenefitCalculatedValuesList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            currentDelegate.Invoke(currentInstance);
                            // Returning here prevents the original from running after the delegate
                            // within this wrapper.
                            return;
                        }
                    }
                }

                // Original calculation when no delegate applies.
                instance.calculateOtherBenefitCalculatedValuesOriginal();
            }

            /// <summary>
            /// PeriodicValue: the decimal comes from the chosen delegate or from
            /// PeriodicValueOriginal.
            /// </summary>
            [DebuggerHidden]
            public static decimal PeriodicValue(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"PeriodicValue");
                if (cocPublicWrapperMethods != null && PeriodicValueList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < PeriodicValueList.Count)
                    {
                        for (; coCIndex < PeriodicValueTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(PeriodicValueTypeList[coCIndex]) || instance.GetType().IsSubclassOf(PeriodicValueTypeList[coCIndex]))
                                break;
                        }

                        // No delegate fits this record's type from the current position onward.
                        if (coCIndex >= PeriodicValueList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = PeriodicValueList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Original periodic value.
                return instance.PeriodicValueOriginal();
            }

            /// <summary>
            /// PeriodicPeriodSTr: string-returning instance dispatch; the method name is used
            /// verbatim as the stack key.
            /// </summary>
            [DebuggerHidden]
            public static string PeriodicPeriodSTr(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"PeriodicPeriodSTr");
                if (cocPublicWrapperMethods != null && PeriodicPeriodSTrList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < PeriodicPeriodSTrList.Count)
                    {
                        for (; coCIndex < PeriodicPeriodSTrTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(PeriodicPeriodSTrTypeList[coCIndex]) || instance.GetType().IsSubclassOf(PeriodicPeriodSTrTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= PeriodicPeriodSTrList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = PeriodicPeriodSTrList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            // Advance before invoking, keeping re-entry from running this delegate
                            // twice.
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Original string when no delegate is taken.
                return instance.PeriodicPeriodSTrOriginal();
            }

            /// <summary>
            /// hasAttachment: boolean dispatch whose fallback is hasAttachmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool hasAttachment(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"hasAttachment");
                if (cocPublicWrapperMethods != null && hasAttachmentList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < hasAttachmentList.Count)
                    {
                        for (; coCIndex < hasAttachmentTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(hasAttachmentTypeList[coCIndex]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= hasAttachmentList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = hasAttachmentList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Impl fallback when the chain is absent, spent or has no type match.
                return instance.hasAttachmentImpl();
            }

            /// <summary>
            /// noOfAttachments: the integer comes from the delegate or from
            /// noOfAttachmentsOriginal.
            /// </summary>
            [DebuggerHidden]
            public static int noOfAttachments(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"noOfAttachments");
                if (cocPublicWrapperMethods != null && noOfAttachmentsList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < noOfAttachmentsList.Count)
                    {
                        for (; coCIndex < noOfAttachmentsTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(noOfAttachmentsTypeList[coCIndex]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= noOfAttachmentsList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = noOfAttachmentsList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            // The position is advanced before the count is obtained from the
                            // delegate.
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Original count when no delegate applies.
                return instance.noOfAttachmentsOriginal();
            }

            /// <summary>
            /// dispNationalInsureanceCategory: string dispatch; the key string uses the same
            /// spelling as the method name.
            /// </summary>
            [DebuggerHidden]
            public static string dispNationalInsureanceCategory(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"dispNationalInsureanceCategory");
                if (cocPublicWrapperMethods != null && dispNationalInsureanceCategoryList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < dispNationalInsureanceCategoryList.Count)
                    {
                        for (; coCIndex < dispNationalInsureanceCategoryTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(dispNationalInsureanceCategoryTypeList[coCIndex]) || instance.GetType().IsSubclassOf(dispNationalInsureanceCategoryTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= dispNationalInsureanceCategoryList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = dispNationalInsureanceCategoryList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            // The delegate's string is returned unchanged.
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Original display value.
                return instance.dispNationalInsureanceCategoryOriginal();
            }

            /// <summary>
            /// resolveInsuranceCategory: string-returning instance dispatch with type filtering.
            /// </summary>
            [DebuggerHidden]
            public static string resolveInsuranceCategory(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"resolveInsuranceCategory");
                if (cocPublicWrapperMethods != null && resolveInsuranceCategoryList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < resolveInsuranceCategoryList.Count)
                    {
                        for (; coCIndex < resolveInsuranceCategoryTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(resolveInsuranceCategoryTypeList[coCIndex]) || instance.GetType().IsSubclassOf(resolveInsuranceCategoryTypeList[coCIndex]))
                                break;
                        }

                        // Spent chain: record the past-the-end index and use the original.
                        if (coCIndex >= resolveInsuranceCategoryList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = resolveInsuranceCategoryList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                // Original resolution when no delegate is taken.
                return instance.resolveInsuranceCategoryOriginal();
            }

            /// <summary>
            /// isRelatedToInsurance returns a string, not a boolean, from either the delegate or
            /// isRelatedToInsuranceOriginal.
            /// </summary>
            [DebuggerHidden]
            public static string isRelatedToInsurance(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"isRelatedToInsurance");
                if (cocPublicWrapperMethods != null && isRelatedToInsuranceList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < isRelatedToInsuranceList.Count)
                    {
                        for (; coCIndex < isRelatedToInsuranceTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(isRelatedToInsuranceTypeList[coCIndex]) || instance.GetType().IsSubclassOf(isRelatedToInsuranceTypeList[coCIndex]))
                                break;
                        }

                        if (coCIndex >= isRelatedToInsuranceList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = isRelatedToInsuranceList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            // The delegate's string becomes the result.
                            return currentDelegate.Invoke(currentInstance);
                        }
                    }
                }

                return instance.isRelatedToInsuranceOriginal();
            }

            /// <summary>
            /// isBenefitRevisedForWorkerInDateRange: static dispatch on the worker assignment and a
            /// date range, using a class-level stack.
            /// </summary>
            [DebuggerHidden]
            public static bool isBenefitRevisedForWorkerInDateRange(MPBenefitWorkerAssignment instance, long _workerAssignment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
            {
                var t = Dynamics.AX.Application.MPBenefitWorkerAssignment.isBenefitRevisedForWorkerInDateRangeInvokedStack();
                var cocPublicWrapperMethods = t;
                if (t != null && isBenefitRevisedForWorkerInDateRangeList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < isBenefitRevisedForWorkerInDateRangeList.Count)
                    {
                        var currentDelegate = isBenefitRevisedForWorkerInDateRangeList[coCIndex];
                        var currentArg0 = _workerAssignment;
                        var currentArg1 = _fromDate;
                        var currentArg2 = _toDate;
                        var currentInvoked = cocPublicWrapperMethods;
                        currentInvoked.Pop();
                        // Advance the shared position before invoking so nested calls continue
                        // down the chain.
                        currentInvoked.Push(coCIndex + 1);
                        return currentDelegate.Invoke(currentArg0, currentArg1, currentArg2);
                    }
                }

                // Original date-range check when no delegate is pending.
                return Dynamics.AX.Application.MPBenefitWorkerAssignment.isBenefitRevisedForWorkerInDateRangeOriginal(_workerAssignment, _fromDate, _toDate);
            }

            /// <summary>
            /// delete: void instance dispatch; like the other void wrappers it returns straight
            /// after the delegate.
            /// </summary>
            [DebuggerHidden]
            public static void delete(MPBenefitWorkerAssignment instance)
            {
                var cocPublicWrapperMethods = instance.GetCoCInvokedStack(@"delete");
                if (cocPublicWrapperMethods != null && deleteList != null && cocPublicWrapperMethods.Count != 0)
                {
                    var coCIndex = cocPublicWrapperMethods.Peek();
                    if (coCIndex < deleteList.Count)
                    {
                        for (; coCIndex < deleteTypeList.Count; coCIndex++)
                        {
                            if (instance.GetType().Equals(deleteTypeList[coCIndex]) || instance.GetType().IsSubclassOf(deleteTypeList[coCIndex]))
                                break;
                        }

                        // No delegate fits, so the spent index is written back and deleteOriginal
                        // runs.
                        if (coCIndex >= deleteList.Count)
                        {
                            cocPublicWrapperMethods.Pop();
                            cocPublicWrapperMethods.Push(coCIndex);
                        }
                        else
                        {
                            var currentDelegate = deleteList[coCIndex];
                            var currentInstance = instance;
                            var currentInvoked = cocPublicWrapperMethods;
                            currentInvoked.Pop();
                            currentInvoked.Push(coCIndex + 1);
                            currentDelegate.Invoke(currentInstance);
                            // Explicit return stops this wrapper from calling deleteOriginal after
                            // the delegate.
                            return;
                        }
                    }
                }

                // Runs deleteOriginal when no delegate is taken.
                instance.deleteOriginal();
            }
        }
    }
}
