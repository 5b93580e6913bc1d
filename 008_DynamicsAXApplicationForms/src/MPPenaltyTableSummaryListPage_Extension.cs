/*
 * Routes a set of form methods through chains of registered handlers before falling back to the
 * form's own implementation. Each method has a pair of static lists: one holds handler delegates
 * and the other holds the form type each handler applies to, at matching positions. Each wrapper
 * gets a per-method stack of ints from the form and asks nextHandler for the first matching
 * handler at or after the stack's top. It invokes that handler, or calls the form's own method
 * when none remains. Because the top is moved past the chosen handler, a later call that receives
 * the same stack reaches the next handler in the chain.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        /// <summary>
        /// Holds the registries and one wrapper per intercepted method. All of its state is static,
        /// so registrations are shared by every form instance and are filtered only by the
        /// instance's type.
        /// </summary>
        public class MPPenaltyTableSummaryListPageCoCHelper
        {
            /// <summary>
            /// Each handler list is paired with the type list that follows it, and entry i of one
            /// goes with entry i of the other. Append to both together so the positions stay
            /// aligned. The capacity of 4 only presizes the list and is not a limit.
            /// </summary>
            public static List<GetCutoffDatesHandler> getCutoffDatesList = new List<GetCutoffDatesHandler>(4);
            public static List<Type> getCutoffDatesTypeList = new List<Type>(4);
            public static List<GetCurrentListHandler> getCurrentListList = new List<GetCurrentListHandler>(4);
            public static List<Type> getCurrentListTypeList = new List<Type>(4);
            public static List<SetCurrentListHandler> setCurrentListList = new List<SetCurrentListHandler>(4);
            public static List<Type> setCurrentListTypeList = new List<Type>(4);
            public static List<PackHandler> packList = new List<PackHandler>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<LastValueDataAreaIdHandler> lastValueDataAreaIdList = new List<LastValueDataAreaIdHandler>(4);
            public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
            public static List<InitParmDefaultHandler> initParmDefaultList = new List<InitParmDefaultHandler>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<CloseHandler> closeList = new List<CloseHandler>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<DisplayDimensionValueColumnsHandler> displayDimensionValueColumnsList = new List<DisplayDimensionValueColumnsHandler>(4);
            public static List<Type> displayDimensionValueColumnsTypeList = new List<Type>(4);
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<RemoveGridDynmicControlsHandler> removeGridDynmicControlsList = new List<RemoveGridDynmicControlsHandler>(4);
            public static List<Type> removeGridDynmicControlsTypeList = new List<Type>(4);
            public static List<PopulateTempTableHandler> populateTempTableList = new List<PopulateTempTableHandler>(4);
            public static List<Type> populateTempTableTypeList = new List<Type>(4);
            public static List<PopulateTempTableLocalHandler> populateTempTable_localList = new List<PopulateTempTableLocalHandler>(4);
            public static List<Type> populateTempTable_localTypeList = new List<Type>(4);
            public static List<RefreshHandler> refreshList = new List<RefreshHandler>(4);
            public static List<Type> refreshTypeList = new List<Type>(4);

            // Finds the next registered handler that applies to the instance's type and
            // advances the call stack past it; returns -1 when the original method must run.
            private static int nextHandler<T>(MPPenaltyTableSummaryListPage instance, Stack<int> stack, List<T> handlers, List<Type> handlerTypes)
            {
                // With no stack, no handler list, or an empty stack there is nothing to dispatch,
                // so -1 sends the caller to the original method.
                if (stack == null || handlers == null || stack.Count == 0)
                {
                    return -1;
                }

                // The top of the stack is the first position not yet tried in this chain. Once it
                // reaches the end of the handler list, the chain is exhausted.
                int index = stack.Peek();
                if (index >= handlers.Count)
                {
                    return -1;
                }

                // A handler applies when its registered type is the instance's exact type or a
                // base class of it. So a handler registered for a base form also fires for derived
                // forms.
                Type instanceType = instance.GetType();
                // Example: the types are [OtherForm, MPPenaltyTableSummaryListPage], the top is 0,
                // and the instance is an MPPenaltyTableSummaryListPage. Index 0 is skipped and
                // index 1 matches. The top becomes 2 and 1 is returned. A later lookup sees 2 >=
                // Count and returns -1.
                while (index < handlerTypes.Count
                    && !(instanceType.Equals(handlerTypes[index]) || instanceType.IsSubclassOf(handlerTypes[index])))
                {
                    index++;
                }

                // The top is replaced, not added to, so the stack depth stays the same and only
                // the resume position changes.
                stack.Pop();
                if (index < handlers.Count)
                {
                    // Storing index + 1 makes the next lookup on this stack start after the
                    // handler being returned, so the same handler is not picked twice in one
                    // chain.
                    stack.Push(index + 1);
                    return index;
                }

                // When no type matches, the end position is stored, so later lookups return -1
                // straight from the bounds check without scanning again.
                stack.Push(index);
                return -1;
            }

            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this dispatch wrapper, the same
            /// as on every wrapper below.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] getCutoffDates(MPPenaltyTableSummaryListPage instance, Date cutoffDate)
            {
                // The string key picks which chain's stack is used, so it must be exactly the
                // method name the rest of the chain uses. Each method therefore advances
                // independently of the others.
                Stack<int> stack = instance.chainOfCommandStack("getCutoffDates");
                int index = nextHandler(instance, stack, getCutoffDatesList, getCutoffDatesTypeList);
                if (index >= 0)
                {
                    // A matching handler's result is returned as is. The Core method runs only if
                    // the handler's own logic leads back through the chain to the fallback.
                    return getCutoffDatesList[index].Invoke(instance, cutoffDate);
                }
                return instance.getCutoffDatesCore(cutoffDate);
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] getCurrentList(MPPenaltyTableSummaryListPage instance)
            {
                // Same pattern with no arguments: the first matching handler or getCurrentListCore
                // supplies the array.
                Stack<int> stack = instance.chainOfCommandStack("getCurrentList");
                int index = nextHandler(instance, stack, getCurrentListList, getCurrentListTypeList);
                if (index >= 0)
                {
                    return getCurrentListList[index].Invoke(instance);
                }
                return instance.getCurrentListCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void setCurrentList(MPPenaltyTableSummaryListPage instance, object[] currentList)
            {
                // The list array is passed unchanged to whichever of the handler or
                // setCurrentListCore is chosen.
                Stack<int> stack = instance.chainOfCommandStack("setCurrentList");
                int index = nextHandler(instance, stack, setCurrentListList, setCurrentListTypeList);
                if (index >= 0)
                {
                    setCurrentListList[index].Invoke(instance, currentList);
                    // Returning here keeps a void wrapper from also running the original itself.
                    // Running it is left to the chain.
                    return;
                }
                instance.setCurrentListCore(currentList);
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] pack(MPPenaltyTableSummaryListPage instance)
            {
                // The packed array comes either from the first matching pack handler or from
                // packCore.
                Stack<int> stack = instance.chainOfCommandStack("pack");
                int index = nextHandler(instance, stack, packList, packTypeList);
                if (index >= 0)
                {
                    return packList[index].Invoke(instance);
                }
                return instance.packCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool unpack(MPPenaltyTableSummaryListPage instance, object[] packedValues)
            {
                // The boolean from the chosen handler or from unpackCore is the caller's only
                // success signal.
                Stack<int> stack = instance.chainOfCommandStack("unpack");
                int index = nextHandler(instance, stack, unpackList, unpackTypeList);
                if (index >= 0)
                {
                    return unpackList[index].Invoke(instance, packedValues);
                }
                return instance.unpackCore(packedValues);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string lastValueDataAreaId(MPPenaltyTableSummaryListPage instance)
            {
                // Returns the string from the first matching handler, or from
                // lastValueDataAreaIdCore when none applies.
                Stack<int> stack = instance.chainOfCommandStack("lastValueDataAreaId");
                int index = nextHandler(instance, stack, lastValueDataAreaIdList, lastValueDataAreaIdTypeList);
                if (index >= 0)
                {
                    return lastValueDataAreaIdList[index].Invoke(instance);
                }
                return instance.lastValueDataAreaIdCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initParmDefault(MPPenaltyTableSummaryListPage instance)
            {
                // Void wrappers from here down follow the same shape: run one handler and return,
                // or fall back to the instance method.
                Stack<int> stack = instance.chainOfCommandStack("initParmDefault");
                int index = nextHandler(instance, stack, initParmDefaultList, initParmDefaultTypeList);
                if (index >= 0)
                {
                    initParmDefaultList[index].Invoke(instance);
                    return;
                }
                instance.initParmDefault();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void close(MPPenaltyTableSummaryListPage instance)
            {
                // The close chain has its own stack key, so progress through init or refresh
                // chains does not affect it.
                Stack<int> stack = instance.chainOfCommandStack("close");
                int index = nextHandler(instance, stack, closeList, closeTypeList);
                if (index >= 0)
                {
                    closeList[index].Invoke(instance);
                    return;
                }
                instance.close();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void displayDimensionValueColumns(MPPenaltyTableSummaryListPage instance)
            {
                Stack<int> stack = instance.chainOfCommandStack("displayDimensionValueColumns");
                int index = nextHandler(instance, stack, displayDimensionValueColumnsList, displayDimensionValueColumnsTypeList);
                if (index >= 0)
                {
                    displayDimensionValueColumnsList[index].Invoke(instance);
                    return;
                }
                instance.displayDimensionValueColumns();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void init(MPPenaltyTableSummaryListPage instance)
            {
                // When no init handler matches this form's type, the instance's init runs
                // directly.
                Stack<int> stack = instance.chainOfCommandStack("init");
                int index = nextHandler(instance, stack, initList, initTypeList);
                if (index >= 0)
                {
                    initList[index].Invoke(instance);
                    return;
                }
                instance.init();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void removeGridDynmicControls(MPPenaltyTableSummaryListPage instance)
            {
                // The control-removal chain dispatches only on form type. No other argument is
                // passed to handlers.
                Stack<int> stack = instance.chainOfCommandStack("removeGridDynmicControls");
                int index = nextHandler(instance, stack, removeGridDynmicControlsList, removeGridDynmicControlsTypeList);
                if (index >= 0)
                {
                    removeGridDynmicControlsList[index].Invoke(instance);
                    return;
                }
                instance.removeGridDynmicControls();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void populateTempTable(MPPenaltyTableSummaryListPage instance)
            {
                // If no handler applies, the fallback is the instance method bxv.
                Stack<int> stack = instance.chainOfCommandStack("populateTempTable");
                int index = nextHandler(instance, stack, populateTempTableList, populateTempTableTypeList);
                if (index >= 0)
                {
                    populateTempTableList[index].Invoke(instance);
                    return;
                }
                instance.bxv();
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPPenaltyTableSummaryTmp populateTempTable_local(MPPenaltyTableSummaryListPage instance, MPPenaltyTableSummaryTmp tempMPPenaltyTableSummary, bool countComputed, long rowsComputed, bool makeCompareTmp, bool flag1, bool flag2, bool flag3)
            {
                // The temp table buffer returned here comes from whichever runs, the chosen
                // handler or bxw, and is passed back to the caller unchanged.
                Stack<int> stack = instance.chainOfCommandStack("populateTempTable_local");
                int index = nextHandler(instance, stack, populateTempTable_localList, populateTempTable_localTypeList);
                if (index >= 0)
                {
                    return populateTempTable_localList[index].Invoke(instance, tempMPPenaltyTableSummary, countComputed, rowsComputed, makeCompareTmp);
                }
                return instance.bxw(tempMPPenaltyTableSummary, countComputed, rowsComputed, makeCompareTmp, flag1, flag2, flag3);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void refresh(MPPenaltyTableSummaryListPage instance)
            {
                // The refresh chain falls back to the instance method bxx once every matching
                // handler has been passed.
                Stack<int> stack = instance.chainOfCommandStack("refresh");
                int index = nextHandler(instance, stack, refreshList, refreshTypeList);
                if (index >= 0)
                {
                    refreshList[index].Invoke(instance);
                    return;
                }
                instance.bxx();
            }
        }

        /// <summary>
        /// Each delegate takes the form as its first argument followed by the intercepted method's
        /// parameters and returns that method's type, so a handler can stand in for the method in
        /// the chain.
        /// </summary>
        public delegate void CloseHandler(MPPenaltyTableSummaryListPage form);
        public delegate void DisplayDimensionValueColumnsHandler(MPPenaltyTableSummaryListPage form);
        public delegate object[] GetCurrentListHandler(MPPenaltyTableSummaryListPage form);
        public delegate object[] GetCutoffDatesHandler(MPPenaltyTableSummaryListPage form, Date cutoffDate);
        public delegate void InitHandler(MPPenaltyTableSummaryListPage form);
        public delegate void InitParmDefaultHandler(MPPenaltyTableSummaryListPage form);
        public delegate string LastValueDataAreaIdHandler(MPPenaltyTableSummaryListPage form);
        public delegate object[] PackHandler(MPPenaltyTableSummaryListPage form);
        public delegate void PopulateTempTableHandler(MPPenaltyTableSummaryListPage form);
        public delegate MPPenaltyTableSummaryTmp PopulateTempTableLocalHandler(MPPenaltyTableSummaryListPage form, MPPenaltyTableSummaryTmp tempMPPenaltyTableSummary, bool countComputed, long rowsComputed, bool makeCompareTmp);
        public delegate void RefreshHandler(MPPenaltyTableSummaryListPage form);
        public delegate void RemoveGridDynmicControlsHandler(MPPenaltyTableSummaryListPage form);
        public delegate void SetCurrentListHandler(MPPenaltyTableSummaryListPage form, object[] currentList);
        public delegate bool UnpackHandler(MPPenaltyTableSummaryListPage form, object[] packedValues);
    }
}
