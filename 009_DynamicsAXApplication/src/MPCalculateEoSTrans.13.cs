#pragma warning disable 1591
namespace Dynamics.AX.Application
{
public partial class MPCalculateEoSTrans : RunBaseBatch
{
    /// <summary>
    /// The guard CoC helper.
    /// </summary>
    public partial class MPCalculateEoSTransCoCHelper  {

        #region CoC ChainOfCommandAttribute CalcLastMonthLeaveAccr

        /// <summary>
        /// The CoC handlers for the CalcLastMonthLeaveAccr.
        /// </summary>
        public static System.Collections.Generic.List<CalcLastMonthLeaveAccrDelegate> CalcLastMonthLeaveAccrList = new System.Collections.Generic.List<CalcLastMonthLeaveAccrDelegate>(4);

        /// <summary>
        /// The CoC handlers for the CalcLastMonthLeaveAccr types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> CalcLastMonthLeaveAccrTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC dispatcher for CalcLastMonthLeaveAccr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void CalcLastMonthLeaveAccr(MPCalculateEoSTrans instance)
        {
            // The state is keyed by method name, so each dispatcher keeps its own position
            // independent of the others on the same instance.
            var callState = instance.getStack(nameof(CalcLastMonthLeaveAccr));
            // With no state, or an empty stack, there is no handler position to read, so the
            // standard method runs directly.
            if (callState != null && CalcLastMonthLeaveAccrList != null && callState.Count !=0)
            {
                // Peek leaves the entry in place; it is only replaced once a handler or the
                // fallback is chosen.
                var i = callState.Peek();
                // Once the position has reached the end of the handler list, every handler for
                // this call has had its turn and only the standard method remains.
                var x = i < CalcLastMonthLeaveAccrList.Count;
                if (x)
                {
                    // Skip handlers registered for a type that is neither the instance's runtime
                    // type nor a base of it. Example: handlers for types A, B, A and an instance
                    // of a subclass of A. With the top of the stack at 1, the handler at 1 (B) is
                    // skipped and the one at 2 runs.
                    while (i < CalcLastMonthLeaveAccrTypeList.Count && instance.GetType() != CalcLastMonthLeaveAccrTypeList[i] && !instance.GetType().IsSubclassOf(CalcLastMonthLeaveAccrTypeList[i]))
                    {
                          i++;
                    }
                    // When no remaining handler matches the instance type, the loop leaves i at
                    // the end of the type list and control falls through to the standard method.
                    if (i < CalcLastMonthLeaveAccrList.Count)
                    {
                        var r = CalcLastMonthLeaveAccrList[i];
                        var s = instance;
                        var y = callState;
                        // The top of the call stack is the index of the next handler to try for
                        // this call. Replace it before invoking, so that when the handler calls
                        // next it resumes after itself rather than re-entering the same handler.
                        y.Pop();
                        // Store i+1, not the original top, so handlers skipped by the type check
                        // are not revisited. In the A, B, A example, after index 2 runs the top
                        // becomes 3, and a further next call falls through to the standard method.
                        y.Push(i+1);
                        // Invoke is the last step, so the stack is already advanced for any nested
                        // next call the handler makes.
                        r.Invoke(s);
                    }
                    else
                    {
                        // Record the position reached by the scan, so a later dispatch within the
                        // same call starts past the handlers already ruled out.
                        callState.Pop();
                        callState.Push(i);
                        // This runs the standard calculation after every applicable handler has
                        // been passed.
                        instance.calcLastMonthLeaveAccrOriginal();
                    }
                }
                else
                {
                    // The position is already past the last handler, so the stack is left as is
                    // and the standard method runs.
                    instance.calcLastMonthLeaveAccrOriginal();
                }
            }
            else
            {
                // This is the path taken with no call state, a null handler list, or an empty
                // stack.
                instance.calcLastMonthLeaveAccrOriginal();
            }

        }
        #endregion
        #region CoC ChainOfCommandAttribute parmAdditionalLeaveAccrAmount

        /// <summary>
        /// The CoC handlers for the parmAdditionalLeaveAccrAmount.
        /// </summary>
        public static System.Collections.Generic.List<parmAdditionalLeaveAccrAmountDelegate> parmAdditionalLeaveAccrAmountList = new System.Collections.Generic.List<parmAdditionalLeaveAccrAmountDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmAdditionalLeaveAccrAmount types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmAdditionalLeaveAccrAmountTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC dispatcher for parmAdditionalLeaveAccrAmount.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmAdditionalLeaveAccrAmount(MPCalculateEoSTrans instance, decimal _AdditionalLeaveAccrAmount, bool _set)
        {
            // The position is read from this method's own stack, so calls on other dispatchers do
            // not move it.
            var callState = instance.getStack(nameof(parmAdditionalLeaveAccrAmount));
            // Without state, or with an empty stack, the standard getter/setter is used as is.
            if (callState != null && parmAdditionalLeaveAccrAmountList != null && callState.Count !=0)
            {
                var i = callState.Peek();
                var x = i < parmAdditionalLeaveAccrAmountList.Count;
                if (x)
                {
                    // Handlers bound to an unrelated type are skipped; one bound to a base type
                    // still applies to a subclass instance.
                    while (i < parmAdditionalLeaveAccrAmountTypeList.Count && instance.GetType() != parmAdditionalLeaveAccrAmountTypeList[i] && !instance.GetType().IsSubclassOf(parmAdditionalLeaveAccrAmountTypeList[i]))
                    {
                          i++;
                    }
                    if (i < parmAdditionalLeaveAccrAmountList.Count)
                    {
                        var r = parmAdditionalLeaveAccrAmountList[i];
                        var s = instance;
                        var t = _AdditionalLeaveAccrAmount;
                        var y = callState;
                        // Advance the stored position before invoking, so a next call from inside
                        // the handler reaches the following handler.
                        y.Pop();
                        y.Push(i+1);
                        // The handler's result becomes the dispatcher's return value, so the value
                        // seen by the caller is whatever the chain produced.
                        return r.Invoke(s, t);
                    }
                    else
                    {
                        // Keep the scanned position so a repeated dispatch in this call does not
                        // rescan handlers already rejected.
                        callState.Pop();
                        callState.Push(i);
                        // No matching handler is left, so the standard method decides the value
                        // using both the value and the set flag.
                        return instance.parmAdditionalLeaveAccrAmountOriginal(_AdditionalLeaveAccrAmount, _set);
                    }
                }
                else
                {
                    return instance.parmAdditionalLeaveAccrAmountOriginal(_AdditionalLeaveAccrAmount, _set);
                }
            }

            // Reached only when there is no usable call state or handler list.
            return instance.parmAdditionalLeaveAccrAmountOriginal(_AdditionalLeaveAccrAmount, _set);
        }
        #endregion
        #region CoC ChainOfCommandAttribute parmAdditionalTicketAccrualAmt

        /// <summary>
        /// The CoC handlers for the parmAdditionalTicketAccrualAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmAdditionalTicketAccrualAmtDelegate> parmAdditionalTicketAccrualAmtList = new System.Collections.Generic.List<parmAdditionalTicketAccrualAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmAdditionalTicketAccrualAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmAdditionalTicketAccrualAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC dispatcher for parmAdditionalTicketAccrualAmt.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmAdditionalTicketAccrualAmt(MPCalculateEoSTrans instance, decimal _AdditionalTicketsAccrualAmt, bool _set)
        {
            // Each dispatcher keeps its own stack entry, keyed by method name.
            var callState = instance.getStack(nameof(parmAdditionalTicketAccrualAmt));
            if (callState != null && parmAdditionalTicketAccrualAmtList != null && callState.Count !=0)
            {
                var i = callState.Peek();
                var x = i < parmAdditionalTicketAccrualAmtList.Count;
                if (x)
                {
                    // Only handlers whose registered type is the instance type or one of its bases
                    // are considered.
                    while (i < parmAdditionalTicketAccrualAmtTypeList.Count && instance.GetType() != parmAdditionalTicketAccrualAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmAdditionalTicketAccrualAmtTypeList[i]))
                    {
                          i++;
                    }
                    if (i < parmAdditionalTicketAccrualAmtList.Count)
                    {
                        var r = parmAdditionalTicketAccrualAmtList[i];
                        var s = instance;
                        var t = _AdditionalTicketsAccrualAmt;
                        var y = callState;
                        // Move the stored position past the chosen handler first, so its own next
                        // call continues with the rest of the chain.
                        y.Pop();
                        y.Push(i+1);
                        return r.Invoke(s, t);
                    }
                    else
                    {
                        // Storing the scan end makes later dispatches in this call go straight to
                        // the standard method.
                        callState.Pop();
                        callState.Push(i);
                        return instance.cqa(_AdditionalTicketsAccrualAmt, _set);
                    }
                }
                else
                {
                    return instance.cqa(_AdditionalTicketsAccrualAmt, _set);
                }
            }

            // With no call state or an empty stack, the standard method handles the call.
            return instance.cqa(_AdditionalTicketsAccrualAmt, _set);
        }
        #endregion
        #region CoC ChainOfCommandAttribute parmAdditionalLeaveDays

        /// <summary>
        /// The CoC handlers for the parmAdditionalLeaveDays.
        /// </summary>
        public static System.Collections.Generic.List<parmAdditionalLeaveDaysDelegate> parmAdditionalLeaveDaysList = new System.Collections.Generic.List<parmAdditionalLeaveDaysDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmAdditionalLeaveDays types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmAdditionalLeaveDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC dispatcher for parmAdditionalLeaveDays.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmAdditionalLeaveDays(MPCalculateEoSTrans instance, decimal _AdditionalLeaveDays, bool _set)
        {
            // The state is separate per method name, so nested calls to other members do not
            // disturb this position.
            var callState = instance.getStack(nameof(parmAdditionalLeaveDays));
            if (callState != null && parmAdditionalLeaveDaysList != null && callState.Count !=0)
            {
                var i = callState.Peek();
                var x = i < parmAdditionalLeaveDaysList.Count;
                if (x)
                {
                    // Registration order decides which handler runs first; entries for types that
                    // do not apply are passed over.
                    while (i < parmAdditionalLeaveDaysTypeList.Count && instance.GetType() != parmAdditionalLeaveDaysTypeList[i] && !instance.GetType().IsSubclassOf(parmAdditionalLeaveDaysTypeList[i]))
                    {
                          i++;
                    }
                    if (i < parmAdditionalLeaveDaysList.Count)
                    {
                        var r = parmAdditionalLeaveDaysList[i];
                        var s = instance;
                        var t = _AdditionalLeaveDays;
                        var y = callState;
                        // The advanced position must be in place before the handler runs, or its
                        // next call would re-enter it.
                        y.Pop();
                        y.Push(i+1);
                        return r.Invoke(s, t);
                    }
                    else
                    {
                        // Keep the position the scan reached so no rejected handler is tried again
                        // in this call.
                        callState.Pop();
                        callState.Push(i);
                        return instance.cqb(_AdditionalLeaveDays, _set);
                    }
                }
                else
                {
                    return instance.cqb(_AdditionalLeaveDays, _set);
                }
            }

            // The fallback is used when there is no call state to continue from.
            return instance.cqb(_AdditionalLeaveDays, _set);
        }
        #endregion
        #region CoC ChainOfCommandAttribute parmRepealAmount

        /// <summary>
        /// The CoC handlers for the parmRepealAmount.
        /// </summary>
        public static System.Collections.Generic.List<parmRepealAmountDelegate> parmRepealAmountList = new System.Collections.Generic.List<parmRepealAmountDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmRepealAmount types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmRepealAmountTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC dispatcher for parmRepealAmount.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmRepealAmount(MPCalculateEoSTrans instance, decimal _parmRepealAmount, bool _set)
        {
            // The position for this member is read from its own stack, keyed by its name.
            var callState = instance.getStack(nameof(parmRepealAmount));
            if (callState != null && parmRepealAmountList != null && callState.Count !=0)
            {
                var i = callState.Peek();
                var x = i < parmRepealAmountList.Count;
                if (x)
                {
                    // The scan stops at the first handler whose type matches the instance or one
                    // of its bases.
                    while (i < parmRepealAmountTypeList.Count && instance.GetType() != parmRepealAmountTypeList[i] && !instance.GetType().IsSubclassOf(parmRepealAmountTypeList[i]))
                    {
                          i++;
                    }
                    if (i < parmRepealAmountList.Count)
                    {
                        var r = parmRepealAmountList[i];
                        var s = instance;
                        var t = _parmRepealAmount;
                        var y = callState;
                        // Advance the position before invoking, so the chain moves forward when
                        // the handler calls next.
                        y.Pop();
                        y.Push(i+1);
                        return r.Invoke(s, t);
                    }
                    else
                    {
                        // Record the scan end so a repeated dispatch does not rescan.
                        callState.Pop();
                        callState.Push(i);
                        return instance.cqc(_parmRepealAmount, _set);
                    }
                }
                else
                {
                    return instance.cqc(_parmRepealAmount, _set);
                }
            }

            // No usable state means the standard repeal amount logic runs directly.
            return instance.cqc(_parmRepealAmount, _set);
        }
        #endregion
        #region CoC ChainOfCommandAttribute parmAdditionalTickets

        /// <summary>
        /// The CoC handlers for the parmAdditionalTickets.
        /// </summary>
        public static System.Collections.Generic.List<parmAdditionalTicketsDelegate> parmAdditionalTicketsList = new System.Collections.Generic.List<parmAdditionalTicketsDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmAdditionalTickets types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmAdditionalTicketsTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC dispatcher for parmAdditionalTickets.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmAdditionalTickets(MPCalculateEoSTrans instance, decimal _AdditionalTickets, bool _set)
        {
            // State is per method name, so this position is independent of the other dispatchers.
            var callState = instance.getStack(nameof(parmAdditionalTickets));
            if (callState != null && parmAdditionalTicketsList != null && callState.Count !=0)
            {
                var i = callState.Peek();
                var x = i < parmAdditionalTicketsList.Count;
                if (x)
                {
                    // Handlers registered for unrelated types are skipped in order.
                    while (i < parmAdditionalTicketsTypeList.Count && instance.GetType() != parmAdditionalTicketsTypeList[i] && !instance.GetType().IsSubclassOf(parmAdditionalTicketsTypeList[i]))
                    {
                          i++;
                    }
                    if (i < parmAdditionalTicketsList.Count)
                    {
                        var r = parmAdditionalTicketsList[i];
                        var s = instance;
                        var t = _AdditionalTickets;
                        var y = callState;
                        // Replace the top of the stack before the call, so a nested next call
                        // resumes after this handler.
                        y.Pop();
                        y.Push(i+1);
                        return r.Invoke(s, t);
                    }
                    else
                    {
                        // Keep the position past the rejected handlers for any later dispatch in
                        // this call.
                        callState.Pop();
                        callState.Push(i);
                        return instance.cqd(_AdditionalTickets, _set);
                    }
                }
                else
                {
                    return instance.cqd(_AdditionalTickets, _set);
                }
            }

            // With no call state, the standard method is used.
            return instance.cqd(_AdditionalTickets, _set);
        }
        #endregion
        #region CoC ChainOfCommandAttribute parmPendingLeaveDays

        /// <summary>
        /// The CoC handlers for the parmPendingLeaveDays.
        /// </summary>
        public static System.Collections.Generic.List<parmPendingLeaveDaysDelegate> parmPendingLeaveDaysList = new System.Collections.Generic.List<parmPendingLeaveDaysDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmPendingLeaveDays types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmPendingLeaveDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC dispatcher for parmPendingLeaveDays.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmPendingLeaveDays(MPCalculateEoSTrans instance, decimal _PendingLeaveDays, bool _set)
        {
            // The position comes from this member's own stack entry.
            var callState = instance.getStack(nameof(parmPendingLeaveDays));
            if (callState != null && parmPendingLeaveDaysList != null && callState.Count !=0)
            {
                var i = callState.Peek();
                var x = i < parmPendingLeaveDaysList.Count;
                if (x)
                {
                    // Only handlers whose type applies to the runtime type of the instance are
                    // picked.
                    while (i < parmPendingLeaveDaysTypeList.Count && instance.GetType() != parmPendingLeaveDaysTypeList[i] && !instance.GetType().IsSubclassOf(parmPendingLeaveDaysTypeList[i]))
                    {
                          i++;
                    }
                    if (i < parmPendingLeaveDaysList.Count)
                    {
                        var r = parmPendingLeaveDaysList[i];
                        var s = instance;
                        var t = _PendingLeaveDays;
                        var y = callState;
                        // The position is advanced first, so a next call from the handler
                        // continues down the list.
                        y.Pop();
                        y.Push(i+1);
                        return r.Invoke(s, t);
                    }
                    else
                    {
                        // The scan end is stored so later dispatches go straight to the standard
                        // method.
                        callState.Pop();
                        callState.Push(i);
                        return instance.cqe(_PendingLeaveDays, _set);
                    }
                }
                else
                {
                    return instance.cqe(_PendingLeaveDays, _set);
                }
            }

            // Without state or handlers, the standard method answers.
            return instance.cqe(_PendingLeaveDays, _set);
        }
        #endregion
        #region CoC ChainOfCommandAttribute parmPendingLeaveAmt

        /// <summary>
        /// The CoC handlers for the parmPendingLeaveAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmPendingLeaveAmtDelegate> parmPendingLeaveAmtList = new System.Collections.Generic.List<parmPendingLeaveAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmPendingLeaveAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmPendingLeaveAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC dispatcher for parmPendingLeaveAmt.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmPendingLeaveAmt(MPCalculateEoSTrans instance, decimal _PendingLeaveAmt, bool _set)
        {
            // Each member keeps its own position, keyed by name.
            var callState = instance.getStack(nameof(parmPendingLeaveAmt));
            if (callState != null && parmPendingLeaveAmtList != null && callState.Count !=0)
            {
                var i = callState.Peek();
                var x = i < parmPendingLeaveAmtList.Count;
                if (x)
                {
                    // A handler applies when the instance is its registered type or a subclass of
                    // it.
                    while (i < parmPendingLeaveAmtTypeList.Count && instance.GetType() != parmPendingLeaveAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmPendingLeaveAmtTypeList[i]))
                    {
                          i++;
                    }
                    if (i < parmPendingLeaveAmtList.Count)
                    {
                        var r = parmPendingLeaveAmtList[i];
                        var s = instance;
                        var t = _PendingLeaveAmt;
                        var y = callState;
                        // Advance before invoking, so the handler's own next call reaches the
                        // following entry.
                        y.Pop();
                        y.Push(i+1);
                        return r.Invoke(s, t);
                    }
                    else
                    {
                        // Remember where the scan ended so no handler is retried in this call.
                        callState.Pop();
                        callState.Push(i);
                        return instance.cqf(_PendingLeaveAmt, _set);
                    }
                }
                else
                {
                    return instance.cqf(_PendingLeaveAmt, _set);
                }
            }

            // The standard method is used when no call state is available.
            return instance.cqf(_PendingLeaveAmt, _set);
        }
        #endregion
        #region CoC handler lists for the remaining methods

        /// <summary>
        /// The CoC handlers for the parmPendingTicketAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmPendingTicketAmtDelegate> parmPendingTicketAmtList = new System.Collections.Generic.List<parmPendingTicketAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmPendingTicketAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmPendingTicketAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmPendingNumOfTickets.
        /// </summary>
        public static System.Collections.Generic.List<parmPendingNumOfTicketsDelegate> parmPendingNumOfTicketsList = new System.Collections.Generic.List<parmPendingNumOfTicketsDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmPendingNumOfTickets types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmPendingNumOfTicketsTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the calcPendingTransactions.
        /// </summary>
        public static System.Collections.Generic.List<calcPendingTransactionsDelegate> calcPendingTransactionsList = new System.Collections.Generic.List<calcPendingTransactionsDelegate>(4);

        /// <summary>
        /// The CoC handlers for the calcPendingTransactions types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> calcPendingTransactionsTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the findAlreadyReferredPayLine.
        /// </summary>
        public static System.Collections.Generic.List<findAlreadyReferredPayLineDelegate> findAlreadyReferredPayLineList = new System.Collections.Generic.List<findAlreadyReferredPayLineDelegate>(4);

        /// <summary>
        /// The CoC handlers for the findAlreadyReferredPayLine types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> findAlreadyReferredPayLineTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the calculateCompensation.
        /// </summary>
        public static System.Collections.Generic.List<calculateCompensationDelegate> calculateCompensationList = new System.Collections.Generic.List<calculateCompensationDelegate>(4);

        /// <summary>
        /// The CoC handlers for the calculateCompensation types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> calculateCompensationTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmLegalCommitment.
        /// </summary>
        public static System.Collections.Generic.List<parmLegalCommitmentDelegate> parmLegalCommitmentList = new System.Collections.Generic.List<parmLegalCommitmentDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmLegalCommitment types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmLegalCommitmentTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmCycleFromDate.
        /// </summary>
        public static System.Collections.Generic.List<parmCycleFromDateDelegate> parmCycleFromDateList = new System.Collections.Generic.List<parmCycleFromDateDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmCycleFromDate types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmCycleFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmCycleToDate.
        /// </summary>
        public static System.Collections.Generic.List<parmCycleToDateDelegate> parmCycleToDateList = new System.Collections.Generic.List<parmCycleToDateDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmCycleToDate types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmCycleToDateTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmResetEoSTicket.
        /// </summary>
        public static System.Collections.Generic.List<parmResetEoSTicketDelegate> parmResetEoSTicketList = new System.Collections.Generic.List<parmResetEoSTicketDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmResetEoSTicket types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmResetEoSTicketTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the calculateLeaves.
        /// </summary>
        public static System.Collections.Generic.List<calculateLeavesDelegate> calculateLeavesList = new System.Collections.Generic.List<calculateLeavesDelegate>(4);

        /// <summary>
        /// The CoC handlers for the calculateLeaves types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> calculateLeavesTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the canGoBatchJournal.
        /// </summary>
        public static System.Collections.Generic.List<canGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<canGoBatchJournalDelegate>(4);

        /// <summary>
        /// The CoC handlers for the canGoBatchJournal types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the dialog.
        /// </summary>
        public static System.Collections.Generic.List<dialogDelegate> dialogList = new System.Collections.Generic.List<dialogDelegate>(4);

        /// <summary>
        /// The CoC handlers for the dialog types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the dialogPostRun.
        /// </summary>
        public static System.Collections.Generic.List<dialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<dialogPostRunDelegate>(4);

        /// <summary>
        /// The CoC handlers for the dialogPostRun types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the GetBenefitNumberOfWorkingDays.
        /// </summary>
        public static System.Collections.Generic.List<GetBenefitNumberOfWorkingDaysDelegate> GetBenefitNumberOfWorkingDaysList = new System.Collections.Generic.List<GetBenefitNumberOfWorkingDaysDelegate>(4);

        /// <summary>
        /// The CoC handlers for the GetBenefitNumberOfWorkingDays types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> GetBenefitNumberOfWorkingDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the getFromDialog.
        /// </summary>
        public static System.Collections.Generic.List<getFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<getFromDialogDelegate>(4);

        /// <summary>
        /// The CoC handlers for the getFromDialog types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the GetNumberOfDeductDays.
        /// </summary>
        public static System.Collections.Generic.List<GetNumberOfDeductDaysDelegate> GetNumberOfDeductDaysList = new System.Collections.Generic.List<GetNumberOfDeductDaysDelegate>(4);

        /// <summary>
        /// The CoC handlers for the GetNumberOfDeductDays types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> GetNumberOfDeductDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the init.
        /// </summary>
        public static System.Collections.Generic.List<initDelegate> initList = new System.Collections.Generic.List<initDelegate>(4);

        /// <summary>
        /// The CoC handlers for the init types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the pack.
        /// </summary>
        public static System.Collections.Generic.List<packDelegate> packList = new System.Collections.Generic.List<packDelegate>(4);

        /// <summary>
        /// The CoC handlers for the pack types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmCompensationAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmCompensationAmtDelegate> parmCompensationAmtList = new System.Collections.Generic.List<parmCompensationAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmCompensationAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmCompensationAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmAdvanceEoSAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmAdvanceEoSAmtDelegate> parmAdvanceEoSAmtList = new System.Collections.Generic.List<parmAdvanceEoSAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmAdvanceEoSAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmAdvanceEoSAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmEoSSalary.
        /// </summary>
        public static System.Collections.Generic.List<parmEoSSalaryDelegate> parmEoSSalaryList = new System.Collections.Generic.List<parmEoSSalaryDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmEoSSalary types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmEoSSalaryTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmCreateTransLines.
        /// </summary>
        public static System.Collections.Generic.List<parmCreateTransLinesDelegate> parmCreateTransLinesList = new System.Collections.Generic.List<parmCreateTransLinesDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmCreateTransLines types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmCreateTransLinesTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmEosCleranceDate.
        /// </summary>
        public static System.Collections.Generic.List<parmEosCleranceDateDelegate> parmEosCleranceDateList = new System.Collections.Generic.List<parmEosCleranceDateDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmEosCleranceDate types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmEosCleranceDateTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmDays.
        /// </summary>
        public static System.Collections.Generic.List<parmDaysDelegate> parmDaysList = new System.Collections.Generic.List<parmDaysDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmDays types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmEosType.
        /// </summary>
        public static System.Collections.Generic.List<parmEosTypeDelegate> parmEosTypeList = new System.Collections.Generic.List<parmEosTypeDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmEosType types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmEosTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmRepealSource.
        /// </summary>
        public static System.Collections.Generic.List<parmRepealSourceDelegate> parmRepealSourceList = new System.Collections.Generic.List<parmRepealSourceDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmRepealSource types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmRepealSourceTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmlastWorkingDate.
        /// </summary>
        public static System.Collections.Generic.List<parmlastWorkingDateDelegate> parmlastWorkingDateList = new System.Collections.Generic.List<parmlastWorkingDateDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmlastWorkingDate types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmlastWorkingDateTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmLeaveAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmLeaveAmtDelegate> parmLeaveAmtList = new System.Collections.Generic.List<parmLeaveAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmLeaveAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmLeaveAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmLeaveCarryFwdAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmLeaveCarryFwdAmtDelegate> parmLeaveCarryFwdAmtList = new System.Collections.Generic.List<parmLeaveCarryFwdAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmLeaveCarryFwdAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmLeaveCarryFwdAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmLeaveCarryFwdUnits.
        /// </summary>
        public static System.Collections.Generic.List<parmLeaveCarryFwdUnitsDelegate> parmLeaveCarryFwdUnitsList = new System.Collections.Generic.List<parmLeaveCarryFwdUnitsDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmLeaveCarryFwdUnits types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmLeaveCarryFwdUnitsTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmTicketCarryFwdUnits.
        /// </summary>
        public static System.Collections.Generic.List<parmTicketCarryFwdUnitsDelegate> parmTicketCarryFwdUnitsList = new System.Collections.Generic.List<parmTicketCarryFwdUnitsDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmTicketCarryFwdUnits types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmTicketCarryFwdUnitsTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmLoansAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmLoansAmtDelegate> parmLoansAmtList = new System.Collections.Generic.List<parmLoansAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmLoansAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmLoansAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmMonths.
        /// </summary>
        public static System.Collections.Generic.List<parmMonthsDelegate> parmMonthsList = new System.Collections.Generic.List<parmMonthsDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmMonths types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmMonthsTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmPendingAmts.
        /// </summary>
        public static System.Collections.Generic.List<parmPendingAmtsDelegate> parmPendingAmtsList = new System.Collections.Generic.List<parmPendingAmtsDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmPendingAmts types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmPendingAmtsTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmRefRec.
        /// </summary>
        public static System.Collections.Generic.List<parmRefRecDelegate> parmRefRecList = new System.Collections.Generic.List<parmRefRecDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmRefRec types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmRefRecTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmReturnValues.
        /// </summary>
        public static System.Collections.Generic.List<parmReturnValuesDelegate> parmReturnValuesList = new System.Collections.Generic.List<parmReturnValuesDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmReturnValues types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmReturnValuesTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmTicketAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmTicketAmtDelegate> parmTicketAmtList = new System.Collections.Generic.List<parmTicketAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmTicketAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmTicketAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmTicketCarryFwdAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmTicketCarryFwdAmtDelegate> parmTicketCarryFwdAmtList = new System.Collections.Generic.List<parmTicketCarryFwdAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmTicketCarryFwdAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmTicketCarryFwdAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmWorkAmt.
        /// </summary>
        public static System.Collections.Generic.List<parmWorkAmtDelegate> parmWorkAmtList = new System.Collections.Generic.List<parmWorkAmtDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmWorkAmt types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmWorkAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmWorker.
        /// </summary>
        public static System.Collections.Generic.List<parmWorkerDelegate> parmWorkerList = new System.Collections.Generic.List<parmWorkerDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmWorker types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmYears.
        /// </summary>
        public static System.Collections.Generic.List<parmYearsDelegate> parmYearsList = new System.Collections.Generic.List<parmYearsDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmYears types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmYearsTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the parmMPLegalCommitment.
        /// </summary>
        public static System.Collections.Generic.List<parmMPLegalCommitmentDelegate> parmMPLegalCommitmentList = new System.Collections.Generic.List<parmMPLegalCommitmentDelegate>(4);

        /// <summary>
        /// The CoC handlers for the parmMPLegalCommitment types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> parmMPLegalCommitmentTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the calculateRepealValue.
        /// </summary>
        public static System.Collections.Generic.List<__d_calculateRepealValue_Dynamics_AX_Application_MPCalculateEoSTrans_calculateRepealValue> calculateRepealValueList = new System.Collections.Generic.List<__d_calculateRepealValue_Dynamics_AX_Application_MPCalculateEoSTrans_calculateRepealValue>(4);

        /// <summary>
        /// The CoC handlers for the calculateRepealValue types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> calculateRepealValueTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the run.
        /// </summary>
        public static System.Collections.Generic.List<__d_run_Dynamics_AX_Application_MPCalculateEoSTrans_run> runList = new System.Collections.Generic.List<__d_run_Dynamics_AX_Application_MPCalculateEoSTrans_run>(4);

        /// <summary>
        /// The CoC handlers for the run types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the runsImpersonated.
        /// </summary>
        public static System.Collections.Generic.List<__d_runsImpersonated_Dynamics_AX_Application_MPCalculateEoSTrans_runsImpersonated> runsImpersonatedList = new System.Collections.Generic.List<__d_runsImpersonated_Dynamics_AX_Application_MPCalculateEoSTrans_runsImpersonated>(4);

        /// <summary>
        /// The CoC handlers for the runsImpersonated types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the setDates.
        /// </summary>
        public static System.Collections.Generic.List<__d_setDates_Dynamics_AX_Application_MPCalculateEoSTrans_setDates> setDatesList = new System.Collections.Generic.List<__d_setDates_Dynamics_AX_Application_MPCalculateEoSTrans_setDates>(4);

        /// <summary>
        /// The CoC handlers for the setDates types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> setDatesTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the unpack.
        /// </summary>
        public static System.Collections.Generic.List<__d_unpack_Dynamics_AX_Application_MPCalculateEoSTrans_unpack> unpackList = new System.Collections.Generic.List<__d_unpack_Dynamics_AX_Application_MPCalculateEoSTrans_unpack>(4);

        /// <summary>
        /// The CoC handlers for the unpack types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the validate.
        /// </summary>
        public static System.Collections.Generic.List<__d_validate_Dynamics_AX_Application_MPCalculateEoSTrans_validate> validateList = new System.Collections.Generic.List<__d_validate_Dynamics_AX_Application_MPCalculateEoSTrans_validate>(4);

        /// <summary>
        /// The CoC handlers for the validate types.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The CoC handlers for the construct.
        /// </summary>
        public static System.Collections.Generic.List<__d_construct_Dynamics_AX_Application_MPCalculateEoSTrans_construct> constructList = new System.Collections.Generic.List<__d_construct_Dynamics_AX_Application_MPCalculateEoSTrans_construct>(4);

        /// <summary>
        /// The CoC handlers for the description.
        /// </summary>
        public static System.Collections.Generic.List<__d_description_Dynamics_AX_Application_MPCalculateEoSTrans_description> descriptionList = new System.Collections.Generic.List<__d_description_Dynamics_AX_Application_MPCalculateEoSTrans_description>(4);

        /// <summary>
        /// The CoC handlers for the main.
        /// </summary>
        public static System.Collections.Generic.List<__d_main_Dynamics_AX_Application_MPCalculateEoSTrans_main> mainList = new System.Collections.Generic.List<__d_main_Dynamics_AX_Application_MPCalculateEoSTrans_main>(4);

        /// <summary>
        /// The CoC handlers for the newFromValues.
        /// </summary>
        public static System.Collections.Generic.List<__d_newFromValues_Dynamics_AX_Application_MPCalculateEoSTrans_newFromValues> newFromValuesList = new System.Collections.Generic.List<__d_newFromValues_Dynamics_AX_Application_MPCalculateEoSTrans_newFromValues>(4);

        /// <summary>
        /// The CoC handlers for the newFromWorkerTrans.
        /// </summary>
        public static System.Collections.Generic.List<__d_newFromWorkerTrans_Dynamics_AX_Application_MPCalculateEoSTrans_newFromWorkerTrans> newFromWorkerTransList = new System.Collections.Generic.List<__d_newFromWorkerTrans_Dynamics_AX_Application_MPCalculateEoSTrans_newFromWorkerTrans>(4);
        #endregion
    }

    public delegate void CalcLastMonthLeaveAccrDelegate(MPCalculateEoSTrans _this);
    public delegate decimal parmAdditionalLeaveAccrAmountDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmAdditionalTicketAccrualAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmAdditionalLeaveDaysDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmRepealAmountDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmAdditionalTicketsDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmPendingLeaveDaysDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmPendingLeaveAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmPendingTicketAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmPendingNumOfTicketsDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate void calcPendingTransactionsDelegate(MPCalculateEoSTrans _this);
    public delegate MPPayCycleLines findAlreadyReferredPayLineDelegate(MPCalculateEoSTrans _this, long arg0, MPTransactionTypeAll arg1, long arg2, bool arg3);
    public delegate void calculateCompensationDelegate(MPCalculateEoSTrans _this);
    public delegate MPLegalCommitment parmLegalCommitmentDelegate(MPCalculateEoSTrans _this, MPLegalCommitment arg0);
    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCycleFromDateDelegate(MPCalculateEoSTrans _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCycleToDateDelegate(MPCalculateEoSTrans _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
    public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmResetEoSTicketDelegate(MPCalculateEoSTrans _this, Microsoft.Dynamics.Ax.Xpp.NoYes arg0);
    public delegate void calculateLeavesDelegate(MPCalculateEoSTrans _this);
    public delegate bool canGoBatchJournalDelegate(MPCalculateEoSTrans _this);
    public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogDelegate(MPCalculateEoSTrans _this);
    public delegate void dialogPostRunDelegate(MPCalculateEoSTrans _this, DialogRunbase arg0);
    public delegate int GetBenefitNumberOfWorkingDaysDelegate(MPCalculateEoSTrans _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, Microsoft.Dynamics.Ax.Xpp.NoYes arg3);
    public delegate bool getFromDialogDelegate(MPCalculateEoSTrans _this);
    public delegate int GetNumberOfDeductDaysDelegate(MPCalculateEoSTrans _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, string arg3);
    public delegate bool initDelegate(MPCalculateEoSTrans _this);
    public delegate object[] packDelegate(MPCalculateEoSTrans _this);
    public delegate decimal parmCompensationAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmAdvanceEoSAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmEoSSalaryDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate bool parmCreateTransLinesDelegate(MPCalculateEoSTrans _this, bool arg0);
    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEosCleranceDateDelegate(MPCalculateEoSTrans _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
    public delegate int parmDaysDelegate(MPCalculateEoSTrans _this, int arg0);
    public delegate MPEoSTypes parmEosTypeDelegate(MPCalculateEoSTrans _this, MPEoSTypes arg0);
    public delegate MPRepealSource parmRepealSourceDelegate(MPCalculateEoSTrans _this, MPRepealSource arg0);
    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmlastWorkingDateDelegate(MPCalculateEoSTrans _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
    public delegate decimal parmLeaveAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmLeaveCarryFwdAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmLeaveCarryFwdUnitsDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmTicketCarryFwdUnitsDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmLoansAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate int parmMonthsDelegate(MPCalculateEoSTrans _this, int arg0);
    public delegate decimal parmPendingAmtsDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate long parmRefRecDelegate(MPCalculateEoSTrans _this, long arg0);
    public delegate object[] parmReturnValuesDelegate(MPCalculateEoSTrans _this);
    public delegate decimal parmTicketAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmTicketCarryFwdAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate decimal parmWorkAmtDelegate(MPCalculateEoSTrans _this, decimal arg0);
    public delegate long parmWorkerDelegate(MPCalculateEoSTrans _this, long arg0);
    public delegate int parmYearsDelegate(MPCalculateEoSTrans _this, int arg0);
    public delegate MPLegalCommitment parmMPLegalCommitmentDelegate(MPCalculateEoSTrans _this, MPLegalCommitment arg0);
}
}
#pragma warning restore 1591
