/*
 * Routes a set of table methods through a chain of extension handlers, then falls back to the
 * record's standard method. Each dispatcher here reads the stack that instance.getNextStack
 * returns for its method key and treats the top value as a cursor into two static lists kept side
 * by side: one of handler delegates and one of types. From the cursor it scans forward for the
 * first type that the record's runtime type equals or derives from. If it finds one, it moves the
 * cursor past it before calling the handler, so a nested call to the same dispatcher from inside
 * that handler reaches the next match. If the stack is null or empty, or the handler list is null,
 * the standard method runs directly; the later runners only forward their arguments.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Diagnostics;

#pragma warning disable 162, 219, 414

namespace Dynamics.AX.Application
{
    public partial class MPBenefitWorkerAssignment : Common
    {
        public partial class MPBenefitWorkerAssignmentCoCHelper {
            /// <summary>
            /// Dispatcher for the getGosiRangeSlab key, returning an MPGosiRanges. A handler
            /// receives instance, _wrkId, both dates and _mpBenefits in that order. With no handler
            /// left, getGosiRangeSlab_Origin is called with the same four arguments, not a method
            /// bearing the key's exact name.
            /// </summary>
            [DebuggerHidden]
            public static MPGosiRanges ijr(MPBenefitWorkerAssignment instance, long _wrkId, Date _startDate, Date _endDate, MPBenefits _mpBenefits)
            {
                {
                    // The key string selects which stack is read here and updated below; the
                    // handler and type lists used with it are the getGosiRangeSlab pair.
                    var ___tmpVarNext___ = instance.getNextStack("getGosiRangeSlab");
                    // All three guards must hold for dispatch. A null stack, a null handler list
                    // or an empty stack skips straight to the standard call at the end, and
                    // nothing in this method pushes a first entry.
                    if (___tmpVarNext___ != null && getGosiRangeSlabList != null && ___tmpVarNext___.Count > 0)
                    {
                        // Peek reads the cursor without removing it; the value is the index from
                        // which the next handler is searched.
                        int i__io__ = ___tmpVarNext___.Peek();
                        // An index at or past the handler count means no handler is left, so the
                        // standard method runs and the stack stays as it was.
                        if (i__io__ < getGosiRangeSlabList.Count)
                        {
                            {
                                // The search starts at the cursor, not at zero, so entries before
                                // it are never chosen again while this top value stands.
                                int iobj = i__io__;
                                // Worked example: with a type list [A, B], a record of class C
                                // that derives from B, and cursor 0, A fails and B passes through
                                // IsSubclassOf, so the loop stops at 1.
                                for (; iobj < getGosiRangeSlabTypeList.Count; ++iobj)
                                {
                                    // Equals covers the exact class and IsSubclassOf covers any
                                    // derived class. An entry for an unrelated class, or for a
                                    // class deriving from the record's own class, does not match.
                                    if (instance.GetType().Equals(getGosiRangeSlabTypeList[iobj]) || instance.GetType().IsSubclassOf(getGosiRangeSlabTypeList[iobj])) break;
                                }
                                // If no entry matched, iobj ends at the type list's count, which
                                // the next test treats like "no handler".
                                i__io__ = iobj;
                            }

                            // The scanned index must also be below the handler count before it can
                            // index the delegate list.
                            if (i__io__ < getGosiRangeSlabList.Count)
                            {
                                // Pop then Push replaces the top value and keeps the stack depth.
                                // In the example the top becomes 2, so a nested call from handler
                                // 1 peeks 2; with two handlers that fails the first bound test and
                                // reaches the standard method.
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // The handler's result is returned unchanged, and this path does
                                // not call getGosiRangeSlab_Origin itself.
                                return getGosiRangeSlabList[i__io__](instance, _wrkId, _startDate, _endDate, _mpBenefits);
                            }

                            // With no usable handler from the cursor onward, the top is replaced
                            // by the scanned index, so a later peek of this entry starts its scan
                            // from there.
                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // Reached when dispatch is skipped or no matching handler is left.
                return instance.getGosiRangeSlab_Origin(_wrkId, _startDate, _endDate, _mpBenefits);
            }

            /// <summary>
            /// Dispatcher for GetCompanyPension. A handler gets the two dates, _surplus and
            /// _positionAmountMap. _isReducedFromGovrnt and _isTotWageSelection reach only the
            /// standard GetCompanyPension at the end.
            /// </summary>
            [DebuggerHidden]
            public static decimal ijs(MPBenefitWorkerAssignment instance, Date _startDate, Date _endDate, decimal _surplus, Map _positionAmountMap, bool _isReducedFromGovrnt, bool _isTotWageSelection)
            {
                {
                    // Same cursor protocol as the GOSI range dispatcher, on the GetCompanyPension
                    // stack and the GetCompanyPensionList and GetCompanyPensionTypeList pair.
                    var ___tmpVarNext___ = instance.getNextStack("GetCompanyPension");
                    // An empty stack carries no cursor, so the chain is not entered and the
                    // standard method runs at once.
                    if (___tmpVarNext___ != null && GetCompanyPensionList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < GetCompanyPensionList.Count)
                        {
                            {
                                int iobj = i__io__;
                                // Scans from the peeked index for a type entry that is the
                                // record's class or one of its bases.
                                for (; iobj < GetCompanyPensionTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(GetCompanyPensionTypeList[iobj]) || instance.GetType().IsSubclassOf(GetCompanyPensionTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < GetCompanyPensionList.Count)
                            {
                                // Advancing the top before the call stops the same handler from
                                // being chosen again if it calls this dispatcher from inside
                                // itself.
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // Four of the six inputs are passed; the flags are dropped on this
                                // path.
                                return GetCompanyPensionList[i__io__](instance, _startDate, _endDate, _surplus, _positionAmountMap);
                            }

                            // Nothing matched, so the scanned position is stored in place of the
                            // old top.
                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The fallback receives all six arguments, including the two flags a handler never
                // sees.
                return instance.GetCompanyPension(_startDate, _endDate, _surplus, _positionAmountMap, _isReducedFromGovrnt, _isTotWageSelection);
            }

            /// <summary>
            /// Dispatcher for GetWorkerPension. A handler gets the dates, _wrkId, _surplus,
            /// _positionAmountMap and _positionId. The four flags _isFull, _isReducedFromGovrnt,
            /// _isTotWageSelection and _isPensionExclude go only to the standard method.
            /// </summary>
            [DebuggerHidden]
            public static decimal ijt(MPBenefitWorkerAssignment instance, Date _startDate, Date _endDate, long _wrkId, decimal _surplus, Map _positionAmountMap, long _positionId, bool _isFull, bool _isReducedFromGovrnt, bool _isTotWageSelection, bool _isPensionExclude)
            {
                {
                    // The GetWorkerPension stack holds this chain's cursor, separate from the key
                    // GetCompanyPension uses.
                    var ___tmpVarNext___ = instance.getNextStack("GetWorkerPension");
                    // Dispatch happens only if this stack exists and holds a cursor and the
                    // handler list is set.
                    if (___tmpVarNext___ != null && GetWorkerPensionList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < GetWorkerPensionList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < GetWorkerPensionTypeList.Count; ++iobj)
                                {
                                    // Matching depends only on the runtime type of instance, so
                                    // two records of different classes can be routed to different
                                    // handlers in the same list.
                                    if (instance.GetType().Equals(GetWorkerPensionTypeList[iobj]) || instance.GetType().IsSubclassOf(GetWorkerPensionTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < GetWorkerPensionList.Count)
                            {
                                // The top goes from i to i+1 before the handler runs, for example
                                // from 0 to 1 when the first entry matches.
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // Six of the ten inputs are passed, in the order of this method's
                                // parameters, skipping the flags.
                                return GetWorkerPensionList[i__io__](instance, _startDate, _endDate, _wrkId, _surplus, _positionAmountMap, _positionId);
                            }

                            // If no entry matched, the top becomes the type list's count after the
                            // loop.
                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard GetWorkerPension receives all ten arguments.
                return instance.GetWorkerPension(_startDate, _endDate, _wrkId, _surplus, _positionAmountMap, _positionId, _isFull, _isReducedFromGovrnt, _isTotWageSelection, _isPensionExclude);
            }

            /// <summary>
            /// Dispatcher for initFromBenefit. It takes no argument beyond the record and returns
            /// nothing.
            /// </summary>
            [DebuggerHidden]
            public static void iju(MPBenefitWorkerAssignment instance)
            {
                {
                    var ___tmpVarNext___ = instance.getNextStack("initFromBenefit");
                    // A null or empty stack, or a null handler list, sends control to
                    // initFromBenefit at the end.
                    if (___tmpVarNext___ != null && initFromBenefitList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < initFromBenefitList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < initFromBenefitTypeList.Count; ++iobj)
                                {
                                    // Entries are tried in list order from the cursor, and the
                                    // first class match wins.
                                    if (instance.GetType().Equals(initFromBenefitTypeList[iobj]) || instance.GetType().IsSubclassOf(initFromBenefitTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < initFromBenefitList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // A void handler ends dispatch here. The following return keeps
                                // initFromBenefit below from also running on this path.
                                initFromBenefitList[i__io__](instance);
                                return;
                            }

                            // Skipped entries are recorded by storing the scanned index as the new
                            // top.
                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // Reached only when dispatch is skipped or nothing is left to call.
                instance.initFromBenefit();
            }

            /// <summary>
            /// Dispatcher for initFromBenefitWorkerAssignment. The other assignment record
            /// _workerBenefit is passed unchanged to the handler or to the standard method.
            /// </summary>
            [DebuggerHidden]
            public static void ijv(MPBenefitWorkerAssignment instance, MPBenefitWorkerAssignment _workerBenefit)
            {
                {
                    var ___tmpVarNext___ = instance.getNextStack("initFromBenefitWorkerAssignment");
                    // All three conditions are tested before the stack is peeked, so Peek is never
                    // called on an empty stack.
                    if (___tmpVarNext___ != null && initFromBenefitWorkerAssignmentList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < initFromBenefitWorkerAssignmentList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < initFromBenefitWorkerAssignmentTypeList.Count; ++iobj)
                                {
                                    // Only the record being initialised, instance, decides which
                                    // handlers match; the class of _workerBenefit plays no part.
                                    if (instance.GetType().Equals(initFromBenefitWorkerAssignmentTypeList[iobj]) || instance.GetType().IsSubclassOf(initFromBenefitWorkerAssignmentTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < initFromBenefitWorkerAssignmentList.Count)
                            {
                                // The cursor moves past the chosen entry, so a repeat call from
                                // that handler continues the scan one entry further on.
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // The handler runs in place of the standard method on this path,
                                // and the return that follows stops the fallback.
                                initFromBenefitWorkerAssignmentList[i__io__](instance, _workerBenefit);
                                return;
                            }

                            // When no entry matches, this stores the scanned index rather than the
                            // old one.
                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard method gets the same _workerBenefit the handler would have
                // received.
                instance.initFromBenefitWorkerAssignment(_workerBenefit);
            }

            /// <summary>
            /// Dispatcher for the initFromGradeBenefit key, returning a bool. Its fallback is gmh,
            /// not a method bearing the key's name, and gmh takes all eleven parameters.
            /// </summary>
            [DebuggerHidden]
            public static bool ijw(MPBenefitWorkerAssignment instance, MPGradeBenefits _workerGradeBenefit, bool _isFull, decimal _surplus, MPAppRange _appRange, long _wrkId, long _departmentId, bool _isFromHR, bool _isFromRALRANORChooser, bool _isFromABSChooser, bool _promoteAllowances, bool _inPromotion)
            {
                {
                    // The cursor for this chain comes from the initFromGradeBenefit stack.
                    var ___tmpVarNext___ = instance.getNextStack("initFromGradeBenefit");
                    if (___tmpVarNext___ != null && initFromGradeBenefitList != null && ___tmpVarNext___.Count > 0)
                    {
                        // The peeked value is checked against the handler count before it is used.
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < initFromGradeBenefitList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < initFromGradeBenefitTypeList.Count; ++iobj)
                                {
                                    // A match is the record's exact class or any base class listed
                                    // at or after the cursor.
                                    if (instance.GetType().Equals(initFromGradeBenefitTypeList[iobj]) || instance.GetType().IsSubclassOf(initFromGradeBenefitTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < initFromGradeBenefitList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                // The cursor moves past the chosen entry before the call, as in
                                // the other dispatchers.
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // Extensions receive the grade benefit through _departmentId only.
                                // The flags _isFromHR, _isFromRALRANORChooser, _isFromABSChooser,
                                // _promoteAllowances and _inPromotion reach only the standard
                                // method.
                                return initFromGradeBenefitList[i__io__](instance, _workerGradeBenefit, _isFull, _surplus, _appRange, _wrkId, _departmentId);
                            }

                            // No match from the cursor onward, so the scanned index is kept as the
                            // new top.
                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // gmh receives all eleven arguments in the order of this method's parameters.
                return instance.gmh(_workerGradeBenefit, _isFull, _surplus, _appRange, _wrkId, _departmentId, _isFromHR, _isFromRALRANORChooser, _isFromABSChooser, _promoteAllowances, _inPromotion);
            }

            /// <summary>
            /// Dispatcher for initFromHireDetails. _offerDetails and _wrkId reach both the handler
            /// and the standard method, in the same order.
            /// </summary>
            [DebuggerHidden]
            public static void ijx(MPBenefitWorkerAssignment instance, RALRANOROfferDetails _offerDetails, long _wrkId)
            {
                {
                    // This key's stack is separate from the initFromOfferDetails key used by the
                    // next dispatcher.
                    var ___tmpVarNext___ = instance.getNextStack("initFromHireDetails");
                    if (___tmpVarNext___ != null && initFromHireDetailsList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < initFromHireDetailsList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < initFromHireDetailsTypeList.Count; ++iobj)
                                {
                                    // An entry for a base class also matches records of every
                                    // class derived from it.
                                    if (instance.GetType().Equals(initFromHireDetailsTypeList[iobj]) || instance.GetType().IsSubclassOf(initFromHireDetailsTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < initFromHireDetailsList.Count)
                            {
                                // Replacing the top, not pushing on top of it, leaves the stack's
                                // depth unchanged across this dispatch.
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // The handler replaces the standard initFromHireDetails on this
                                // path; the return below ends the method.
                                initFromHireDetailsList[i__io__](instance, _offerDetails, _wrkId);
                                return;
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // Reached only when the chain is skipped or no handler is left.
                instance.initFromHireDetails(_offerDetails, _wrkId);
            }

            /// <summary>
            /// Dispatcher for initFromOfferDetails, with the single _offerDetails argument passed
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void ijy(MPBenefitWorkerAssignment instance, RALRANOROfferDetails _offerDetails)
            {
                {
                    // Each dispatcher reads a stack under its own key; this one uses
                    // initFromOfferDetails.
                    var ___tmpVarNext___ = instance.getNextStack("initFromOfferDetails");
                    if (___tmpVarNext___ != null && initFromOfferDetailsList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < initFromOfferDetailsList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < initFromOfferDetailsTypeList.Count; ++iobj)
                                {
                                    // The scan stops at the first match, so later entries for the
                                    // same class wait for a nested call.
                                    if (instance.GetType().Equals(initFromOfferDetailsTypeList[iobj]) || instance.GetType().IsSubclassOf(initFromOfferDetailsTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < initFromOfferDetailsList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                // Example: cursor 1 and a match at index 3 leave the top at 4, so
                                // entries 1 to 3 are not tried again.
                                ___tmpVarNext___.Push(i__io__ + 1);
                                initFromOfferDetailsList[i__io__](instance, _offerDetails);
                                return;
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard initFromOfferDetails runs when no handler call took place.
                instance.initFromOfferDetails(_offerDetails);
            }

            /// <summary>
            /// Dispatcher for initFromWorker, with no arguments beyond the record.
            /// initFromWorkerFunc below forwards here.
            /// </summary>
            [DebuggerHidden]
            public static void ijz(MPBenefitWorkerAssignment instance)
            {
                {
                    var ___tmpVarNext___ = instance.getNextStack("initFromWorker");
                    // If any guard fails, the record goes straight to initFromWorker.
                    if (___tmpVarNext___ != null && initFromWorkerList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < initFromWorkerList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < initFromWorkerTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(initFromWorkerTypeList[iobj]) || instance.GetType().IsSubclassOf(initFromWorkerTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < initFromWorkerList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // A handler call and its return end this method without the
                                // standard initFromWorker.
                                initFromWorkerList[i__io__](instance);
                                return;
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // Fallback when dispatch is skipped or exhausted.
                instance.initFromWorker();
            }

            /// <summary>
            /// Dispatcher for insert. The standard insert runs only when dispatch is skipped or no
            /// handler is left; a handler taking the other path returns first. insertFunc below
            /// forwards here.
            /// </summary>
            [DebuggerHidden]
            public static void ika(MPBenefitWorkerAssignment instance)
            {
                {
                    // The insert key's stack decides which handler, if any, runs in place of
                    // insert.
                    var ___tmpVarNext___ = instance.getNextStack("insert");
                    if (___tmpVarNext___ != null && insertList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < insertList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < insertTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(insertTypeList[iobj]) || instance.GetType().IsSubclassOf(insertTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < insertList.Count)
                            {
                                // The top is advanced before the handler, so a nested call from it
                                // moves on through the chain toward the standard insert.
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                insertList[i__io__](instance);
                                return;
                            }

                            // No matching entry remains, so the top is set to the scanned index
                            // and control drops to insert.
                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard insert is the last step of the chain.
                instance.insert();
            }

            /// <summary>
            /// Dispatcher for isEligibleForPayment. It returns the chosen handler's bool for _date,
            /// or the standard method's. isEligibleForPaymentFunc below forwards here.
            /// </summary>
            [DebuggerHidden]
            public static bool ikb(MPBenefitWorkerAssignment instance, Date _date)
            {
                {
                    // The cursor for this chain is read from the isEligibleForPayment stack.
                    var ___tmpVarNext___ = instance.getNextStack("isEligibleForPayment");
                    if (___tmpVarNext___ != null && isEligibleForPaymentList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < isEligibleForPaymentList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < isEligibleForPaymentTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(isEligibleForPaymentTypeList[iobj]) || instance.GetType().IsSubclassOf(isEligibleForPaymentTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < isEligibleForPaymentList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // The handler's bool is returned as is, with no further check
                                // here.
                                return isEligibleForPaymentList[i__io__](instance, _date);
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard check for _date, reached when no handler applies.
                return instance.isEligibleForPayment(_date);
            }

            /// <summary>
            /// Dispatcher for modifiedField. _fieldId is passed unchanged to the handler or to the
            /// standard method.
            /// </summary>
            [DebuggerHidden]
            public static void ikc(MPBenefitWorkerAssignment instance, int _fieldId)
            {
                {
                    // Reads this chain's cursor from the modifiedField stack.
                    var ___tmpVarNext___ = instance.getNextStack("modifiedField");
                    if (___tmpVarNext___ != null && modifiedFieldList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < modifiedFieldList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < modifiedFieldTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(modifiedFieldTypeList[iobj]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < modifiedFieldList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                // The cursor is advanced first, so a handler calling back here
                                // does not receive the same _fieldId call again.
                                ___tmpVarNext___.Push(i__io__ + 1);
                                modifiedFieldList[i__io__](instance, _fieldId);
                                return;
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard modifiedField runs with the same field id.
                instance.modifiedField(_fieldId);
            }

            /// <summary>
            /// Dispatcher for MonthlyValue, returning a decimal. A handler receives _wrkId and
            /// _empId only; _isFull and _isFromHR go to the standard MonthlyValue alone.
            /// </summary>
            [DebuggerHidden]
            public static decimal ikd(MPBenefitWorkerAssignment instance, long _wrkId, long _empId, bool _isFull, bool _isFromHR)
            {
                {
                    // This key has its own stack, separate from the other value and pension
                    // chains.
                    var ___tmpVarNext___ = instance.getNextStack("MonthlyValue");
                    if (___tmpVarNext___ != null && MonthlyValueList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < MonthlyValueList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < MonthlyValueTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(MonthlyValueTypeList[iobj]) || instance.GetType().IsSubclassOf(MonthlyValueTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < MonthlyValueList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // Two of the four inputs are passed to the handler.
                                return MonthlyValueList[i__io__](instance, _wrkId, _empId);
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard MonthlyValue gets all four arguments.
                return instance.MonthlyValue(_wrkId, _empId, _isFull, _isFromHR);
            }

            /// <summary>
            /// Dispatcher for MPBenefits, returning an MPBenefits record; the key and the standard
            /// method share the record type's name.
            /// </summary>
            [DebuggerHidden]
            public static MPBenefits ike(MPBenefitWorkerAssignment instance)
            {
                {
                    // The string key MPBenefits names the method, not the record type of the same
                    // name.
                    var ___tmpVarNext___ = instance.getNextStack("MPBenefits");
                    if (___tmpVarNext___ != null && MPBenefitsList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < MPBenefitsList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < MPBenefitsTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(MPBenefitsTypeList[iobj]) || instance.GetType().IsSubclassOf(MPBenefitsTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < MPBenefitsList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // The handler's record is returned without further checks.
                                return MPBenefitsList[i__io__](instance);
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                return instance.MPBenefits();
            }

            /// <summary>
            /// Dispatcher for name, returning a string from the chosen handler or from the standard
            /// name.
            /// </summary>
            [DebuggerHidden]
            public static string ikf(MPBenefitWorkerAssignment instance)
            {
                {
                    // The key is the lowercase method name name.
                    var ___tmpVarNext___ = instance.getNextStack("name");
                    if (___tmpVarNext___ != null && nameList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < nameList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < nameTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(nameTypeList[iobj]) || instance.GetType().IsSubclassOf(nameTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < nameList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                return nameList[i__io__](instance);
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard name is used when no handler is taken.
                return instance.name();
            }

            /// <summary>
            /// Dispatcher for validateAndCreateArrearTrans. A handler gets _newUpdate,
            /// _personnelNumber and _payrollTypeCode. _isFull, _isMonthPayTrans and
            /// _isMonthArrearCalcByDuration go only to the standard method.
            /// </summary>
            [DebuggerHidden]
            public static bool ikg(MPBenefitWorkerAssignment instance, bool _newUpdate, int _personnelNumber, string _payrollTypeCode, bool _isFull, bool _isMonthPayTrans, bool _isMonthArrearCalcByDuration)
            {
                {
                    // Reads the cursor from the validateAndCreateArrearTrans stack.
                    var ___tmpVarNext___ = instance.getNextStack("validateAndCreateArrearTrans");
                    if (___tmpVarNext___ != null && validateAndCreateArrearTransList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < validateAndCreateArrearTransList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < validateAndCreateArrearTransTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(validateAndCreateArrearTransTypeList[iobj]) || instance.GetType().IsSubclassOf(validateAndCreateArrearTransTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < validateAndCreateArrearTransList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // Three of the six inputs reach the handler, and its bool is
                                // returned unchanged.
                                return validateAndCreateArrearTransList[i__io__](instance, _newUpdate, _personnelNumber, _payrollTypeCode);
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard method receives all six arguments.
                return instance.validateAndCreateArrearTrans(_newUpdate, _personnelNumber, _payrollTypeCode, _isFull, _isMonthPayTrans, _isMonthArrearCalcByDuration);
            }

            /// <summary>
            /// Dispatcher for paymSched, returning a PaymSched. CoC_paymSchedList below forwards
            /// here.
            /// </summary>
            [DebuggerHidden]
            public static PaymSched ikh(MPBenefitWorkerAssignment instance)
            {
                {
                    // Reads this chain's cursor from the paymSched stack.
                    var ___tmpVarNext___ = instance.getNextStack("paymSched");
                    if (___tmpVarNext___ != null && paymSchedList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < paymSchedList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < paymSchedTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(paymSchedTypeList[iobj]) || instance.GetType().IsSubclassOf(paymSchedTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < paymSchedList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // The handler's schedule is returned in place of the standard one.
                                return paymSchedList[i__io__](instance);
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard paymSched, used when no handler call took place.
                return instance.paymSched();
            }

            /// <summary>
            /// Dispatcher for the update key. Its fallback is update_orig, not update, and
            /// CoC_updateList below forwards here.
            /// </summary>
            [DebuggerHidden]
            public static void iki(MPBenefitWorkerAssignment instance)
            {
                {
                    // The stack is looked up under update even though the fallback is update_orig.
                    var ___tmpVarNext___ = instance.getNextStack("update");
                    if (___tmpVarNext___ != null && updateList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < updateList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < updateTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(updateTypeList[iobj]) || instance.GetType().IsSubclassOf(updateTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < updateList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // A matching handler runs and the method returns, so update_orig
                                // is not called on this path.
                                updateList[i__io__](instance);
                                return;
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // Reached when the chain is skipped or exhausted.
                instance.update_orig();
            }

            /// <summary>
            /// Dispatcher for updateContractTotals. CoC_updateContractTotalsList below forwards
            /// here.
            /// </summary>
            [DebuggerHidden]
            public static void ikj(MPBenefitWorkerAssignment instance)
            {
                {
                    // Reads this chain's cursor from the updateContractTotals stack.
                    var ___tmpVarNext___ = instance.getNextStack("updateContractTotals");
                    if (___tmpVarNext___ != null && updateContractTotalsList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < updateContractTotalsList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < updateContractTotalsTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(updateContractTotalsTypeList[iobj]) || instance.GetType().IsSubclassOf(updateContractTotalsTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < updateContractTotalsList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // The handler runs in place of the standard method, and the return
                                // ends dispatch.
                                updateContractTotalsList[i__io__](instance);
                                return;
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard updateContractTotals runs when no handler is taken.
                instance.updateContractTotals();
            }

            /// <summary>
            /// Dispatcher for validateField. CoC_validateFieldList below forwards here, and the
            /// handler's or the standard method's bool is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool ikk(MPBenefitWorkerAssignment instance, int _fieldId)
            {
                {
                    // Reads this chain's cursor from the validateField stack.
                    var ___tmpVarNext___ = instance.getNextStack("validateField");
                    if (___tmpVarNext___ != null && validateFieldList != null && ___tmpVarNext___.Count > 0)
                    {
                        int i__io__ = ___tmpVarNext___.Peek();
                        if (i__io__ < validateFieldList.Count)
                        {
                            {
                                int iobj = i__io__;
                                for (; iobj < validateFieldTypeList.Count; ++iobj)
                                {
                                    if (instance.GetType().Equals(validateFieldTypeList[iobj]) || instance.GetType().IsSubclassOf(validateFieldTypeList[iobj])) break;
                                }
                                i__io__ = iobj;
                            }

                            if (i__io__ < validateFieldList.Count)
                            {
                                ___tmpVarNext___.Pop();
                                ___tmpVarNext___.Push(i__io__ + 1);
                                // The handler gets the same _fieldId the standard method would.
                                return validateFieldList[i__io__](instance, _fieldId);
                            }

                            ___tmpVarNext___.Pop();
                            ___tmpVarNext___.Push(i__io__);
                        }
                    }
                }

                // The standard validation for _fieldId, reached when no handler applies.
                return instance.validateField(_fieldId);
            }
        }

        // Runners under the names the wrappers call: each passes on to the runner of the wrapped method.
        public partial class MPBenefitWorkerAssignmentCoCHelper
        {
            /// <summary>
            /// All six arguments go to GetWorkerBenefitsAsOfDates in the same order, unchanged.
            /// </summary>
            public static MPBenefitWorkerAssignment CoC_GetWorkerBenefitsAsOfDatesList(MPBenefitWorkerAssignment instance, long _worker, string _paymentItemCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _validateRetroApprovalStatus, bool _calcCalculatedValue) => GetWorkerBenefitsAsOfDates(instance, _worker, _paymentItemCode, _fromDate, _toDate, _validateRetroApprovalStatus, _calcCalculatedValue);

            /// <summary>
            /// The benefit, both amounts, the assignment id and the four flags are passed to
            /// ValidateGradeBenefit in the same order.
            /// </summary>
            public static bool CoC_ValidateGradeBenefitList(MPBenefitWorkerAssignment instance, MPGradeBenefits _benefit, long _amount, decimal _amountCur, long _beneficiaryWorkerAssignment, bool _skipCheckingAllocation, bool isEdt, bool calculateCalatedValues, bool checkOverlappingPolicy) => ValidateGradeBenefit(instance, _benefit, _amount, _amountCur, _beneficiaryWorkerAssignment, _skipCheckingAllocation, isEdt, calculateCalatedValues, checkOverlappingPolicy);

            public static bool ikn(MPBenefitWorkerAssignment instance) => validateWrite(instance);

            public static bool iko(MPBenefitWorkerAssignment instance) => checkUserRole_Restricted(instance);

            public static bool ikp(MPBenefitWorkerAssignment instance) => validArrearTrans(instance);

            /// <summary>
            /// _recId and both flags pass to findRecId unchanged.
            /// </summary>
            public static MPBenefitWorkerAssignment ikq(MPBenefitWorkerAssignment instance, long _recId, bool _forUpdate, bool _calcCalculatedValues) => findRecId(instance, _recId, _forUpdate, _calcCalculatedValues);

            public static MPBenefitWorkerAssignment ikr(MPBenefitWorkerAssignment instance, long _workerAssignment, string _paymentItemCode, bool _forUpdate, bool _calcCalculatedValues) => findWorkerBenefit(instance, _workerAssignment, _paymentItemCode, _forUpdate, _calcCalculatedValues);

            /// <summary>
            /// The six arguments after the record keep their order, with _asofDate third.
            /// </summary>
            public static MPBenefitWorkerAssignment iks(MPBenefitWorkerAssignment instance, long _workerAssignment, string _paymentItemCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asofDate, bool _forUpdate, bool _calcCalculatedValues, bool _includeRetroApprovalCheck) => findWorkerBenefitAsofDate(instance, _workerAssignment, _paymentItemCode, _asofDate, _forUpdate, _calcCalculatedValues, _includeRetroApprovalCheck);

            public static void ikw(MPBenefitWorkerAssignment instance) => restoreCalculatedValues(instance);

            public static void ikx(MPBenefitWorkerAssignment instance) => calculateOtherBenefitCalculatedValues(instance);

            public static decimal iky(MPBenefitWorkerAssignment instance) => PeriodicValue(instance);

            public static string ikz(MPBenefitWorkerAssignment instance) => PeriodicPeriodSTr(instance);

            public static bool ila(MPBenefitWorkerAssignment instance) => hasAttachment(instance);

            public static int ilb(MPBenefitWorkerAssignment instance) => noOfAttachments(instance);

            public static string ilc(MPBenefitWorkerAssignment instance) => dispNationalInsureanceCategory(instance);

            public static string ild(MPBenefitWorkerAssignment instance) => resolveInsuranceCategory(instance);

            public static string ile(MPBenefitWorkerAssignment instance) => isRelatedToInsurance(instance);

            public static bool ilf(MPBenefitWorkerAssignment instance, long _workerAssignment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate) => isBenefitRevisedForWorkerInDateRange(instance, _workerAssignment, _fromDate, _toDate);

            public static void ilg(MPBenefitWorkerAssignment instance) => delete(instance);

            /// <summary>
            /// Unlike most runners here, this one carries a next prefix in its name.
            /// </summary>
            public static bool nextCheckOverlappingPolicy(MPBenefitWorkerAssignment instance) => checkOverlappingPolicy(instance);

            public static MPBenefitWorkerAssignment nextFindWorkerBenefitByNature(MPBenefitWorkerAssignment instance, long _worker, MPBenefitNature _benefitNature, bool _forUpdate, bool _calcCalculatedValues) => findWorkerBenefitByNature(instance, _worker, _benefitNature, _forUpdate, _calcCalculatedValues);

            public static bool nextValidateDelete(MPBenefitWorkerAssignment instance) => validateDelete(instance);

            /// <summary>
            /// Here the runner bears the wrapped method's name and forwards to iji with the record
            /// alone.
            /// </summary>
            public static decimal AnnualValue(MPBenefitWorkerAssignment instance) => iji(instance);

            /// <summary>
            /// Forwards to ikh, so the paymSched stack is read and advanced on each call.
            /// </summary>
            public static PaymSched CoC_paymSchedList(MPBenefitWorkerAssignment instance) => ikh(instance);

            /// <summary>
            /// Forwards to ikj, the updateContractTotals dispatcher.
            /// </summary>
            public static void CoC_updateContractTotalsList(MPBenefitWorkerAssignment instance) => ikj(instance);

            /// <summary>
            /// Forwards to iki, whose fallback is update_orig.
            /// </summary>
            public static void CoC_updateList(MPBenefitWorkerAssignment instance) => iki(instance);

            /// <summary>
            /// Forwards to ikk with _fieldId unchanged.
            /// </summary>
            public static bool CoC_validateFieldList(MPBenefitWorkerAssignment instance, int _fieldId) => ikk(instance, _fieldId);

            /// <summary>
            /// Forwards all six arguments to ijs; ijs itself hands only four of them to a handler.
            /// </summary>
            public static decimal UNSAFE_SerialInvoker_GetCompanyPension(MPBenefitWorkerAssignment instance, Date _startDate, Date _endDate, decimal _surplus, Map _positionAmountMap, bool _isReducedFromGovrnt, bool _isTotWageSelection) => ijs(instance, _startDate, _endDate, _surplus, _positionAmountMap, _isReducedFromGovrnt, _isTotWageSelection);

            /// <summary>
            /// Forwards all ten arguments to ijt in order; ijt passes only six to a handler.
            /// </summary>
            public static decimal UNSAFE_SerialInvoker_GetWorkerPension(MPBenefitWorkerAssignment instance, Date _startDate, Date _endDate, long _wrkId, decimal _surplus, Map _positionAmountMap, long _positionId, bool _isFull, bool _isReducedFromGovrnt, bool _isTotWageSelection, bool _isPensionExclude) => ijt(instance, _startDate, _endDate, _wrkId, _surplus, _positionAmountMap, _positionId, _isFull, _isReducedFromGovrnt, _isTotWageSelection, _isPensionExclude);

            /// <summary>
            /// Forwards to ijr, so the getGosiRangeSlab stack is read and may be advanced on each
            /// call.
            /// </summary>
            public static MPGosiRanges UNSAFE_SerialInvoker_getGosiRangeSlab(MPBenefitWorkerAssignment instance, long _wrkId, Date _startDate, Date _endDate, MPBenefits _mpBenefits) => ijr(instance, _wrkId, _startDate, _endDate, _mpBenefits);

            /// <summary>
            /// Forwards to ijz, the initFromWorker dispatcher.
            /// </summary>
            public static void initFromWorkerFunc(MPBenefitWorkerAssignment instance) => ijz(instance);

            /// <summary>
            /// Forwards to ika, the insert dispatcher.
            /// </summary>
            public static void insertFunc(MPBenefitWorkerAssignment instance) => ika(instance);

            /// <summary>
            /// Forwards to ikb with _date unchanged.
            /// </summary>
            public static bool isEligibleForPaymentFunc(MPBenefitWorkerAssignment instance, Date _date) => ikb(instance, _date);
        }
    }
}
