/*
 * Routes each accessor call on SDSBusinessTripTypeDC through an ordered list of registered handler
 * delegates before falling back to the instance's own accessor. Every set helper reads a
 * per-instance stack of ints, looked up by accessor name, and uses its top entry as the position
 * of the next handler to consider. It skips handlers whose registered type is neither the
 * instance's runtime type nor one of its base classes. It then replaces the top entry with the
 * position after the handler it runs. When no handler is left, or the stack or handler list is
 * missing or empty, the call goes to the instance accessor with the caller's _calledFromSuper
 * flag. newTableFromRecord does the same for a static factory, without type filtering.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class SDSBusinessTripTypeDC : XppObjectBase
    {
        /// <summary>
        /// Handler signature for the static factory: it takes only the record, since
        /// newTableFromRecord invokes each entry without an instance.
        /// </summary>
        public delegate SDSBusinessTripTypeDC newTableFromRecordDelegate(SDSBusinessTripType _sdsbusinesstriptype);
        /// <summary>
        /// Handler signature for the training-expense-currency edit flag: instance first, new value
        /// second, matching the two arguments the helper passes; _calledFromSuper is not part of
        /// it.
        /// </summary>
        public delegate NoYes parmAllowEditTrainingExpenseCurrencyDelegate(SDSBusinessTripTypeDC _instance, NoYes _allowEditTrainingExpenseCurrency);
        /// <summary>
        /// Same two-argument shape for the alternative-workers flag; the NoYes a handler returns is
        /// what the caller receives in place of the accessor's result.
        /// </summary>
        public delegate NoYes parmAlternativeWorkersDelegate(SDSBusinessTripTypeDC _instance, NoYes _AlternativeWorkers);
        
        public partial class SDSBusinessTripTypeDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in these dispatch helpers, so
            /// stepping goes straight into the handler or accessor each one calls. Every helper
            /// returns whatever that callee returns.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmMandatoryComment(SDSBusinessTripTypeDC _instance, NoYes _mandatoryComment, bool _calledFromSuper)
            {
                // Looked up by accessor name, so each accessor keeps its own position on the same
                // instance; this position does not move when other accessors dispatch.
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmMandatoryComment");
                // A null stack, a null handler list or an empty stack all mean there is no
                // position to resume from, and each leads straight to the instance accessor at the
                // end.
                if (contexts != null && parmMandatoryCommentList != null && contexts.Count != 0)
                {
                    // Peek, not Pop: the top entry is replaced only after the scan, and exactly
                    // one Pop and one Push follow, so the stack depth is unchanged on return.
                    int index = contexts.Peek();
                    // A position at or past the handler count means every handler has been passed;
                    // the stack is left as it is and the accessor runs.
                    if (index < parmMandatoryCommentList.Count)
                    {
                        // Handler and type lists are read at the same index, so type-list entry i
                        // belongs to handler i. The scan stops at the first handler whose type is
                        // the instance's runtime type or a base class of it. Example: types [A, B,
                        // C], an instance of B not derived from A, top entry 0: A fails, index
                        // becomes 1, B matches.
                        while (index < parmMandatoryCommentTypeList.Count
                            && !_instance.GetType().Equals(parmMandatoryCommentTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmMandatoryCommentList.Count)
                        {
                            // Stored before the handler runs, so a nested call from inside it
                            // resumes after this handler, and the advance stays if the handler
                            // throws. In the example the top becomes 2 and handler 1 runs.
                            contexts.Push(index + 1);
                            // The handler's result is returned unchanged and the accessor is not
                            // called here; reaching it is left to the handler.
                            return parmMandatoryCommentList[index](_instance, _mandatoryComment);
                        }
                        // No match left: the scanned position is stored so later calls skip the
                        // passed-over entries. In the example a nested call peeks 2, rejects C,
                        // stores 3 and falls to the accessor.
                        contexts.Push(index);
                    }
                }
                // Only this path receives _calledFromSuper; handlers never see it.
                return _instance.parmMandatoryComment(_mandatoryComment, _calledFromSuper);
            }

            /// <summary>
            /// Same dispatch for the alternative-workers flag, on its own stack keyed by
            /// "parmAlternativeWorkers" and walking parmAlternativeWorkersList with its parallel
            /// type list.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmAlternativeWorkers(SDSBusinessTripTypeDC _instance, NoYes _AlternativeWorkers, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmAlternativeWorkers");
                if (contexts != null && parmAlternativeWorkersList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmAlternativeWorkersList.Count)
                    {
                        // Both tests are needed because IsSubclassOf returns false when the two
                        // types are identical: Equals covers an exact match, IsSubclassOf an
                        // instance of a derived class.
                        while (index < parmAlternativeWorkersTypeList.Count
                            && !_instance.GetType().Equals(parmAlternativeWorkersTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmAlternativeWorkersTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmAlternativeWorkersList.Count)
                        {
                            contexts.Push(index + 1);
                            // The handler gets the instance and the requested value and may return
                            // a different NoYes than it was given.
                            return parmAlternativeWorkersList[index](_instance, _AlternativeWorkers);
                        }
                        contexts.Push(index);
                    }
                }
                // Reached in three cases: no stack or list, a position past the last handler, or a
                // scan that found no matching type.
                return _instance.parmAlternativeWorkers(_AlternativeWorkers, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the mandatory-confirmation flag, with its own position under
            /// "parmMandatoryConfirmation".
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmMandatoryConfirmation(SDSBusinessTripTypeDC _instance, NoYes _mandatoryConfirmation, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmMandatoryConfirmation");
                if (contexts != null && parmMandatoryConfirmationList != null && contexts.Count != 0)
                {
                    // Example with two handlers, both registered for the instance's exact type,
                    // and top entry 0: this call runs handler 0 and stores 1. A nested call runs
                    // handler 1 and stores 2, and a third nested call sees 2 and reaches the
                    // accessor.
                    int index = contexts.Peek();
                    if (index < parmMandatoryConfirmationList.Count)
                    {
                        // When the entry at the peeked position already matches, the loop body
                        // never runs and index keeps the peeked value.
                        while (index < parmMandatoryConfirmationTypeList.Count
                            && !_instance.GetType().Equals(parmMandatoryConfirmationTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmMandatoryConfirmationList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmMandatoryConfirmationList[index](_instance, _mandatoryConfirmation);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmMandatoryConfirmation(_mandatoryConfirmation, _calledFromSuper);
            }

            /// <summary>
            /// String-valued variant: the value and result are strings, and the dispatch steps
            /// match those of the NoYes flags.
            /// </summary>
            [DebuggerHidden]
            public static string setParmConfirmationEnglish(SDSBusinessTripTypeDC _instance, string _confirmationEnglish, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmConfirmationEnglish");
                if (contexts != null && parmConfirmationEnglishList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmConfirmationEnglishList.Count)
                    {
                        while (index < parmConfirmationEnglishTypeList.Count
                            && !_instance.GetType().Equals(parmConfirmationEnglishTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[index]))
                        {
                            // Each skip moves one entry. With top 0 and the only match at 2, the
                            // loop runs twice and the helper stores 3, not 1.
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmConfirmationEnglishList.Count)
                        {
                            contexts.Push(index + 1);
                            // A handler may return a string other than the one passed in; the
                            // caller sees only the handler's result.
                            return parmConfirmationEnglishList[index](_instance, _confirmationEnglish);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmConfirmationEnglish(_confirmationEnglish, _calledFromSuper);
            }

            /// <summary>
            /// The Arabic confirmation text uses a stack separate from the English one, so handlers
            /// running on one text never advance the other.
            /// </summary>
            [DebuggerHidden]
            public static string setParmConfirmationArabic(SDSBusinessTripTypeDC _instance, string _confirmationArabic, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmConfirmationArabic");
                if (contexts != null && parmConfirmationArabicList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmConfirmationArabicList.Count)
                    {
                        while (index < parmConfirmationArabicTypeList.Count
                            && !_instance.GetType().Equals(parmConfirmationArabicTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmConfirmationArabicList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmConfirmationArabicList[index](_instance, _confirmationArabic);
                        }
                        // After this push, the top equals the position where scanning stopped;
                        // when the scan ran off the end of the type list, that is the type list's
                        // count.
                        contexts.Push(index);
                    }
                }
                return _instance.parmConfirmationArabic(_confirmationArabic, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the project allocation type, whose value is the SDSProjAllocationType
            /// enum rather than NoYes.
            /// </summary>
            [DebuggerHidden]
            public static SDSProjAllocationType setParmProjAllocationType(SDSBusinessTripTypeDC _instance, SDSProjAllocationType _projAllocationType, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmProjAllocationType");
                if (contexts != null && parmProjAllocationTypeList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmProjAllocationTypeList.Count)
                    {
                        // An instance of a class derived from the registered type matches at once
                        // through IsSubclassOf. For example, types [Base], an instance of a
                        // subclass of Base and top 0 run handler 0 and store 1.
                        while (index < parmProjAllocationTypeTypeList.Count
                            && !_instance.GetType().Equals(parmProjAllocationTypeTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmProjAllocationTypeTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmProjAllocationTypeList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmProjAllocationTypeList[index](_instance, _projAllocationType);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmProjAllocationType(_projAllocationType, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the travel expense type value, carried as SDSTrvExpType.
            /// </summary>
            [DebuggerHidden]
            public static SDSTrvExpType setParmTravelExpenseType(SDSBusinessTripTypeDC _instance, SDSTrvExpType _travelExpenseType, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmTravelExpenseType");
                if (contexts != null && parmTravelExpenseTypeList != null && contexts.Count != 0)
                {
                    // A top entry equal to the handler count, for instance 3 with three handlers,
                    // was left by an earlier pass; the helper then goes straight to the accessor
                    // without scanning.
                    int index = contexts.Peek();
                    if (index < parmTravelExpenseTypeList.Count)
                    {
                        // Example where nothing matches: two handlers with types [X, Y], an
                        // instance of an unrelated type Z and top 0. Index runs to 2, the test
                        // below fails, 2 is stored and the accessor runs.
                        while (index < parmTravelExpenseTypeTypeList.Count
                            && !_instance.GetType().Equals(parmTravelExpenseTypeTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmTravelExpenseTypeTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmTravelExpenseTypeList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmTravelExpenseTypeList[index](_instance, _travelExpenseType);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmTravelExpenseType(_travelExpenseType, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the flag that shows travel dates.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmBusinessTripShowTravelDates(SDSBusinessTripTypeDC _instance, NoYes _businessTripShowTravelDates, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmBusinessTripShowTravelDates");
                if (contexts != null && parmBusinessTripShowTravelDatesList != null && contexts.Count != 0)
                {
                    // The peeked value is the next handler to consider, not the last one run;
                    // after handler k runs, the stack holds k + 1.
                    int index = contexts.Peek();
                    if (index < parmBusinessTripShowTravelDatesList.Count)
                    {
                        while (index < parmBusinessTripShowTravelDatesTypeList.Count
                            && !_instance.GetType().Equals(parmBusinessTripShowTravelDatesTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmBusinessTripShowTravelDatesTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmBusinessTripShowTravelDatesList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmBusinessTripShowTravelDatesList[index](_instance, _businessTripShowTravelDates);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmBusinessTripShowTravelDates(_businessTripShowTravelDates, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the flag that makes travel dates mandatory; it mirrors the
            /// show-travel-dates helper on a different stack and lists.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmBusinessTripMandatoryTravelDates(SDSBusinessTripTypeDC _instance, NoYes _businessTripMandatoryTravelDates, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmBusinessTripMandatoryTravelDates");
                // The && operands are evaluated left to right and stop at the first false one, so
                // the null checks keep Count from being read on a null stack.
                if (contexts != null && parmBusinessTripMandatoryTravelDatesList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmBusinessTripMandatoryTravelDatesList.Count)
                    {
                        while (index < parmBusinessTripMandatoryTravelDatesTypeList.Count
                            && !_instance.GetType().Equals(parmBusinessTripMandatoryTravelDatesTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmBusinessTripMandatoryTravelDatesTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmBusinessTripMandatoryTravelDatesList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmBusinessTripMandatoryTravelDatesList[index](_instance, _businessTripMandatoryTravelDates);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmBusinessTripMandatoryTravelDates(_businessTripMandatoryTravelDates, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the flag excluding training expense amounts.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmExcludeTrainingExpensesAmount(SDSBusinessTripTypeDC _instance, NoYes _ExcludeTrainingExpensesAmount, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmExcludeTrainingExpensesAmount");
                if (contexts != null && parmExcludeTrainingExpensesAmountList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmExcludeTrainingExpensesAmountList.Count)
                    {
                        // The scan is bounded by the type list's count, and the test that follows
                        // uses the handler list's count; the chosen index then selects from the
                        // handler list.
                        while (index < parmExcludeTrainingExpensesAmountTypeList.Count
                            && !_instance.GetType().Equals(parmExcludeTrainingExpensesAmountTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmExcludeTrainingExpensesAmountTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmExcludeTrainingExpensesAmountList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmExcludeTrainingExpensesAmountList[index](_instance, _ExcludeTrainingExpensesAmount);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmExcludeTrainingExpensesAmount(_ExcludeTrainingExpensesAmount, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the online-training visibility flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmShowOnlineTraining(SDSBusinessTripTypeDC _instance, NoYes _ShowOnlineTraining, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmShowOnlineTraining");
                // Count != 0 is checked before Peek because Peek on an empty Stack throws
                // InvalidOperationException.
                if (contexts != null && parmShowOnlineTrainingList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmShowOnlineTrainingList.Count)
                    {
                        while (index < parmShowOnlineTrainingTypeList.Count
                            && !_instance.GetType().Equals(parmShowOnlineTrainingTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmShowOnlineTrainingTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmShowOnlineTrainingList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmShowOnlineTrainingList[index](_instance, _ShowOnlineTraining);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmShowOnlineTraining(_ShowOnlineTraining, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the default destination group id, passed as a string.
            /// </summary>
            [DebuggerHidden]
            public static string setParmDefaultDestinationGroupId(SDSBusinessTripTypeDC _instance, string _DefaultDestinationGroupId, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmDefaultDestinationGroupId");
                if (contexts != null && parmDefaultDestinationGroupIdList != null && contexts.Count != 0)
                {
                    // Lists are walked from low to high index, so the lowest matching handler runs
                    // outermost and later ones run only as the chain goes deeper.
                    int index = contexts.Peek();
                    if (index < parmDefaultDestinationGroupIdList.Count)
                    {
                        while (index < parmDefaultDestinationGroupIdTypeList.Count
                            && !_instance.GetType().Equals(parmDefaultDestinationGroupIdTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmDefaultDestinationGroupIdTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmDefaultDestinationGroupIdList.Count)
                        {
                            contexts.Push(index + 1);
                            // The id is handed to the handler as it arrived; this helper neither
                            // reads nor checks it.
                            return parmDefaultDestinationGroupIdList[index](_instance, _DefaultDestinationGroupId);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmDefaultDestinationGroupId(_DefaultDestinationGroupId, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the mandatory training expense flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmMandatoryTrainingExpense(SDSBusinessTripTypeDC _instance, NoYes _MandatoryTrainingExpense, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmMandatoryTrainingExpense");
                // A stack that exists while parmMandatoryTrainingExpenseList is null also falls
                // through, and the stack's top entry is left untouched.
                if (contexts != null && parmMandatoryTrainingExpenseList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmMandatoryTrainingExpenseList.Count)
                    {
                        while (index < parmMandatoryTrainingExpenseTypeList.Count
                            && !_instance.GetType().Equals(parmMandatoryTrainingExpenseTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmMandatoryTrainingExpenseTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmMandatoryTrainingExpenseList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmMandatoryTrainingExpenseList[index](_instance, _MandatoryTrainingExpense);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmMandatoryTrainingExpense(_MandatoryTrainingExpense, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the flag allowing edits to the training expense currency; each entry is
            /// invoked with the instance and the requested value.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmAllowEditTrainingExpenseCurrency(SDSBusinessTripTypeDC _instance, NoYes _allowEditTrainingExpenseCurrency, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmAllowEditTrainingExpenseCurrency");
                if (contexts != null && parmAllowEditTrainingExpenseCurrencyList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmAllowEditTrainingExpenseCurrencyList.Count)
                    {
                        while (index < parmAllowEditTrainingExpenseCurrencyTypeList.Count
                            && !_instance.GetType().Equals(parmAllowEditTrainingExpenseCurrencyTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmAllowEditTrainingExpenseCurrencyTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmAllowEditTrainingExpenseCurrencyList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmAllowEditTrainingExpenseCurrencyList[index](_instance, _allowEditTrainingExpenseCurrency);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmAllowEditTrainingExpenseCurrency(_allowEditTrainingExpenseCurrency, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the flag hiding the training expense currency.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmHideTrainingExpenseCurrency(SDSBusinessTripTypeDC _instance, NoYes _hideTrainingExpenseCurrency, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmHideTrainingExpenseCurrency");
                if (contexts != null && parmHideTrainingExpenseCurrencyList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmHideTrainingExpenseCurrencyList.Count)
                    {
                        // GetType gives the runtime class of _instance, not the declared
                        // SDSBusinessTripTypeDC, so handlers registered for a subclass run only on
                        // instances of that subclass or its descendants.
                        while (index < parmHideTrainingExpenseCurrencyTypeList.Count
                            && !_instance.GetType().Equals(parmHideTrainingExpenseCurrencyTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmHideTrainingExpenseCurrencyTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmHideTrainingExpenseCurrencyList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmHideTrainingExpenseCurrencyList[index](_instance, _hideTrainingExpenseCurrency);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmHideTrainingExpenseCurrency(_hideTrainingExpenseCurrency, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the report-print visibility flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmShowReportPrint(SDSBusinessTripTypeDC _instance, NoYes _ShowReportPrint, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmShowReportPrint");
                if (contexts != null && parmShowReportPrintList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmShowReportPrintList.Count)
                    {
                        while (index < parmShowReportPrintTypeList.Count
                            && !_instance.GetType().Equals(parmShowReportPrintTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmShowReportPrintList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmShowReportPrintList[index](_instance, _ShowReportPrint);
                        }
                        contexts.Push(index);
                    }
                }
                // _calledFromSuper is forwarded unchanged from the caller; this helper never sets
                // or alters it.
                return _instance.parmShowReportPrint(_ShowReportPrint, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the RALRANORAppExtensionFIeldsListDC value; the helper passes the given
            /// object on to the handler or accessor and returns whatever object comes back, which
            /// may be a different one.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORAppExtensionFIeldsListDC setParmAppExtensionFIeldsListDC(SDSBusinessTripTypeDC _instance, RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmAppExtensionFIeldsListDC");
                if (contexts != null && parmAppExtensionFIeldsListDCList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmAppExtensionFIeldsListDCList.Count)
                    {
                        while (index < parmAppExtensionFIeldsListDCTypeList.Count
                            && !_instance.GetType().Equals(parmAppExtensionFIeldsListDCTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmAppExtensionFIeldsListDCTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmAppExtensionFIeldsListDCList.Count)
                        {
                            contexts.Push(index + 1);
                            return parmAppExtensionFIeldsListDCList[index](_instance, _appExtensionFIeldsListDC);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmAppExtensionFIeldsListDC(_appExtensionFIeldsListDC, _calledFromSuper);
            }

            /// <summary>
            /// Dispatch for the mileage-per-route flag, under "parmEnableMilegePerRoute".
            /// </summary>
            [DebuggerHidden]
            public static NoYes setParmEnableMilegePerRoute(SDSBusinessTripTypeDC _instance, NoYes _EnableMilegePerRoute, bool _calledFromSuper)
            {
                Stack<int> contexts = _instance.callableMethodGetMethodContextsGivenName("parmEnableMilegePerRoute");
                if (contexts != null && parmEnableMilegePerRouteList != null && contexts.Count != 0)
                {
                    int index = contexts.Peek();
                    if (index < parmEnableMilegePerRouteList.Count)
                    {
                        while (index < parmEnableMilegePerRouteTypeList.Count
                            && !_instance.GetType().Equals(parmEnableMilegePerRouteTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmEnableMilegePerRouteTypeList[index]))
                        {
                            index++;
                        }
                        contexts.Pop();
                        if (index < parmEnableMilegePerRouteList.Count)
                        {
                            contexts.Push(index + 1);
                            // The position stored just above is what a nested call into this
                            // helper will read, so it continues from the next entry.
                            return parmEnableMilegePerRouteList[index](_instance, _EnableMilegePerRoute);
                        }
                        contexts.Push(index);
                    }
                }
                return _instance.parmEnableMilegePerRoute(_EnableMilegePerRoute, _calledFromSuper);
            }

            /// <summary>
            /// Static factory dispatch: _instance is not used. The stack comes from
            /// callableStaticMethodGetMethodContexts with no name, and no type is checked because
            /// there is no instance whose type could be compared.
            /// </summary>
            [DebuggerHidden]
            public static SDSBusinessTripTypeDC newTableFromRecord(SDSBusinessTripTypeDC _instance, SDSBusinessTripType _sdsbusinesstriptype)
            {
                Stack<int> contexts = SDSBusinessTripTypeDC.callableStaticMethodGetMethodContexts();
                if (contexts != null && newTableFromRecordList != null && contexts.Count != 0)
                {
                    // Example with two handlers and top 0: the top becomes 1 and handler 0 builds
                    // the result; a nested call runs handler 1; a third sees 2 and reaches the
                    // static method.
                    int index = contexts.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        // Unlike the set helpers, a position at or past the handler count leaves
                        // the stack untouched here, since nothing is scanned.
                        contexts.Pop();
                        contexts.Push(index + 1);
                        return newTableFromRecordList[index](_sdsbusinesstriptype);
                    }
                }
                // Fallback to the static factory with the same record when no handler remains or
                // no dispatch is active.
                return SDSBusinessTripTypeDC.newTableFromRecord(_sdsbusinesstriptype);
            }
        }
    }
}
