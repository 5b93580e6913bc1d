/*
 * Routes calls on this RunBaseBatch class through chains of registered wrapper delegates before
 * the class's own method bodies run. For each wrapped method there is a static list of wrapper
 * delegates and, where the delegates take an instance, a matching list of the types they apply to.
 * The helper dispatch methods walk these lists using a per-instance stack of positions, which bxj
 * keeps in a dictionary keyed by method name. initParmDefault puts 0 on that stack before entering
 * its chain and removes the stack once the outermost call returns. bxi holds the actual body: it
 * traces entry and exit, raises the pre and post handlers, and builds a worker query run before
 * calling the base class. The remaining members store stacks in session-scoped slots, expose
 * extension objects to the debugger, and declare the delegate shapes the wrapper lists use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateOvertimePeriod : RunBaseBatch
    {
        public partial class MPCalculateOvertimePeriodCoCHelper
        {
            /// <summary>
            /// Each pair of lists is parallel by index: entry i of a type list names the class that
            /// wrapper i of the delegate list applies to, matched by exact type or subclass. Every
            /// list starts with room for 4 entries and grows as registrations are added.
            /// </summary>
            public static List<gg> canGoBatchJournalList = new List<gg>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<gh> dialogList = new List<gh>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<gi> parmUseDateCodeList = new List<gi>(4);
            public static List<Type> parmUseDateCodeTypeList = new List<Type>(4);
            public static List<gj> parmFilterFromDateList = new List<gj>(4);
            public static List<Type> parmFilterFromDateTypeList = new List<Type>(4);
            public static List<gk> parmFilterToDateList = new List<gk>(4);
            public static List<Type> parmFilterToDateTypeList = new List<Type>(4);
            public static List<gl> parmWorkerList = new List<gl>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<gm> updateDateCtrlsList = new List<gm>(4);
            public static List<Type> updateDateCtrlsTypeList = new List<Type>(4);
            public static List<gn> updateFromToDateCtrlsList = new List<gn>(4);
            public static List<Type> updateFromToDateCtrlsTypeList = new List<Type>(4);
            public static List<go> dialogPostRunList = new List<go>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<gp> getFromDialogList = new List<gp>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<gq> initList = new List<gq>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<gr> runList = new List<gr>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<gs> SummarizeOvertimeList = new List<gs>(4);
            public static List<Type> SummarizeOvertimeTypeList = new List<Type>(4);
            public static List<gt> calculaterOvertimeForWorkerList = new List<gt>(4);
            public static List<Type> calculaterOvertimeForWorkerTypeList = new List<Type>(4);
            public static List<gu> updateHeaderInRangeList = new List<gu>(4);
            public static List<Type> updateHeaderInRangeTypeList = new List<Type>(4);
            public static List<gv> runsImpersonatedList = new List<gv>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<gw> validateList = new List<gw>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            /// <summary>
            /// The construct, description and main delegates, like the dateStatus delegate further
            /// down, take no instance (see gx, gy, gz, hf), so those lists have no type list to
            /// filter by.
            /// </summary>
            public static List<gx> constructList = new List<gx>(4);
            public static List<gy> descriptionList = new List<gy>(4);
            public static List<gz> mainList = new List<gz>(4);
            public static List<ha> canRunInNewSessionList = new List<ha>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            public static List<hb> queryRunList = new List<hb>(4);
            public static List<Type> queryRunTypeList = new List<Type>(4);
            public static List<hc> packList = new List<hc>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<hd> unpackList = new List<hd>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<he> showQueryValuesList = new List<he>(4);
            public static List<Type> showQueryValuesTypeList = new List<Type>(4);
            public static List<hf> dateStatusList = new List<hf>(4);
            public static List<hg> initParmDefaultList = new List<hg>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches canGoBatchJournal through its wrapper chain. The top of the stack from
            /// bxj is the next wrapper position. The class's own canGoBatchJournal runs when the
            /// stack is empty, the position is past the list, or no remaining entry matches the
            /// instance type.
            /// </summary>
            [DebuggerHidden]
            public static bool hdt(MPCalculateOvertimePeriod instance)
            {
                // bxj creates an empty stack when none exists yet, so a call made outside an
                // active chain sees Count 0 and goes straight to the instance method.
                Stack<int> callStack = instance.bxj("canGoBatchJournal");
                if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's type nor a
                        // base of it. Example: types [A, B, A], instance of C deriving from A, top
                        // 0. Index 0 matches, so 1 is pushed and wrapper 0 runs. Its next call
                        // peeks 1, skips B, pushes 3 and runs wrapper 2. The call after that sees
                        // 3 ≥ 3 and runs the instance method.
                        while (index < canGoBatchJournalTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), canGoBatchJournalTypeList[index])
                            && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        // The peeked value is replaced, not stacked on, so the depth stays the
                        // same and only the position advances for the rest of this chain.
                        callStack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            // Pushing index + 1 before the call means a wrapper that calls on
                            // lands on the following entry, not on itself.
                            callStack.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }
                        // When no entry matched, the advanced position is stored so later calls in
                        // this chain do not rescan the entries already skipped.
                        callStack.Push(index);
                    }
                }
                // Reached when no wrapper applies; runs the class's own body.
                return instance.canGoBatchJournal();
            }
            /// <summary>
            /// Same dispatch as hdt, for dialog; the dialog object comes from the chosen wrapper or
            /// from the instance.
            /// </summary>
            [DebuggerHidden]
            public static XppObjectBase hdu(MPCalculateOvertimePeriod instance)
            {
                Stack<int> callStack = instance.bxj("dialog");
                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), dialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < dialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return dialogList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.dialog();
            }
            /// <summary>
            /// Same dispatch for parmUseDateCode.
            /// </summary>
            [DebuggerHidden]
            public static NoYes hdv(MPCalculateOvertimePeriod instance, NoYes _useDateCode, bool _set)
            {
                Stack<int> callStack = instance.bxj("parmUseDateCode");
                if (callStack != null && parmUseDateCodeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmUseDateCodeList.Count)
                    {
                        while (index < parmUseDateCodeTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), parmUseDateCodeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmUseDateCodeTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmUseDateCodeList.Count)
                        {
                            callStack.Push(index + 1);
                            // The gi delegate has no flag parameter, so wrappers get only the
                            // value and _set reaches only the instance's own method below.
                            return parmUseDateCodeList[index](instance, _useDateCode);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmUseDateCode(_useDateCode, _set);
            }
            /// <summary>
            /// Same dispatch for parmFilterFromDate; as in hdv, _set is passed only in the final
            /// instance call.
            /// </summary>
            [DebuggerHidden]
            public static Date hdw(MPCalculateOvertimePeriod instance, Date _FilterFromDate, bool _set)
            {
                Stack<int> callStack = instance.bxj("parmFilterFromDate");
                if (callStack != null && parmFilterFromDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmFilterFromDateList.Count)
                    {
                        while (index < parmFilterFromDateTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), parmFilterFromDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFilterFromDateTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmFilterFromDateList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmFilterFromDateList[index](instance, _FilterFromDate);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmFilterFromDate(_FilterFromDate, _set);
            }
            /// <summary>
            /// Same dispatch for parmFilterToDate, with the same handling of _set.
            /// </summary>
            [DebuggerHidden]
            public static Date hdx(MPCalculateOvertimePeriod instance, Date _FilterToDate, bool _set)
            {
                Stack<int> callStack = instance.bxj("parmFilterToDate");
                if (callStack != null && parmFilterToDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmFilterToDateList.Count)
                    {
                        while (index < parmFilterToDateTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), parmFilterToDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFilterToDateTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmFilterToDateList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmFilterToDateList[index](instance, _FilterToDate);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmFilterToDate(_FilterToDate, _set);
            }
            /// <summary>
            /// Same dispatch for parmWorker, where the value is a long and _set again reaches only
            /// the instance method.
            /// </summary>
            [DebuggerHidden]
            public static long hdy(MPCalculateOvertimePeriod instance, long _Worker, bool _set)
            {
                Stack<int> callStack = instance.bxj("parmWorker");
                if (callStack != null && parmWorkerList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), parmWorkerTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmWorkerTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmWorkerList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmWorkerList[index](instance, _Worker);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmWorker(_Worker, _set);
            }
            /// <summary>
            /// Same dispatch for updateDateCtrls, passing the check box control on to the chosen
            /// wrapper or to the instance.
            /// </summary>
            [DebuggerHidden]
            public static bool hdz(MPCalculateOvertimePeriod instance, FormCheckBoxControl _box)
            {
                Stack<int> callStack = instance.bxj("updateDateCtrls");
                if (callStack != null && updateDateCtrlsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateDateCtrlsList.Count)
                    {
                        while (index < updateDateCtrlsTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), updateDateCtrlsTypeList[index])
                            && !instance.GetType().IsSubclassOf(updateDateCtrlsTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < updateDateCtrlsList.Count)
                        {
                            callStack.Push(index + 1);
                            return updateDateCtrlsList[index](instance, _box);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.updateDateCtrls(_box);
            }
            /// <summary>
            /// Same dispatch for updateFromToDateCtrls, with a string control.
            /// </summary>
            [DebuggerHidden]
            public static bool hea(MPCalculateOvertimePeriod instance, FormStringControl _fsc)
            {
                Stack<int> callStack = instance.bxj("updateFromToDateCtrls");
                if (callStack != null && updateFromToDateCtrlsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateFromToDateCtrlsList.Count)
                    {
                        while (index < updateFromToDateCtrlsTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), updateFromToDateCtrlsTypeList[index])
                            && !instance.GetType().IsSubclassOf(updateFromToDateCtrlsTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < updateFromToDateCtrlsList.Count)
                        {
                            callStack.Push(index + 1);
                            return updateFromToDateCtrlsList[index](instance, _fsc);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.updateFromToDateCtrls(_fsc);
            }
            /// <summary>
            /// Same dispatch for dialogPostRun. It returns nothing, so the wrapper branch ends with
            /// an explicit return.
            /// </summary>
            [DebuggerHidden]
            public static void heb(MPCalculateOvertimePeriod instance, DialogRunbase _dialog)
            {
                Stack<int> callStack = instance.bxj("dialogPostRun");
                if (callStack != null && dialogPostRunList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogPostRunList.Count)
                    {
                        while (index < dialogPostRunTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), dialogPostRunTypeList[index])
                            && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < dialogPostRunList.Count)
                        {
                            callStack.Push(index + 1);
                            dialogPostRunList[index](instance, _dialog);
                            // Without this return, the instance's dialogPostRun would also run
                            // here after the wrapper had handled the call.
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.dialogPostRun(_dialog);
            }
            /// <summary>
            /// Same dispatch for getFromDialog.
            /// </summary>
            [DebuggerHidden]
            public static bool hec(MPCalculateOvertimePeriod instance)
            {
                Stack<int> callStack = instance.bxj("getFromDialog");
                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), getFromDialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.getFromDialog();
            }
            /// <summary>
            /// Same dispatch for init.
            /// </summary>
            [DebuggerHidden]
            public static bool hed(MPCalculateOvertimePeriod instance)
            {
                Stack<int> callStack = instance.bxj("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !object.ReferenceEquals(instance.GetType(), initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < initList.Count)
                        {
                            callStack.Push(index + 1);
                            return initList[index](instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.init();
            }

        }

        /// <summary>
        /// Entry point for initParmDefault. With wrappers registered, it runs the chain from
        /// position 0; otherwise it calls bxi, which holds the body.
        /// </summary>
        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPCalculateOvertimePeriodCoCHelper.initParmDefaultList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.bxj("initParmDefault");
                    // Position 0 makes the first matching wrapper in initParmDefaultList run
                    // first.
                    callStack.Push(0);
                    MPCalculateOvertimePeriodCoCHelper.initParmDefaultWrapperHead(this);
                }
                finally
                {
                    // Removes the position this call pushed; being in finally, it runs even when a
                    // wrapper throws.
                    callStack.Pop();
                    // Only the outermost call leaves the stack empty, and only then is the
                    // method's entry dropped from bwh, so the next top-level call starts with a
                    // fresh stack.
                    if (callStack.Count <= 0)
                    {
                        this.bxk("initParmDefault");
                    }
                }
            }
            else
            {
                // With no wrappers registered, the body runs directly and no stack bookkeeping is
                // done.
                this.bxi();
            }
        }
        /// <summary>
        /// Body of initParmDefault. It is reached either directly or at the end of the wrapper
        /// chain.
        /// </summary>
        public void bxi()
        {
            bool enteredScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                // The entry event is written first. The matching exit event is in finally, so
                // every entry is paired with an exit even on exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::initParmDefault",
                    806U);
                // Records whether the publisher scope was entered, so that finally leaves it only
                // in that case.
                enteredScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.initParmDefault", 1, "Brivanor");
                // The args object is built whenever either handler is set, so the post step below
                // has one whenever bwg is set.
                if ( bwf != null || bwg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ( bwf != null)
                    {
                        // The pre handler runs before the query is built and before the base class
                        // sets its defaults.
                        bwf(prePostArgs);
                    }
                }
                // Builds a query from the named query definition and wraps it in a QueryRun stored
                // in bud. This is done before base.initParmDefault runs.
                Query query = (Query)new Query("HcmWorkerListPage").VerifyKernelClass();
                bud = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                base.initParmDefault();
                if ( bwg != null)
                {
                    // The same args object from the pre step is reused, marked as Post before the
                    // post handler receives it.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bwg(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxClass_MPCalculateOvertimePeriod.xpp",
                        "Dynamics.AX.Application.MPCalculateOvertimePeriod::initParmDefault", 806U);
                // Leaves only a scope that was actually entered.
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.initParmDefault",
                        1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Returns the position stack for a method name on this instance. The dictionary is created
        /// on first use and a new name gets an empty stack. Repeated calls with one name return the
        /// same stack, which is how nested calls within one chain share their position.
        /// </summary>
        private Stack<int> bxj(string methodName)
        {
            if (bwh == null)
            {
                bwh = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (bwh.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            bwh.Add(methodName, callStack);
            return callStack;
        }
        /// <summary>
        /// Drops the method's stack so the next top-level call gets a new one. bwh exists here
        /// because bxj was called earlier in the same call.
        /// </summary>
        private void bxk(string methodName)
        {
            bwh.Remove(methodName);
        }
        /// <summary>
        /// bxl to bxs are getter and setter pairs for four stacks held per session rather than per
        /// object. Each key combines this class's type handle with a slot number from 1 to 4.
        /// </summary>
        [SpecialName]
        public static Stack<int> bxl()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Writes slot 1, the slot that bxl reads.
        /// </summary>
        [SpecialName]
        public static void bxm(Stack<int> v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 1), v);
        }
        /// <summary>
        /// Reads slot 2, the slot that bxo writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> bxn()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 2));
        }
        [SpecialName]
        public static void bxo(Stack<int> v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 2), v);
        }
        /// <summary>
        /// Reads slot 3, the slot that bxq writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> bxp()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 3));
        }
        [SpecialName]
        public static void bxq(Stack<int> v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 3), v);
        }
        /// <summary>
        /// Reads slot 4, the slot that bxs writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> bxr()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 4));
        }
        [SpecialName]
        public static void bxs(Stack<int> v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 4), v);
        }
        /// <summary>
        /// Lets the debugger show extension objects attached to this instance. RootHidden lists
        /// their contents directly instead of showing this property as a node.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPCalculateOvertimePeriod),
                        this);
            }
        }

        /// <summary>
        /// Delegate shapes for the wrapper lists. Instance delegates take the object first and then
        /// the method's arguments, without the _set flag of the parm methods.
        /// </summary>
        public delegate bool gg(MPCalculateOvertimePeriod _this);
        public delegate XppObjectBase gh(MPCalculateOvertimePeriod _this);
        public delegate NoYes gi(MPCalculateOvertimePeriod _this, NoYes arg0);
        public delegate Date gj(MPCalculateOvertimePeriod _this, Date arg0);
        public delegate Date gk(MPCalculateOvertimePeriod _this, Date arg0);
        public delegate long gl(MPCalculateOvertimePeriod _this, long arg0);
        public delegate bool gm(MPCalculateOvertimePeriod _this, FormCheckBoxControl arg0);
        public delegate bool gn(MPCalculateOvertimePeriod _this, FormStringControl arg0);
        public delegate void go(MPCalculateOvertimePeriod _this, DialogRunbase arg0);
        public delegate bool gp(MPCalculateOvertimePeriod _this);
        public delegate bool gq(MPCalculateOvertimePeriod _this);
        public delegate void gr(MPCalculateOvertimePeriod _this);
        public delegate void gs(MPCalculateOvertimePeriod _this);
        /// <summary>
        /// Carries the long, MPOvertimeGroup and two dates of calculaterOvertimeForWorker on to
        /// each wrapper.
        /// </summary>
        public delegate void gt(MPCalculateOvertimePeriod _this, long arg0, MPOvertimeGroup arg1, Date arg2, Date arg3);
        public delegate void gu(MPCalculateOvertimePeriod _this, Date arg0, Date arg1);
        public delegate bool gv(MPCalculateOvertimePeriod _this);
        public delegate bool gw(MPCalculateOvertimePeriod _this, XppObjectBase arg0);
        /// <summary>
        /// gx, gy, gz and hf have no instance parameter, which matches the wrapper lists that have
        /// no type list.
        /// </summary>
        public delegate MPCalculateOvertimePeriod gx();
        public delegate string gy();
        public delegate void gz(Args arg0);
        public delegate bool ha(MPCalculateOvertimePeriod _this);
        public delegate QueryRun hb(MPCalculateOvertimePeriod _this);
        public delegate object[] hc(MPCalculateOvertimePeriod _this);
        public delegate bool hd(MPCalculateOvertimePeriod _this, object[] arg0);
        public delegate bool he(MPCalculateOvertimePeriod _this);
        public delegate MPAttStatus hf(Date arg0, long arg1, bool arg2);
        public delegate void hg(MPCalculateOvertimePeriod _this);

        /// <summary>
        /// bwf is invoked with the args before the body of bxi and bwg after it; a null field means
        /// no handler is registered for that side.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bwf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bwg;
    }
}
