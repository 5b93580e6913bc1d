/*
 * Routes twelve record operations on MPWorkerMonthPenalty through an ordered list of registered
 * handler delegates, falling back to the record's own implementation when no handler applies. It
 * also gives a debugger a typed view of the record's fields. Each process method reads a stack of
 * integer positions that the instance keeps under the operation's name. When the top position is
 * still inside the handler list, it skips handlers whose registered type is neither the instance's
 * runtime type nor a base class of it. It then replaces the stack top and either invokes the
 * matched handler or calls the instance's fallback method. The debugger proxy reads and writes
 * fields by name through the wrapped record, and the file ends with handler delegate type
 * declarations.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;

    public partial class MPWorkerMonthPenalty : Common
    {
        public partial class MPWorkerMonthPenaltyCoCHelper
        {
            /// <summary>
            /// Dispatches updateWorkflowState to the next applicable registered handler, or to faq.
            /// The stack top is the position in updateWorkflowStateList to resume from, and the
            /// type list at the same positions limits each handler to records of that type or a
            /// subclass. Example: handlers are registered for types A, B, A, the top is 1, and the
            /// instance is of type A, which is not derived from B. Position 1 is skipped, position
            /// 2 matches, the top becomes 3 and handler 2 runs. A later call that peeks 3 finds no
            /// handler and reaches faq.
            /// </summary>
            [DebuggerHidden]
            public static void processUpdateWorkflowState(MPWorkerMonthPenalty instance, MPWorkflowState _updateWorkflowState)
            {
                // Handlers are consulted only when the instance returns a non-null stack for this
                // exact name string.
                var delegates = instance.getChainStack("updateWorkflowState");

                // A null stack, a null handler list or an empty stack sends the call straight to
                // faq without touching the stack.
                if (delegates != null && updateWorkflowStateList != null && delegates.Count != 0)
                {
                    // Peek leaves the stack as it is, so the entry can be replaced in place below
                    // instead of shrinking the stack.
                    var index = delegates.Peek();

                    // A top at or past the end of the list means no handlers remain for this
                    // chain, so control goes to faq and the stack is left unchanged.
                    if (index < updateWorkflowStateList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < updateWorkflowStateTypeList.Count
                            && !instance.GetType().Equals(updateWorkflowStateTypeList[index])
                            && !instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[index]))
                        {
                            // The scan stops at the first position whose registered type equals
                            // the runtime type or is a base class of it, or else at the end of the
                            // type list.
                            index++;
                        }

                        // This Pop and the single Push on each branch below replace the top entry,
                        // so the stack depth is the same after this block as before it.
                        delegates.Pop();

                        if (index < updateWorkflowStateList.Count)
                        {
                            // The next position is recorded before the handler runs. If the
                            // handler calls back into this method for the same instance, the Peek
                            // there starts after this handler instead of running it again.
                            delegates.Push(index + 1);
                            // Once a handler has run, this invocation returns without calling faq.
                            updateWorkflowStateList[index](instance, _updateWorkflowState);
                            return;
                        }

                        // No applicable handler was found, so the scanned-to position is stored
                        // and later calls skip the same non-matching entries; execution then falls
                        // through to faq.
                        delegates.Push(index);
                    }
                }

                // faq receives the same workflow state argument the handlers would have received.
                instance.faq(_updateWorkflowState);
            }

            /// <summary>
            /// Same dispatch as processUpdateWorkflowState over insertList and insertTypeList,
            /// ending in far. Example with no match: the top is 0 and two handlers are both
            /// registered for a type unrelated to the instance. The scan moves index to 2, the top
            /// is replaced with 2, and far runs. A further call in the same chain peeks 2, which is
            /// not below the count, and goes straight to far.
            /// </summary>
            [DebuggerHidden]
            public static void processInsert(MPWorkerMonthPenalty instance)
            {
                var delegates = instance.getChainStack("insert");

                if (delegates != null && insertList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < insertList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < insertTypeList.Count
                            && !instance.GetType().Equals(insertTypeList[index])
                            && !instance.GetType().IsSubclassOf(insertTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < insertList.Count)
                        {
                            delegates.Push(index + 1);
                            insertList[index](instance);
                            return;
                        }

                        delegates.Push(index);
                    }
                }

                // far runs when the stack is missing or empty, when the handler list is null, or
                // when no remaining handler matches the instance's type.
                instance.far();
            }

            /// <summary>
            /// Same dispatch over refreshCallerDSList and refreshCallerDSTypeList; the fallback is
            /// fas.
            /// </summary>
            [DebuggerHidden]
            public static void processRefreshCallerDS(MPWorkerMonthPenalty instance)
            {
                var delegates = instance.getChainStack("refreshCallerDS");

                if (delegates != null && refreshCallerDSList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < refreshCallerDSList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < refreshCallerDSTypeList.Count
                            && !instance.GetType().Equals(refreshCallerDSTypeList[index])
                            && !instance.GetType().IsSubclassOf(refreshCallerDSTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < refreshCallerDSList.Count)
                        {
                            delegates.Push(index + 1);
                            refreshCallerDSList[index](instance);
                            return;
                        }

                        delegates.Push(index);
                    }
                }

                // fas is called with no arguments, as the handlers take only the instance here.
                instance.fas();
            }

            /// <summary>
            /// Value-returning form of the dispatch. The matched handler's object array is returned
            /// to the caller as is, and the fallback result comes from showDocHandIconBody.
            /// </summary>
            [DebuggerHidden]
            public static object[] processShowDocHandIcon(MPWorkerMonthPenalty instance)
            {
                var delegates = instance.getChainStack("showDocHandIcon");

                if (delegates != null && showDocHandIconList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < showDocHandIconList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < showDocHandIconTypeList.Count
                            && !instance.GetType().Equals(showDocHandIconTypeList[index])
                            && !instance.GetType().IsSubclassOf(showDocHandIconTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < showDocHandIconList.Count)
                        {
                            delegates.Push(index + 1);
                            // The top is advanced before the handler runs, so a nested call
                            // through this method for the same instance starts at the next
                            // position.
                            return showDocHandIconList[index](instance);
                        }

                        delegates.Push(index);
                    }
                }

                // Reached both when no stack or list exists and when the type scan finds nothing
                // at or after the current position.
                return instance.showDocHandIconBody();
            }

            /// <summary>
            /// Boolean dispatch over hasPenaltyCasesList. A handler's result replaces the body's
            /// result entirely and is not combined with it.
            /// </summary>
            [DebuggerHidden]
            public static bool processHasPenaltyCases(MPWorkerMonthPenalty instance)
            {
                var delegates = instance.getChainStack("hasPenaltyCases");

                if (delegates != null && hasPenaltyCasesList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < hasPenaltyCasesList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < hasPenaltyCasesTypeList.Count
                            && !instance.GetType().Equals(hasPenaltyCasesTypeList[index])
                            && !instance.GetType().IsSubclassOf(hasPenaltyCasesTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < hasPenaltyCasesList.Count)
                        {
                            delegates.Push(index + 1);
                            return hasPenaltyCasesList[index](instance);
                        }

                        delegates.Push(index);
                    }
                }

                // hasPenaltyCasesBody supplies the answer only when no handler ran on this call.
                return instance.hasPenaltyCasesBody();
            }

            /// <summary>
            /// Passes _modifiedField, an integer field id, unchanged to the matched handler or to
            /// modifiedFieldBody.
            /// </summary>
            [DebuggerHidden]
            public static void processModifiedField(MPWorkerMonthPenalty instance, int _modifiedField)
            {
                var delegates = instance.getChainStack("modifiedField");

                if (delegates != null && modifiedFieldList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < modifiedFieldList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < modifiedFieldTypeList.Count
                            && !instance.GetType().Equals(modifiedFieldTypeList[index])
                            && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < modifiedFieldList.Count)
                        {
                            delegates.Push(index + 1);
                            modifiedFieldList[index](instance, _modifiedField);
                            return;
                        }

                        delegates.Push(index);
                    }
                }

                // Fallback after the stack, the list and the type scan have all failed to produce
                // a handler.
                instance.modifiedFieldBody(_modifiedField);
            }

            /// <summary>
            /// Both flags are forwarded unchanged to the handler or to IsPostedBody, and the NoYes
            /// returned comes from whichever of the two runs.
            /// </summary>
            [DebuggerHidden]
            public static NoYes processIsPosted(MPWorkerMonthPenalty instance, bool _set, bool _ret)
            {
                var delegates = instance.getChainStack("IsPosted");

                if (delegates != null && IsPostedList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < IsPostedList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < IsPostedTypeList.Count
                            && !instance.GetType().Equals(IsPostedTypeList[index])
                            && !instance.GetType().IsSubclassOf(IsPostedTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < IsPostedList.Count)
                        {
                            delegates.Push(index + 1);
                            return IsPostedList[index](instance, _set, _ret);
                        }

                        delegates.Push(index);
                    }
                }

                return instance.IsPostedBody(_set, _ret);
            }

            /// <summary>
            /// Mirrors processIsPosted for the IsPaid chain, with its own stack name, handler list
            /// and type list.
            /// </summary>
            [DebuggerHidden]
            public static NoYes processIsPaid(MPWorkerMonthPenalty instance, bool _set, bool _ret)
            {
                var delegates = instance.getChainStack("IsPaid");

                if (delegates != null && IsPaidList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < IsPaidList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < IsPaidTypeList.Count
                            && !instance.GetType().Equals(IsPaidTypeList[index])
                            && !instance.GetType().IsSubclassOf(IsPaidTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < IsPaidList.Count)
                        {
                            delegates.Push(index + 1);
                            return IsPaidList[index](instance, _set, _ret);
                        }

                        delegates.Push(index);
                    }
                }

                return instance.IsPaidBody(_set, _ret);
            }

            /// <summary>
            /// Forwards both flags to the matched handler or to notReferredInPaycycleBody and
            /// returns that callee's boolean result.
            /// </summary>
            [DebuggerHidden]
            public static bool processNotReferredInPaycycle(MPWorkerMonthPenalty instance, bool _isModifiedCheck, bool _showError)
            {
                var delegates = instance.getChainStack("notReferredInPaycycle");

                if (delegates != null && notReferredInPaycycleList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < notReferredInPaycycleList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < notReferredInPaycycleTypeList.Count
                            && !instance.GetType().Equals(notReferredInPaycycleTypeList[index])
                            && !instance.GetType().IsSubclassOf(notReferredInPaycycleTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < notReferredInPaycycleList.Count)
                        {
                            delegates.Push(index + 1);
                            return notReferredInPaycycleList[index](instance, _isModifiedCheck, _showError);
                        }

                        delegates.Push(index);
                    }
                }

                return instance.notReferredInPaycycleBody(_isModifiedCheck, _showError);
            }

            /// <summary>
            /// Dispatches field validation by integer field id. When an applicable handler exists,
            /// its result is returned and validateFieldBody is not called from here.
            /// </summary>
            [DebuggerHidden]
            public static bool processValidateField(MPWorkerMonthPenalty instance, int _fieldId)
            {
                var delegates = instance.getChainStack("validateField");

                if (delegates != null && validateFieldList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < validateFieldList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < validateFieldTypeList.Count
                            && !instance.GetType().Equals(validateFieldTypeList[index])
                            && !instance.GetType().IsSubclassOf(validateFieldTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < validateFieldList.Count)
                        {
                            delegates.Push(index + 1);
                            return validateFieldList[index](instance, _fieldId);
                        }

                        delegates.Push(index);
                    }
                }

                return instance.validateFieldBody(_fieldId);
            }

            /// <summary>
            /// canRecalculate dispatch; when no handler applies, the answer comes from
            /// canRecalculateBody.
            /// </summary>
            [DebuggerHidden]
            public static bool processCanRecalculate(MPWorkerMonthPenalty instance)
            {
                var delegates = instance.getChainStack("canRecalculate");

                if (delegates != null && canRecalculateList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < canRecalculateList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < canRecalculateTypeList.Count
                            && !instance.GetType().Equals(canRecalculateTypeList[index])
                            && !instance.GetType().IsSubclassOf(canRecalculateTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < canRecalculateList.Count)
                        {
                            delegates.Push(index + 1);
                            return canRecalculateList[index](instance);
                        }

                        delegates.Push(index);
                    }
                }

                return instance.canRecalculateBody();
            }

            /// <summary>
            /// Same dispatch over the notReferredInEOS lists, but the fallback is
            /// notReferredInEOSCore rather than a method ending in Body.
            /// </summary>
            [DebuggerHidden]
            public static bool processNotReferredInEOS(MPWorkerMonthPenalty instance)
            {
                var delegates = instance.getChainStack("notReferredInEOS");

                if (delegates != null && notReferredInEOSList != null && delegates.Count != 0)
                {
                    var index = delegates.Peek();

                    if (index < notReferredInEOSList.Count)
                    {
                        // Do not execute the delegate if the class instance is not of the defined type.
                        while (index < notReferredInEOSTypeList.Count
                            && !instance.GetType().Equals(notReferredInEOSTypeList[index])
                            && !instance.GetType().IsSubclassOf(notReferredInEOSTypeList[index]))
                        {
                            index++;
                        }

                        delegates.Pop();

                        if (index < notReferredInEOSList.Count)
                        {
                            delegates.Push(index + 1);
                            return notReferredInEOSList[index](instance);
                        }

                        delegates.Push(index);
                    }
                }

                return instance.notReferredInEOSCore();
            }
        }

        /// <summary>
        /// Gives the debugger one property per record field. Each getter reads through
        /// GetDebuggerDisplay and each setter writes back, using the property's own name through
        /// nameof as the field key. Renaming a property therefore changes the field name that is
        /// sent.
        /// </summary>
        public class MPWorkerMonthPenaltyDebuggerProxy
        {
            #region Proxy Infrastructure

            /// <summary>
            /// The record being shown; the proxy keeps no other state, so every read reflects the
            /// record at that moment.
            /// </summary>
            MPWorkerMonthPenalty debuggedObject;

            /// <summary>
            /// Keeps a reference to the record passed in, so values written through the proxy go to
            /// that same object.
            /// </summary>
            public MPWorkerMonthPenaltyDebuggerProxy(MPWorkerMonthPenalty debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            #endregion

            public NoYes? Applied
            {
                get
                {
                    // A null display value becomes a null NoYes. Otherwise the boxed value is
                    // unboxed as int and then converted, so a boxed value of another type throws
                    // InvalidCastException.
                    var value = debuggedObject.GetDebuggerDisplay(nameof(Applied));
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(Applied), value);
                }
            }

            public Date? CutOffFromDate
            {
                get
                {
                    // The cast unboxes directly: null gives null, a boxed Date gives its value,
                    // and a boxed value of any other type throws InvalidCastException.
                    return (Date?)debuggedObject.GetDebuggerDisplay(nameof(CutOffFromDate));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(CutOffFromDate), value);
                }
            }

            public Date? CutOffToDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(nameof(CutOffToDate));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(CutOffToDate), value);
                }
            }

            public Date? FromDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(nameof(FromDate));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(FromDate), value);
                }
            }

            /// <summary>
            /// Typed as object because the display value is returned as is. The setter uses
            /// SetInt64FieldValue instead of the nullable setter used by the date and numeric
            /// fields.
            /// </summary>
            public object HcmWorkerRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(nameof(HcmWorkerRecId));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(HcmWorkerRecId), value);
                }
            }

            public Date? ToDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(nameof(ToDate));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ToDate), value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(nameof(TransDate));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(TransDate), value);
                }
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(WorkflowState));
                    // Same null check and int unboxing as Applied, producing an MPWorkflowState.
                    return value != null ? (MPWorkflowState)(int)value : (MPWorkflowState?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(WorkflowState), value);
                }
            }

            /// <summary>
            /// Like HcmWorkerRecId, this field is read as a raw object and written through
            /// SetInt64FieldValue.
            /// </summary>
            public object MPPenaltyTable
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(nameof(MPPenaltyTable));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(MPPenaltyTable), value);
                }
            }

            public int? AbsenceDays
            {
                get
                {
                    // Count fields cast straight to int?, so the display value must be null or a
                    // boxed int.
                    return (int?)debuggedObject.GetDebuggerDisplay(nameof(AbsenceDays));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(AbsenceDays), value);
                }
            }

            public decimal? AbsenceAmount
            {
                get
                {
                    // Amount fields cast straight to decimal?, so a boxed int or double here
                    // throws instead of converting.
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(AbsenceAmount));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(AbsenceAmount), value);
                }
            }

            public decimal? LatenessAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(LatenessAmount));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(LatenessAmount), value);
                }
            }

            public int? LatenessCases
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(nameof(LatenessCases));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(LatenessCases), value);
                }
            }

            /// <summary>
            /// Hours are held as decimal? with the same direct unboxing as the amount fields.
            /// </summary>
            public decimal? LatenessHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(LatenessHours));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(LatenessHours), value);
                }
            }

            public decimal? EarlyLeaveHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(EarlyLeaveHours));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(EarlyLeaveHours), value);
                }
            }

            public decimal? EarlyLeaveAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(EarlyLeaveAmount));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(EarlyLeaveAmount), value);
                }
            }

            public int? EarlyLeaveCases
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(nameof(EarlyLeaveCases));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(EarlyLeaveCases), value);
                }
            }

            public int? MissingPunchCases
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(nameof(MissingPunchCases));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(MissingPunchCases), value);
                }
            }

            public decimal? MissingPunchAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(MissingPunchAmount));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(MissingPunchAmount), value);
                }
            }

            public int? DisciplineCases
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(nameof(DisciplineCases));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(DisciplineCases), value);
                }
            }

            public decimal? DisciplineAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(DisciplineAmount));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(DisciplineAmount), value);
                }
            }

            public string LatenessHoursStr
            {
                get
                {
                    // String fields use a reference cast: a null display value comes back as null
                    // and a non-string value throws InvalidCastException.
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(LatenessHoursStr));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(LatenessHoursStr), value);
                }
            }

            public string EarlyLeaveHoursStr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(EarlyLeaveHoursStr));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(EarlyLeaveHoursStr), value);
                }
            }

            public string PersonnelNumberId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(nameof(PersonnelNumberId));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(PersonnelNumberId), value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    // Read as a raw object and written through SetInt64FieldValue, the same path
                    // as the record-reference fields.
                    return debuggedObject.GetDebuggerDisplay(nameof(SysRowVersionNumber));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(SysRowVersionNumber), value);
                }
            }

            public NoYes? Exclude
            {
                get
                {
                    // Uses the NoYes null check and int unboxing shown for Applied.
                    var value = debuggedObject.GetDebuggerDisplay(nameof(Exclude));
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(Exclude), value);
                }
            }

            public decimal? AllowedLatePenaltyHrsPerMth
            {
                get
                {
                    // Decimal unboxing as for the other hour and amount fields; the setter goes
                    // through SetNullableFieldValue.
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(AllowedLatePenaltyHrsPerMth));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(AllowedLatePenaltyHrsPerMth), value);
                }
            }

            public decimal? ExcludedAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(ExcludedAmount));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ExcludedAmount), value);
                }
            }

            public NoYes? Paid
            {
                get
                {
                    // Same NoYes handling as Applied and Exclude.
                    var value = debuggedObject.GetDebuggerDisplay(nameof(Paid));
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(Paid), value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper over the record is built on every read, and
                    // the property has no setter.
                    var fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Built fresh on each read like Base_Fields, here as a TableExtensionFields
                    // wrapper over the same record.
                    var fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }

        /// <summary>
        /// Handler signatures for the record's operations. Each takes the record as its first
        /// parameter, except the find and count handlers, which take key values instead.
        /// </summary>
        public delegate NoYes IsPaidHandler(MPWorkerMonthPenalty record, bool set);
        public delegate NoYes IsPostedHandler(MPWorkerMonthPenalty record, bool set);
        public delegate bool RecordCheckHandler(MPWorkerMonthPenalty record);
        public delegate bool RecordValidateHandler(MPWorkerMonthPenalty record);
        public delegate bool CanRecalculateHandler(MPWorkerMonthPenalty record);
        public delegate void RecordActionHandler(MPWorkerMonthPenalty record);
        public delegate bool RecordTestHandler(MPWorkerMonthPenalty record);
        /// <summary>
        /// FindByWorkerPeriodHandler and CountByWorkerPeriodHandler share the worker id and from
        /// and to date parameters. The two find handlers also take a forUpdate flag and return a
        /// record.
        /// </summary>
        public delegate MPWorkerMonthPenalty FindByWorkerPeriodHandler(long workerRecId, Date fromDate, Date toDate, bool forUpdate);
        public delegate int CountByWorkerPeriodHandler(long workerRecId, Date fromDate, Date toDate);
        public delegate MPWorkerMonthPenalty FindByRecIdHandler(long recId, bool forUpdate);
        public delegate bool HasPenaltyCasesHandler(MPWorkerMonthPenalty record);
        /// <summary>
        /// The initialisation handlers take the record to fill plus a source: a penalty table
        /// record, or a worker id and a transaction date.
        /// </summary>
        public delegate void InitFromPenaltyTableHandler(MPWorkerMonthPenalty record, MPPenaltyTable penaltyTable);
        public delegate void InitFromWorkerDateHandler(MPWorkerMonthPenalty record, long workerRecId, Date transDate);
        public delegate void InsertHandler(MPWorkerMonthPenalty record);
        /// <summary>
        /// Takes the record and one bool, the same shape as NotReferredInPaycycleHandler below.
        /// </summary>
        public delegate bool RecordFlagCheckHandler(MPWorkerMonthPenalty record, bool flag);
        public delegate void ModifiedFieldHandler(MPWorkerMonthPenalty record, int fieldId);
        public delegate bool NotReferredInEOSHandler(MPWorkerMonthPenalty record);
        public delegate bool NotReferredInPaycycleHandler(MPWorkerMonthPenalty record, bool isModifiedCheck);
        public delegate void RefreshCallerDSHandler(MPWorkerMonthPenalty record);
        /// <summary>
        /// Returns an object array, matching the result type of processShowDocHandIcon.
        /// </summary>
        public delegate object[] ShowDocHandIconHandler(MPWorkerMonthPenalty record);
        /// <summary>
        /// Takes the record and an MPWorkflowState, the argument pair processUpdateWorkflowState
        /// forwards.
        /// </summary>
        public delegate void UpdateWorkflowStateHandler(MPWorkerMonthPenalty record, MPWorkflowState workflowState);
        public delegate bool RecordConditionHandler(MPWorkerMonthPenalty record);
        /// <summary>
        /// Takes an integer field id after the record, the pair processValidateField forwards.
        /// </summary>
        public delegate bool ValidateFieldHandler(MPWorkerMonthPenalty record, int fieldId);
        public delegate bool RecordStateCheckHandler(MPWorkerMonthPenalty record);
    }
} // namespace Dynamics.AX.Application
