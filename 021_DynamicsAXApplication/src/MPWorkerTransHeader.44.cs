using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
    public partial class MPWorkerTransHeaderCoCHelper
    {
        /// <summary>
        /// Dispatches ValidateLoanInstallements. It picks the next delegate in
        /// ValidateLoanInstallementsList whose ValidateLoanInstallementsTypeList entry fits the
        /// instance's runtime type and returns that delegate's bool. If the stack, the list or a
        /// matching delegate is missing, it returns the instance's own ValidateLoanInstallements
        /// instead.
        /// </summary>
        [DebuggerHidden]
        public static bool hif(MPWorkerTransHeader instance)
        {
            // The top of this stack is read as a position in the delegate list. Beyond Peek, Pop
            // and Push, the stack's contents and lifetime belong to incrementCoCCount.
            Stack<int> ValidateLoanInstallementsIdx = instance.incrementCoCCount("ValidateLoanInstallements");
            // The Count test keeps Peek from throwing on an empty stack. A null stack, a null list
            // or an empty stack each go straight to the direct call at the end.
            if (ValidateLoanInstallementsIdx != null && ValidateLoanInstallementsList != null && ValidateLoanInstallementsIdx.Count > 0)
            {
                int index;
                // A top at or past the list's end means no delegate is left to try, so the scan is
                // skipped and the direct call runs. Example: with two delegates and a top of 2,
                // nothing is dispatched.
                if ((index = ValidateLoanInstallementsIdx.Peek()) < ValidateLoanInstallementsList.Count)
                {
                    // Moves past delegates registered for unrelated types. Example: type list [A,
                    // B, A], an instance of class C deriving from B, top 0. Index 0 fails both
                    // tests, and index 1 passes IsSubclassOf(B), so the loop stops at 1.
                    while (index < ValidateLoanInstallementsTypeList.Count && !(instance.GetType().Equals(ValidateLoanInstallementsTypeList[index]) || instance.GetType().IsSubclassOf(ValidateLoanInstallementsTypeList[index])))
                        index++;
                    // Reached when no remaining delegate fits the instance's type, because the
                    // scan ran to the end.
                    if (index >= ValidateLoanInstallementsList.Count)
                    {
                        // Saves the scanned-to position so that a later read of this stack starts
                        // at the end instead of scanning again. Control then falls through to the
                        // direct call.
                        ValidateLoanInstallementsIdx.Pop();
                        ValidateLoanInstallementsIdx.Push(index);
                    }
                    else {
                        // Continuing the example, index 1 selects the second delegate in the list.
                        ValidateLoanInstallementsDelegate method = ValidateLoanInstallementsList[index];
                        var currentIdx = ValidateLoanInstallementsIdx;
                        // The top is replaced with index + 1 (2 in the example) before the
                        // delegate runs. Any dispatch that reads this stack while the delegate
                        // executes therefore moves on to later entries and does not select the
                        // same delegate again.
                        currentIdx.Pop();
                        currentIdx.Push(index + 1);
                        // The delegate's bool is returned unchanged, and the direct
                        // ValidateLoanInstallements call below is skipped on this path.
                        return method(instance);
                    }
                }
            }
            // Used when nothing was dispatched: the instance's own method supplies the result.
            return instance.ValidateLoanInstallements();
        }
        
        /// <summary>
        /// Same type-filtered dispatch as hif, for ValidatePeriod, using ValidatePeriodList and its
        /// parallel ValidatePeriodTypeList. It returns the chosen delegate's bool or the result of
        /// the instance's ValidatePeriod.
        /// </summary>
        [DebuggerHidden]
        public static bool hig(MPWorkerTransHeader instance)
        {
            // Stack obtained under the key "ValidatePeriod", which keeps its position separate
            // from the other operations' positions.
            Stack<int> ValidatePeriodIdx = instance.incrementCoCCount("ValidatePeriod");
            if (ValidatePeriodIdx != null && ValidatePeriodList != null && ValidatePeriodIdx.Count > 0)
            {
                int index;
                // Example: ValidatePeriodList holds one delegate registered for an unrelated type,
                // and the top is 0, so the test passes and the scan starts at 0.
                if ((index = ValidatePeriodIdx.Peek()) < ValidatePeriodList.Count)
                {
                    // In that example, index 0 fails, so the loop advances index to 1, which
                    // equals the count.
                    while (index < ValidatePeriodTypeList.Count && !(instance.GetType().Equals(ValidatePeriodTypeList[index]) || instance.GetType().IsSubclassOf(ValidatePeriodTypeList[index])))
                        index++;
                    if (index >= ValidatePeriodList.Count)
                    {
                        // That example ends here: the top becomes 1 and ValidatePeriod is called
                        // directly below.
                        ValidatePeriodIdx.Pop();
                        ValidatePeriodIdx.Push(index);
                    }
                    else {
                        ValidatePeriodDelegate method = ValidatePeriodList[index];
                        var currentIdx = ValidatePeriodIdx;
                        // Moves the top past the chosen delegate before it runs, as in hif.
                        currentIdx.Pop();
                        currentIdx.Push(index + 1);
                        return method(instance);
                    }
                }
            }
            // Direct call when the stack, the list or a matching delegate is absent.
            return instance.ValidatePeriod();
        }
        
        /// <summary>
        /// Type-filtered dispatch for ValidateTickets over ValidateTicketsList and
        /// ValidateTicketsTypeList, returning a bool from the chosen delegate or from the
        /// instance's ValidateTickets.
        /// </summary>
        [DebuggerHidden]
        public static bool hih(MPWorkerTransHeader instance)
        {
            // Stack obtained under the key "ValidateTickets".
            Stack<int> ValidateTicketsIdx = instance.incrementCoCCount("ValidateTickets");
            if (ValidateTicketsIdx != null && ValidateTicketsList != null && ValidateTicketsIdx.Count > 0)
            {
                int index;
                if ((index = ValidateTicketsIdx.Peek()) < ValidateTicketsList.Count)
                {
                    // A delegate is eligible when its registered type equals the instance's
                    // runtime type or is a base class of it. A delegate registered for a subclass
                    // of the runtime type is skipped.
                    while (index < ValidateTicketsTypeList.Count && !(instance.GetType().Equals(ValidateTicketsTypeList[index]) || instance.GetType().IsSubclassOf(ValidateTicketsTypeList[index])))
                        index++;
                    if (index >= ValidateTicketsList.Count)
                    {
                        // No eligible delegate remains, so the top is parked at the scan's end
                        // position before the direct call.
                        ValidateTicketsIdx.Pop();
                        ValidateTicketsIdx.Push(index);
                    }
                    else {
                        ValidateTicketsDelegate method = ValidateTicketsList[index];
                        var currentIdx = ValidateTicketsIdx;
                        // Advancing the top first means a delegate at index 3 leaves 4 as the next
                        // position to try.
                        currentIdx.Pop();
                        currentIdx.Push(index + 1);
                        return method(instance);
                    }
                }
            }
            // Fallback result from the instance's own ValidateTickets.
            return instance.ValidateTickets();
        }
        
        /// <summary>
        /// Type-filtered dispatch for getAheadTicketTransDate that forwards _ticketDate. It returns
        /// a Date from the chosen delegate or from the instance's method.
        /// </summary>
        [DebuggerHidden]
        public static Date hii(MPWorkerTransHeader instance, Date _ticketDate)
        {
            // Stack obtained under the key "getAheadTicketTransDate".
            Stack<int> getAheadTicketTransDateIdx = instance.incrementCoCCount("getAheadTicketTransDate");
            if (getAheadTicketTransDateIdx != null && getAheadTicketTransDateList != null && getAheadTicketTransDateIdx.Count > 0)
            {
                int index;
                if ((index = getAheadTicketTransDateIdx.Peek()) < getAheadTicketTransDateList.Count)
                {
                    // Scan over getAheadTicketTransDateTypeList, as in hif.
                    while (index < getAheadTicketTransDateTypeList.Count && !(instance.GetType().Equals(getAheadTicketTransDateTypeList[index]) || instance.GetType().IsSubclassOf(getAheadTicketTransDateTypeList[index])))
                        index++;
                    if (index >= getAheadTicketTransDateList.Count)
                    {
                        getAheadTicketTransDateIdx.Pop();
                        getAheadTicketTransDateIdx.Push(index);
                    }
                    else {
                        getAheadTicketTransDateDelegate method = getAheadTicketTransDateList[index];
                        // The delegate receives the same _ticketDate value the caller passed in.
                        Date called_ticketDate = _ticketDate;
                        var currentIdx = getAheadTicketTransDateIdx;
                        currentIdx.Pop();
                        currentIdx.Push(index + 1);
                        // The delegate's Date is returned unchanged, and the direct call is
                        // skipped.
                        return method(instance, called_ticketDate);
                    }
                }
            }
            // Used when nothing was dispatched; the date argument goes straight to the instance's
            // method.
            return instance.getAheadTicketTransDate(_ticketDate);
        }
        
        /// <summary>
        /// Type-filtered dispatch for UpdateTicketBalance. Nothing is returned, so the effect of
        /// either the chosen delegate or the instance's own method is the whole result.
        /// </summary>
        [DebuggerHidden]
        public static void hij(MPWorkerTransHeader instance)
        {
            // Stack obtained under the key "UpdateTicketBalance".
            Stack<int> UpdateTicketBalanceIdx = instance.incrementCoCCount("UpdateTicketBalance");
            if (UpdateTicketBalanceIdx != null && UpdateTicketBalanceList != null && UpdateTicketBalanceIdx.Count > 0)
            {
                int index;
                if ((index = UpdateTicketBalanceIdx.Peek()) < UpdateTicketBalanceList.Count)
                {
                    // Scan over UpdateTicketBalanceTypeList, as in hif.
                    while (index < UpdateTicketBalanceTypeList.Count && !(instance.GetType().Equals(UpdateTicketBalanceTypeList[index]) || instance.GetType().IsSubclassOf(UpdateTicketBalanceTypeList[index])))
                        index++;
                    if (index >= UpdateTicketBalanceList.Count)
                    {
                        // No eligible delegate remains, so the top is parked at the scan's end
                        // position.
                        UpdateTicketBalanceIdx.Pop();
                        UpdateTicketBalanceIdx.Push(index);
                    }
                    else {
                        UpdateTicketBalanceDelegate method = UpdateTicketBalanceList[index];
                        var currentIdx = UpdateTicketBalanceIdx;
                        currentIdx.Pop();
                        currentIdx.Push(index + 1);
                        // The delegate runs after the top has been advanced.
                        method(instance);
                        // Returning here keeps UpdateTicketBalance from also running directly
                        // after the delegate.
                        return;
                    }
                }
            }
            // Runs only when no delegate was invoked.
            instance.UpdateTicketBalance();
        }
        
        /// <summary>
        /// Type-filtered dispatch for validateWrite, returning the chosen delegate's bool or the
        /// instance's validateWrite result.
        /// </summary>
        [DebuggerHidden]
        public static bool hik(MPWorkerTransHeader instance)
        {
            // Stack obtained under the key "validateWrite".
            Stack<int> validateWriteIdx = instance.incrementCoCCount("validateWrite");
            if (validateWriteIdx != null && validateWriteList != null && validateWriteIdx.Count > 0)
            {
                int index;
                if ((index = validateWriteIdx.Peek()) < validateWriteList.Count)
                {
                    // Scan over validateWriteTypeList, as in hif.
                    while (index < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[index])))
                        index++;
                    if (index >= validateWriteList.Count)
                    {
                        // No eligible delegate remains, so the top is parked at the scan's end
                        // position.
                        validateWriteIdx.Pop();
                        validateWriteIdx.Push(index);
                    }
                    else {
                        validateWriteDelegate method = validateWriteList[index];
                        var currentIdx = validateWriteIdx;
                        currentIdx.Pop();
                        currentIdx.Push(index + 1);
                        // The delegate's verdict replaces a direct validateWrite call for this
                        // invocation.
                        return method(instance);
                    }
                }
            }
            // Direct validation when nothing was dispatched.
            return instance.validateWrite();
        }
        
        /// <summary>
        /// Type-filtered dispatch for checkAllowedMaxDays, returning a bool from the chosen
        /// delegate or from the instance's checkAllowedMaxDays.
        /// </summary>
        [DebuggerHidden]
        public static bool hil(MPWorkerTransHeader instance)
        {
            // Stack obtained under the key "checkAllowedMaxDays".
            Stack<int> checkAllowedMaxDaysIdx = instance.incrementCoCCount("checkAllowedMaxDays");
            if (checkAllowedMaxDaysIdx != null && checkAllowedMaxDaysList != null && checkAllowedMaxDaysIdx.Count > 0)
            {
                int index;
                if ((index = checkAllowedMaxDaysIdx.Peek()) < checkAllowedMaxDaysList.Count)
                {
                    // Scan over checkAllowedMaxDaysTypeList, as in hif.
                    while (index < checkAllowedMaxDaysTypeList.Count && !(instance.GetType().Equals(checkAllowedMaxDaysTypeList[index]) || instance.GetType().IsSubclassOf(checkAllowedMaxDaysTypeList[index])))
                        index++;
                    if (index >= checkAllowedMaxDaysList.Count)
                    {
                        checkAllowedMaxDaysIdx.Pop();
                        checkAllowedMaxDaysIdx.Push(index);
                    }
                    else {
                        checkAllowedMaxDaysDelegate method = checkAllowedMaxDaysList[index];
                        var currentIdx = checkAllowedMaxDaysIdx;
                        currentIdx.Pop();
                        // Advances the top before the delegate runs.
                        currentIdx.Push(index + 1);
                        return method(instance);
                    }
                }
            }
            // Direct call when nothing was dispatched.
            return instance.checkAllowedMaxDays();
        }
        
        /// <summary>
        /// Type-filtered dispatch for visaValid, returning a bool from the chosen delegate or from
        /// the instance's visaValid.
        /// </summary>
        [DebuggerHidden]
        public static bool him(MPWorkerTransHeader instance)
        {
            // Stack obtained under the key "visaValid".
            Stack<int> visaValidIdx = instance.incrementCoCCount("visaValid");
            if (visaValidIdx != null && visaValidList != null && visaValidIdx.Count > 0)
            {
                int index;
                if ((index = visaValidIdx.Peek()) < visaValidList.Count)
                {
                    // Scan over visaValidTypeList, as in hif.
                    while (index < visaValidTypeList.Count && !(instance.GetType().Equals(visaValidTypeList[index]) || instance.GetType().IsSubclassOf(visaValidTypeList[index])))
                        index++;
                    if (index >= visaValidList.Count)
                    {
                        visaValidIdx.Pop();
                        visaValidIdx.Push(index);
                    }
                    else {
                        visaValidDelegate method = visaValidList[index];
                        var currentIdx = visaValidIdx;
                        currentIdx.Pop();
                        // Advances the top before the delegate runs.
                        currentIdx.Push(index + 1);
                        return method(instance);
                    }
                }
            }
            // Direct call when nothing was dispatched.
            return instance.visaValid();
        }
        
        /// <summary>
        /// Type-filtered dispatch for workStartDate, returning a Date from the chosen delegate or
        /// from the instance's workStartDate.
        /// </summary>
        [DebuggerHidden]
        public static Date hin(MPWorkerTransHeader instance)
        {
            // Stack obtained under the key "workStartDate".
            Stack<int> workStartDateIdx = instance.incrementCoCCount("workStartDate");
            if (workStartDateIdx != null && workStartDateList != null && workStartDateIdx.Count > 0)
            {
                int index;
                if ((index = workStartDateIdx.Peek()) < workStartDateList.Count)
                {
                    // Scan over workStartDateTypeList, as in hif.
                    while (index < workStartDateTypeList.Count && !(instance.GetType().Equals(workStartDateTypeList[index]) || instance.GetType().IsSubclassOf(workStartDateTypeList[index])))
                        index++;
                    if (index >= workStartDateList.Count)
                    {
                        workStartDateIdx.Pop();
                        workStartDateIdx.Push(index);
                    }
                    else {
                        workStartDateDelegate method = workStartDateList[index];
                        var currentIdx = workStartDateIdx;
                        currentIdx.Pop();
                        // Advances the top before the delegate runs.
                        currentIdx.Push(index + 1);
                        return method(instance);
                    }
                }
            }
            // Direct call when nothing was dispatched.
            return instance.workStartDate();
        }
        
        /// <summary>
        /// Type-filtered dispatch for write. The instance's own write runs only if no eligible
        /// delegate is found.
        /// </summary>
        [DebuggerHidden]
        public static void hio(MPWorkerTransHeader instance)
        {
            // Stack obtained under the key "write".
            Stack<int> writeIdx = instance.incrementCoCCount("write");
            if (writeIdx != null && writeList != null && writeIdx.Count > 0)
            {
                int index;
                if ((index = writeIdx.Peek()) < writeList.Count)
                {
                    // Scan over writeTypeList, as in hif.
                    while (index < writeTypeList.Count && !(instance.GetType().Equals(writeTypeList[index]) || instance.GetType().IsSubclassOf(writeTypeList[index])))
                        index++;
                    if (index >= writeList.Count)
                    {
                        // No eligible delegate remains, so the top is parked at the scan's end
                        // position before the direct write.
                        writeIdx.Pop();
                        writeIdx.Push(index);
                    }
                    else {
                        writeDelegate method = writeList[index];
                        var currentIdx = writeIdx;
                        currentIdx.Pop();
                        currentIdx.Push(index + 1);
                        // The delegate runs after the top has been advanced.
                        method(instance);
                        // Returning here stops write from running a second time directly.
                        return;
                    }
                }
            }
            // Runs only when no delegate was invoked.
            instance.write();
        }
        
        /// <summary>
        /// Dispatches AbsenceTransDays without any type filter. The worker RecId and the period
        /// bounds are forwarded to the next delegate or, when none is left, to AbsenceTransDays
        /// itself, and the int result is returned.
        /// </summary>
        [DebuggerHidden]
        public static int hip(MPWorkerTransHeader instance, long _MPWorkerRecId, Date _periodStart, Date _periodEnd)
        {
            // The stack comes from a dedicated parameterless helper rather than from the
            // instance's incrementCoCCount.
            Stack<int> AbsenceTransDaysIdx = incrementCoCCountAbsenceTransDays();
            if (AbsenceTransDaysIdx != null && AbsenceTransDaysList != null && AbsenceTransDaysIdx.Count > 0)
            {
                int index;
                // No type scan happens here: the delegate at the top position is taken. Example:
                // with three delegates and a top of 0, the first delegate is chosen and the top
                // becomes 1.
                if ((index = AbsenceTransDaysIdx.Peek()) < AbsenceTransDaysList.Count)
                {
                    AbsenceTransDaysDelegate method = AbsenceTransDaysList[index];
                    // The worker RecId and both period dates are passed on with the values the
                    // caller supplied.
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    Date called_periodStart = _periodStart;
                    Date called_periodEnd = _periodEnd;
                    var currentIdx = AbsenceTransDaysIdx;
                    // Advances the top before the delegate runs.
                    currentIdx.Pop();
                    currentIdx.Push(index + 1);
                    // The delegate's day count is returned unchanged.
                    return method(called__MPWorkerRecId, called_periodStart, called_periodEnd);
                }
            }
            // Used when the stack or list is null, the stack is empty, or the top has reached the
            // list's end.
            return AbsenceTransDays(_MPWorkerRecId, _periodStart, _periodEnd);
        }
        
        /// <summary>
        /// Untyped dispatch for checkleaveNoOverLap, forwarding the worker RecId, the leave
        /// transaction value and the date range, and returning a bool.
        /// </summary>
        [DebuggerHidden]
        public static bool hiq(MPWorkerTransHeader instance, long _MPWorkerRecId, long _MPWorkerLeaveTransIdx, Date _fromDate, Date _toDate)
        {
            // Stack from the dedicated helper for checkleaveNoOverLap.
            Stack<int> checkleaveNoOverLapIdx = incrementCoCCountCheckleaveNoOverLap();
            if (checkleaveNoOverLapIdx != null && checkleaveNoOverLapList != null && checkleaveNoOverLapIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = checkleaveNoOverLapIdx.Peek()) < checkleaveNoOverLapList.Count)
                {
                    checkleaveNoOverLapDelegate method = checkleaveNoOverLapList[index];
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    long called__MPWorkerLeaveTransIdx = _MPWorkerLeaveTransIdx;
                    Date called_fromDate = _fromDate;
                    Date called_toDate = _toDate;
                    var currentIdx = checkleaveNoOverLapIdx;
                    currentIdx.Pop();
                    // Advances the top before the delegate runs.
                    currentIdx.Push(index + 1);
                    return method(called__MPWorkerRecId, called__MPWorkerLeaveTransIdx, called_fromDate, called_toDate);
                }
            }
            // Direct call when no delegate is left.
            return checkleaveNoOverLap(_MPWorkerRecId, _MPWorkerLeaveTransIdx, _fromDate, _toDate);
        }
        
        /// <summary>
        /// Untyped dispatch for checkleaveNoOverLap_oldx, forwarding the worker RecId and the date
        /// range, and returning a bool.
        /// </summary>
        [DebuggerHidden]
        public static bool hir(MPWorkerTransHeader instance, long _MPWorkerRecId, Date _fromDate, Date _toDate)
        {
            // Stack from the dedicated helper for checkleaveNoOverLap_oldx.
            Stack<int> checkleaveNoOverLap_oldxIdx = incrementCoCCountCheckleaveNoOverLap_oldx();
            if (checkleaveNoOverLap_oldxIdx != null && checkleaveNoOverLap_oldxList != null && checkleaveNoOverLap_oldxIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = checkleaveNoOverLap_oldxIdx.Peek()) < checkleaveNoOverLap_oldxList.Count)
                {
                    checkleaveNoOverLap_oldxDelegate method = checkleaveNoOverLap_oldxList[index];
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    Date called_fromDate = _fromDate;
                    Date called_toDate = _toDate;
                    var currentIdx = checkleaveNoOverLap_oldxIdx;
                    currentIdx.Pop();
                    // Advances the top before the delegate runs.
                    currentIdx.Push(index + 1);
                    return method(called__MPWorkerRecId, called_fromDate, called_toDate);
                }
            }
            // Direct call when no delegate is left.
            return checkleaveNoOverLap_oldx(_MPWorkerRecId, _fromDate, _toDate);
        }
        
        /// <summary>
        /// Untyped dispatch for checkBusinessTripNoOverLap. It forwards the worker RecId, the date
        /// range and the _checkTime and _checkDate flags in the same order, and returns a bool.
        /// </summary>
        [DebuggerHidden]
        public static bool his(MPWorkerTransHeader instance, long _MPWorkerRecId, Date _fromDate, Date _toDate, bool _checkTime, bool _checkDate)
        {
            // Stack from the dedicated helper for checkBusinessTripNoOverLap.
            Stack<int> checkBusinessTripNoOverLapIdx = incrementCoCCountCheckBusinessTripNoOverLap();
            if (checkBusinessTripNoOverLapIdx != null && checkBusinessTripNoOverLapList != null && checkBusinessTripNoOverLapIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = checkBusinessTripNoOverLapIdx.Peek()) < checkBusinessTripNoOverLapList.Count)
                {
                    checkBusinessTripNoOverLapDelegate method = checkBusinessTripNoOverLapList[index];
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    Date called_fromDate = _fromDate;
                    Date called_toDate = _toDate;
                    // Both flags reach the delegate with the values the caller gave.
                    bool called__checkTime = _checkTime;
                    bool called__checkDate = _checkDate;
                    var currentIdx = checkBusinessTripNoOverLapIdx;
                    currentIdx.Pop();
                    // Advances the top before the delegate runs.
                    currentIdx.Push(index + 1);
                    return method(called__MPWorkerRecId, called_fromDate, called_toDate, called__checkTime, called__checkDate);
                }
            }
            // Direct call when no delegate is left.
            return checkBusinessTripNoOverLap(_MPWorkerRecId, _fromDate, _toDate, _checkTime, _checkDate);
        }
        
        /// <summary>
        /// Untyped dispatch for checkAllBusinessTripNoOverLap, forwarding the worker RecId, the
        /// business-trip value and the date range, and returning a bool.
        /// </summary>
        [DebuggerHidden]
        public static bool hit(MPWorkerTransHeader instance, long _MPWorkerRecId, long _MPWorkerBusinesstripIdx, Date _fromDate, Date _toDate)
        {
            // Stack from the dedicated helper for checkAllBusinessTripNoOverLap.
            Stack<int> checkAllBusinessTripNoOverLapIdx = incrementCoCCountCheckAllBusinessTripNoOverLap();
            if (checkAllBusinessTripNoOverLapIdx != null && checkAllBusinessTripNoOverLapList != null && checkAllBusinessTripNoOverLapIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = checkAllBusinessTripNoOverLapIdx.Peek()) < checkAllBusinessTripNoOverLapList.Count)
                {
                    checkAllBusinessTripNoOverLapDelegate method = checkAllBusinessTripNoOverLapList[index];
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    long called__MPWorkerBusinesstripIdx = _MPWorkerBusinesstripIdx;
                    Date called_fromDate = _fromDate;
                    Date called_toDate = _toDate;
                    var currentIdx = checkAllBusinessTripNoOverLapIdx;
                    currentIdx.Pop();
                    // Advances the top before the delegate runs.
                    currentIdx.Push(index + 1);
                    return method(called__MPWorkerRecId, called__MPWorkerBusinesstripIdx, called_fromDate, called_toDate);
                }
            }
            // Direct call when no delegate is left.
            return checkAllBusinessTripNoOverLap(_MPWorkerRecId, _MPWorkerBusinesstripIdx, _fromDate, _toDate);
        }
        
        /// <summary>
        /// Untyped dispatch for checkAllBusinessTripNoOverLapForLeave, with the same four forwarded
        /// values as hit and a bool result.
        /// </summary>
        [DebuggerHidden]
        public static bool hiu(MPWorkerTransHeader instance, long _MPWorkerRecId, long _MPWorkerBusinesstripIdx, Date _fromDate, Date _toDate)
        {
            // Stack from the dedicated helper for checkAllBusinessTripNoOverLapForLeave.
            Stack<int> checkAllBusinessTripNoOverLapForLeaveIdx = incrementCoCCountCheckAllBusinessTripNoOverLapForLeave();
            if (checkAllBusinessTripNoOverLapForLeaveIdx != null && checkAllBusinessTripNoOverLapForLeaveList != null && checkAllBusinessTripNoOverLapForLeaveIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = checkAllBusinessTripNoOverLapForLeaveIdx.Peek()) < checkAllBusinessTripNoOverLapForLeaveList.Count)
                {
                    checkAllBusinessTripNoOverLapForLeaveDelegate method = checkAllBusinessTripNoOverLapForLeaveList[index];
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    long called__MPWorkerBusinesstripIdx = _MPWorkerBusinesstripIdx;
                    Date called_fromDate = _fromDate;
                    Date called_toDate = _toDate;
                    var currentIdx = checkAllBusinessTripNoOverLapForLeaveIdx;
                    currentIdx.Pop();
                    // Advances the top before the delegate runs.
                    currentIdx.Push(index + 1);
                    return method(called__MPWorkerRecId, called__MPWorkerBusinesstripIdx, called_fromDate, called_toDate);
                }
            }
            // Direct call when no delegate is left.
            return checkAllBusinessTripNoOverLapForLeave(_MPWorkerRecId, _MPWorkerBusinesstripIdx, _fromDate, _toDate);
        }
        
        /// <summary>
        /// Untyped dispatch for find by transaction id, returning the MPWorkerTransHeader from the
        /// chosen delegate or from find.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTransHeader hiv(MPWorkerTransHeader instance, String _transId, bool _forUpdate, bool _v3)
        {
            // Stack from the dedicated helper for find.
            Stack<int> findIdx = incrementCoCCountFind();
            if (findIdx != null && findList != null && findIdx.Count > 0)
            {
                int index;
                if ((index = findIdx.Peek()) < findList.Count)
                {
                    // The delegate is called with _transId and _forUpdate only.
                    findDelegate method = findList[index];
                    String called__transId = _transId;
                    bool called__forUpdate = _forUpdate;
                    var currentIdx = findIdx;
                    currentIdx.Pop();
                    currentIdx.Push(index + 1);
                    // On this path _v3 is not passed, so only the direct find below receives it.
                    return method(called__transId, called__forUpdate);
                }
            }
            // Direct find with all three arguments when no delegate is left.
            return find(_transId, _forUpdate, _v3);
        }
        
        /// <summary>
        /// Untyped dispatch for findRecId, returning the MPWorkerTransHeader from the chosen
        /// delegate or from findRecId.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTransHeader hiw(MPWorkerTransHeader instance, long _recId, bool _forUpdate, bool _v3)
        {
            // Stack from the dedicated helper for findRecId.
            Stack<int> findRecIdIdx = incrementCoCCountFindRecId();
            if (findRecIdIdx != null && findRecIdList != null && findRecIdIdx.Count > 0)
            {
                int index;
                if ((index = findRecIdIdx.Peek()) < findRecIdList.Count)
                {
                    // The delegate is called with _recId and _forUpdate only.
                    findRecIdDelegate method = findRecIdList[index];
                    long called__recId = _recId;
                    bool called__forUpdate = _forUpdate;
                    var currentIdx = findRecIdIdx;
                    currentIdx.Pop();
                    currentIdx.Push(index + 1);
                    // As in hiv, _v3 does not reach the delegate on this path.
                    return method(called__recId, called__forUpdate);
                }
            }
            // Direct findRecId with all three arguments when no delegate is left.
            return findRecId(_recId, _forUpdate, _v3);
        }
        
        /// <summary>
        /// Untyped dispatch for getAheadPostedLeaveDate, forwarding the worker RecId, _EndWorkDate
        /// and _LeaveTransId, and returning a Date.
        /// </summary>
        [DebuggerHidden]
        public static Date hix(MPWorkerTransHeader instance, long _MPWorkerRecId, Date _EndWorkDate, String _LeaveTransId)
        {
            // Stack from the dedicated helper for getAheadPostedLeaveDate.
            Stack<int> getAheadPostedLeaveDateIdx = incrementCoCCountGetAheadPostedLeaveDate();
            if (getAheadPostedLeaveDateIdx != null && getAheadPostedLeaveDateList != null && getAheadPostedLeaveDateIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = getAheadPostedLeaveDateIdx.Peek()) < getAheadPostedLeaveDateList.Count)
                {
                    getAheadPostedLeaveDateDelegate method = getAheadPostedLeaveDateList[index];
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    Date called__EndWorkDate = _EndWorkDate;
                    String called__LeaveTransId = _LeaveTransId;
                    var currentIdx = getAheadPostedLeaveDateIdx;
                    currentIdx.Pop();
                    // Advances the top before the delegate runs.
                    currentIdx.Push(index + 1);
                    return method(called__MPWorkerRecId, called__EndWorkDate, called__LeaveTransId);
                }
            }
            // Direct call when no delegate is left.
            return getAheadPostedLeaveDate(_MPWorkerRecId, _EndWorkDate, _LeaveTransId);
        }
        
        /// <summary>
        /// Untyped dispatch for LeavesAheadClear, returning a bool.
        /// </summary>
        [DebuggerHidden]
        public static bool hiy(MPWorkerTransHeader instance, long _MPWorkerRecId, long StartWorkDate, Date _EndWorkDate, String _LeaveTransId)
        {
            // Stack from the dedicated helper for LeavesAheadClear.
            Stack<int> LeavesAheadClearIdx = incrementCoCCountLeavesAheadClear();
            if (LeavesAheadClearIdx != null && LeavesAheadClearList != null && LeavesAheadClearIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = LeavesAheadClearIdx.Peek()) < LeavesAheadClearList.Count)
                {
                    LeavesAheadClearDelegate method = LeavesAheadClearList[index];
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    // StartWorkDate is a long here, unlike the Date end bound, and it is passed on
                    // as that long.
                    long called_StartWorkDate = StartWorkDate;
                    Date called__EndWorkDate = _EndWorkDate;
                    String called__LeaveTransId = _LeaveTransId;
                    var currentIdx = LeavesAheadClearIdx;
                    currentIdx.Pop();
                    // Advances the top before the delegate runs.
                    currentIdx.Push(index + 1);
                    return method(called__MPWorkerRecId, called_StartWorkDate, called__EndWorkDate, called__LeaveTransId);
                }
            }
            // Direct call when no delegate is left.
            return LeavesAheadClear(_MPWorkerRecId, StartWorkDate, _EndWorkDate, _LeaveTransId);
        }
        
        /// <summary>
        /// Untyped dispatch for lookupTransactionByTransType. It forwards the form reference
        /// control, the transaction type and the worker RecId, and it returns nothing.
        /// </summary>
        [DebuggerHidden]
        public static void hiz(MPWorkerTransHeader instance, FormReferenceControl _controlReference, MPTransactionTypeWorker _transType, long _WorkerRecId)
        {
            // Stack from the dedicated helper for lookupTransactionByTransType.
            Stack<int> lookupTransactionByTransTypeIdx = incrementCoCCountLookupTransactionByTransType();
            if (lookupTransactionByTransTypeIdx != null && lookupTransactionByTransTypeList != null && lookupTransactionByTransTypeIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = lookupTransactionByTransTypeIdx.Peek()) < lookupTransactionByTransTypeList.Count)
                {
                    lookupTransactionByTransTypeDelegate method = lookupTransactionByTransTypeList[index];
                    FormReferenceControl called__controlReference = _controlReference;
                    MPTransactionTypeWorker called__transType = _transType;
                    long called__WorkerRecId = _WorkerRecId;
                    var currentIdx = lookupTransactionByTransTypeIdx;
                    currentIdx.Pop();
                    currentIdx.Push(index + 1);
                    // The delegate runs after the top has been advanced.
                    method(called__controlReference, called__transType, called__WorkerRecId);
                    // Returning here keeps the direct lookup from also running.
                    return;
                }
            }
            // Runs only when no delegate was invoked.
            lookupTransactionByTransType(_controlReference, _transType, _WorkerRecId);
        }
        
        /// <summary>
        /// Untyped dispatch for lookupReferenceTransactionByTransType, returning the Common record
        /// produced by the chosen delegate or by the direct method.
        /// </summary>
        [DebuggerHidden]
        public static Common hja(MPWorkerTransHeader instance, FormReferenceControl _controlReference, MPTransactionTypeWorker _transType, MPWorkerTransHeader _WorkerTrans)
        {
            // Stack from the dedicated helper for lookupReferenceTransactionByTransType.
            Stack<int> lookupReferenceTransactionByTransTypeIdx = incrementCoCCountLookupReferenceTransactionByTransType();
            if (lookupReferenceTransactionByTransTypeIdx != null && lookupReferenceTransactionByTransTypeList != null && lookupReferenceTransactionByTransTypeIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = lookupReferenceTransactionByTransTypeIdx.Peek()) < lookupReferenceTransactionByTransTypeList.Count)
                {
                    lookupReferenceTransactionByTransTypeDelegate method = lookupReferenceTransactionByTransTypeList[index];
                    FormReferenceControl called__controlReference = _controlReference;
                    MPTransactionTypeWorker called__transType = _transType;
                    // The referenced MPWorkerTransHeader is passed along as the caller supplied
                    // it.
                    MPWorkerTransHeader called__WorkerTrans = _WorkerTrans;
                    var currentIdx = lookupReferenceTransactionByTransTypeIdx;
                    currentIdx.Pop();
                    currentIdx.Push(index + 1);
                    // The delegate's Common result is returned unchanged.
                    return method(called__controlReference, called__transType, called__WorkerTrans);
                }
            }
            // Direct call when no delegate is left.
            return lookupReferenceTransactionByTransType(_controlReference, _transType, _WorkerTrans);
        }
        
        /// <summary>
        /// Untyped dispatch for lookupTransactionByTransTypeByFormControl. It forwards the form
        /// control, the transaction type, the worker RecId and the referenced MPWorkerTransHeader,
        /// and it returns nothing.
        /// </summary>
        [DebuggerHidden]
        public static void hjb(MPWorkerTransHeader instance, FormControl _formControl, MPTransactionTypeWorker _transType, long _WorkerRecId, MPWorkerTransHeader _refWorkerTrans)
        {
            // Stack from the dedicated helper for lookupTransactionByTransTypeByFormControl.
            Stack<int> lookupTransactionByTransTypeByFormControlIdx = incrementCoCCountLookupTransactionByTransTypeByFormControl();
            if (lookupTransactionByTransTypeByFormControlIdx != null && lookupTransactionByTransTypeByFormControlList != null && lookupTransactionByTransTypeByFormControlIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = lookupTransactionByTransTypeByFormControlIdx.Peek()) < lookupTransactionByTransTypeByFormControlList.Count)
                {
                    lookupTransactionByTransTypeByFormControlDelegate method = lookupTransactionByTransTypeByFormControlList[index];
                    FormControl called__formControl = _formControl;
                    MPTransactionTypeWorker called__transType = _transType;
                    long called__WorkerRecId = _WorkerRecId;
                    MPWorkerTransHeader called__refWorkerTrans = _refWorkerTrans;
                    var currentIdx = lookupTransactionByTransTypeByFormControlIdx;
                    currentIdx.Pop();
                    currentIdx.Push(index + 1);
                    // The delegate runs after the top has been advanced.
                    method(called__formControl, called__transType, called__WorkerRecId, called__refWorkerTrans);
                    // Returning here keeps the direct lookup from also running.
                    return;
                }
            }
            // Runs only when no delegate was invoked.
            lookupTransactionByTransTypeByFormControl(_formControl, _transType, _WorkerRecId, _refWorkerTrans);
        }
        
        /// <summary>
        /// Untyped dispatch for onBusTripOnDate, forwarding the worker RecId and a single date, and
        /// returning a bool.
        /// </summary>
        [DebuggerHidden]
        public static bool hjc(MPWorkerTransHeader instance, long _MPWorkerRecId, Date _date)
        {
            // Stack from the dedicated helper for onBusTripOnDate.
            Stack<int> onBusTripOnDateIdx = incrementCoCCountOnBusTripOnDate();
            if (onBusTripOnDateIdx != null && onBusTripOnDateList != null && onBusTripOnDateIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = onBusTripOnDateIdx.Peek()) < onBusTripOnDateList.Count)
                {
                    onBusTripOnDateDelegate method = onBusTripOnDateList[index];
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    Date called__date = _date;
                    var currentIdx = onBusTripOnDateIdx;
                    // Advances the top before the delegate runs.
                    currentIdx.Pop();
                    currentIdx.Push(index + 1);
                    return method(called__MPWorkerRecId, called__date);
                }
            }
            // Direct call when no delegate is left.
            return onBusTripOnDate(_MPWorkerRecId, _date);
        }
        
        /// <summary>
        /// Untyped dispatch for onLeaveOnDate, with the same arguments and bool result as hjc.
        /// </summary>
        [DebuggerHidden]
        public static bool hjd(MPWorkerTransHeader instance, long _MPWorkerRecId, Date _date)
        {
            // Stack from the dedicated helper for onLeaveOnDate.
            Stack<int> onLeaveOnDateIdx = incrementCoCCountOnLeaveOnDate();
            if (onLeaveOnDateIdx != null && onLeaveOnDateList != null && onLeaveOnDateIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = onLeaveOnDateIdx.Peek()) < onLeaveOnDateList.Count)
                {
                    onLeaveOnDateDelegate method = onLeaveOnDateList[index];
                    long called__MPWorkerRecId = _MPWorkerRecId;
                    Date called__date = _date;
                    var currentIdx = onLeaveOnDateIdx;
                    // Advances the top before the delegate runs.
                    currentIdx.Pop();
                    currentIdx.Push(index + 1);
                    return method(called__MPWorkerRecId, called__date);
                }
            }
            // Direct call when no delegate is left.
            return onLeaveOnDate(_MPWorkerRecId, _date);
        }
        
        /// <summary>
        /// Untyped dispatch for peformJumpRef with the _jumpRef string. It returns nothing, so
        /// either the chosen delegate or peformJumpRef does the work.
        /// </summary>
        [DebuggerHidden]
        public static void hje(MPWorkerTransHeader instance, String _jumpRef)
        {
            // Stack from the dedicated helper for peformJumpRef.
            Stack<int> peformJumpRefIdx = incrementCoCCountPeformJumpRef();
            if (peformJumpRefIdx != null && peformJumpRefList != null && peformJumpRefIdx.Count > 0)
            {
                int index;
                // Takes the delegate at the top position without checking types.
                if ((index = peformJumpRefIdx.Peek()) < peformJumpRefList.Count)
                {
                    peformJumpRefDelegate method = peformJumpRefList[index];
                    String called__jumpRef = _jumpRef;
                    var currentIdx = peformJumpRefIdx;
                    currentIdx.Pop();
                    currentIdx.Push(index + 1);
                    // The delegate runs after the top has been advanced.
                    method(called__jumpRef);
                    // Returning here keeps peformJumpRef from running directly as well.
                    return;
                }
            }
            // Runs only when no delegate was invoked.
            peformJumpRef(_jumpRef);
        }
    }
    }
}
