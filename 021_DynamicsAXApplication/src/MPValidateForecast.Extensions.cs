/*
 * Routes each wrapped member of MPValidateForecast through a chain of registered delegates before
 * its own implementation runs. Each instance method has two public static lists, one of delegates
 * and one of Type values, read at the same index, where the Type says which runtime types that
 * delegate applies to. A dispatcher reads a position from the top of a stack fetched by method
 * name, scans forward for the first entry matching the instance, moves the top past it and calls
 * that delegate. Once no entry is left it calls the inner or original implementation, and the
 * construct and description dispatchers skip the type check.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class MPValidateForecast
    {
        public partial class MPValidateForecastCoCHelper
        {
            /// <summary>
            /// Dispatches canGoBatchJournal, and the later methods repeat the same steps. Worked
            /// example: the stack top is 0, canGoBatchJournalTypeList holds [A, B] and the instance
            /// is a B that does not derive from A. The scan stops at 1, the top becomes 2 and
            /// delegate 1 runs. If that delegate comes back through this method, the top 2 is not
            /// below the count 2, so canGoBatchJournalInner runs. Each registered delegate runs at
            /// most once per pass, in list order.
            /// </summary>
            [DebuggerHidden]
            public static bool gmk(MPValidateForecast instance)
            {
                // The stack is fetched from cla by the method name, so each wrapped method keeps
                // its own position. Its top is read as the index of the next list entry still to
                // consider.
                var invokeStack = instance.cla(nameof(canGoBatchJournal));
                // A null stack, a null delegate list, an empty stack, or a top already at or past
                // the end of the list all skip the chain and go straight to the inner
                // implementation below. Any of these makes the call behave as if no delegates were
                // registered.
                if (invokeStack != null && canGoBatchJournalList != null && invokeStack.Count > 0 && invokeStack.Peek() < canGoBatchJournalList.Count)
                {
                    int i;
                    // The scan starts at the saved position, not at zero, so entries already used
                    // earlier in this pass are not run again. The bound is the type list's count,
                    // so the two lists must be filled in step, one Type per delegate.
                    for (i = invokeStack.Peek(); i < canGoBatchJournalTypeList.Count; i++)
                    {
                        // Both tests are needed because IsSubclassOf returns false when the two
                        // types are equal. The first test catches an exact match, and the second
                        // catches a delegate registered for a base type of the instance.
                        if (instance.GetType().Equals(canGoBatchJournalTypeList[i]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))
                        {
                            break;
                        }
                    }
                    // Reached when no remaining Type matches the instance, so the loop ends with i
                    // at the end of the type list.
                    if (i >= canGoBatchJournalList.Count)
                    {
                        // The top is replaced with the scan's end index so that later calls see
                        // the list as exhausted. Control then falls through to the inner
                        // implementation.
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        // The delegate is taken from the delegate list at the same index where its
                        // Type matched.
                        var extension = canGoBatchJournalList[i];
                        var self = instance;
                        // The top must be replaced with i + 1 before the delegate is invoked. If
                        // the delegate re-enters this dispatcher for the same name, the scan then
                        // resumes after this entry. Without this step the same entry would be
                        // found again on every re-entry.
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        // The delegate's result is returned as it is. Any call to the inner
                        // implementation on this path has to come from the delegate itself through
                        // another pass.
                        return extension(self);
                    }
                }
                // Reached when the guard fails or no entry matched. The instance's own logic
                // supplies the result.
                return instance.canGoBatchJournalInner();
            }

            /// <summary>
            /// Same chain for dialog, returning an XppObjectBase from either a matching delegate or
            /// dialogInner.
            /// </summary>
            [DebuggerHidden]
            public static XppObjectBase gml(MPValidateForecast instance)
            {
                // Uses its own stack under the name dialog, so its position is independent of the
                // canGoBatchJournal chain.
                var invokeStack = instance.cla(nameof(dialog));
                if (invokeStack != null && dialogList != null && invokeStack.Count > 0 && invokeStack.Peek() < dialogList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < dialogTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(dialogTypeList[i]) || instance.GetType().IsSubclassOf(dialogTypeList[i]))
                        {
                            break;
                        }
                    }
                    // When no Type matches, the top is set to the end of the scan, marking the
                    // dialog chain as used up for this pass.
                    if (i >= dialogList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = dialogList[i];
                        var self = instance;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self);
                    }
                }
                // Fallback when the dialog chain is empty, already exhausted or has no entry for
                // this runtime type.
                return instance.dialogInner();
            }

            /// <summary>
            /// Void chain for dialogPostRun: the DialogRunbase argument is handed unchanged to a
            /// matching delegate or to dialogPostRunInner.
            /// </summary>
            [DebuggerHidden]
            public static void gmm(MPValidateForecast instance, DialogRunbase arg0)
            {
                var invokeStack = instance.cla(nameof(dialogPostRun));
                if (invokeStack != null && dialogPostRunList != null && invokeStack.Count > 0 && invokeStack.Peek() < dialogPostRunList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < dialogPostRunTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(dialogPostRunTypeList[i]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= dialogPostRunList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = dialogPostRunList[i];
                        var self = instance;
                        // The argument is passed on as the delegate's second parameter, after the
                        // instance.
                        var dialog = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        // A void delegate has no result to return, so the method leaves right
                        // after the call. This keeps dialogPostRunInner from also running on this
                        // path.
                        extension(self, dialog);
                        return;
                    }
                }
                // Runs only when no delegate was chosen, receiving the same DialogRunbase the
                // caller passed in.
                instance.dialogPostRunInner(arg0);
            }

            /// <summary>
            /// Chain for getFromDialog. The boolean result comes from the first matching delegate
            /// at or after the saved position, or from getFromDialogInner.
            /// </summary>
            [DebuggerHidden]
            public static bool gmn(MPValidateForecast instance)
            {
                var invokeStack = instance.cla(nameof(getFromDialog));
                if (invokeStack != null && getFromDialogList != null && invokeStack.Count > 0 && invokeStack.Peek() < getFromDialogList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < getFromDialogTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getFromDialogTypeList[i]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getFromDialogList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = getFromDialogList[i];
                        var self = instance;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self);
                    }
                }
                // Fallback result for getFromDialog when no delegate applies.
                return instance.getFromDialogInner();
            }

            /// <summary>
            /// Chain for init, with the same stack position rules. The boolean result is taken from
            /// the chosen delegate or from initInner.
            /// </summary>
            [DebuggerHidden]
            public static bool gmo(MPValidateForecast instance)
            {
                var invokeStack = instance.cla(nameof(init));
                if (invokeStack != null && initList != null && invokeStack.Count > 0 && invokeStack.Peek() < initList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < initTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= initList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = initList[i];
                        var self = instance;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self);
                    }
                }
                // Fallback for init when the list has nothing left for this instance's type.
                return instance.initInner();
            }

            /// <summary>
            /// Chain for pack. The Object[] returned by the chosen delegate or by packInner is
            /// passed back without change.
            /// </summary>
            [DebuggerHidden]
            public static Object[] gmp(MPValidateForecast instance)
            {
                var invokeStack = instance.cla(nameof(pack));
                if (invokeStack != null && packList != null && invokeStack.Count > 0 && invokeStack.Peek() < packList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < packTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(packTypeList[i]) || instance.GetType().IsSubclassOf(packTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= packList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = packList[i];
                        var self = instance;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self);
                    }
                }
                // Fallback container comes from packInner.
                return instance.packInner();
            }

            /// <summary>
            /// Chain for parmCallerIncHead. A matching delegate receives only the instance and
            /// arg0, while the fallback also receives _noWrap.
            /// </summary>
            [DebuggerHidden]
            public static MPIncrementHeader gmq(MPValidateForecast instance, MPIncrementHeader arg0, Boolean _noWrap)
            {
                var invokeStack = instance.cla(nameof(parmCallerIncHead));
                if (invokeStack != null && parmCallerIncHeadList != null && invokeStack.Count > 0 && invokeStack.Peek() < parmCallerIncHeadList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < parmCallerIncHeadTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmCallerIncHeadTypeList[i]) || instance.GetType().IsSubclassOf(parmCallerIncHeadTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= parmCallerIncHeadList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = parmCallerIncHeadList[i];
                        var self = instance;
                        // The incoming header is passed to the delegate as its second argument.
                        var _callerHead = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        // The header returned by the delegate becomes the method's result.
                        return extension(self, _callerHead);
                    }
                }
                // The fallback receives both the header and the _noWrap flag.
                return instance.parmCallerIncHeadInner(arg0, _noWrap);
            }

            /// <summary>
            /// Chain for parmCallerPCW, built like the other parm dispatchers. Delegates get the
            /// instance and the MPPayCycleWorkers argument.
            /// </summary>
            [DebuggerHidden]
            public static MPPayCycleWorkers gmr(MPValidateForecast instance, MPPayCycleWorkers arg0, Boolean _noWrap)
            {
                var invokeStack = instance.cla(nameof(parmCallerPCW));
                if (invokeStack != null && parmCallerPCWList != null && invokeStack.Count > 0 && invokeStack.Peek() < parmCallerPCWList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < parmCallerPCWTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmCallerPCWTypeList[i]) || instance.GetType().IsSubclassOf(parmCallerPCWTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= parmCallerPCWList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = parmCallerPCWList[i];
                        var self = instance;
                        var _callerPCW = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self, _callerPCW);
                    }
                }
                // The fallback here is parmCallerPCW_Orig rather than an Inner method, and it is
                // passed the _noWrap flag too.
                return instance.parmCallerPCW_Orig(arg0, _noWrap);
            }

            /// <summary>
            /// Chain for parmCallerRec. An HRMRecruitingTable argument goes through the same index
            /// and type matching as the other parm dispatchers.
            /// </summary>
            [DebuggerHidden]
            public static HRMRecruitingTable gms(MPValidateForecast instance, HRMRecruitingTable arg0, Boolean _noWrap)
            {
                var invokeStack = instance.cla(nameof(parmCallerRec));
                if (invokeStack != null && parmCallerRecList != null && invokeStack.Count > 0 && invokeStack.Peek() < parmCallerRecList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < parmCallerRecTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmCallerRecTypeList[i]) || instance.GetType().IsSubclassOf(parmCallerRecTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= parmCallerRecList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = parmCallerRecList[i];
                        var self = instance;
                        var _callerRec = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self, _callerRec);
                    }
                }
                // Fallback is parmCallerRec_Orig, passed both the record and _noWrap.
                return instance.parmCallerRec_Orig(arg0, _noWrap);
            }

            /// <summary>
            /// Chain for parmCallerRecRequest over a RALRANORRecruitingRequest argument. The
            /// matching delegate receives the instance and that argument only.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORRecruitingRequest gmt(MPValidateForecast instance, RALRANORRecruitingRequest arg0, Boolean _noWrap)
            {
                var invokeStack = instance.cla(nameof(parmCallerRecRequest));
                if (invokeStack != null && parmCallerRecRequestList != null && invokeStack.Count > 0 && invokeStack.Peek() < parmCallerRecRequestList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < parmCallerRecRequestTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmCallerRecRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmCallerRecRequestTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= parmCallerRecRequestList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = parmCallerRecRequestList[i];
                        var self = instance;
                        var _callerRecRequest = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self, _callerRecRequest);
                    }
                }
                // Fallback is parmCallerRecRequest_Orig with the argument and _noWrap.
                return instance.parmCallerRecRequest_Orig(arg0, _noWrap);
            }

            /// <summary>
            /// Chain for parmOffer over a RALRANORWorkerOffer argument. The result is taken from
            /// the chosen delegate or from parmOffer_Orig.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORWorkerOffer gmu(MPValidateForecast instance, RALRANORWorkerOffer arg0, Boolean _noWrap)
            {
                var invokeStack = instance.cla(nameof(parmOffer));
                if (invokeStack != null && parmOfferList != null && invokeStack.Count > 0 && invokeStack.Peek() < parmOfferList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < parmOfferTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmOfferTypeList[i]) || instance.GetType().IsSubclassOf(parmOfferTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= parmOfferList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = parmOfferList[i];
                        var self = instance;
                        var _callerOffer = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self, _callerOffer);
                    }
                }
                // The fallback also receives _noWrap, which delegates on this chain never see.
                return instance.parmOffer_Orig(arg0, _noWrap);
            }

            /// <summary>
            /// Chain for parmPosition over an HcmPosition argument, with its own stack under the
            /// name parmPosition.
            /// </summary>
            [DebuggerHidden]
            public static HcmPosition gmv(MPValidateForecast instance, HcmPosition arg0, Boolean _noWrap)
            {
                var invokeStack = instance.cla(nameof(parmPosition));
                if (invokeStack != null && parmPositionList != null && invokeStack.Count > 0 && invokeStack.Peek() < parmPositionList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < parmPositionTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPositionTypeList[i]) || instance.GetType().IsSubclassOf(parmPositionTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= parmPositionList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = parmPositionList[i];
                        var self = instance;
                        var _callerPosition = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self, _callerPosition);
                    }
                }
                // Fallback is parmPosition_Orig when no delegate is left for this type.
                return instance.parmPosition_Orig(arg0, _noWrap);
            }

            /// <summary>
            /// Chain for parmPosOffer over an MPPosOffer argument, following the same find, advance
            /// and invoke order.
            /// </summary>
            [DebuggerHidden]
            public static MPPosOffer gmw(MPValidateForecast instance, MPPosOffer arg0, Boolean _noWrap)
            {
                var invokeStack = instance.cla(nameof(parmPosOffer));
                if (invokeStack != null && parmPosOfferList != null && invokeStack.Count > 0 && invokeStack.Peek() < parmPosOfferList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < parmPosOfferTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPosOfferTypeList[i]) || instance.GetType().IsSubclassOf(parmPosOfferTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= parmPosOfferList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = parmPosOfferList[i];
                        var self = instance;
                        var _posOffer = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self, _posOffer);
                    }
                }
                // Fallback is parmPosOffer_Orig with the argument and _noWrap.
                return instance.parmPosOffer_Orig(arg0, _noWrap);
            }

            /// <summary>
            /// Chain for parmResult. The NoYes value goes to a matching delegate, and the NoYes it
            /// returns becomes the result.
            /// </summary>
            [DebuggerHidden]
            public static NoYes gmx(MPValidateForecast instance, NoYes arg0, Boolean _noWrap)
            {
                var invokeStack = instance.cla(nameof(parmResult));
                if (invokeStack != null && parmResultList != null && invokeStack.Count > 0 && invokeStack.Peek() < parmResultList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < parmResultTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmResultTypeList[i]) || instance.GetType().IsSubclassOf(parmResultTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= parmResultList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = parmResultList[i];
                        var self = instance;
                        var _result = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self, _result);
                    }
                }
                // Fallback is parmResult_Orig, which also gets _noWrap.
                return instance.parmResult_Orig(arg0, _noWrap);
            }

            /// <summary>
            /// Void chain for run. At most one delegate is invoked per call, and the method returns
            /// without calling run_Orig on that path.
            /// </summary>
            [DebuggerHidden]
            public static void gmy(MPValidateForecast instance)
            {
                var invokeStack = instance.cla(nameof(run));
                if (invokeStack != null && runList != null && invokeStack.Count > 0 && invokeStack.Peek() < runList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < runTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= runList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = runList[i];
                        var self = instance;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        // The return right after the delegate keeps run_Orig from running a second
                        // time on this path.
                        extension(self);
                        return;
                    }
                }
                // Runs run_Orig only when no delegate applies.
                instance.run_Orig();
            }

            /// <summary>
            /// Chain for runsImpersonated, returning the chosen delegate's Boolean or the one from
            /// runsImpersonatedOriginal.
            /// </summary>
            [DebuggerHidden]
            public static Boolean gmz(MPValidateForecast instance)
            {
                var invokeStack = instance.cla(nameof(runsImpersonated));
                if (invokeStack != null && runsImpersonatedList != null && invokeStack.Count > 0 && invokeStack.Peek() < runsImpersonatedList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < runsImpersonatedTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(runsImpersonatedTypeList[i]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= runsImpersonatedList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = runsImpersonatedList[i];
                        var self = instance;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self);
                    }
                }
                // Fallback for runsImpersonated uses the Original-suffixed method.
                return instance.runsImpersonatedOriginal();
            }

            /// <summary>
            /// Chain for unpack. The packed Object[] goes to the first matching delegate, whose
            /// Boolean result is returned.
            /// </summary>
            [DebuggerHidden]
            public static Boolean gna(MPValidateForecast instance, Object[] arg0)
            {
                var invokeStack = instance.cla(nameof(unpack));
                if (invokeStack != null && unpackList != null && invokeStack.Count > 0 && invokeStack.Peek() < unpackList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < unpackTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(unpackTypeList[i]) || instance.GetType().IsSubclassOf(unpackTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= unpackList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = unpackList[i];
                        var self = instance;
                        var _packedClass = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        // The container is the delegate's second argument, and its Boolean result
                        // is returned unchanged.
                        return extension(self, _packedClass);
                    }
                }
                // Fallback is unpackOriginal with the same container.
                return instance.unpackOriginal(arg0);
            }

            /// <summary>
            /// Chain for validate. The XppObjectBase argument is forwarded to a matching delegate,
            /// while _noWrap goes only to the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Boolean gnb(MPValidateForecast instance, XppObjectBase arg0, Boolean _noWrap)
            {
                var invokeStack = instance.cla(nameof(validate));
                if (invokeStack != null && validateList != null && invokeStack.Count > 0 && invokeStack.Peek() < validateList.Count)
                {
                    int i;
                    for (i = invokeStack.Peek(); i < validateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(validateTypeList[i]) || instance.GetType().IsSubclassOf(validateTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= validateList.Count)
                    {
                        invokeStack.Pop();
                        invokeStack.Push(i);
                    }
                    else
                    {
                        var extension = validateList[i];
                        var self = instance;
                        var _calledFrom = arg0;
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension(self, _calledFrom);
                    }
                }
                // Fallback is validateOriginal when the validate chain has nothing left for this
                // instance.
                return instance.validateOriginal(arg0, _noWrap);
            }

            /// <summary>
            /// Dispatcher for construct. The stack comes from clc and takes no instance, and the
            /// lists have no Type entries, so there is no type check. Every entry in constructList
            /// runs in order. Example: the top is 0 and one delegate is registered, so that
            /// delegate runs and the top becomes 1. On the next pass 1 is not below 1, so
            /// MPValidateForecast.construct runs.
            /// </summary>
            [DebuggerHidden]
            public static MPValidateForecast gnc(MPValidateForecast instance)
            {
                // The stack comes from clc without any instance, so it does not depend on an
                // existing object.
                var invokeStack = MPValidateForecast.clc();
                // A null stack, a null list or an empty stack leads straight to construct.
                if (invokeStack != null && constructList != null && invokeStack.Count > 0)
                {
                    int i;
                    // The top is read and compared in one step. When it is already at or past the
                    // end, the stack is left unchanged, unlike the instance dispatchers, which
                    // rewrite the top.
                    if ((i = invokeStack.Peek()) < constructList.Count)
                    {
                        var extension = constructList[i];
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension();
                    }
                }
                // The static construct supplies the object when no delegate is left.
                return MPValidateForecast.construct();
            }

            /// <summary>
            /// Dispatcher for description. It follows the same rules as the construct dispatcher,
            /// using the stack from cle and descriptionList, with no type filtering.
            /// </summary>
            [DebuggerHidden]
            public static String gnd(MPValidateForecast instance)
            {
                // The stack for description also comes without an instance.
                var invokeStack = MPValidateForecast.cle();
                if (invokeStack != null && descriptionList != null && invokeStack.Count > 0)
                {
                    int i;
                    // The entry at the top's index is taken only if it lies inside
                    // descriptionList. It is invoked with no arguments after the top moves to the
                    // next index.
                    if ((i = invokeStack.Peek()) < descriptionList.Count)
                    {
                        var extension = descriptionList[i];
                        invokeStack.Pop();
                        invokeStack.Push(i + 1);
                        return extension();
                    }
                }
                // The static description supplies the string when no delegate is left.
                return MPValidateForecast.description();
            }

            /// <summary>
            /// Each instance method has a delegate list paired with a Type list that must grow
            /// together, since the dispatchers read both at one index. The lists are static, so
            /// every MPValidateForecast instance shares the same registrations, and 4 is only their
            /// starting capacity.
            /// </summary>
            public static List<kx> canGoBatchJournalList = new List<kx>(4);
            /// <summary>
            /// Entry i is the Type that delegate i in canGoBatchJournalList applies to. It matches
            /// that exact type or any type derived from it.
            /// </summary>
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<ky> dialogList = new List<ky>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<kz> dialogPostRunList = new List<kz>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<la> getFromDialogList = new List<la>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<lb> initList = new List<lb>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<lc> packList = new List<lc>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<ld> parmCallerIncHeadList = new List<ld>(4);
            public static List<Type> parmCallerIncHeadTypeList = new List<Type>(4);
            public static List<le> parmCallerPCWList = new List<le>(4);
            public static List<Type> parmCallerPCWTypeList = new List<Type>(4);
            public static List<lf> parmCallerRecList = new List<lf>(4);
            public static List<Type> parmCallerRecTypeList = new List<Type>(4);
            public static List<lg> parmCallerRecRequestList = new List<lg>(4);
            public static List<Type> parmCallerRecRequestTypeList = new List<Type>(4);
            public static List<lh> parmOfferList = new List<lh>(4);
            public static List<Type> parmOfferTypeList = new List<Type>(4);
            public static List<li> parmPositionList = new List<li>(4);
            public static List<Type> parmPositionTypeList = new List<Type>(4);
            public static List<lj> parmPosOfferList = new List<lj>(4);
            public static List<Type> parmPosOfferTypeList = new List<Type>(4);
            public static List<lk> parmResultList = new List<lk>(4);
            public static List<Type> parmResultTypeList = new List<Type>(4);
            public static List<ll> runList = new List<ll>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<lm> runsImpersonatedList = new List<lm>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<ln> unpackList = new List<ln>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<lo> validateList = new List<lo>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            /// <summary>
            /// These three lists have no Type lists beside them, because their dispatchers read
            /// entries by index alone without checking an instance's type.
            /// </summary>
            public static List<lp> constructList = new List<lp>(4);
            public static List<lq> descriptionList = new List<lq>(4);
            public static List<lr> mainList = new List<lr>(4);
        }
    }
}
