/*
 * Routes twelve form methods through chains of handlers held in per-method lists, choosing
 * handlers by the form's runtime type, and falls back to the form's own implementation when no
 * handler is picked. Every helper follows one pattern. The form supplies an integer stack for the
 * method name, and the top of that stack marks where the scan of the handler list starts. The
 * helper scans forward to the first handler whose paired type is the form's runtime type or one of
 * its base classes, moves the stack top just past that handler, and calls it. Because the position
 * lives on the stack rather than in a local, a handler that reaches the same helper again
 * continues with the next matching handler. The delegate types at the end take the form as their
 * first parameter, followed by the same parameters and results as the helpers.
 */
namespace Dynamics.AX.Application.Forms
{

    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {

        public partial class MPAttendanceMonthSummaryListPageCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher. The steps
            /// commented here apply equally to every helper below, which differ only in the method
            /// name, the list names, the arguments and the fallback call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void setCurrentList(MPAttendanceMonthSummaryListPage instance, object[] arg0)
            {
                // A null stack means no chain position is kept for this method on this form, so
                // the helper goes straight to the base method.
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("setCurrentList");
                if (isStackPresent != null)
                {
                    // The handler list can be null. Its companion type list is read by the same
                    // index in the scan below, so entry i of one pairs with entry i of the other.
                    if (setCurrentListList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        // An empty stack has no position to resume from and is treated like a
                        // missing one.
                        if (indexStack.Count != 0)
                        {
                            // Peek rather than Pop, so the top is replaced only after the scan
                            // knows where it stopped.
                            int index = indexStack.Peek();

                            // The scan that follows skips every handler whose paired type is
                            // neither the form's runtime type nor a base class of it. Example:
                            // types [A, B, A] and a form of type A. With 0 on top, the scan stops
                            // at 0. With 1 on top, it skips B unless A derives from B, and stops
                            // at 2.
                            if ((index < setCurrentListList.Count))
                            {
while (index<setCurrentListTypeList.Count && !(instance.GetType().Equals(setCurrentListTypeList[index])||instance.GetType().IsSubclassOf(setCurrentListTypeList[index])))index++;
                                // An index still below the handler count here means the scan
                                // stopped on a matching handler.
                                if ((index < setCurrentListList.Count))
                                {
                                    // Pop and Push together replace the top with index + 1 before
                                    // the handler runs. In the example above, running handler 0
                                    // leaves 1, and a reentrant call then runs handler 2 and
                                    // leaves 3.
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    // The handler replaces the base call on this path.
                                    // setCurrentList_Base runs only if some later pass reaches the
                                    // fall-through.
                                    setCurrentListList[index](instance, arg0);
                                    return;
                                }
                                // With no match, the scanned-to index is written back. That index
                                // is at or past the handler count, so any later pass with this
                                // stack falls through to the base method.
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                // Reached when the stack is null or empty, the list is null, the top is at or past
                // the list's end, or no paired type matches.
                instance.setCurrentList_Base(arg0);
            }

            /// <summary>
            /// Same dispatch as setCurrentList. The array returned by the chosen handler becomes
            /// the result, and getCutoffDates_Base is not called on that path.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] getCutoffDates(MPAttendanceMonthSummaryListPage instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("getCutoffDates");
                if (isStackPresent != null)
                {
                    if (getCutoffDatesList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            // In the three-handler example, a top of 3 fails this test and the
                            // date goes directly to the base method.
                            if ((index < getCutoffDatesList.Count))
                            {
while (index<getCutoffDatesTypeList.Count && !(instance.GetType().Equals(getCutoffDatesTypeList[index])||instance.GetType().IsSubclassOf(getCutoffDatesTypeList[index])))index++;
                                if ((index < getCutoffDatesList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    return getCutoffDatesList[index](instance, arg0);
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                // The date argument reaches the base method unchanged, just as it would reach a
                // handler.
                return instance.getCutoffDates_Base(arg0);
            }

            /// <summary>
            /// Dispatches pack with only the form as argument. The first matching handler's array
            /// is returned, and pack_Base is skipped on that path.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] pack(MPAttendanceMonthSummaryListPage instance)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("pack");
                if (isStackPresent != null)
                {
                    if (packList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            if ((index < packList.Count))
                            {
while (index<packTypeList.Count && !(instance.GetType().Equals(packTypeList[index])||instance.GetType().IsSubclassOf(packTypeList[index])))index++;
                                if ((index < packList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    return packList[index](instance);
                                }
                                // The index written back here ends at or past the handler count,
                                // so the next pack through this stack uses pack_Base.
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                return instance.pack_Base();
            }

            /// <summary>
            /// The boolean result comes from the matched handler, or from unpackCore when there is
            /// no stack, no list or no match. arg0 goes unchanged to whichever runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool unpack(MPAttendanceMonthSummaryListPage instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("unpack");
                if (isStackPresent != null)
                {
                    if (unpackList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            if ((index < unpackList.Count))
                            {
while (index<unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[index])||instance.GetType().IsSubclassOf(unpackTypeList[index])))index++;
                                if ((index < unpackList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    // The handler's boolean is returned as is, with no call to
                                    // unpackCore on this path.
                                    return unpackList[index](instance, arg0);
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                return instance.unpackCore(arg0);
            }

            /// <summary>
            /// Returns the string from the first matching handler, or from lastValueDataAreaIdCore
            /// when the chain is exhausted or not set up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string lastValueDataAreaId(MPAttendanceMonthSummaryListPage instance)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("lastValueDataAreaId");
                if (isStackPresent != null)
                {
                    if (lastValueDataAreaIdList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            // A top equal to the list count means every handler for this method
                            // has already been used on this stack.
                            if ((index < lastValueDataAreaIdList.Count))
                            {
while (index<lastValueDataAreaIdTypeList.Count && !(instance.GetType().Equals(lastValueDataAreaIdTypeList[index])||instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[index])))index++;
                                if ((index < lastValueDataAreaIdList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    return lastValueDataAreaIdList[index](instance);
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                return instance.lastValueDataAreaIdCore();
            }

            /// <summary>
            /// Void dispatch. Once a matching handler runs, the helper returns at once, and
            /// initParmDefaultCore is reached only through fall-through.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void initParmDefault(MPAttendanceMonthSummaryListPage instance)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("initParmDefault");
                if (isStackPresent != null)
                {
                    if (initParmDefaultList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            if ((index < initParmDefaultList.Count))
                            {
while (index<initParmDefaultTypeList.Count && !(instance.GetType().Equals(initParmDefaultTypeList[index])||instance.GetType().IsSubclassOf(initParmDefaultTypeList[index])))index++;
                                // As in the other helpers, the stack top moves past the handler
                                // before the call, not after it returns.
                                if ((index < initParmDefaultList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    initParmDefaultList[index](instance);
                                    return;
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                instance.initParmDefaultCore();
            }

            /// <summary>
            /// Dispatches close the same way. closeCore runs only when no handler is selected on
            /// this pass.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void close(MPAttendanceMonthSummaryListPage instance)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("close");
                if (isStackPresent != null)
                {
                    if (closeList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            if ((index < closeList.Count))
                            {
while (index<closeTypeList.Count && !(instance.GetType().Equals(closeTypeList[index])||instance.GetType().IsSubclassOf(closeTypeList[index])))index++;
                                // A type paired with a base class of the form matches here through
                                // IsSubclassOf. A type paired with a derived class of the form
                                // does not match.
                                if ((index < closeList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    closeList[index](instance);
                                    return;
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                instance.closeCore();
            }

            /// <summary>
            /// Dispatches displayDimensionValueColumns. A handler that does not reenter leaves
            /// displayDimensionValueColumnsCore unexecuted for this call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void displayDimensionValueColumns(MPAttendanceMonthSummaryListPage instance)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("displayDimensionValueColumns");
                if (isStackPresent != null)
                {
                    if (displayDimensionValueColumnsList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            if ((index < displayDimensionValueColumnsList.Count))
                            {
while (index<displayDimensionValueColumnsTypeList.Count && !(instance.GetType().Equals(displayDimensionValueColumnsTypeList[index])||instance.GetType().IsSubclassOf(displayDimensionValueColumnsTypeList[index])))index++;
                                if ((index < displayDimensionValueColumnsList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    displayDimensionValueColumnsList[index](instance);
                                    return;
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                instance.displayDimensionValueColumnsCore();
            }

            /// <summary>
            /// Dispatches init. initImplementation is the fallback, reached when the stack, the
            /// list or a matching handler is missing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void init(MPAttendanceMonthSummaryListPage instance)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("init");
                if (isStackPresent != null)
                {
                    if (initList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            // If the stack top was left past the end by an earlier scan, init goes
                            // directly to initImplementation.
                            if ((index < initList.Count))
                            {
while (index<initTypeList.Count && !(instance.GetType().Equals(initTypeList[index])||instance.GetType().IsSubclassOf(initTypeList[index])))index++;
                                if ((index < initList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    initList[index](instance);
                                    return;
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                instance.initImplementation();
            }

            /// <summary>
            /// Dispatches populateTempTable. populateTempTableImplementation runs when no handler
            /// is selected.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void populateTempTable(MPAttendanceMonthSummaryListPage instance)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("populateTempTable");
                if (isStackPresent != null)
                {
                    if (populateTempTableList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            if ((index < populateTempTableList.Count))
                            {
while (index<populateTempTableTypeList.Count && !(instance.GetType().Equals(populateTempTableTypeList[index])||instance.GetType().IsSubclassOf(populateTempTableTypeList[index])))index++;
                                if ((index < populateTempTableList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    populateTempTableList[index](instance);
                                    return;
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                instance.populateTempTableImplementation();
            }

            /// <summary>
            /// Takes a temporary table buffer and six further values, and returns a table buffer of
            /// the same type from either a handler or the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPAttendanceMonthSummaryTmp populateTempTable_local(MPAttendanceMonthSummaryListPage instance, MPAttendanceMonthSummaryTmp arg0, bool arg1, long arg2, bool arg3, bool arg4, bool arg5, bool arg6)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("populateTempTable_local");
                if (isStackPresent != null)
                {
                    if (populateTempTable_localList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            if ((index < populateTempTable_localList.Count))
                            {
while (index<populateTempTable_localTypeList.Count && !(instance.GetType().Equals(populateTempTable_localTypeList[index])||instance.GetType().IsSubclassOf(populateTempTable_localTypeList[index])))index++;
                                if ((index < populateTempTable_localList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    // Handlers receive the form and only arg0 to arg3, matching
                                    // PopulateTempTableLocalDelegate. arg4, arg5 and arg6 are not
                                    // passed on this path.
                                    return populateTempTable_localList[index](instance, arg0, arg1, arg2, arg3);
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                // The fallback call receives all seven arguments, in their original order.
                return instance.agh(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }

            /// <summary>
            /// Dispatches refresh. __original_refresh runs when the chain does not select a
            /// handler.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void refresh(MPAttendanceMonthSummaryListPage instance)
            {
                System.Collections.Generic.Stack<int> isStackPresent = instance.__getStack("refresh");
                if (isStackPresent != null)
                {
                    if (refreshList != null)
                    {
                        System.Collections.Generic.Stack<int> indexStack = isStackPresent;
                        if (indexStack.Count != 0)
                        {
                            int index = indexStack.Peek();

                            if ((index < refreshList.Count))
                            {
while (index<refreshTypeList.Count && !(instance.GetType().Equals(refreshTypeList[index])||instance.GetType().IsSubclassOf(refreshTypeList[index])))index++;
                                // The top moves to index + 1 before the handler runs, so a
                                // reentrant refresh from that handler moves on to the next
                                // matching entry.
                                if ((index < refreshList.Count))
                                {
                                    indexStack.Pop();
                                    indexStack.Push(index + 1);
                                    refreshList[index](instance);
                                    return;
                                }
                                indexStack.Pop();
                                indexStack.Push(index);
                            }
                        }
                    }
                }

                instance.__original_refresh();
            }
        }

        /// <summary>
        /// The delegates below take the form as p0, followed by the parameters of the matching
        /// helper in the same order.
        /// </summary>
        public delegate void CloseDelegate(MPAttendanceMonthSummaryListPage p0);

        public delegate void DisplayDimensionValueColumnsDelegate(MPAttendanceMonthSummaryListPage p0);

        /// <summary>
        /// Same parameter and result types as PackDelegate: the form in and an object array out.
        /// </summary>
        public delegate object[] ObjectArrayResultDelegate(MPAttendanceMonthSummaryListPage p0);

        /// <summary>
        /// The Date parameter matches the argument that getCutoffDates passes to a handler.
        /// </summary>
        public delegate object[] GetCutoffDatesDelegate(MPAttendanceMonthSummaryListPage p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate void InitDelegate(MPAttendanceMonthSummaryListPage p0);

        public delegate void InitParmDefaultDelegate(MPAttendanceMonthSummaryListPage p0);

        public delegate string LastValueDataAreaIdDelegate(MPAttendanceMonthSummaryListPage p0);

        public delegate object[] PackDelegate(MPAttendanceMonthSummaryListPage p0);

        public delegate void PopulateTempTableDelegate(MPAttendanceMonthSummaryListPage p0);

        /// <summary>
        /// Has four parameters after the form, unlike the seven that populateTempTable_local
        /// accepts. This matches the call that passes arg0 to arg3.
        /// </summary>
        public delegate MPAttendanceMonthSummaryTmp PopulateTempTableLocalDelegate(MPAttendanceMonthSummaryListPage p0, MPAttendanceMonthSummaryTmp p1, bool p2, long p3, bool p4);

        public delegate void RefreshDelegate(MPAttendanceMonthSummaryListPage p0);

        /// <summary>
        /// Its parameters match the form and the object array that setCurrentList forwards.
        /// </summary>
        public delegate void SetCurrentListDelegate(MPAttendanceMonthSummaryListPage p0, object[] p1);

        /// <summary>
        /// The returned bool becomes the result of unpack when a handler is selected.
        /// </summary>
        public delegate bool UnpackDelegate(MPAttendanceMonthSummaryListPage p0, object[] p1);
    }
}
