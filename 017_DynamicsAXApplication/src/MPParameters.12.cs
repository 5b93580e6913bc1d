/*
 * Sends calls on the MPParameters table through lists of registered handlers before falling back
 * to the table's own implementations, and exposes a set of its fields to the debugger. Each
 * dispatcher in MPParametersCoCHelper reads a stack of integers whose top holds the position of
 * the next handler to run. It advances that position before invoking the handler, and calls the
 * base implementation once no handler remains. Dispatchers that take their stack from a static
 * MPParameters member run every listed handler in turn; those that look the stack up on the
 * instance by method name skip handlers registered for types the instance does not match or derive
 * from. MPParametersDebuggerProxy reads and writes the wrapped record's fields by field name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Class <c>MPParameters</c> extends <c>Common</c>.
    /// </summary>
    public partial class MPParameters : Common
    {
        public partial class MPParametersCoCHelper
        {
            /// <summary>
            /// Dispatches the number sequence reference lookup for recruitment requests, using the
            /// stack from fij as a cursor into numRefMPRecruitmentRequestList. With two handlers
            /// and a top of 0, handler 0 runs and the top becomes 1. If that handler calls back in,
            /// handler 1 runs and the top becomes 2. A further call finds 2 not below the count and
            /// reaches the original. The instance argument is not used.
            /// </summary>
            [DebuggerHidden]
            public static NumberSequenceReference inp(MPParameters instance)
            {
                // A null stack, a null handler list or an empty stack each send the call straight
                // to the original.
                Stack<int> callStack = MPParameters.fij();
                if (callStack != null && MPParametersCoCHelper.numRefMPRecruitmentRequestList != null && callStack.Count != 0)
                {
                    int index;
                    // A top at or past the list count means every handler has already run in this
                    // dispatch.
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.numRefMPRecruitmentRequestList.Count)
                    {
                        adr handler = MPParametersCoCHelper.numRefMPRecruitmentRequestList[index];
                        // The top is replaced with the next position before the handler runs, so a
                        // handler that calls back in reaches the following handler rather than
                        // itself; without this step it would recurse on itself.
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The handler's result is returned unchanged, and the original runs from
                        // here only once the position has passed the last handler.
                        return handler();
                    }
                }
                // Fallback when there is no usable stack or list, or the handlers are exhausted.
                return MPParameters.__Original_numRefMPRecruitmentRequest();
            }

            /// <summary>
            /// Runs the same untyped dispatch as inp, with the stack from fil, the handlers in
            /// numRefMPTransGroupList and __Original_numRefMPTransGroup as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NumberSequenceReference inq(MPParameters instance)
            {
                Stack<int> callStack = MPParameters.fil();
                // Each of the three conditions alone sends the call to the original; the count
                // test also keeps the Peek below from throwing on an empty stack.
                if (callStack != null && MPParametersCoCHelper.numRefMPTransGroupList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.numRefMPTransGroupList.Count)
                    {
                        ads handler = MPParametersCoCHelper.numRefMPTransGroupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The position was already advanced, so a handler that calls back in moves
                        // on to the next entry.
                        return handler();
                    }
                }
                return MPParameters.__Original_numRefMPTransGroup();
            }

            /// <summary>
            /// Runs the same untyped dispatch for the transaction type reference, with the stack
            /// from fin, the list numRefMPTransTypeList and __Original_numRefMPTransType as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static NumberSequenceReference inr(MPParameters instance)
            {
                Stack<int> callStack = MPParameters.fin();
                if (callStack != null && MPParametersCoCHelper.numRefMPTransTypeList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.numRefMPTransTypeList.Count)
                    {
                        // Handlers are read by position, so their order in numRefMPTransTypeList
                        // is the order in which they run.
                        adt handler = MPParametersCoCHelper.numRefMPTransTypeList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler();
                    }
                }
                return MPParameters.__Original_numRefMPTransType();
            }

            /// <summary>
            /// Runs the same untyped dispatch for the penalty transaction number reference, with
            /// the stack from fip and the list numRefMPPentalyTransactionNumberList.
            /// </summary>
            [DebuggerHidden]
            public static NumberSequenceReference ins(MPParameters instance)
            {
                Stack<int> callStack = MPParameters.fip();
                if (callStack != null && MPParametersCoCHelper.numRefMPPentalyTransactionNumberList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.numRefMPPentalyTransactionNumberList.Count)
                    {
                        adu handler = MPParametersCoCHelper.numRefMPPentalyTransactionNumberList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler();
                    }
                }
                // The fallback is used once all handlers in the list have taken their turn, or
                // when no dispatch state exists.
                return MPParameters.__Original_numRefMPPentalyTransactionNumber();
            }

            /// <summary>
            /// Runs the same untyped dispatch for the disciplinary transaction number reference,
            /// with the stack from fir and the list
            /// numRefMPWorkerDisciplinaryTransactionNumberList.
            /// </summary>
            [DebuggerHidden]
            public static NumberSequenceReference inu(MPParameters instance)
            {
                Stack<int> callStack = MPParameters.fir();
                if (callStack != null && MPParametersCoCHelper.numRefMPWorkerDisciplinaryTransactionNumberList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.numRefMPWorkerDisciplinaryTransactionNumberList.Count)
                    {
                        adv handler = MPParametersCoCHelper.numRefMPWorkerDisciplinaryTransactionNumberList[index];
                        // The pop and push together overwrite the top with index + 1 and leave the
                        // stack's depth as it was.
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler();
                    }
                }
                return MPParameters.__Original_numRefMPWorkerDisciplinaryTransactionNumber();
            }

            /// <summary>
            /// Dispatches the overtime days-of-month calculation with the stack from fit. The date
            /// is passed unchanged to the chosen handler, or to the original when no handler
            /// remains.
            /// </summary>
            [DebuggerHidden]
            public static int inv(MPParameters instance, Date date)
            {
                Stack<int> callStack = MPParameters.fit();
                if (callStack != null && MPParametersCoCHelper.OTNumOfDaysOfMonthList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.OTNumOfDaysOfMonthList.Count)
                    {
                        adw handler = MPParametersCoCHelper.OTNumOfDaysOfMonthList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The handler gets only the date; the unused instance argument is not
                        // forwarded.
                        return handler(date);
                    }
                }
                return MPParameters.__Original_OTNumOfDaysOfMonth(date);
            }

            /// <summary>
            /// Dispatches the days-of-month calculation for the MPActualThirtyWD setting, with the
            /// stack from fiv. Both the date and the setting go unchanged to whichever handler or
            /// original runs.
            /// </summary>
            [DebuggerHidden]
            public static int inw(MPParameters instance, Date date, MPActualThirtyWD actualThirtyWD)
            {
                Stack<int> callStack = MPParameters.fiv();
                if (callStack != null && MPParametersCoCHelper.daysOfMonthForActualThirtyWDList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.daysOfMonthForActualThirtyWDList.Count)
                    {
                        adx handler = MPParametersCoCHelper.daysOfMonthForActualThirtyWDList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // Handlers receive the arguments in the same order as the original.
                        return handler(date, actualThirtyWD);
                    }
                }
                return MPParameters.__Original_daysOfMonthForActualThirtyWD(date, actualThirtyWD);
            }

            /// <summary>
            /// Dispatches field validation on an instance, filtering handlers by type. Starting at
            /// the top position, it skips each handler whose registered type in
            /// validateFieldTypeList is neither the instance's exact type nor a base of it. With
            /// types [A, B], an instance of type B that does not derive from A, and a top of 0,
            /// entry 0 is skipped, handler 1 runs and the top becomes 2.
            /// </summary>
            [DebuggerHidden]
            public static bool inx(MPParameters instance, int fieldId)
            {
                // The stack is looked up on the instance by the method's name rather than taken
                // from a static member.
                Stack<int> callStack = instance.fgl("validateField");
                if (callStack != null && MPParametersCoCHelper.validateFieldList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.validateFieldList.Count)
                    {
                        // The scan is bounded by the type list's count, so if that list is shorter
                        // than the handler list, the loop stops there and the handler at that
                        // position runs without a type check.
                        while (index < MPParametersCoCHelper.validateFieldTypeList.Count
                            && !instance.GetType().Equals(MPParametersCoCHelper.validateFieldTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPParametersCoCHelper.validateFieldTypeList[index]))
                        {
                            index++;
                        }
                        // After skipping, the position can reach the end of the handler list,
                        // meaning no remaining handler applies to this instance.
                        if (index < MPParametersCoCHelper.validateFieldList.Count)
                        {
                            // The handler receives the instance itself along with the field id.
                            ady handler = MPParametersCoCHelper.validateFieldList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, fieldId);
                        }
                        // When nothing applies, the top is set to the scanned-to position, which
                        // is at or past the list count, so later calls in the same dispatch go
                        // straight to the base validation without rescanning.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Base field validation, reached when there is no dispatch state, the handlers are
                // exhausted, or none matches the instance's type.
                return instance.fgf(fieldId);
            }

            /// <summary>
            /// Dispatches record write validation with the same type-filtered scan as inx, over
            /// validateWriteList and validateWriteTypeList, with fgg as the base validation.
            /// </summary>
            [DebuggerHidden]
            public static bool iny(MPParameters instance)
            {
                Stack<int> callStack = instance.fgl("validateWrite");
                if (callStack != null && MPParametersCoCHelper.validateWriteList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.validateWriteList.Count)
                    {
                        // Entries are skipped only while a type is listed for them and does not
                        // match; a type the instance derives from counts as a match.
                        while (index < MPParametersCoCHelper.validateWriteTypeList.Count
                            && !instance.GetType().Equals(MPParametersCoCHelper.validateWriteTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPParametersCoCHelper.validateWriteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < MPParametersCoCHelper.validateWriteList.Count)
                        {
                            adz handler = MPParametersCoCHelper.validateWriteList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The handler's boolean result is returned as the validation outcome.
                            return handler(instance);
                        }
                        // The top records the exhausted position so that any re-entry in this
                        // dispatch falls through to fgg.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.fgg();
            }

            /// <summary>
            /// Dispatches record insertion with the type-filtered scan over insertList and
            /// insertTypeList, calling insertImpl when no applicable handler remains.
            /// </summary>
            [DebuggerHidden]
            public static void inz(MPParameters instance)
            {
                Stack<int> callStack = instance.fgl("insert");
                if (callStack != null && MPParametersCoCHelper.insertList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.insertList.Count)
                    {
                        while (index < MPParametersCoCHelper.insertTypeList.Count
                            && !instance.GetType().Equals(MPParametersCoCHelper.insertTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPParametersCoCHelper.insertTypeList[index]))
                        {
                            index++;
                        }
                        if (index < MPParametersCoCHelper.insertList.Count)
                        {
                            aea handler = MPParametersCoCHelper.insertList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The handler returns nothing; whether the insert reaches insertImpl
                            // depends on the handler calling back in, since this call returns
                            // right after it.
                            handler(instance);
                            // Returning here keeps insertImpl from running a second time from the
                            // same call after a handler has run.
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Base insert, reached only when no handler is left to run for this instance.
                instance.insertImpl();
            }

            /// <summary>
            /// Dispatches the edit method for the back-month calculation of sick and unpaid leave
            /// with the type-filtered scan. The set flag and the value go to each handler;
            /// firstFlag and secondFlag go only to editCalcBackMonthSickUnpaidLeaveImpl.
            /// </summary>
            [DebuggerHidden]
            public static int ioa(MPParameters instance, bool set, int value, bool firstFlag, bool secondFlag)
            {
                Stack<int> callStack = instance.fgl("editCalcBackMonthSickUnpaidLeave");
                if (callStack != null && MPParametersCoCHelper.editCalcBackMonthSickUnpaidLeaveList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.editCalcBackMonthSickUnpaidLeaveList.Count)
                    {
                        // The same type scan as validateField, over
                        // editCalcBackMonthSickUnpaidLeaveTypeList.
                        while (index < MPParametersCoCHelper.editCalcBackMonthSickUnpaidLeaveTypeList.Count
                            && !instance.GetType().Equals(MPParametersCoCHelper.editCalcBackMonthSickUnpaidLeaveTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPParametersCoCHelper.editCalcBackMonthSickUnpaidLeaveTypeList[index]))
                        {
                            index++;
                        }
                        if (index < MPParametersCoCHelper.editCalcBackMonthSickUnpaidLeaveList.Count)
                        {
                            aeb handler = MPParametersCoCHelper.editCalcBackMonthSickUnpaidLeaveList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // Only three arguments are passed to the handler, so it has no access
                            // to the two extra flags.
                            return handler(instance, set, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // The implementation receives all four arguments, including the two flags the
                // handlers never see.
                return instance.editCalcBackMonthSickUnpaidLeaveImpl(set, value, firstFlag, secondFlag);
            }

            /// <summary>
            /// Runs the untyped dispatch for the shift assignment id reference, with the stack from
            /// fix. Unlike the other reference lookups, its fallback is
            /// numRefMPShiftAssignmentIdNumImpl rather than an __Original_ member.
            /// </summary>
            [DebuggerHidden]
            public static NumberSequenceReference iob(MPParameters instance)
            {
                Stack<int> callStack = MPParameters.fix();
                if (callStack != null && MPParametersCoCHelper.numRefMPShiftAssignmentIdNumList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.numRefMPShiftAssignmentIdNumList.Count)
                    {
                        aec handler = MPParametersCoCHelper.numRefMPShiftAssignmentIdNumList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The position was advanced first, so this handler's own call back into
                        // the dispatcher reaches the next handler or the implementation.
                        return handler();
                    }
                }
                return MPParameters.numRefMPShiftAssignmentIdNumImpl();
            }

            /// <summary>
            /// Dispatches the edit method for the deduct-pay threshold on advance leave days with
            /// the type-filtered scan. The set flag and the value pass unchanged to the handler or
            /// to editDeductPayforAdvLeaveDaysMoreThanImpl.
            /// </summary>
            [DebuggerHidden]
            public static int ioc(MPParameters instance, bool set, int value)
            {
                Stack<int> callStack = instance.fgl("editDeductPayforAdvLeaveDaysMoreThan");
                if (callStack != null && MPParametersCoCHelper.editDeductPayforAdvLeaveDaysMoreThanList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPParametersCoCHelper.editDeductPayforAdvLeaveDaysMoreThanList.Count)
                    {
                        // Skips entries in editDeductPayforAdvLeaveDaysMoreThanTypeList whose type
                        // the instance neither has nor derives from.
                        while (index < MPParametersCoCHelper.editDeductPayforAdvLeaveDaysMoreThanTypeList.Count
                            && !instance.GetType().Equals(MPParametersCoCHelper.editDeductPayforAdvLeaveDaysMoreThanTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPParametersCoCHelper.editDeductPayforAdvLeaveDaysMoreThanTypeList[index]))
                        {
                            index++;
                        }
                        if (index < MPParametersCoCHelper.editDeductPayforAdvLeaveDaysMoreThanList.Count)
                        {
                            aed handler = MPParametersCoCHelper.editDeductPayforAdvLeaveDaysMoreThanList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, set, value);
                        }
                        // No applicable handler: the exhausted position is stored before the
                        // implementation runs.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.editDeductPayforAdvLeaveDaysMoreThanImpl(set, value);
            }
        }

        /// <summary>
        /// A debugger type proxy for the <c>MPParameters</c> table.
        /// </summary>
        public partial class MPParametersDebuggerProxy
        {
            /// <summary>
            /// Initializes an instance of the <c>MPParametersDebuggerProxy</c> class.
            /// </summary>
            /// <param name="debuggedObject">
            /// The table instance to be debugged.
            /// </param>
            public MPParametersDebuggerProxy(MPParameters debuggedObject)
            {
                // The record is stored without a null check, so a null record makes every property
                // access below throw a NullReferenceException.
                this.debuggedObject = debuggedObject;
            }
            /// <summary>
            /// Gets or sets the value of the <c>AddInLieu</c> field.
            /// </summary>
            public NoYes? AddInLieu
            {
                // Enum-backed getters read the field's display value by name and convert it
                // through int to the nullable enum.
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AddInLieu");
                    // A null display value gives a null NoYes?; a boxed 1 becomes (NoYes)1. A
                    // boxed value that is not an int makes the unboxing cast throw
                    // InvalidCastException.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    // The nullable value is passed as is, so a null can be handed to
                    // SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("AddInLieu", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>RetroActive</c> field.
            /// </summary>
            public NoYes? RetroActive
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("RetroActive");
                    // Same int-to-enum conversion as AddInLieu, so a null display value reads as
                    // null.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetroActive", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>BudgetBaseCalc</c> field.
            /// </summary>
            public MPActualThirtyWD? BudgetBaseCalc
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("BudgetBaseCalc");
                    // The field uses the MPActualThirtyWD enum and goes through the same
                    // int-to-nullable-enum conversion as the NoYes fields.
                    return (MPActualThirtyWD?)((debuggerDisplay != null) ? new MPActualThirtyWD?((MPActualThirtyWD)((int)debuggerDisplay)) : default(MPActualThirtyWD?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BudgetBaseCalc", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>CalcEosAfterProbation</c> field.
            /// </summary>
            public NoYes? CalcEosAfterProbation
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("CalcEosAfterProbation");
                    // A null display value reads as null rather than as the enum's default.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalcEosAfterProbation", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>CheckBudgetOfferSubmit</c> field.
            /// </summary>
            public NoYes? CheckBudgetOfferSubmit
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("CheckBudgetOfferSubmit");
                    // The field name string passed here must match the table field, because the
                    // lookup is by name.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CheckBudgetOfferSubmit", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>CheckBudgetRecRequestSubmit</c> field.
            /// </summary>
            public NoYes? CheckBudgetRecRequestSubmit
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("CheckBudgetRecRequestSubmit");
                    // Same nullable NoYes read as the other flag fields.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CheckBudgetRecRequestSubmit", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>DeductAbsence</c> field.
            /// </summary>
            public NoYes? DeductAbsence
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("DeductAbsence");
                    // A null display value comes back as null.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeductAbsence", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>DeductUnPaidLeaves</c> field.
            /// </summary>
            public NoYes? DeductUnPaidLeaves
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("DeductUnPaidLeaves");
                    // Same nullable NoYes conversion as the other flag fields.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeductUnPaidLeaves", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>DefaultAccomProcCat</c> field.
            /// </summary>
            public object DefaultAccomProcCat
            {
                // Object-typed fields return the display value with no cast, so the debugger shows
                // whatever object the record reports.
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefaultAccomProcCat");
                }
                set
                {
                    // These object-typed fields are written through SetInt64FieldValue instead of
                    // SetNullableFieldValue.
                    this.debuggedObject.SetInt64FieldValue("DefaultAccomProcCat", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>DefaultRatingModel</c> field.
            /// </summary>
            public object DefaultRatingModel
            {
                get
                {
                    // Returned uncast, like DefaultAccomProcCat.
                    return this.debuggedObject.GetDebuggerDisplay("DefaultRatingModel");
                }
                set
                {
                    // Written through SetInt64FieldValue, like the other object-typed fields.
                    this.debuggedObject.SetInt64FieldValue("DefaultRatingModel", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>DefaultTicketProcurementCat</c> field.
            /// </summary>
            public object DefaultTicketProcurementCat
            {
                get
                {
                    // The raw display object is returned without conversion.
                    return this.debuggedObject.GetDebuggerDisplay("DefaultTicketProcurementCat");
                }
                set
                {
                    // Same Int64 setter path as the other object-typed fields.
                    this.debuggedObject.SetInt64FieldValue("DefaultTicketProcurementCat", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>DefaultTicketPurchUnit</c> field.
            /// </summary>
            public object DefaultTicketPurchUnit
            {
                get
                {
                    // The raw display object is returned without conversion.
                    return this.debuggedObject.GetDebuggerDisplay("DefaultTicketPurchUnit");
                }
                set
                {
                    // Same Int64 setter path as the other object-typed fields.
                    this.debuggedObject.SetInt64FieldValue("DefaultTicketPurchUnit", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>DefCalendar</c> field.
            /// </summary>
            public string DefCalendar
            {
                get
                {
                    // String fields use a direct cast, which passes a null through and throws
                    // InvalidCastException for a non-string value.
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefCalendar");
                }
                set
                {
                    // A null string can be passed to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("DefCalendar", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>DefEOSTrans</c> field.
            /// </summary>
            public string DefEOSTrans
            {
                get
                {
                    // Direct string cast, as for DefCalendar.
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefEOSTrans");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefEOSTrans", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>EnablePayForPaycycleTransaction</c> field.
            /// </summary>
            public NoYes? EnablePayForPaycycleTransaction
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("EnablePayForPaycycleTransaction");
                    // Same nullable NoYes conversion as the other flag fields.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnablePayForPaycycleTransaction", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>EnablePenaltyCalculation</c> field.
            /// </summary>
            public NoYes? EnablePenaltyCalculation
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("EnablePenaltyCalculation");
                    // A null display value comes back as null.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnablePenaltyCalculation", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>EoSBaseCalc</c> field.
            /// </summary>
            public MPActualThirtyWD? EoSBaseCalc
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("EoSBaseCalc");
                    // Read through the MPActualThirtyWD conversion, like BudgetBaseCalc.
                    return (MPActualThirtyWD?)((debuggerDisplay != null) ? new MPActualThirtyWD?((MPActualThirtyWD)((int)debuggerDisplay)) : default(MPActualThirtyWD?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSBaseCalc", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>ForcePaycycleBudgetCheck</c> field.
            /// </summary>
            public NoYes? ForcePaycycleBudgetCheck
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ForcePaycycleBudgetCheck");
                    // Same nullable NoYes conversion as the other flag fields.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ForcePaycycleBudgetCheck", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>GenerateWPSPerSponsor</c> field.
            /// </summary>
            public NoYes? GenerateWPSPerSponsor
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("GenerateWPSPerSponsor");
                    // A null display value comes back as null.
                    return (NoYes?)((debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : default(NoYes?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GenerateWPSPerSponsor", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>HealthInsuranceLoan</c> field.
            /// </summary>
            public string HealthInsuranceLoan
            {
                get
                {
                    // Direct string cast of the display value.
                    return (string)this.debuggedObject.GetDebuggerDisplay("HealthInsuranceLoan");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HealthInsuranceLoan", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>HealthInsuranceCost</c> field.
            /// </summary>
            public string HealthInsuranceCost
            {
                get
                {
                    // Direct string cast of the display value.
                    return (string)this.debuggedObject.GetDebuggerDisplay("HealthInsuranceCost");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HealthInsuranceCost", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>LeaveAccrBaseCalc</c> field.
            /// </summary>
            public MPActualThirtyWD? LeaveAccrBaseCalc
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("LeaveAccrBaseCalc");
                    // Read through the MPActualThirtyWD conversion, like BudgetBaseCalc and
                    // EoSBaseCalc.
                    return (MPActualThirtyWD?)((debuggerDisplay != null) ? new MPActualThirtyWD?((MPActualThirtyWD)((int)debuggerDisplay)) : default(MPActualThirtyWD?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveAccrBaseCalc", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>Key</c> field.
            /// </summary>
            public int? Key
            {
                get
                {
                    // Unboxing to int? succeeds only for a boxed int or null; any other boxed type
                    // throws InvalidCastException.
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    // A null key value is passed straight through to the setter.
                    this.debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>LibraryDocumentType</c> field.
            /// </summary>
            public string LibraryDocumentType
            {
                get
                {
                    // Direct string cast of the display value.
                    return (string)this.debuggedObject.GetDebuggerDisplay("LibraryDocumentType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LibraryDocumentType", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>LoanPaymentJour</c> field.
            /// </summary>
            public string LoanPaymentJour
            {
                get
                {
                    // Direct string cast of the display value.
                    return (string)this.debuggedObject.GetDebuggerDisplay("LoanPaymentJour");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LoanPaymentJour", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>MaxDedPercent</c> field.
            /// </summary>
            public decimal? MaxDedPercent
            {
                get
                {
                    // Unboxing to decimal? needs a boxed decimal or null; a boxed int or double
                    // would throw InvalidCastException.
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MaxDedPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxDedPercent", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>MonthBaseCalc</c> field.
            /// </summary>
            public MPActualThirtyWD? MonthBaseCalc
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MonthBaseCalc");
                    // Read through the MPActualThirtyWD conversion, like the other
                    // base-calculation fields.
                    return (MPActualThirtyWD?)((debuggerDisplay != null) ? new MPActualThirtyWD?((MPActualThirtyWD)((int)debuggerDisplay)) : default(MPActualThirtyWD?));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MonthBaseCalc", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>MPOvertimeCalc</c> field.
            /// </summary>
            public MPOvertimeCalc? MPOvertimeCalc
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPOvertimeCalc");
                    // The property shares its name with its enum type; inside the casts,
                    // MPOvertimeCalc refers to the type, and the value is converted through int as
                    // for the other enum fields.
                    return (MPOvertimeCalc?)((debuggerDisplay != null) ? new MPOvertimeCalc?((MPOvertimeCalc)((int)debuggerDisplay)) : default(MPOvertimeCalc?));
                }
                set
                {
                    // The nullable enum is passed through unchanged.
                    this.debuggedObject.SetNullableFieldValue("MPOvertimeCalc", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>MPPenaltyCodeAbsence</c> field.
            /// </summary>
            public string MPPenaltyCodeAbsence
            {
                get
                {
                    // The penalty code fields are plain strings read with a direct cast.
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeAbsence");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeAbsence", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>MPPenaltyCodeDelay</c> field.
            /// </summary>
            public string MPPenaltyCodeDelay
            {
                get
                {
                    // Direct string cast; a null display value stays null.
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeDelay");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeDelay", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>MPPenaltyCodeEL</c> field.
            /// </summary>
            public string MPPenaltyCodeEL
            {
                get
                {
                    // Direct string cast; a null display value stays null.
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeEL");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeEL", value);
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>MPPenaltyCodeMissingP</c> field.
            /// </summary>
            public string MPPenaltyCodeMissingP
            {
                get
                {
                    // Direct string cast; a null display value stays null.
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeMissingP");
                }
                set
                {
                    // Written by field name through the same nullable setter as the other string
                    // fields.
                    this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeMissingP", value);
                }
            }

            /// <summary>
            /// The wrapped record behind every proxy property; it is assigned only in the
            /// constructor.
            /// </summary>
            private MPParameters debuggedObject;
        }

    }
}
