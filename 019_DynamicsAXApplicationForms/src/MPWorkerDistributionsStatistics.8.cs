/*
 * Routes thirteen methods of the MPWorkerDistributionsStatistics form through lists of registered
 * delegates, each paired with a type. A delegate runs only for form instances of that type or a
 * subclass, and the form's own method runs on the instance when no delegate is left. A per-method
 * stack of ints, looked up on the instance by method name, records how far along its list the
 * current call has got, so a delegate that calls the same dispatcher again reaches the next
 * matching entry. The nested control classes override modified so that a change to a check box or
 * combo box first runs the base handler and then updates the form. Each override is wrapped in
 * trace and publisher-scope calls, and the exit trace and scope release sit in a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerDistributionsStatistics : FormRun
    {
        /// <summary>
        /// Holds, for each dispatched method, a delegate list and a type list indexed in step, plus
        /// a static dispatcher that walks them. The lists are static, so every instance of the form
        /// in the process shares the same registrations, while the position stack is fetched from
        /// each instance.
        /// </summary>
        public class MPWorkerDistributionsStatisticsCoCHelper
        {
            /// <summary>
            /// Delegates for getCriteriaData; entry i is meant to run only when the form's runtime
            /// type equals or derives from getCriteriaDataTypeList[i]. The capacity of 4 only
            /// presizes the list, which grows as more entries are added.
            /// </summary>
            public static List<fq>               getCriteriaDataList = new List<fq>(4);
            public static List<System.Type>      getCriteriaDataTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches getCriteriaData by reading the index on top of the instance's stack for
            /// that name, moving it past entries whose type the instance does not match, and
            /// invoking the first match. It returns that delegate's array. When the stack is null
            /// or empty, the list is null, or the index is already past the list end, it returns
            /// instance.aua instead. DebuggerHidden keeps the debugger from stepping into this
            /// routing code.
            /// </summary>
            [DebuggerHidden]
            public static object[] dhx(MPWorkerDistributionsStatistics instance)
            {
                // The stack is looked up by the method name string, so this literal must match the
                // key the instance uses; a null result sends the call straight to the fallback.
                Stack<int> stack = instance.aub("getCriteriaData");
                Stack<int> stack2 = stack;
                // Peek on an empty stack throws InvalidOperationException, so the count is tested
                // first; an empty stack also goes to the fallback.
                if (stack != null && getCriteriaDataList != null && stack2.Count != 0)
                {
                    int num;
                    // The top is only read here; it is replaced below once the scan has settled on
                    // a position.
                    if ((num = stack2.Peek()) < getCriteriaDataList.Count)
                    {
                        // Worked example: types [A, B, C], form type derived from C only, top 0: A
                        // and B fail both tests, num goes 0, 1, 2, and the loop stops on C. A type
                        // equal to the form's own class also matches, because IsSubclassOf alone
                        // is false for identical types.
                        while (num < getCriteriaDataTypeList.Count
                            && !instance.GetType().Equals(getCriteriaDataTypeList[num])
                            && !instance.GetType().IsSubclassOf(getCriteriaDataTypeList[num]))
                        {
                            num++;
                        }
                        // Popping and then pushing replaces the top in place, so the stack depth
                        // is the same whichever branch follows.
                        stack2.Pop();
                        if (num < getCriteriaDataList.Count)
                        {
                            // num + 1 is stored before the call, so if the delegate calls this
                            // dispatcher again, the scan resumes after the entry now running. In
                            // the example above the top becomes 3, and a nested call finds 3 is
                            // not less than 3 and goes to the fallback.
                            stack2.Push(num + 1);
                            return getCriteriaDataList[num](instance);
                        }
                        // With no match, the advanced index is kept, so later reads of this stack
                        // start from it, and control drops to the fallback.
                        stack2.Push(num);
                    }
                }
                // Reached on every path that did not invoke a delegate.
                return instance.aua();
            }

            /// <summary>
            /// disableQbds delegates, each taking the form and a QueryBuildDataSource and returning
            /// bool; disableQbdsTypeList gives the type each entry applies to.
            /// </summary>
            public static List<fg>               disableQbdsList = new List<fg>(4);
            public static List<System.Type>      disableQbdsTypeList = new List<System.Type>(4);

            /// <summary>
            /// Same walk as the getCriteriaData dispatcher, for disableQbds. The boolean from the
            /// matching delegate, or from instance.atq when no entry is left, goes back to the
            /// caller unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool dhn(MPWorkerDistributionsStatistics instance, QueryBuildDataSource arg0)
            {
                Stack<int> stack = instance.aub("disableQbds");
                Stack<int> stack2 = stack;
                if (stack != null && disableQbdsList != null && stack2.Count != 0)
                {
                    int num;
                    // An index at or past disableQbdsList.Count means earlier calls in this chain
                    // have used every entry, so the scan is skipped.
                    if ((num = stack2.Peek()) < disableQbdsList.Count)
                    {
                        while (num < disableQbdsTypeList.Count
                            && !instance.GetType().Equals(disableQbdsTypeList[num])
                            && !instance.GetType().IsSubclassOf(disableQbdsTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < disableQbdsList.Count)
                        {
                            stack2.Push(num + 1);
                            // arg0 is forwarded as received; this method does not check it for
                            // null.
                            return disableQbdsList[num](instance, arg0);
                        }
                        stack2.Push(num);
                    }
                }
                return instance.atq(arg0);
            }

            /// <summary>
            /// addColumn delegates taking the form and an object array; addColumnTypeList holds the
            /// type for each entry.
            /// </summary>
            public static List<fo>               addColumnList = new List<fo>(4);
            public static List<System.Type>      addColumnTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches addColumn. Because it returns void, it returns right after the matching
            /// delegate, and the fallback instance.aty runs only when no delegate was invoked.
            /// </summary>
            [DebuggerHidden]
            public static void dhv(MPWorkerDistributionsStatistics instance, object[] arg0)
            {
                Stack<int> stack = instance.aub("addColumn");
                Stack<int> stack2 = stack;
                if (stack != null && addColumnList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < addColumnList.Count)
                    {
                        while (num < addColumnTypeList.Count
                            && !instance.GetType().Equals(addColumnTypeList[num])
                            && !instance.GetType().IsSubclassOf(addColumnTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < addColumnList.Count)
                        {
                            stack2.Push(num + 1);
                            // Arrays are reference types, so changes the delegate makes to
                            // elements of arg0 are visible to the caller and to any later entry in
                            // the chain.
                            addColumnList[num](instance, arg0);
                            // Without this return the fallback below would also run after the
                            // delegate.
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.aty(arg0);
            }

            /// <summary>
            /// initSelectionList delegates taking only the form; initSelectionListTypeList holds
            /// their types.
            /// </summary>
            public static List<fe>               initSelectionListList = new List<fe>(4);
            public static List<System.Type>      initSelectionListTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches initSelectionList with no argument beyond the form, falling back to
            /// instance.ato when the chain has no matching entry left.
            /// </summary>
            [DebuggerHidden]
            public static void dhl(MPWorkerDistributionsStatistics instance)
            {
                Stack<int> stack = instance.aub("initSelectionList");
                Stack<int> stack2 = stack;
                if (stack != null && initSelectionListList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < initSelectionListList.Count)
                    {
                        while (num < initSelectionListTypeList.Count
                            && !instance.GetType().Equals(initSelectionListTypeList[num])
                            && !instance.GetType().IsSubclassOf(initSelectionListTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < initSelectionListList.Count)
                        {
                            stack2.Push(num + 1);
                            initSelectionListList[num](instance);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.ato();
            }

            /// <summary>
            /// initializeControls delegates and their types, kept at matching indexes.
            /// </summary>
            public static List<fk>               initializeControlsList = new List<fk>(4);
            public static List<System.Type>      initializeControlsTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches initializeControls, falling back to instance.atu.
            /// </summary>
            [DebuggerHidden]
            public static void dhr(MPWorkerDistributionsStatistics instance)
            {
                Stack<int> stack = instance.aub("initializeControls");
                Stack<int> stack2 = stack;
                if (stack != null && initializeControlsList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < initializeControlsList.Count)
                    {
                        while (num < initializeControlsTypeList.Count
                            && !instance.GetType().Equals(initializeControlsTypeList[num])
                            && !instance.GetType().IsSubclassOf(initializeControlsTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < initializeControlsList.Count)
                        {
                            // As in the other dispatchers, the stack top advances before the
                            // delegate runs, so the delegate sees the next position already
                            // recorded.
                            stack2.Push(num + 1);
                            initializeControlsList[num](instance);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.atu();
            }

            /// <summary>
            /// populateTempTable delegates of type fl, which take the form, an
            /// MPEmployeeBasicCTCTmp buffer, a long and a bool.
            /// </summary>
            public static List<fl>               populateTempTableList = new List<fl>(4);
            public static List<System.Type>      populateTempTableTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches populateTempTable. When no delegate matches, instance.atv receives the
            /// buffer, the long and all three flags as passed in.
            /// </summary>
            [DebuggerHidden]
            public static void dhs(MPWorkerDistributionsStatistics instance, MPEmployeeBasicCTCTmp arg0, long arg1, bool arg2, bool arg3, bool arg4)
            {
                Stack<int> stack = instance.aub("populateTempTable");
                Stack<int> stack2 = stack;
                if (stack != null && populateTempTableList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < populateTempTableList.Count)
                    {
                        while (num < populateTempTableTypeList.Count
                            && !instance.GetType().Equals(populateTempTableTypeList[num])
                            && !instance.GetType().IsSubclassOf(populateTempTableTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < populateTempTableList.Count)
                        {
                            stack2.Push(num + 1);
                            populateTempTableList[num](instance, arg0, arg1, arg2);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.atv(arg0, arg1, arg2, arg3, arg4);
            }

            /// <summary>
            /// displayDimensionControls delegates and their types.
            /// </summary>
            public static List<fm>               displayDimensionControlsList = new List<fm>(4);
            public static List<System.Type>      displayDimensionControlsTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches displayDimensionControls, falling back to instance.atw.
            /// </summary>
            [DebuggerHidden]
            public static void dht(MPWorkerDistributionsStatistics instance)
            {
                Stack<int> stack = instance.aub("displayDimensionControls");
                Stack<int> stack2 = stack;
                if (stack != null && displayDimensionControlsList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < displayDimensionControlsList.Count)
                    {
                        while (num < displayDimensionControlsTypeList.Count
                            && !instance.GetType().Equals(displayDimensionControlsTypeList[num])
                            && !instance.GetType().IsSubclassOf(displayDimensionControlsTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < displayDimensionControlsList.Count)
                        {
                            stack2.Push(num + 1);
                            displayDimensionControlsList[num](instance);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.atw();
            }

            /// <summary>
            /// displayDimensionNameControls delegates and their types.
            /// </summary>
            public static List<fn>               displayDimensionNameControlsList = new List<fn>(4);
            public static List<System.Type>      displayDimensionNameControlsTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches displayDimensionNameControls, falling back to instance.atx.
            /// </summary>
            [DebuggerHidden]
            public static void dhu(MPWorkerDistributionsStatistics instance)
            {
                Stack<int> stack = instance.aub("displayDimensionNameControls");
                Stack<int> stack2 = stack;
                if (stack != null && displayDimensionNameControlsList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < displayDimensionNameControlsList.Count)
                    {
                        while (num < displayDimensionNameControlsTypeList.Count
                            && !instance.GetType().Equals(displayDimensionNameControlsTypeList[num])
                            && !instance.GetType().IsSubclassOf(displayDimensionNameControlsTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < displayDimensionNameControlsList.Count)
                        {
                            stack2.Push(num + 1);
                            displayDimensionNameControlsList[num](instance);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.atx();
            }

            /// <summary>
            /// eligibilityLevelModified delegates, which take the form, an AddRemove value and a
            /// SysListPanel.
            /// </summary>
            public static List<fj>               eligibilityLevelModifiedList = new List<fj>(4);
            public static List<System.Type>      eligibilityLevelModifiedTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches eligibilityLevelModified, forwarding the AddRemove value and the
            /// SysListPanel to the matching delegate or to instance.att.
            /// </summary>
            [DebuggerHidden]
            public static void dhq(MPWorkerDistributionsStatistics instance, AddRemove arg0, SysListPanel arg1)
            {
                Stack<int> stack = instance.aub("eligibilityLevelModified");
                Stack<int> stack2 = stack;
                if (stack != null && eligibilityLevelModifiedList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < eligibilityLevelModifiedList.Count)
                    {
                        while (num < eligibilityLevelModifiedTypeList.Count
                            && !instance.GetType().Equals(eligibilityLevelModifiedTypeList[num])
                            && !instance.GetType().IsSubclassOf(eligibilityLevelModifiedTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < eligibilityLevelModifiedList.Count)
                        {
                            stack2.Push(num + 1);
                            eligibilityLevelModifiedList[num](instance, arg0, arg1);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.att(arg0, arg1);
            }

            /// <summary>
            /// refreshData delegates and their types.
            /// </summary>
            public static List<ff>               refreshDataList = new List<ff>(4);
            public static List<System.Type>      refreshDataTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches refreshData, falling back to instance.atp.
            /// </summary>
            [DebuggerHidden]
            public static void dhm(MPWorkerDistributionsStatistics instance)
            {
                Stack<int> stack = instance.aub("refreshData");
                Stack<int> stack2 = stack;
                if (stack != null && refreshDataList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < refreshDataList.Count)
                    {
                        while (num < refreshDataTypeList.Count
                            && !instance.GetType().Equals(refreshDataTypeList[num])
                            && !instance.GetType().IsSubclassOf(refreshDataTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < refreshDataList.Count)
                        {
                            stack2.Push(num + 1);
                            refreshDataList[num](instance);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.atp();
            }

            /// <summary>
            /// updateQuery delegates of type fh, which take the form and a bool.
            /// </summary>
            public static List<fh>               updateQueryList = new List<fh>(4);
            public static List<System.Type>      updateQueryTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches updateQuery; the fallback instance.atr receives both flags as passed in.
            /// </summary>
            [DebuggerHidden]
            public static void dho(MPWorkerDistributionsStatistics instance, bool arg0, bool arg1)
            {
                Stack<int> stack = instance.aub("updateQuery");
                Stack<int> stack2 = stack;
                if (stack != null && updateQueryList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < updateQueryList.Count)
                    {
                        while (num < updateQueryTypeList.Count
                            && !instance.GetType().Equals(updateQueryTypeList[num])
                            && !instance.GetType().IsSubclassOf(updateQueryTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < updateQueryList.Count)
                        {
                            stack2.Push(num + 1);
                            updateQueryList[num](instance, arg0);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.atr(arg0, arg1);
            }

            /// <summary>
            /// init delegates and their types.
            /// </summary>
            public static List<fi>               initList = new List<fi>(4);
            public static List<System.Type>      initTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches init, falling back to instance.ats when the chain is exhausted or no
            /// stack exists.
            /// </summary>
            [DebuggerHidden]
            public static void dhp(MPWorkerDistributionsStatistics instance)
            {
                Stack<int> stack = instance.aub("init");
                Stack<int> stack2 = stack;
                if (stack != null && initList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < initList.Count)
                    {
                        while (num < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[num])
                            && !instance.GetType().IsSubclassOf(initTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < initList.Count)
                        {
                            stack2.Push(num + 1);
                            initList[num](instance);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.ats();
            }

            /// <summary>
            /// removeColumn delegates taking the form and an object array, in step with
            /// removeColumnTypeList.
            /// </summary>
            public static List<fp>               removeColumnList = new List<fp>(4);
            public static List<System.Type>      removeColumnTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches removeColumn, the counterpart of the addColumn dispatcher, falling back
            /// to instance.atz.
            /// </summary>
            [DebuggerHidden]
            public static void dhw(MPWorkerDistributionsStatistics instance, object[] arg0)
            {
                Stack<int> stack = instance.aub("removeColumn");
                Stack<int> stack2 = stack;
                if (stack != null && removeColumnList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < removeColumnList.Count)
                    {
                        while (num < removeColumnTypeList.Count
                            && !instance.GetType().Equals(removeColumnTypeList[num])
                            && !instance.GetType().IsSubclassOf(removeColumnTypeList[num]))
                        {
                            num++;
                        }
                        stack2.Pop();
                        if (num < removeColumnList.Count)
                        {
                            stack2.Push(num + 1);
                            removeColumnList[num](instance, arg0);
                            return;
                        }
                        stack2.Push(num);
                    }
                }
                instance.atz(arg0);
            }
        }

        /// <summary>
        /// fq is the only delegate type that returns an array, which the getCriteriaData dispatcher
        /// passes back. fg returns bool for disableQbds, and the rest return void. Each takes the
        /// form first, so a registered handler can act on the instance being dispatched.
        /// </summary>
        public delegate object[] fq   (MPWorkerDistributionsStatistics p0);
        public delegate void fo   (MPWorkerDistributionsStatistics p0, object[] p1);
        public delegate bool fg   (MPWorkerDistributionsStatistics p0, QueryBuildDataSource p1);
        public delegate void fm   (MPWorkerDistributionsStatistics p0);
        public delegate void fn   (MPWorkerDistributionsStatistics p0);
        public delegate void fj   (MPWorkerDistributionsStatistics p0, AddRemove p1, SysListPanel p2);
        public delegate void fi   (MPWorkerDistributionsStatistics p0);
        public delegate void fe   (MPWorkerDistributionsStatistics p0);
        public delegate void fk   (MPWorkerDistributionsStatistics p0);
        public delegate void fl   (MPWorkerDistributionsStatistics p0, MPEmployeeBasicCTCTmp p1, long p2, bool p3);
        public delegate void ff(MPWorkerDistributionsStatistics p0);
        public delegate void fp   (MPWorkerDistributionsStatistics p0, object[] p1);
        public delegate void fh(MPWorkerDistributionsStatistics p0, bool p1);

        private partial class ShowDimensionName : FormCheckBoxControl
        {
            /// <summary>
            /// Runs base.modified, then calls element.displayDimensionNameControls, and returns the
            /// base result.
            /// </summary>
            public override bool modified()
            {
                // Starts false so that the finally block leaves the publisher scope only when
                // EnterPublisherScope has run and returned true; if the enter trace throws, no
                // scope is released.
                bool inPublisherScope = false;
                bool ret;
                try
                {
                    // The enter and exit traces pass the same source path, method name and number,
                    // so the two events can be paired.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+ShowDimensionName::modified", 1502u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.modified", 1, "Brivanor");
                    ret = false;
                    // The base handler runs before the form is touched; if it throws, the element
                    // call is skipped but the finally block still runs.
                    ret = base.modified();
                    element.displayDimensionNameControls();
                }
                finally
                {
                    // Written in finally so that an exception from base.modified or from the
                    // element call still produces the exit trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+ShowDimensionName::modified", 1502u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Combo box whose change triggers a query update on the form.
        /// </summary>
        private class ShowActiveInActive : FormComboBoxControl
        {
            /// <summary>
            /// Hidden from debugger variable windows; the private form and element properties below
            /// expose the same references.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics   _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics   _element;

            /// <summary>
            /// form and element wrap the two fields; the two-argument constructor sets both to the
            /// same form instance.
            /// </summary>
            private MPWorkerDistributionsStatistics    form   
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MPWorkerDistributionsStatistics    element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Leaves form and element null; modified uses element, so change handling depends on
            /// the two-argument constructor having run.
            /// </summary>
            public ShowActiveInActive()
            {
            }
            /// <summary>
            /// _parent must be the form: the cast throws InvalidCastException for any other type,
            /// and a null parent leaves both fields null.
            /// </summary>
            public ShowActiveInActive(System.IntPtr _handle, object _parent) : base(_handle)
            {
                this.form = (MPWorkerDistributionsStatistics)_parent;
                this.element = this.form;
            }
            /// <summary>
            /// Binds only the handle; form and element stay null, as with the parameterless
            /// constructor.
            /// </summary>
            public ShowActiveInActive(System.IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Runs base.modified, then calls element.updateQuery with false, and returns the base
            /// result.
            /// </summary>
            public override bool modified()
            {
                bool inPublisherScope = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+ShowActiveInActive::modified", 1523u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.modified", 1, "Brivanor");
                    ret = false;
                    ret = base.modified();
                    // Runs only if base.modified returned without throwing; its result has already
                    // been stored in ret.
                    element.updateQuery(false);
                }
                finally
                {
                    // The exit trace is written even when updateQuery throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+ShowActiveInActive::modified", 1523u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Check box that toggles the visibility of form.Eos.
        /// </summary>
        private class ShowTerminalValues : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics   _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics   _element;

            private MPWorkerDistributionsStatistics    form   
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MPWorkerDistributionsStatistics    element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public ShowTerminalValues()
            {
            }
            /// <summary>
            /// Same binding as the combo box: the parent is cast to the form, and form and element
            /// receive the same reference.
            /// </summary>
            public ShowTerminalValues(System.IntPtr _handle, object _parent) : base(_handle)
            {
                this.form = (MPWorkerDistributionsStatistics)_parent;
                this.element = this.form;
            }
            public ShowTerminalValues(System.IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// After base.modified, shows form.Eos when the box is checked and hides it when
            /// cleared; the checked state is read after the base handler has run.
            /// </summary>
            public override bool modified()
            {
                bool inPublisherScope = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+ShowTerminalValues::modified", 1543u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.modified", 1, "Brivanor");
                    ret = false;
                    ret = base.modified();
                    // Uses form rather than element; the constructor sets both to the same object,
                    // so either reaches the same control.
                    form.Eos.visible(this.@checked());
                }
                finally
                {
                    // As in the other overrides, the scope is left only if it was entered, keeping
                    // enter and leave calls balanced.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+ShowTerminalValues::modified", 1543u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
    }
}
