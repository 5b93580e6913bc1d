/*
 * Routes calls to a set of table methods through lists of registered extension delegates, and
 * falls back to the table's own implementation when none applies. Each dispatcher reads an index
 * from the top of an integer stack, takes the delegate at that position, replaces the top with the
 * next position and invokes the delegate. A later call through the same dispatcher with the same
 * stack therefore continues at the following delegate. Instance-bound dispatchers get their stack
 * from the record's getCallbackDepth and skip delegates registered for other types. Static-style
 * dispatchers get their stack from a static accessor and do no type check.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class MeltaVexNotificationLines : Common
    {
        public partial class MeltaVexNotificationLinesCoCHelper
        {
            /// <summary>
            /// Type-filtered dispatch for "getWorkers". Starting at the index on top of the stack,
            /// it looks for the first delegate whose registered type is the record's runtime type
            /// or a base of it, and invokes that one. For example, take three delegates registered
            /// for A, B and C, a top of 0, and a record derived only from B. The scan skips 0 and
            /// stops at 1, the top becomes 2, and delegate 1 runs. On the next call the scan
            /// rejects C, the top becomes 3 and dwm runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp fuu(MeltaVexNotificationLines instance, Date arg0, long arg1, bool e, bool @as)
            {
                // The method-name string selects which depth stack getCallbackDepth returns. Each
                // instance-bound dispatcher passes its own name, so their positions are kept
                // apart.
                System.Collections.Generic.Stack<int> _chainOfCommand = instance.getCallbackDepth("getWorkers");
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // Any of three states sends the call straight to the base implementation: no
                // stack, no delegate list, or an empty stack. The null test on the stack is
                // short-circuited before Count is read.
                if (((_chainOfCommand != null) && (getWorkersList != null)) && (stack.Count != 0))
                {
                    int index;
                    // A top that is already at or past the delegate count means every delegate has
                    // been used. The stack is left as it is and the base runs.
                    if ((index = stack.Peek()) < getWorkersList.Count)
                    {
                        // The scan is bounded by the type list rather than the delegate list. The
                        // two lists are read by the same index, so entry i of one pairs with entry
                        // i of the other.
                        while (index < getWorkersTypeList.Count)
                        {
                            // Equals catches an exact type match and IsSubclassOf catches any
                            // derived record type. A delegate registered for a base table
                            // therefore still runs for subtypes.
                            if (instance.GetType().Equals(getWorkersTypeList[index]) || instance.GetType().IsSubclassOf(getWorkersTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // This second bound check is needed because the scan may stop past the end
                        // of the delegate list when no registered type matches.
                        if (index < getWorkersList.Count)
                        {
                            wy invoker = getWorkersList[index];
                            MeltaVexNotificationLines _arg0 = instance;
                            Date _arg1 = arg0;
                            long _arg2 = arg1;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            // Pop followed by Push replaces only the top value. Deeper entries
                            // stay untouched, and so does any other caller's position on the same
                            // stack.
                            stack2.Pop();
                            stack2.Push(index + 1);
                            // The delegate receives the record, the date and the long. The two
                            // flags e and @as are not passed on, so a delegate cannot see them.
                            return invoker.Invoke(_arg0, _arg1, _arg2);
                        }
                        // No type matched, so the top is set to the index where the scan ended. A
                        // repeated call then starts past the rejected entries instead of scanning
                        // them again.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base implementation is the only path that receives all four arguments, flags
                // included.
                return instance.dwm(arg0, arg1, e, @as);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp fuv(MeltaVexNotificationLines instance, Date arg0, string arg1, bool e, bool @as)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = instance.getCallbackDepth("getWorkersForApplication");
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // If the stack is null, the list is null or the stack is empty, no delegate is
                // considered and the core method runs with the original arguments.
                if (((_chainOfCommand != null) && (getWorkersForApplicationList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getWorkersForApplicationList.Count)
                    {
                        // The scan advances from the stored position until it finds a registered
                        // type the record satisfies. If nothing matches, index ends at the
                        // type-list count.
                        while (index < getWorkersForApplicationTypeList.Count)
                        {
                            if (instance.GetType().Equals(getWorkersForApplicationTypeList[index]) || instance.GetType().IsSubclassOf(getWorkersForApplicationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // If the scan ran off the end, control drops to the reset below and then
                        // to the core method.
                        if (index < getWorkersForApplicationList.Count)
                        {
                            wz invoker = getWorkersForApplicationList[index];
                            MeltaVexNotificationLines _arg0 = instance;
                            Date _arg1 = arg0;
                            string _arg2 = arg1;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            // Storing index + 1 before the invoke means the position already
                            // points past this delegate while it runs.
                            stack2.Push(index + 1);
                            return invoker.Invoke(_arg0, _arg1, _arg2);
                        }
                        // The top is rewritten to the end of the scan before falling through to
                        // the core call.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getWorkersForApplicationCore(arg0, arg1, e, @as);
            }

            /// <summary>
            /// Static-style dispatch for "attachEmailDocuments". Delegates are taken strictly in
            /// list order with no type check, and neither they nor the default receive the record.
            /// For example, with two delegates the top moves from 0 to 1 when delegate 0 runs, and
            /// from 1 to 2 when delegate 1 runs. A top of 2 goes to
            /// defaultImplAttachEmailDocuments.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fuw(MeltaVexNotificationLines instance, long arg0, long arg1, long arg2)
            {
                // The stack comes from a static accessor rather than from the record, so the
                // position does not depend on which instance made the call.
                System.Collections.Generic.Stack<int> _chainOfCommand = getAttachEmailDocumentsChain();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                if (((_chainOfCommand != null) && (attachEmailDocumentsList != null)) && (stack.Count != 0))
                {
                    int index;
                    // Because no type filter applies, the top index is used directly as the
                    // delegate position.
                    if ((index = stack.Peek()) < attachEmailDocumentsList.Count)
                    {
                        xa invoker = attachEmailDocumentsList[index];
                        long _arg0 = arg0;
                        long _arg1 = arg1;
                        long _arg2 = arg2;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        // The top is advanced before the invoke, so the delegate runs with the
                        // position already moved to the next entry.
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // Only the three long values reach the delegate. The instance parameter is
                        // not forwarded.
                        invoker.Invoke(_arg0, _arg1, _arg2);
                        return;
                    }
                }
                // This path is reached when the stack is missing or empty, when the list is
                // missing, or when every delegate has already been used. In the last case the top
                // is not rewritten.
                defaultImplAttachEmailDocuments(arg0, arg1, arg2);
            }

            /// <summary>
            /// Static-style dispatch for "attachStaticEmailDocuments" with a long and an
            /// attachments record. It follows the same in-order, unfiltered pattern as
            /// attachEmailDocuments.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fux(MeltaVexNotificationLines instance, long arg0, MeltaVexNotificationLinesAttachments arg1)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = getAttachStaticEmailDocumentsChain();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // If either the stack or the delegate list is missing, or the stack has no entry,
                // the default implementation runs directly.
                if (((_chainOfCommand != null) && (attachStaticEmailDocumentsList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < attachStaticEmailDocumentsList.Count)
                    {
                        // The top value selects the delegate without any type comparison.
                        xb invoker = attachStaticEmailDocumentsList[index];
                        long _arg0 = arg0;
                        MeltaVexNotificationLinesAttachments _arg1 = arg1;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The delegate gets the same two arguments that the default would have
                        // received.
                        invoker.Invoke(_arg0, _arg1);
                        return;
                    }
                }
                // The default receives the long and the attachments record unchanged. The instance
                // is not passed.
                defaultImplAttachStaticEmailDocuments(arg0, arg1);
            }

            /// <summary>
            /// Static-style dispatch for "attachDynamicEmailDocuments". Extensions run in list
            /// order with no type filter, and the base is defaultImplAttachDynamicEmailDocuments.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fuy(MeltaVexNotificationLines instance, long arg0, MeltaVexNotificationLinesAttachments arg1, long arg2)
            {
                // dyb supplies the depth stack for this method, in the way the other static-style
                // dispatchers use their own accessors.
                System.Collections.Generic.Stack<int> _chainOfCommand = dyb();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                if (((_chainOfCommand != null) && (attachDynamicEmailDocumentsList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < attachDynamicEmailDocumentsList.Count)
                    {
                        // The position read from the top is used directly, since this dispatch has
                        // no type list.
                        xc invoker = attachDynamicEmailDocumentsList[index];
                        long _arg0 = arg0;
                        MeltaVexNotificationLinesAttachments _arg1 = arg1;
                        long _arg2 = arg2;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        // Advancing the top to index + 1 moves the next call on this stack to the
                        // following delegate.
                        stack2.Push(index + 1);
                        invoker.Invoke(_arg0, _arg1, _arg2);
                        return;
                    }
                }
                // Reached on a missing stack or list, an empty stack, or a position at or past the
                // delegate count.
                defaultImplAttachDynamicEmailDocuments(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp fuz(MeltaVexNotificationLines instance, MPWorkerTmp arg0, HcmDiscussionTemplate arg1, bool arg2, string arg3, Date arg4, Date arg5, bool e, bool @as, bool by, bool @do)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyd();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // Any missing stack or list, or an empty stack, goes straight to
                // defaultImplPopulateTempTable.
                if (((_chainOfCommand != null) && (populateTempTableList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < populateTempTableList.Count)
                    {
                        xd invoker = populateTempTableList[index];
                        MPWorkerTmp _arg0 = arg0;
                        HcmDiscussionTemplate _arg1 = arg1;
                        bool _arg2 = arg2;
                        string _arg3 = arg3;
                        Date _arg4 = arg4;
                        Date _arg5 = arg5;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The delegate's return value is handed back as is. The record passed in
                        // as arg0 is returned only if the delegate returns it.
                        return invoker.Invoke(_arg0, _arg1, _arg2, _arg3, _arg4, _arg5);
                    }
                }
                // All ten arguments are forwarded here in their original order.
                return defaultImplPopulateTempTable(arg0, arg1, arg2, arg3, arg4, arg5, e, @as, by, @do);
            }

            /// <summary>
            /// Type-filtered dispatch for "isDateValidForStage", returning a bool. The delegate
            /// sees the record, the date and the bool argument. With no applicable delegate, dws
            /// decides the result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fva(MeltaVexNotificationLines instance, Date arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = instance.getCallbackDepth("isDateValidForStage");
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // With no stack, no delegate list or an empty stack, dws answers directly.
                if (((_chainOfCommand != null) && (isDateValidForStageList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < isDateValidForStageList.Count)
                    {
                        // The scan finds the first delegate at or after the stored position whose
                        // registered type fits the record.
                        while (index < isDateValidForStageTypeList.Count)
                        {
                            if (instance.GetType().Equals(isDateValidForStageTypeList[index]) || instance.GetType().IsSubclassOf(isDateValidForStageTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // A failed scan leaves index at the type-list count, which this check
                        // rejects.
                        if (index < isDateValidForStageList.Count)
                        {
                            xe invoker = isDateValidForStageList[index];
                            MeltaVexNotificationLines _arg0 = instance;
                            Date _arg1 = arg0;
                            bool _arg2 = arg1;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            // Whatever bool the delegate returns becomes the result. No further
                            // check is applied here.
                            return invoker.Invoke(_arg0, _arg1, _arg2);
                        }
                        // The end of the scan is written back so that a later call begins there.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dws(arg0, arg1);
            }

            /// <summary>
            /// Type-filtered dispatch for "getCompletedGoalPercent", returning a decimal computed
            /// either by a matching delegate or by dwt from the discussion record.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal fvb(MeltaVexNotificationLines instance, HcmDiscussion arg0)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = instance.getCallbackDepth("getCompletedGoalPercent");
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // Without a stack, a delegate list or a stack entry, dwt computes the value
                // directly.
                if (((_chainOfCommand != null) && (getCompletedGoalPercentList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getCompletedGoalPercentList.Count)
                    {
                        // Delegates registered for types the record does not satisfy are skipped
                        // by advancing index.
                        while (index < getCompletedGoalPercentTypeList.Count)
                        {
                            if (instance.GetType().Equals(getCompletedGoalPercentTypeList[index]) || instance.GetType().IsSubclassOf(getCompletedGoalPercentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getCompletedGoalPercentList.Count)
                        {
                            xf invoker = getCompletedGoalPercentList[index];
                            MeltaVexNotificationLines _arg0 = instance;
                            HcmDiscussion _arg1 = arg0;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            // After this point the top names the delegate following the one about
                            // to run.
                            stack2.Push(index + 1);
                            return invoker.Invoke(_arg0, _arg1);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached when no delegate applies or none was tried.
                return instance.dwt(arg0);
            }

            /// <summary>
            /// Type-filtered dispatch for "isRatingStageInValidForNotification". The result is an
            /// object array taken from either the delegate or dwu.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] fvc(MeltaVexNotificationLines instance, long arg0, HcmDiscussion arg1)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = instance.getCallbackDepth("isRatingStageInValidForNotification");
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // A missing stack, a missing list or an empty stack sends the call directly to
                // dwu.
                if (((_chainOfCommand != null) && (isRatingStageInValidForNotificationList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < isRatingStageInValidForNotificationList.Count)
                    {
                        // The type list is walked from the stored position until a registered type
                        // fits the record's runtime type.
                        while (index < isRatingStageInValidForNotificationTypeList.Count)
                        {
                            if (instance.GetType().Equals(isRatingStageInValidForNotificationTypeList[index]) || instance.GetType().IsSubclassOf(isRatingStageInValidForNotificationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < isRatingStageInValidForNotificationList.Count)
                        {
                            xg invoker = isRatingStageInValidForNotificationList[index];
                            MeltaVexNotificationLines _arg0 = instance;
                            long _arg1 = arg0;
                            HcmDiscussion _arg2 = arg1;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            // The delegate receives the record first, followed by the long and the
                            // discussion.
                            return invoker.Invoke(_arg0, _arg1, _arg2);
                        }
                        // With no matching type, the top is set to the end of the scan before dwu
                        // runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dwu(arg0, arg1);
            }

            /// <summary>
            /// Static-style dispatch for "findByRecId" on a long. The instance parameter is used by
            /// neither the delegate nor dwv.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MeltaVexNotificationLines fvd(MeltaVexNotificationLines instance, long arg0)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyf();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // Without a stack, a delegate list or a stack entry, dwv performs the lookup.
                if (((_chainOfCommand != null) && (findByRecIdList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < findByRecIdList.Count)
                    {
                        xh invoker = findByRecIdList[index];
                        long _arg0 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The delegate's record is returned directly.
                        return invoker.Invoke(_arg0);
                    }
                }
                return dwv(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string fve(MeltaVexNotificationLines instance, string arg0, MenuItemType arg1, string arg2, Map arg3, string arg4, bool e, bool @as, bool by)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyh();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // A missing stack or list, or an empty stack, goes straight to dww.
                if (((_chainOfCommand != null) && (generateRecordUrlList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < generateRecordUrlList.Count)
                    {
                        xi invoker = generateRecordUrlList[index];
                        string _arg0 = arg0;
                        MenuItemType _arg1 = arg1;
                        string _arg2 = arg2;
                        Map _arg3 = arg3;
                        string _arg4 = arg4;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The string the delegate returns becomes the result.
                        return invoker.Invoke(_arg0, _arg1, _arg2, _arg3, _arg4);
                    }
                }
                // dww receives all eight arguments.
                return dww(arg0, arg1, arg2, arg3, arg4, e, @as, by);
            }

            /// <summary>
            /// Static-style dispatch for "resolvePlaceHolderValue". The delegate and dwx both
            /// receive the string, the application record, the int and the common record, in that
            /// order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string fvf(MeltaVexNotificationLines instance, string arg0, HRMApplication arg1, int arg2, Common arg3)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyj();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // If any of the three guard conditions fails, dwx resolves the value.
                if (((_chainOfCommand != null) && (resolvePlaceHolderValueList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < resolvePlaceHolderValueList.Count)
                    {
                        xj invoker = resolvePlaceHolderValueList[index];
                        string _arg0 = arg0;
                        HRMApplication _arg1 = arg1;
                        int _arg2 = arg2;
                        Common _arg3 = arg3;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The top has already been advanced, so this delegate runs with the
                        // position pointing at its successor.
                        return invoker.Invoke(_arg0, _arg1, _arg2, _arg3);
                    }
                }
                return dwx(arg0, arg1, arg2, arg3);
            }

            /// <summary>
            /// Static-style dispatch for "getPlaceHolderList" keyed on a step record. It returns a
            /// List from either the delegate or getPlaceHolderListImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static List fvg(MeltaVexNotificationLines instance, MeltaVexStep arg0)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyl();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // The guard reads getPlaceHolderListList, the delegate list tied to this method's
                // stack.
                if (((_chainOfCommand != null) && (getPlaceHolderListList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getPlaceHolderListList.Count)
                    {
                        xk invoker = getPlaceHolderListList[index];
                        MeltaVexStep _arg0 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invoker.Invoke(_arg0);
                    }
                }
                // Reached when no delegate applies or the chain is exhausted.
                return getPlaceHolderListImpl(arg0);
            }

            /// <summary>
            /// Static-style dispatch on a single string, returning an object array. Delegates come
            /// from getPlaceHolderList, with getPlaceHolderBase as the default.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] fvh(MeltaVexNotificationLines instance, string arg0)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyn();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // If no delegate list is present, or the stack is missing or empty,
                // getPlaceHolderBase runs.
                if (((_chainOfCommand != null) && (getPlaceHolderList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getPlaceHolderList.Count)
                    {
                        xl invoker = getPlaceHolderList[index];
                        string _arg0 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The delegate gets only the string argument.
                        return invoker.Invoke(_arg0);
                    }
                }
                return getPlaceHolderBase(arg0);
            }

            /// <summary>
            /// Static-style dispatch for "getDepartment", mapping a long to an operating unit
            /// through either a delegate or getDepartmentCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static OMOperatingUnit fvi(MeltaVexNotificationLines instance, long arg0)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyp();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // The default runs if the stack or list is missing or the stack is empty.
                if (((_chainOfCommand != null) && (getDepartmentList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getDepartmentList.Count)
                    {
                        xm invoker = getDepartmentList[index];
                        long _arg0 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The long is forwarded unchanged, and the delegate's operating unit is
                        // returned.
                        return invoker.Invoke(_arg0);
                    }
                }
                return getDepartmentCore(arg0);
            }

            /// <summary>
            /// Static-style dispatch for "getEmailList". Both the delegate and getEmailListCore
            /// receive arg0 as their notification-lines record. The instance parameter is not
            /// passed to either.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static List fvj(MeltaVexNotificationLines instance, MeltaVexNotificationLines arg0, RALRANORNotificationGroupLines arg1, HRMApplication arg2, long arg3)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyr();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // With no stack, no list or an empty stack, getEmailListCore builds the list.
                if (((_chainOfCommand != null) && (getEmailListList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getEmailListList.Count)
                    {
                        xn invoker = getEmailListList[index];
                        MeltaVexNotificationLines _arg0 = arg0;
                        RALRANORNotificationGroupLines _arg1 = arg1;
                        HRMApplication _arg2 = arg2;
                        long _arg3 = arg3;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // All four arguments pass through in order.
                        return invoker.Invoke(_arg0, _arg1, _arg2, _arg3);
                    }
                }
                return getEmailListCore(arg0, arg1, arg2, arg3);
            }

            /// <summary>
            /// Static-style dispatch returning an object array. Delegates are read from
            /// getEmailList, and getEmailBody is the default.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] fvk(MeltaVexNotificationLines instance, RALRANORNotificationGroupLines arg0, HRMApplication arg1, long arg2)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyt();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // The default is used when the stack or the list is missing, or when the stack is
                // empty.
                if (((_chainOfCommand != null) && (getEmailList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getEmailList.Count)
                    {
                        xo invoker = getEmailList[index];
                        RALRANORNotificationGroupLines _arg0 = arg0;
                        HRMApplication _arg1 = arg1;
                        long _arg2 = arg2;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The delegate gets the group line, the application record and the long.
                        return invoker.Invoke(_arg0, _arg1, _arg2);
                    }
                }
                return getEmailBody(arg0, arg1, arg2);
            }

            /// <summary>
            /// Static-style dispatch for "getApplicationForApplicant", mapping an applicant to an
            /// application record through a delegate or getApplicationForApplicantBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HRMApplication fvl(MeltaVexNotificationLines instance, HcmApplicant arg0)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyv();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // If the chain is not set up, getApplicationForApplicantBody runs directly.
                if (((_chainOfCommand != null) && (getApplicationForApplicantList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getApplicationForApplicantList.Count)
                    {
                        xp invoker = getApplicationForApplicantList[index];
                        HcmApplicant _arg0 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The delegate's application record is returned as is.
                        return invoker.Invoke(_arg0);
                    }
                }
                return getApplicationForApplicantBody(arg0);
            }

            /// <summary>
            /// Static-style dispatch for "getRecruitingTableForApplicant", mapping an applicant to
            /// a recruiting record through a delegate or getRecruitingTableForApplicantBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HRMRecruitingTable fvm(MeltaVexNotificationLines instance, HcmApplicant arg0)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyx();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // A missing stack or list, or an empty stack, sends the call to the body method.
                if (((_chainOfCommand != null) && (getRecruitingTableForApplicantList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getRecruitingTableForApplicantList.Count)
                    {
                        xq invoker = getRecruitingTableForApplicantList[index];
                        HcmApplicant _arg0 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invoker.Invoke(_arg0);
                    }
                }
                return getRecruitingTableForApplicantBody(arg0);
            }

            /// <summary>
            /// Static-style dispatch returning a long. Delegates are read from getEmailPersonxList,
            /// and dxf is the default. Both receive the line target, the applicant and the long.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long fvn(MeltaVexNotificationLines instance, RALRANORNotificationGroupLineTarget arg0, HcmApplicant arg1, long arg2)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dyz();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // If any guard fails, dxf computes the result.
                if (((_chainOfCommand != null) && (getEmailPersonxList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getEmailPersonxList.Count)
                    {
                        xr invoker = getEmailPersonxList[index];
                        RALRANORNotificationGroupLineTarget _arg0 = arg0;
                        HcmApplicant _arg1 = arg1;
                        long _arg2 = arg2;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // The delegate's long is returned as the result.
                        return invoker.Invoke(_arg0, _arg1, _arg2);
                    }
                }
                return dxf(arg0, arg1, arg2);
            }

            /// <summary>
            /// Type-filtered dispatch for "initValue" with no arguments besides the record. A
            /// matching delegate runs in place of dxg, and dxg runs only when no delegate applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fvo(MeltaVexNotificationLines instance)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = instance.getCallbackDepth("initValue");
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // A missing stack or list, or an empty stack, goes straight to dxg.
                if (((_chainOfCommand != null) && (initValueList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < initValueList.Count)
                    {
                        // The scan is the same as in the other instance-bound dispatchers: first
                        // registered type at or after the stored position that the record
                        // satisfies.
                        while (index < initValueTypeList.Count)
                        {
                            if (instance.GetType().Equals(initValueTypeList[index]) || instance.GetType().IsSubclassOf(initValueTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initValueList.Count)
                        {
                            xs invoker = initValueList[index];
                            MeltaVexNotificationLines _arg0 = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            // After the delegate returns, the method exits without calling dxg
                            // itself.
                            invoker.Invoke(_arg0);
                            return;
                        }
                        // The end of the scan is stored on the stack before dxg runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.dxg();
            }

            /// <summary>
            /// Static-style dispatch with no arguments, returning a string from either a
            /// getLocalLabelList delegate or dxh.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string fvp(MeltaVexNotificationLines instance)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dzb();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // With no chain, no list or an empty stack, dxh supplies the string.
                if (((_chainOfCommand != null) && (getLocalLabelList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getLocalLabelList.Count)
                    {
                        xt invoker = getLocalLabelList[index];
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        // Delegates here take no arguments.
                        return invoker.Invoke();
                    }
                }
                return dxh();
            }

            /// <summary>
            /// Static-style dispatch with no arguments, returning a string from either a
            /// getExpatLabelList delegate or dxi.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string fvq(MeltaVexNotificationLines instance)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dzd();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // If any guard condition fails, dxi is called.
                if (((_chainOfCommand != null) && (getExpatLabelList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getExpatLabelList.Count)
                    {
                        xu invoker = getExpatLabelList[index];
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invoker.Invoke();
                    }
                }
                return dxi();
            }

            /// <summary>
            /// Type-filtered dispatch for "modifiedField" with an int argument. A matching delegate
            /// receives the record and the int, and otherwise dxj handles the int.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fvr(MeltaVexNotificationLines instance, int arg0)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = instance.getCallbackDepth("modifiedField");
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // A missing stack, a missing list or an empty stack goes directly to dxj.
                if (((_chainOfCommand != null) && (modifiedFieldList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < modifiedFieldList.Count)
                    {
                        // The scan skips entries whose registered type does not fit the record's
                        // runtime type.
                        while (index < modifiedFieldTypeList.Count)
                        {
                            if (instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < modifiedFieldList.Count)
                        {
                            xv invoker = modifiedFieldList[index];
                            MeltaVexNotificationLines _arg0 = instance;
                            int _arg1 = arg0;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            // Once the delegate has run, control returns without reaching dxj.
                            invoker.Invoke(_arg0, _arg1);
                            return;
                        }
                        // No delegate matched, so the top is updated to the end of the scan.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.dxj(arg0);
            }

            /// <summary>
            /// Static-style dispatch with no arguments returning a List. The delegates come from
            /// getPlaceHolderList_SecurityCheckList, and dxk is the default.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static List fvs(MeltaVexNotificationLines instance)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dzf();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // If the stack or list is missing or the stack is empty, dxk builds the list.
                if (((_chainOfCommand != null) && (getPlaceHolderList_SecurityCheckList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getPlaceHolderList_SecurityCheckList.Count)
                    {
                        xw invoker = getPlaceHolderList_SecurityCheckList[index];
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invoker.Invoke();
                    }
                }
                return dxk();
            }

            /// <summary>
            /// Static-style dispatch with no arguments returning a List. The delegates come from
            /// getPlaceHolderList_LeaveBalanceList, and getPlaceHolderList_LeaveBalanceCore is the
            /// default.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static List fvt(MeltaVexNotificationLines instance)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dzh();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // The core method runs if the guard fails or every delegate has been used.
                if (((_chainOfCommand != null) && (getPlaceHolderList_LeaveBalanceList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getPlaceHolderList_LeaveBalanceList.Count)
                    {
                        xx invoker = getPlaceHolderList_LeaveBalanceList[index];
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invoker.Invoke();
                    }
                }
                return getPlaceHolderList_LeaveBalanceCore();
            }

            /// <summary>
            /// Static-style dispatch with no arguments returning a List. The delegates come from
            /// getPlaceHolderList_WorkflowReminderList, and getPlaceHolderList_WorkflowReminderCore
            /// is the default.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static List fvu(MeltaVexNotificationLines instance)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dzj();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // Without a stack, a list or a stack entry, the core method builds the list.
                if (((_chainOfCommand != null) && (getPlaceHolderList_WorkflowReminderList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getPlaceHolderList_WorkflowReminderList.Count)
                    {
                        xy invoker = getPlaceHolderList_WorkflowReminderList[index];
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invoker.Invoke();
                    }
                }
                return getPlaceHolderList_WorkflowReminderCore();
            }

            /// <summary>
            /// Static-style dispatch with no arguments returning a List. The delegates come from
            /// getPlaceHolderList_LeaveReturnList, and getPlaceHolderList_LeaveReturnCore is the
            /// default.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static List fvv(MeltaVexNotificationLines instance)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dzl();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // The core method runs if the guard fails or the position is past the last
                // delegate.
                if (((_chainOfCommand != null) && (getPlaceHolderList_LeaveReturnList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getPlaceHolderList_LeaveReturnList.Count)
                    {
                        xz invoker = getPlaceHolderList_LeaveReturnList[index];
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invoker.Invoke();
                    }
                }
                return getPlaceHolderList_LeaveReturnCore();
            }

            /// <summary>
            /// Static-style dispatch with no arguments returning a List. The delegates come from
            /// getPlaceHolderList_MissingPunchList, and getPlaceHolderList_MissingPunchCore is the
            /// default.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static List fvw(MeltaVexNotificationLines instance)
            {
                System.Collections.Generic.Stack<int> _chainOfCommand = dzn();
                System.Collections.Generic.Stack<int> stack = _chainOfCommand;
                // A missing stack or list, an empty stack or an exhausted position sends the call
                // to the core method.
                if (((_chainOfCommand != null) && (getPlaceHolderList_MissingPunchList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getPlaceHolderList_MissingPunchList.Count)
                    {
                        ya invoker = getPlaceHolderList_MissingPunchList[index];
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invoker.Invoke();
                    }
                }
                return getPlaceHolderList_MissingPunchCore();
            }
        }

        public partial class MeltaVexNotificationLinesDebuggerProxy
        {
            /// <summary>
            /// Holds the record reference passed to the constructor. No other member here reads or
            /// changes it.
            /// </summary>
            private MeltaVexNotificationLines debuggedObject;

            /// <summary>
            /// Stores the given reference without copying it or checking it for null.
            /// </summary>
            public MeltaVexNotificationLinesDebuggerProxy(MeltaVexNotificationLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }
}
