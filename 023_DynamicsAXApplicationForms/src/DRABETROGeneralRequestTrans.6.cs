/*
 * Dispatches calls on the DRABETROGeneralRequestTrans form through an ordered chain of registered
 * handlers, and falls back to the form's own method when no handler applies. Every static
 * dispatcher in the nested helper follows the same steps. It fetches a per-method index stack from
 * instance.getCallWrapStack and reads its top as the position of the next handler. It then scans
 * that method's type list from there for an entry whose type equals the instance's runtime type or
 * is one of its base classes, and either invokes the handler at that index in the parallel handler
 * list or calls the form method directly. The stack top is overwritten before each call, so a
 * later entry into the same dispatcher resumes past the entries already used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROGeneralRequestTrans : FormRun
    {
        public partial class DRABETROGeneralRequestTransCoCHelper
        {
            /// <summary>
            /// Runs the next applicable setButton handler, or the form's own setButton. Worked
            /// example with handlers h0, h1, h2 registered for unrelated types A, B, A and an
            /// instance of A whose stack top is 0: the scan stops at 0, the top becomes 1 and h0
            /// runs. On re-entry the top reads 1, B is skipped, the scan stops at 2, the top
            /// becomes 3 and h2 runs. On the next entry 3 is not below the count of 3, so the
            /// form's setButton runs and the stack is left alone. DebuggerHidden makes the debugger
            /// step through this dispatcher rather than stop in it.
            /// </summary>
            [DebuggerHidden]
            public static void setButton(DRABETROGeneralRequestTrans instance)
            {
                // The string is the key for this method's position stack; each dispatcher passes
                // its own method name, so positions for different methods never share a stack.
                Stack<int> __callWrapStack = instance.getCallWrapStack("setButton");
                // A missing stack, a missing handler list or an empty stack leaves no position to
                // read. In each of those cases the final else calls the form method directly and
                // no handler runs.
                if (__callWrapStack != null && setButtonList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // Peek reads the position without removing it. A position at or past the end
                    // of the handler list means the chain is already used up, so the inner else
                    // runs the form method and leaves the stack unchanged.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < setButtonList.Count)
                    {
                        // Skips entries registered for types this instance is not. The loop stops
                        // at the first index whose type is the exact runtime type or a base class
                        // of it, because IsSubclassOf covers strict ancestors and Equals covers
                        // the type itself.
                        for (; __callWrapIndex < setButtonTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(setButtonTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(setButtonTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // No remaining entry matched, so the scan ran to the end. Storing that end
                        // index means any later entry reads a position that is not below the count
                        // and goes straight to the form method.
                        if (__callWrapIndex >= setButtonList.Count)
                        {
                            // Stack<int> has no way to assign its top in place, so Pop followed by
                            // Push replaces the current position with the new one.
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.setButton();
                            return;
                        }

                        // The handler list and the type list are indexed in parallel: the type at
                        // an index decides whether the handler at the same index applies to this
                        // instance.
                        SetButtonHandler __callWrapHandler = setButtonList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The position is advanced past this handler before it is invoked. If the
                        // handler leads back into this dispatcher with the same stack, Peek then
                        // yields the next index and the same handler does not run twice. Nothing
                        // restores the old position afterwards, including when the handler throws.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.setButton();
                    }
                }
                else
                {
                    instance.setButton();
                }
            }

            /// <summary>
            /// Dispatches numberSeqFormHandler the same way, but returns a value. The caller gets
            /// the matched handler's return value unchanged, or the NumberSeqFormHandler returned
            /// by the form's own method when the chain is missing, used up or has no entry for this
            /// instance's type.
            /// </summary>
            [DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandler(DRABETROGeneralRequestTrans instance)
            {
                // Uses its own key, so this position is tracked separately from the setButton
                // chain, even on the same form instance.
                Stack<int> __callWrapStack = instance.getCallWrapStack("numberSeqFormHandler");
                if (__callWrapStack != null && numberSeqFormHandlerList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    if ((__callWrapIndex = __callWrapStack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        for (; __callWrapIndex < numberSeqFormHandlerTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(numberSeqFormHandlerTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // All remaining types failed to match. The end index is recorded and the
                        // form method's result is returned at once, so no handler runs on this
                        // path.
                        if (__callWrapIndex >= numberSeqFormHandlerList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            return instance.numberSeqFormHandler();
                        }

                        NumberSeqFormHandlerHandler __callWrapHandler = numberSeqFormHandlerList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        NumberSeqFormHandler __callWrapResult;
                        // The position moves to index + 1 before the handler runs. A nested entry
                        // therefore continues at the following entry, and the outer call still
                        // returns this handler's own result from __callWrapResult.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapResult = __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);

                        return __callWrapResult;
                    }
                    else
                    {
                        // The position is already at or past the list end, which happens after an
                        // earlier call recorded the end. The form method's result is returned
                        // without changing the stack.
                        return instance.numberSeqFormHandler();
                    }
                }
                else
                {
                    return instance.numberSeqFormHandler();
                }
            }

            /// <summary>
            /// Chains updateMedicalSetupFields handlers in registration order, skipping those whose
            /// registered type does not match the instance, and ends with the form's own
            /// updateMedicalSetupFields. It returns nothing, so handler and form method work only
            /// through side effects on the instance.
            /// </summary>
            [DebuggerHidden]
            public static void updateMedicalSetupFields(DRABETROGeneralRequestTrans instance)
            {
                // The stack keyed by this name holds one position for this method's chain. Only
                // its top is read or replaced here.
                Stack<int> __callWrapStack = instance.getCallWrapStack("updateMedicalSetupFields");
                if (__callWrapStack != null && updateMedicalSetupFieldsList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    if ((__callWrapIndex = __callWrapStack.Peek()) < updateMedicalSetupFieldsList.Count)
                    {
                        for (; __callWrapIndex < updateMedicalSetupFieldsTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(updateMedicalSetupFieldsTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(updateMedicalSetupFieldsTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // Reached when the scan passed every type entry without a match. The
                        // recorded end index makes nested entries fall through to the form method
                        // as well.
                        if (__callWrapIndex >= updateMedicalSetupFieldsList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.updateMedicalSetupFields();
                            return;
                        }

                        UpdateMedicalSetupFieldsHandler __callWrapHandler = updateMedicalSetupFieldsList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // Replaces the top with the following index before the call, so a handler
                        // that re-enters resumes after itself rather than at the same entry.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.updateMedicalSetupFields();
                    }
                }
                else
                {
                    instance.updateMedicalSetupFields();
                }
            }

            /// <summary>
            /// Chains updateTransportationFields handlers ahead of the form's own method, using the
            /// same position stack, type scan and fallbacks as the other dispatchers.
            /// </summary>
            [DebuggerHidden]
            public static void updateTransportationFields(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("updateTransportationFields");
                if (__callWrapStack != null && updateTransportationFieldsList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // Example: with two handlers and a top of 2, the test fails and the inner else
                    // runs the form method directly, leaving the top at 2.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < updateTransportationFieldsList.Count)
                    {
                        for (; __callWrapIndex < updateTransportationFieldsTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(updateTransportationFieldsTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(updateTransportationFieldsTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // Every remaining type entry failed to match this instance, so the form's
                        // updateTransportationFields runs after the end index is stored.
                        if (__callWrapIndex >= updateTransportationFieldsList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.updateTransportationFields();
                            return;
                        }

                        UpdateTransportationFieldsHandler __callWrapHandler = updateTransportationFieldsList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The advance to index + 1 happens before Invoke, which is what lets a
                        // nested entry reach the next matching handler.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.updateTransportationFields();
                    }
                }
                else
                {
                    instance.updateTransportationFields();
                }
            }

            /// <summary>
            /// Chains updateTransferActionBtn handlers before the form's own method. It receives
            /// only the instance, so each handler gets the same form object and no other input.
            /// </summary>
            [DebuggerHidden]
            public static void updateTransferActionBtn(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("updateTransferActionBtn");
                if (__callWrapStack != null && updateTransferActionBtnList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // Positions are zero-based, so a top equal to the handler count already lies
                    // past the last entry.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < updateTransferActionBtnList.Count)
                    {
                        for (; __callWrapIndex < updateTransferActionBtnTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(updateTransferActionBtnTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(updateTransferActionBtnTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // Scan exhausted. The stored index keeps re-entries from scanning the type
                        // list again, and the form method handles the call.
                        if (__callWrapIndex >= updateTransferActionBtnList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.updateTransferActionBtn();
                            return;
                        }

                        UpdateTransferActionBtnHandler __callWrapHandler =
                            updateTransferActionBtnList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // Pop and Push together overwrite only the top. Entries lower in the stack
                        // are left as they were.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.updateTransferActionBtn();
                    }
                }
                else
                {
                    instance.updateTransferActionBtn();
                }
            }

            /// <summary>
            /// Chains showImage handlers, then the form's showImage, with the same rules as
            /// setButton: a match on exact type or base class, a position advanced before each
            /// handler, and a direct call when there is no stack, no list or no match.
            /// </summary>
            [DebuggerHidden]
            public static void showImage(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("showImage");
                if (__callWrapStack != null && showImageList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // A top past the end sends the call straight to the form method without
                    // rescanning.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < showImageList.Count)
                    {
                        for (; __callWrapIndex < showImageTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(showImageTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(showImageTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // With no match left, the form method still runs once, after the end
                        // position has been written.
                        if (__callWrapIndex >= showImageList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.showImage();
                            return;
                        }

                        ShowImageHandler __callWrapHandler = showImageList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The next index is stored first, so a handler that leads back into
                        // showImage does not run itself again.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.showImage();
                    }
                }
                else
                {
                    instance.showImage();
                }
            }

            /// <summary>
            /// Chains run handlers in list order ahead of the form's run. Matching uses the
            /// instance's runtime type, so handlers registered for a base type of the form also
            /// apply.
            /// </summary>
            [DebuggerHidden]
            public static void run(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("run");
                if (__callWrapStack != null && runList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // If the stored position is not below runList.Count, the inner else calls the
                    // form's run without touching the stack.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < runList.Count)
                    {
                        for (; __callWrapIndex < runTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(runTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(runTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // The index left by the scan is stored, and because it is at or past the
                        // list end, later entries go straight to the form's run.
                        if (__callWrapIndex >= runList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.run();
                            return;
                        }

                        RunHandler __callWrapHandler = runList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The position is moved past this handler before Invoke, so a nested entry
                        // into run continues with the next entry.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.run();
                    }
                }
                else
                {
                    instance.run();
                }
            }

            /// <summary>
            /// Chains init handlers ahead of the form's init using the init key and the init list
            /// pair. The position is stored per key, so chains for different methods advance
            /// independently.
            /// </summary>
            [DebuggerHidden]
            public static void init(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("init");
                if (__callWrapStack != null && initList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // A position beyond the list means earlier calls used up the chain, and the
                    // form's init runs directly.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < initList.Count)
                    {
                        for (; __callWrapIndex < initTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(initTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(initTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // No applicable init handler remains. After the end index is stored, the
                        // form's init runs.
                        if (__callWrapIndex >= initList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.init();
                            return;
                        }

                        InitHandler __callWrapHandler = initList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The top becomes index + 1 before the handler runs, so the next entry
                        // into init starts one place later.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.init();
                    }
                }
                else
                {
                    instance.init();
                }
            }

            /// <summary>
            /// Dispatches isWorkerTeamMember with its _data argument and returns a bool. _data
            /// reaches the matched handler or the form method unchanged, and the caller receives
            /// that call's result as is.
            /// </summary>
            [DebuggerHidden]
            public static bool isWorkerTeamMember(DRABETROGeneralRequestTrans instance, long _data)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("isWorkerTeamMember");
                if (__callWrapStack != null && isWorkerTeamMemberList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // A position at or past the list count makes the inner else return the form
                    // method's answer for _data.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < isWorkerTeamMemberList.Count)
                    {
                        for (; __callWrapIndex < isWorkerTeamMemberTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(isWorkerTeamMemberTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // No handler matched. The end position is stored and the form method's
                        // result for _data is returned.
                        if (__callWrapIndex >= isWorkerTeamMemberList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            return instance.isWorkerTeamMember(_data);
                        }

                        IsWorkerTeamMemberHandler __callWrapHandler = isWorkerTeamMemberList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        long _data2 = _data;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        bool __callWrapResult;
                        // Once the position has advanced, the handler is invoked with the instance
                        // and _data, and its bool goes back to the caller unchanged.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapResult = __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans, _data2);

                        return __callWrapResult;
                    }
                    else
                    {
                        return instance.isWorkerTeamMember(_data);
                    }
                }
                else
                {
                    return instance.isWorkerTeamMember(_data);
                }
            }

            /// <summary>
            /// Chains updateDimension handlers before the form's updateDimension. A handler is
            /// picked only when its registered type is the instance's type or one of its base
            /// classes.
            /// </summary>
            [DebuggerHidden]
            public static void updateDimension(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("updateDimension");
                if (__callWrapStack != null && updateDimensionList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // A position past the list end means no handler is left, and the form's
                    // updateDimension runs directly.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < updateDimensionList.Count)
                    {
                        for (; __callWrapIndex < updateDimensionTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(updateDimensionTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(updateDimensionTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // The scan ended without a match, so the end position is kept and the
                        // form's updateDimension runs.
                        if (__callWrapIndex >= updateDimensionList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.updateDimension();
                            return;
                        }

                        UpdateDimensionHandler __callWrapHandler = updateDimensionList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // Advancing before Invoke gives a re-entering handler the next position,
                        // not its own.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.updateDimension();
                    }
                }
                else
                {
                    instance.updateDimension();
                }
            }

            /// <summary>
            /// Dispatches updateDimensionControls. Every path that reaches the form method passes
            /// both _objId and _hasTravelRequest. Handlers are called through
            /// UpdateDimensionControlsHandler, whose signature takes the instance and _objId.
            /// </summary>
            [DebuggerHidden]
            public static void updateDimensionControls(DRABETROGeneralRequestTrans instance, long _objId, bool _hasTravelRequest)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("updateDimensionControls");
                if (__callWrapStack != null && updateDimensionControlsList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // If the position does not lie within updateDimensionControlsList, the inner
                    // else forwards both arguments to the form method.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < updateDimensionControlsList.Count)
                    {
                        for (; __callWrapIndex < updateDimensionControlsTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(updateDimensionControlsTypeList[__callWrapIndex])) || instance.GetType().IsSubclassOf(updateDimensionControlsTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // When the type scan finds nothing, the end position is recorded before
                        // the form method runs with both arguments.
                        if (__callWrapIndex >= updateDimensionControlsList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.updateDimensionControls(_objId, _hasTravelRequest);
                            return;
                        }

                        UpdateDimensionControlsHandler __callWrapHandler = updateDimensionControlsList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        long _objId2 = _objId;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The position is advanced before the handler call, so a nested entry
                        // skips past this handler.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans, _objId2);
                    }
                    else
                    {
                        instance.updateDimensionControls(_objId, _hasTravelRequest);
                    }
                }
                else
                {
                    instance.updateDimensionControls(_objId, _hasTravelRequest);
                }
            }

            /// <summary>
            /// Chains updatePosition handlers before the form's own updatePosition, with the same
            /// position stack, type scan and fallbacks as the other dispatchers.
            /// </summary>
            [DebuggerHidden]
            public static void updatePosition(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("updatePosition");
                if (__callWrapStack != null && updatePositionList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // A position outside the list sends the call straight to the form method.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < updatePositionList.Count)
                    {
                        for (; __callWrapIndex < updatePositionTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(updatePositionTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(updatePositionTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // After a scan that matched nothing, the end index is stored and the
                        // form's updatePosition runs once.
                        if (__callWrapIndex >= updatePositionList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.updatePosition();
                            return;
                        }

                        UpdatePositionHandler __callWrapHandler = updatePositionList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The top moves to the next index first, so a handler that leads back here
                        // resumes at the following entry.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.updatePosition();
                    }
                }
                else
                {
                    instance.updatePosition();
                }
            }

            /// <summary>
            /// Dispatches setJobx with a FormReferenceControl and an object id. Both are forwarded
            /// in the same order to the matched handler or to the form method, whichever runs.
            /// </summary>
            [DebuggerHidden]
            public static void setJobx(DRABETROGeneralRequestTrans instance,
                                       FormReferenceControl _formReferenceControl,
                                       long _objId)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("setJobx");
                if (__callWrapStack != null && setJobxList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // If the position is past setJobxList, the inner else calls the form's setJobx
                    // with both arguments.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < setJobxList.Count)
                    {
                        for (; __callWrapIndex < setJobxTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(setJobxTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(setJobxTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // No remaining entry matches this instance, so the end position is kept
                        // and the form's setJobx receives both arguments.
                        if (__callWrapIndex >= setJobxList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.setJobx(_formReferenceControl, _objId);
                            return;
                        }

                        SetJobxHandler __callWrapHandler = setJobxList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        FormReferenceControl _formReferenceControl2 = _formReferenceControl;
                        long _objId2 = _objId;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The position moves past this handler before Invoke, so a handler that
                        // re-enters setJobx reaches the next entry.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans, _formReferenceControl2, _objId2);
                    }
                    else
                    {
                        instance.setJobx(_formReferenceControl, _objId);
                    }
                }
                else
                {
                    instance.setJobx(_formReferenceControl, _objId);
                }
            }

            /// <summary>
            /// Chains showLookupForSendTo handlers ahead of the form's own method, advancing one
            /// position per handler call on this method's stack.
            /// </summary>
            [DebuggerHidden]
            public static void showLookupForSendTo(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("showLookupForSendTo");
                if (__callWrapStack != null && showLookupForSendToList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // A position past the list end sends the call straight to the form's
                    // showLookupForSendTo.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < showLookupForSendToList.Count)
                    {
                        for (; __callWrapIndex < showLookupForSendToTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(showLookupForSendToTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(showLookupForSendToTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // Scan exhausted. The end index is written so that later entries skip the
                        // scan, and the form method runs.
                        if (__callWrapIndex >= showLookupForSendToList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.showLookupForSendTo();
                            return;
                        }

                        ShowLookupForSendToHandler __callWrapHandler = showLookupForSendToList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The top is replaced with the next index before the handler runs.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.showLookupForSendTo();
                    }
                }
                else
                {
                    instance.showLookupForSendTo();
                }
            }

            /// <summary>
            /// Chains changeDesignVisaProcess handlers before the form's own method. Handlers
            /// registered for types this instance is not are passed over during the scan.
            /// </summary>
            [DebuggerHidden]
            public static void changeDesignVisaProcess(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("changeDesignVisaProcess");
                if (__callWrapStack != null && changeDesignVisaProcessList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // A position at or beyond the count falls through to the form method with no
                    // stack change.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < changeDesignVisaProcessList.Count)
                    {
                        for (; __callWrapIndex < changeDesignVisaProcessTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(changeDesignVisaProcessTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(changeDesignVisaProcessTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // When the scan finds no match, the form method runs after the end index
                        // is stored.
                        if (__callWrapIndex >= changeDesignVisaProcessList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.changeDesignVisaProcess();
                            return;
                        }

                        ChangeDesignVisaProcessHandler __callWrapHandler = changeDesignVisaProcessList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // Advancing first keeps a re-entering handler from being chosen again.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.changeDesignVisaProcess();
                    }
                }
                else
                {
                    instance.changeDesignVisaProcess();
                }
            }

            /// <summary>
            /// Chains changeDesignForEventProcess handlers ahead of the form's method, using the
            /// same stack, scan and fallbacks as the other dispatchers.
            /// </summary>
            [DebuggerHidden]
            public static void changeDesignForEventProcess(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("changeDesignForEventProcess");
                if (__callWrapStack != null && changeDesignForEventProcessList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // A position outside the list means the form's changeDesignForEventProcess
                    // runs directly.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < changeDesignForEventProcessList.Count)
                    {
                        for (; __callWrapIndex < changeDesignForEventProcessTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(changeDesignForEventProcessTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(changeDesignForEventProcessTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // The scan reached the end of the type list, so the form method runs after
                        // the end index is stored.
                        if (__callWrapIndex >= changeDesignForEventProcessList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.changeDesignForEventProcess();
                            return;
                        }

                        ChangeDesignForEventProcessHandler __callWrapHandler =
                            changeDesignForEventProcessList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The position advances before Invoke, so nested entries continue with the
                        // next handler.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.changeDesignForEventProcess();
                    }
                }
                else
                {
                    instance.changeDesignForEventProcess();
                }
            }

            /// <summary>
            /// Chains changeDesignVisitorProcess handlers before the form's own method. A missing
            /// stack or list leads straight to the form method.
            /// </summary>
            [DebuggerHidden]
            public static void changeDesignVisitorProcess(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> __callWrapStack = instance.getCallWrapStack("changeDesignVisitorProcess");
                if (__callWrapStack != null && changeDesignVisitorProcessList != null && __callWrapStack.Count > 0)
                {
                    int __callWrapIndex;
                    // A position past the list end skips the scan and calls the form method.
                    if ((__callWrapIndex = __callWrapStack.Peek()) < changeDesignVisitorProcessList.Count)
                    {
                        for (; __callWrapIndex < changeDesignVisitorProcessTypeList.Count; ++__callWrapIndex)
                        {
                            if ((instance.GetType().Equals(changeDesignVisitorProcessTypeList[__callWrapIndex])) ||
                                instance.GetType().IsSubclassOf(changeDesignVisitorProcessTypeList[__callWrapIndex]))
                            {
                                break;
                            }
                        }

                        // No applicable handler remains, so the end position is stored and the
                        // form method runs.
                        if (__callWrapIndex >= changeDesignVisitorProcessList.Count)
                        {
                            __callWrapStack.Pop();
                            __callWrapStack.Push(__callWrapIndex);
                            instance.changeDesignVisitorProcess();
                            return;
                        }

                        ChangeDesignVisitorProcessHandler __callWrapHandler =
                            changeDesignVisitorProcessList[__callWrapIndex];
                        DRABETROGeneralRequestTrans __callWrapDRABETROGeneralRequestTrans = instance;
                        Stack<int> __callWrapStackRef = __callWrapStack;
                        // The top becomes the next index before the handler is called.
                        __callWrapStackRef.Pop();
                        __callWrapStackRef.Push(__callWrapIndex + 1);
                        __callWrapHandler.Invoke(__callWrapDRABETROGeneralRequestTrans);
                    }
                    else
                    {
                        instance.changeDesignVisitorProcess();
                    }
                }
                else
                {
                    instance.changeDesignVisitorProcess();
                }
            }
        }

        /// <summary>
        /// Delegate types for handler entries. All of them take the form instance as the first
        /// parameter, followed by the arguments a dispatcher passes on, and their return type is
        /// what the dispatcher hands back to its caller.
        /// </summary>
        public delegate bool FormCheckHandler(DRABETROGeneralRequestTrans instance);
        public delegate void ChangeDesignForEventProcessHandler(DRABETROGeneralRequestTrans instance);
        public delegate void ChangeDesignVisaProcessHandler(DRABETROGeneralRequestTrans instance);
        public delegate void ChangeDesignVisitorProcessHandler(DRABETROGeneralRequestTrans instance);
        public delegate void FormActionHandler(DRABETROGeneralRequestTrans instance);
        public delegate void InitHandler(DRABETROGeneralRequestTrans instance);
        /// <summary>
        /// The bool a handler returns becomes the result of the isWorkerTeamMember dispatcher.
        /// </summary>
        public delegate bool IsWorkerTeamMemberHandler(DRABETROGeneralRequestTrans instance, long _data);
        /// <summary>
        /// The value a handler returns becomes the result of the numberSeqFormHandler dispatcher.
        /// </summary>
        public delegate NumberSeqFormHandler NumberSeqFormHandlerHandler(DRABETROGeneralRequestTrans instance);
        public delegate void RunHandler(DRABETROGeneralRequestTrans instance);
        public delegate void SetButtonHandler(DRABETROGeneralRequestTrans instance);
        /// <summary>
        /// Handlers receive the reference control and the object id in the same order the setJobx
        /// dispatcher was given them.
        /// </summary>
        public delegate void SetJobxHandler(DRABETROGeneralRequestTrans instance, FormReferenceControl _formReferenceControl, long _objId);
        public delegate void ShowImageHandler(DRABETROGeneralRequestTrans instance);
        public delegate void ShowLookupForSendToHandler(DRABETROGeneralRequestTrans instance);
        public delegate void UpdateDimensionHandler(DRABETROGeneralRequestTrans instance);
        /// <summary>
        /// The signature carries the instance and _objId only, matching the Invoke call in
        /// updateDimensionControls.
        /// </summary>
        public delegate void UpdateDimensionControlsHandler(DRABETROGeneralRequestTrans instance, long _objId);
        public delegate void UpdateMedicalSetupFieldsHandler(DRABETROGeneralRequestTrans instance);
        public delegate void UpdatePositionHandler(DRABETROGeneralRequestTrans instance);
        public delegate void UpdateTransferActionBtnHandler(DRABETROGeneralRequestTrans instance);
        public delegate void UpdateTransportationFieldsHandler(DRABETROGeneralRequestTrans instance);
    }

}
