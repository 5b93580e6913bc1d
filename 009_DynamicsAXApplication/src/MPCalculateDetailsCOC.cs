/*
 * Routes calls to MPCalculateDetails methods through ordered lists of registered handlers, and
 * falls back to the class's own method once no handler is left. Each instance dispatcher gets a
 * stack of integer positions from the instance, keyed by method name, and peeks its top entry. It
 * then skips handlers whose registered type is neither the instance's runtime type nor one of its
 * base classes, and overwrites the top entry with the position after the chosen handler before
 * invoking it. A handler that calls the same dispatcher again therefore resumes at the next
 * position. Every dispatcher only swaps the top entry and never changes the stack depth, so a
 * starting entry has to be on the stack before any handler is used.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateDetails : RunBaseBatch
    {
        public partial class MPCalculateDetailsCoCHelper
        {
            /// <summary>
            /// Returns the end-of-service compensation result from the next applicable handler, or
            /// from instance.calcEoSCompensation when no handler applies. The remaining dispatchers
            /// in this class repeat this pattern, so this trace holds for them too. With three
            /// handlers typed [A, B, A], an instance of A and a top entry of 1, the scan skips
            /// position 1 (B), stops at 2, stores 3 and runs handler 2. A nested call then peeks 3,
            /// which is not below 3, so the own method runs.
            /// </summary>
            [DebuggerHidden]
            public static decimal calcEoSCompensationThis(MPCalculateDetails instance)
            {
                // Null here, an empty stack or a null handler list all bypass the handlers and go
                // straight to the own method at the end.
                var stack = instance.CopiedOutVariableInfoStack("calcEoSCompensation");
                // Set only by the peek inside the condition, so it is read only when the stack is
                // non-null and non-empty.
                int index;
                // A peeked position equal to or beyond the handler count means every handler has
                // already been used for this call chain.
                if (stack != null && calcEoSCompensationList != null && stack.Count > 0 && (index = stack.Peek()) < calcEoSCompensationList.Count)
                {
                    // A handler applies when its paired type, stored at the same position in the
                    // type list, equals the runtime type or is one of its base classes. Handlers
                    // registered for sibling or derived types are stepped over.
                    while (index < calcEoSCompensationTypeList.Count && !(instance.GetType().Equals(calcEoSCompensationTypeList[index]) || instance.GetType().IsSubclassOf(calcEoSCompensationTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= calcEoSCompensationList.Count)
                    {
                        // Stores the position the scan reached, so later peeks start past the
                        // skipped entries. Control then falls through to the own method below.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // The top entry is replaced before the handler runs, so a re-entrant call
                        // from that handler peeks index + 1 instead of picking the same handler
                        // again.
                        stack.Pop();
                        stack.Push(index + 1);
                        // This path returns the handler's value and does not call
                        // instance.calcEoSCompensation itself.
                        return calcEoSCompensationList[index](instance);
                    }
                }
                // Reached when there is no stack, no list, an empty stack, or no applicable
                // handler is left.
                return instance.calcEoSCompensation();
            }



            /// <summary>
            /// Dispatches the static cut-off duration calculation for a periodic benefit. The
            /// position stack comes from a static accessor, not from the instance, and the instance
            /// parameter is never used. No type filter is applied, so every registered handler is
            /// taken in list order.
            /// </summary>
            [DebuggerHidden]
            public static object[] getCutOffDurationOfPeriodicBenefitThis(MPCalculateDetails instance, MPBenefits _benefit, long _linkedPeriodJournalId, Date _fromDate, Date _endDate, bool _round, bool _roundSpecified)
            {
                // Obtained statically rather than per instance, so this position is shared by
                // every caller that reads the same stack.
                var stack = MPCalculateDetails.getCutOffDurationOfPeriodicBenefitCallStack();
                int index;
                // With no type scan, any peeked position below the handler count selects that
                // handler directly.
                if (stack != null && getCutOffDurationOfPeriodicBenefitList != null && stack.Count > 0 && (index = stack.Peek()) < getCutOffDurationOfPeriodicBenefitList.Count)
                {
                    // Advances the top entry first, so a handler that dispatches again reaches the
                    // next handler, and after the last one the static method.
                    stack.Pop();
                    stack.Push(index + 1);
                    // Handlers receive the benefit, journal id, dates and rounding flag, but not
                    // _roundSpecified; that flag reaches only the static method below.
                    return getCutOffDurationOfPeriodicBenefitList[index](_benefit, _linkedPeriodJournalId, _fromDate, _endDate, _round);
                }
                // Used when the stack is missing or empty, the list is missing, or the peeked
                // position has passed the last handler.
                return MPCalculateDetails.getCutOffDurationOfPeriodicBenefit(_benefit, _linkedPeriodJournalId, _fromDate, _endDate, _round, _roundSpecified);
            }



            /// <summary>
            /// Runs periodic benefit calculation through the first applicable handler, or through
            /// instance.calculatePeriodicBenefits when none is left. Nothing is returned, so the
            /// handler's side effects on the instance are the whole outcome.
            /// </summary>
            [DebuggerHidden]
            public static void calculatePeriodicBenefitsThis(MPCalculateDetails instance)
            {
                // Keyed by "calculatePeriodicBenefits", so positions for this method are tracked
                // apart from the other dispatched methods on the same instance.
                var stack = instance.CopiedOutVariableInfoStack("calculatePeriodicBenefits");
                int index;
                if (stack != null && calculatePeriodicBenefitsList != null && stack.Count > 0 && (index = stack.Peek()) < calculatePeriodicBenefitsList.Count)
                {
                    // Only handlers whose type matches the instance's runtime type or a base class
                    // of it are considered.
                    while (index < calculatePeriodicBenefitsTypeList.Count && !(instance.GetType().Equals(calculatePeriodicBenefitsTypeList[index]) || instance.GetType().IsSubclassOf(calculatePeriodicBenefitsTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= calculatePeriodicBenefitsList.Count)
                    {
                        // No applicable handler remains, so the scanned position is stored and the
                        // own method runs after the if.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // The next position is stored before the handler runs, so a nested call
                        // continues down the list.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The return below keeps the own method from also running after a handler.
                        calculatePeriodicBenefitsList[index](instance);
                        return;
                    }
                }
                // Reached only when no handler was chosen.
                instance.calculatePeriodicBenefits();
            }



            /// <summary>
            /// Summarises one benefit, identified by name, through the first applicable handler or
            /// through the instance's fallback member. Unlike the other dispatchers, that fallback
            /// member is instance.cad, not a member carrying the dispatched name.
            /// </summary>
            [DebuggerHidden]
            public static void summarizeBenefitThis(MPCalculateDetails instance, string _benefitName)
            {
                // Positions for this method are read from the stack stored under
                // "summarizeBenefit".
                var stack = instance.CopiedOutVariableInfoStack("summarizeBenefit");
                int index;
                if (stack != null && summarizeBenefitList != null && stack.Count > 0 && (index = stack.Peek()) < summarizeBenefitList.Count)
                {
                    // Skips handlers registered for types the instance is not and does not derive
                    // from.
                    while (index < summarizeBenefitTypeList.Count && !(instance.GetType().Equals(summarizeBenefitTypeList[index]) || instance.GetType().IsSubclassOf(summarizeBenefitTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= summarizeBenefitList.Count)
                    {
                        // Keeps the scanned position so a later peek does not repeat the skipped
                        // entries.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Points the top entry at the following handler before this one runs.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler gets the instance and the benefit name unchanged; the method
                        // then returns without running the fallback.
                        summarizeBenefitList[index](instance, _benefitName);
                        return;
                    }
                }
                // The fallback receives the same benefit name the handlers would have received.
                instance.cad(_benefitName);
            }



            /// <summary>
            /// Finds a previously referred pay cycle line through the first applicable handler, or
            /// through the instance's own lookup. Handlers receive the five value arguments but
            /// none of the three Specified flags. Those flags are forwarded only to
            /// instance.findAlreadyReferredPayLine.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycleLines findAlreadyReferredPayLineThis(MPCalculateDetails instance, long _lastCumulationPeriod, MPTransactionTypeAll _adjustmentTransType, long _amount, bool _isBasicEarn, JalroVikAdjustment _jalroVikAdjustment, bool _amountSpecified, bool _isBasicEarnSpecified, bool _jalroVikAdjustmentSpecified)
            {
                // Positions for this lookup are kept under "findAlreadyReferredPayLine" on the
                // instance.
                var stack = instance.CopiedOutVariableInfoStack("findAlreadyReferredPayLine");
                int index;
                if (stack != null && findAlreadyReferredPayLineList != null && stack.Count > 0 && (index = stack.Peek()) < findAlreadyReferredPayLineList.Count)
                {
                    // Moves past handlers whose registered type does not apply to this instance's
                    // runtime type.
                    while (index < findAlreadyReferredPayLineTypeList.Count && !(instance.GetType().Equals(findAlreadyReferredPayLineTypeList[index]) || instance.GetType().IsSubclassOf(findAlreadyReferredPayLineTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= findAlreadyReferredPayLineList.Count)
                    {
                        // The scanned position is written back, and the own lookup runs below.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Advancing the top entry first lets a handler that calls back here move
                        // on to the next handler.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's pay line is returned as is; the three Specified flags are
                        // not passed on this path.
                        return findAlreadyReferredPayLineList[index](instance, _lastCumulationPeriod, _adjustmentTransType, _amount, _isBasicEarn, _jalroVikAdjustment);
                    }
                }
                // The own lookup receives all eight arguments, including the Specified flags.
                return instance.findAlreadyReferredPayLine(_lastCumulationPeriod, _adjustmentTransType, _amount, _isBasicEarn, _jalroVikAdjustment, _amountSpecified, _isBasicEarnSpecified, _jalroVikAdjustmentSpecified);
            }



            /// <summary>
            /// Dispatches transaction calculation, optionally for absence. Handlers receive only
            /// _isAbsence. The fallback is instance.CalculateTransactions_body, which also receives
            /// _isAbsenceSpecified.
            /// </summary>
            [DebuggerHidden]
            public static void CalculateTransactionsThis(MPCalculateDetails instance, bool _isAbsence, bool _isAbsenceSpecified)
            {
                // The stack is looked up by "CalculateTransactions", while the fallback member has
                // a different name.
                var stack = instance.CopiedOutVariableInfoStack("CalculateTransactions");
                int index;
                if (stack != null && CalculateTransactionsList != null && stack.Count > 0 && (index = stack.Peek()) < CalculateTransactionsList.Count)
                {
                    // Filters handlers by the instance's runtime type, stopping at the first
                    // match.
                    while (index < CalculateTransactionsTypeList.Count && !(instance.GetType().Equals(CalculateTransactionsTypeList[index]) || instance.GetType().IsSubclassOf(CalculateTransactionsTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= CalculateTransactionsList.Count)
                    {
                        // Replaces the top entry with the scanned position before control falls
                        // through.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Stores the next position so nested dispatch proceeds past this handler.
                        stack.Pop();
                        stack.Push(index + 1);
                        // Passes the absence flag without its Specified companion, then returns
                        // without running CalculateTransactions_body.
                        CalculateTransactionsList[index](instance, _isAbsence);
                        return;
                    }
                }
                // Runs only when no handler was chosen here.
                instance.CalculateTransactions_body(_isAbsence, _isAbsenceSpecified);
            }



            /// <summary>
            /// Decides whether the batch journal can proceed, using the handler's answer when one
            /// applies and otherwise instance.canGoBatchJournal.
            /// </summary>
            [DebuggerHidden]
            public static bool canGoBatchJournalThis(MPCalculateDetails instance)
            {
                // Positions for this check are kept under "canGoBatchJournal".
                var stack = instance.CopiedOutVariableInfoStack("canGoBatchJournal");
                int index;
                if (stack != null && canGoBatchJournalList != null && stack.Count > 0 && (index = stack.Peek()) < canGoBatchJournalList.Count)
                {
                    // Handlers for unrelated types are skipped.
                    while (index < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= canGoBatchJournalList.Count)
                    {
                        // Records the scanned-to position when the list runs out.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // The top entry moves to the following position before the chosen handler
                        // is asked.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's boolean is returned directly.
                        return canGoBatchJournalList[index](instance);
                    }
                }
                // Used when no handler applies or none are registered.
                return instance.canGoBatchJournal();
            }



            /// <summary>
            /// Maps a worker transaction type to a pay cycle transaction type, handing the worker
            /// type unchanged to the chosen handler or to the own conversion.
            /// </summary>
            [DebuggerHidden]
            public static MPTransactionTypeAll convertWorkerTransToPaycycleTransThis(MPCalculateDetails instance, MPTransactionTypeWorker _postTransType)
            {
                // Positions for this conversion are stored under
                // "convertWorkerTransToPaycycleTrans".
                var stack = instance.CopiedOutVariableInfoStack("convertWorkerTransToPaycycleTrans");
                int index;
                if (stack != null && convertWorkerTransToPaycycleTransList != null && stack.Count > 0 && (index = stack.Peek()) < convertWorkerTransToPaycycleTransList.Count)
                {
                    // Selects the first handler whose type fits the instance, starting at the
                    // peeked position.
                    while (index < convertWorkerTransToPaycycleTransTypeList.Count && !(instance.GetType().Equals(convertWorkerTransToPaycycleTransTypeList[index]) || instance.GetType().IsSubclassOf(convertWorkerTransToPaycycleTransTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= convertWorkerTransToPaycycleTransList.Count)
                    {
                        // No fitting handler is left, so the position is saved and the own
                        // conversion runs below.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Advances past the chosen handler ahead of the call.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's mapped type is the result.
                        return convertWorkerTransToPaycycleTransList[index](instance, _postTransType);
                    }
                }
                // Falls back to the class's own mapping.
                return instance.convertWorkerTransToPaycycleTrans(_postTransType);
            }



            /// <summary>
            /// Builds the batch dialog through the first applicable handler or through
            /// instance.dialog. The object it returns is handed back unchanged.
            /// </summary>
            [DebuggerHidden]
            public static XppObjectBase dialogThis(MPCalculateDetails instance)
            {
                // Positions for dialog construction are tracked under "dialog".
                var stack = instance.CopiedOutVariableInfoStack("dialog");
                int index;
                if (stack != null && dialogList != null && stack.Count > 0 && (index = stack.Peek()) < dialogList.Count)
                {
                    // Skips handlers whose type neither equals nor is a base of the runtime type.
                    while (index < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= dialogList.Count)
                    {
                        // Keeps the scanned position when every remaining handler was skipped.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Moves the top entry forward before the handler builds the dialog.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's dialog object is returned as the result.
                        return dialogList[index](instance);
                    }
                }
                // Reached when no handler handles dialog construction.
                return instance.dialog();
            }



            /// <summary>
            /// Runs post-run dialog processing on the given DialogRunbase, passed unchanged to the
            /// handler or to instance.dialogPostRun.
            /// </summary>
            [DebuggerHidden]
            public static void dialogPostRunThis(MPCalculateDetails instance, DialogRunbase dialog)
            {
                // Positions are read from the stack stored under "dialogPostRun".
                var stack = instance.CopiedOutVariableInfoStack("dialogPostRun");
                int index;
                if (stack != null && dialogPostRunList != null && stack.Count > 0 && (index = stack.Peek()) < dialogPostRunList.Count)
                {
                    // Steps over handlers registered for types that do not apply to this instance.
                    while (index < dialogPostRunTypeList.Count && !(instance.GetType().Equals(dialogPostRunTypeList[index]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= dialogPostRunList.Count)
                    {
                        // Stores the position the scan reached before falling through.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Advances the top entry so a nested call picks the following handler.
                        stack.Pop();
                        stack.Push(index + 1);
                        // After the handler returns, the method ends without calling the own
                        // dialogPostRun.
                        dialogPostRunList[index](instance, dialog);
                        return;
                    }
                }
                // Runs only when no handler was invoked above.
                instance.dialogPostRun(dialog);
            }



            /// <summary>
            /// Dispatches round-off calculation to the first applicable handler or to
            /// instance.CalculateRoundOff. It has no arguments and no result, so the outcome is
            /// whatever state the chosen code changes.
            /// </summary>
            [DebuggerHidden]
            public static void CalculateRoundOffThis(MPCalculateDetails instance)
            {
                // Positions for round-off dispatch are kept under "CalculateRoundOff".
                var stack = instance.CopiedOutVariableInfoStack("CalculateRoundOff");
                int index;
                if (stack != null && CalculateRoundOffList != null && stack.Count > 0 && (index = stack.Peek()) < CalculateRoundOffList.Count)
                {
                    // Type filter on the registered handlers, starting from the peeked position.
                    while (index < CalculateRoundOffTypeList.Count && !(instance.GetType().Equals(CalculateRoundOffTypeList[index]) || instance.GetType().IsSubclassOf(CalculateRoundOffTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= CalculateRoundOffList.Count)
                    {
                        // Saves the scanned position when nothing applicable remains.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Points the top entry past the chosen handler first.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's work replaces the own round-off on this path.
                        CalculateRoundOffList[index](instance);
                        return;
                    }
                }
                // Reached when no handler was chosen.
                instance.CalculateRoundOff();
            }



            /// <summary>
            /// Counts the benefit's working days between two dates. All three arguments, including
            /// the payment-day flag, go unchanged to the handler or to the own method.
            /// </summary>
            [DebuggerHidden]
            public static int GetBenefitNumberOfWorkingDaysThis(MPCalculateDetails instance, Date _fromDate, Date _endDate, NoYes _isPaymentDayCalc)
            {
                // Stored under "GetBenefitNumberOfWorkingDays" on the instance.
                var stack = instance.CopiedOutVariableInfoStack("GetBenefitNumberOfWorkingDays");
                int index;
                if (stack != null && GetBenefitNumberOfWorkingDaysList != null && stack.Count > 0 && (index = stack.Peek()) < GetBenefitNumberOfWorkingDaysList.Count)
                {
                    // Only handlers matching the runtime type or one of its base classes are
                    // eligible.
                    while (index < GetBenefitNumberOfWorkingDaysTypeList.Count && !(instance.GetType().Equals(GetBenefitNumberOfWorkingDaysTypeList[index]) || instance.GetType().IsSubclassOf(GetBenefitNumberOfWorkingDaysTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= GetBenefitNumberOfWorkingDaysList.Count)
                    {
                        // Stores the scanned position before control reaches the own count below.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Advances the top entry ahead of invoking the handler.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's day count is returned directly.
                        return GetBenefitNumberOfWorkingDaysList[index](instance, _fromDate, _endDate, _isPaymentDayCalc);
                    }
                }
                // Own working-day count, used when no handler applies.
                return instance.GetBenefitNumberOfWorkingDays(_fromDate, _endDate, _isPaymentDayCalc);
            }



            /// <summary>
            /// Reads the values entered in the dialog, returning the handler's boolean or that of
            /// instance.getFromDialog.
            /// </summary>
            [DebuggerHidden]
            public static bool getFromDialogThis(MPCalculateDetails instance)
            {
                // Positions for this step are stored under "getFromDialog".
                var stack = instance.CopiedOutVariableInfoStack("getFromDialog");
                int index;
                if (stack != null && getFromDialogList != null && stack.Count > 0 && (index = stack.Peek()) < getFromDialogList.Count)
                {
                    // Skips handlers whose registered type does not fit this instance.
                    while (index < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= getFromDialogList.Count)
                    {
                        // Keeps the scanned position so skipped handlers are not revisited.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Moves the top entry past the chosen handler before calling it.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's boolean becomes the result.
                        return getFromDialogList[index](instance);
                    }
                }
                // Falls back to the own dialog read.
                return instance.getFromDialog();
            }



            /// <summary>
            /// Counts the days to deduct between two dates. Handlers receive the first five
            /// arguments only. _isFromAbsenceAssign and _isPossibleRetactationWithinPeriod reach
            /// only instance.GetNumberOfDeductDays.
            /// </summary>
            [DebuggerHidden]
            public static int GetNumberOfDeductDaysThis(MPCalculateDetails instance, Date _fromDate, Date _payEndDate, NoYes _isLastOfMonth, string _command, bool _isAdditionalMidwayNotCounting, bool _isFromAbsenceAssign, bool _isPossibleRetactationWithinPeriod)
            {
                // Positions are kept under "GetNumberOfDeductDays".
                var stack = instance.CopiedOutVariableInfoStack("GetNumberOfDeductDays");
                int index;
                if (stack != null && GetNumberOfDeductDaysList != null && stack.Count > 0 && (index = stack.Peek()) < GetNumberOfDeductDaysList.Count)
                {
                    // Eligible handlers are those typed as the runtime type or one of its base
                    // classes.
                    while (index < GetNumberOfDeductDaysTypeList.Count && !(instance.GetType().Equals(GetNumberOfDeductDaysTypeList[index]) || instance.GetType().IsSubclassOf(GetNumberOfDeductDaysTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= GetNumberOfDeductDaysList.Count)
                    {
                        // Saves the scanned position before falling through to the own count.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Advances the top entry so nested dispatch moves on.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The last two flags are left out of the handler call.
                        return GetNumberOfDeductDaysList[index](instance, _fromDate, _payEndDate, _isLastOfMonth, _command, _isAdditionalMidwayNotCounting);
                    }
                }
                // The own count receives all seven arguments.
                return instance.GetNumberOfDeductDays(_fromDate, _payEndDate, _isLastOfMonth, _command, _isAdditionalMidwayNotCounting, _isFromAbsenceAssign, _isPossibleRetactationWithinPeriod);
            }



            /// <summary>
            /// Gets or sets the linked pay cycle worker id. A handler receives _parm without
            /// _parmSpecified, while the own accessor receives both.
            /// </summary>
            [DebuggerHidden]
            public static long parmLinkedPaycycleWorkerThis(MPCalculateDetails instance, long _parm, bool _parmSpecified)
            {
                // Positions for this accessor are stored under "parmLinkedPaycycleWorker".
                var stack = instance.CopiedOutVariableInfoStack("parmLinkedPaycycleWorker");
                int index;
                if (stack != null && parmLinkedPaycycleWorkerList != null && stack.Count > 0 && (index = stack.Peek()) < parmLinkedPaycycleWorkerList.Count)
                {
                    // Skips handlers whose type does not apply to this instance.
                    while (index < parmLinkedPaycycleWorkerTypeList.Count && !(instance.GetType().Equals(parmLinkedPaycycleWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmLinkedPaycycleWorkerTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= parmLinkedPaycycleWorkerList.Count)
                    {
                        // Stores the scanned-to position when no handler is left.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // The top entry moves on before the handler runs.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's id is returned; the Specified flag is not passed.
                        return parmLinkedPaycycleWorkerList[index](instance, _parm);
                    }
                }
                // The own accessor is given both the value and its Specified flag.
                return instance.parmLinkedPaycycleWorker(_parm, _parmSpecified);
            }



            /// <summary>
            /// Initialises the instance through the first applicable handler or through
            /// instance.init, returning that boolean.
            /// </summary>
            [DebuggerHidden]
            public static bool initThis(MPCalculateDetails instance)
            {
                // Positions for initialisation are kept under "init".
                var stack = instance.CopiedOutVariableInfoStack("init");
                int index;
                if (stack != null && initList != null && stack.Count > 0 && (index = stack.Peek()) < initList.Count)
                {
                    // Filters handlers by the instance's runtime type.
                    while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= initList.Count)
                    {
                        // Records the scanned position before falling through.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Advances past the chosen handler before invoking it.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's result is returned.
                        return initList[index](instance);
                    }
                }
                // Own initialisation, used when no handler applies.
                return instance.init();
            }



            /// <summary>
            /// Adjusts a date against an end date when a dimension changes. Both dates pass
            /// unchanged to the handler or to the own method.
            /// </summary>
            [DebuggerHidden]
            public static Date reviseToDateForDimChangeThis(MPCalculateDetails instance, Date _date, Date _endDate)
            {
                // Positions are stored under "reviseToDateForDimChange".
                var stack = instance.CopiedOutVariableInfoStack("reviseToDateForDimChange");
                int index;
                if (stack != null && reviseToDateForDimChangeList != null && stack.Count > 0 && (index = stack.Peek()) < reviseToDateForDimChangeList.Count)
                {
                    // Selects the next handler registered for this instance's type or a base of
                    // it.
                    while (index < reviseToDateForDimChangeTypeList.Count && !(instance.GetType().Equals(reviseToDateForDimChangeTypeList[index]) || instance.GetType().IsSubclassOf(reviseToDateForDimChangeTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= reviseToDateForDimChangeList.Count)
                    {
                        // Stores the scanned position when the list is used up.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Moves the top entry forward before the call.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's revised date is returned.
                        return reviseToDateForDimChangeList[index](instance, _date, _endDate);
                    }
                }
                // Own date revision, used when no handler is chosen.
                return instance.reviseToDateForDimChange(_date, _endDate);
            }



            /// <summary>
            /// Sets up the instance's dates through the first applicable handler or through
            /// instance.initDates.
            /// </summary>
            [DebuggerHidden]
            public static void initDatesThis(MPCalculateDetails instance)
            {
                // Positions for date setup are tracked under "initDates".
                var stack = instance.CopiedOutVariableInfoStack("initDates");
                int index;
                if (stack != null && initDatesList != null && stack.Count > 0 && (index = stack.Peek()) < initDatesList.Count)
                {
                    // Skips handlers whose type is unrelated to the instance.
                    while (index < initDatesTypeList.Count && !(instance.GetType().Equals(initDatesTypeList[index]) || instance.GetType().IsSubclassOf(initDatesTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= initDatesList.Count)
                    {
                        // Saves the scanned position before falling through.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Advances the top entry ahead of the handler call.
                        stack.Pop();
                        stack.Push(index + 1);
                        // After the handler runs, the method returns without also running the own
                        // initDates.
                        initDatesList[index](instance);
                        return;
                    }
                }
                // Reached when no handler was invoked.
                instance.initDates();
            }



            /// <summary>
            /// Sets up the worker's dimensions for a UTC date-time range. Both bounds pass
            /// unchanged to the handler or to the own method.
            /// </summary>
            [DebuggerHidden]
            public static void initWorkerDimensionThis(MPCalculateDetails instance, utcdatetime _fromDateTime, utcdatetime _endDateTime)
            {
                // Positions are stored under "initWorkerDimension".
                var stack = instance.CopiedOutVariableInfoStack("initWorkerDimension");
                int index;
                if (stack != null && initWorkerDimensionList != null && stack.Count > 0 && (index = stack.Peek()) < initWorkerDimensionList.Count)
                {
                    // Only handlers typed for the runtime type or one of its base classes are
                    // taken.
                    while (index < initWorkerDimensionTypeList.Count && !(instance.GetType().Equals(initWorkerDimensionTypeList[index]) || instance.GetType().IsSubclassOf(initWorkerDimensionTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= initWorkerDimensionList.Count)
                    {
                        // Records the scanned position before the own method runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Moves past the chosen handler before invoking it.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler replaces the own dimension setup on this path.
                        initWorkerDimensionList[index](instance, _fromDateTime, _endDateTime);
                        return;
                    }
                }
                // Runs when no handler applied.
                instance.initWorkerDimension(_fromDateTime, _endDateTime);
            }



            /// <summary>
            /// Produces the instance's packed state as an object array, from the first applicable
            /// handler or from instance.pack.
            /// </summary>
            [DebuggerHidden]
            public static object[] packThis(MPCalculateDetails instance)
            {
                // Positions for packing are kept under "pack".
                var stack = instance.CopiedOutVariableInfoStack("pack");
                int index;
                if (stack != null && packList != null && stack.Count > 0 && (index = stack.Peek()) < packList.Count)
                {
                    // Skips handlers not registered for this instance's type or a base of it.
                    while (index < packTypeList.Count && !(instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= packList.Count)
                    {
                        // Stores the scanned position before falling through.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Advances the top entry before calling the handler.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's array is returned directly.
                        return packList[index](instance);
                    }
                }
                // Own packing, used when no handler applies.
                return instance.pack();
            }



            /// <summary>
            /// Gets or sets the pay cycle worker record. A handler receives _parm without
            /// _parmSpecified, while the own accessor receives both.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycleWorkers parmpayCycleWorkerThis(MPCalculateDetails instance, MPPayCycleWorkers _parm, bool _parmSpecified)
            {
                // Positions are stored under "parmpayCycleWorker".
                var stack = instance.CopiedOutVariableInfoStack("parmpayCycleWorker");
                int index;
                if (stack != null && parmpayCycleWorkerList != null && stack.Count > 0 && (index = stack.Peek()) < parmpayCycleWorkerList.Count)
                {
                    // Filters handlers by runtime type, from the peeked position onward.
                    while (index < parmpayCycleWorkerTypeList.Count && !(instance.GetType().Equals(parmpayCycleWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmpayCycleWorkerTypeList[index])))
                        index++;
                    // If there are no subclasses handlers, skip the rest of preHandlers
                    if (index >= parmpayCycleWorkerList.Count)
                    {
                        // Saves the scanned position when no eligible handler is left.
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // Advances the top entry so a nested call continues with the next handler.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's record is returned; the Specified flag is not passed.
                        return parmpayCycleWorkerList[index](instance, _parm);
                    }
                }
                // The own accessor receives both the record and its Specified flag.
                return instance.parmpayCycleWorker(_parm, _parmSpecified);
            }
        }
    }
}
