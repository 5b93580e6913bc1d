/*
 * Keeps, for each overridable method of RALRANORCalcWorkerPenalties, an ordered list of
 * chain-of-command wrappers and routes calls through them before the base body. Each helper reads
 * a stack of indices, from the instance or for construct and main from the class. It finds the
 * next wrapper whose registering type is the instance's class or one of its bases, moves the index
 * past it and calls that wrapper. A wrapper that calls onward comes back into the same helper and
 * resumes at the next index, so wrappers run in list order and the base body runs once the list is
 * used up. The delegate lists are static and shared by every instance, and a helper walks them
 * only when the stack already holds an index.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class RALRANORCalcWorkerPenalties
    {
        /// <summary>
        /// Each delegate has the signature of the method it wraps, with the instance first; the
        /// static construct and main take no instance.
        /// </summary>
        public delegate NoYes ParmOverWriteDelegate(RALRANORCalcWorkerPenalties instance, NoYes _overWrite);
        /// <summary>
        /// The parm delegates receive only the value; the default flag that the helpers hand to the
        /// base body never reaches a wrapper.
        /// </summary>
        public delegate MPPenaltyTable ParmPenaltyTableDelegate(RALRANORCalcWorkerPenalties instance, MPPenaltyTable _penaltyTable);
        public delegate Date ParmTransDateDelegate(RALRANORCalcWorkerPenalties instance, Date _transDate);
        public delegate bool CanGoBatchDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate XppObjectBase DialogDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate bool GetFromDialogDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate void InitParmDefaultDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate void InitQueryDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate object[] PackDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate QueryRun QueryRunDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate void RunDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate bool RunsImpersonatedDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate bool ShowQueryValuesDelegate(RALRANORCalcWorkerPenalties instance);
        public delegate bool UnpackDelegate(RALRANORCalcWorkerPenalties instance, object[] packedClass);
        /// <summary>
        /// ConstructDelegate and MainDelegate have no type list beside their delegate lists below,
        /// so their wrappers are not filtered by class.
        /// </summary>
        public delegate RALRANORCalcWorkerPenalties ConstructDelegate();
        public delegate void MainDelegate(Args args);

        /// <summary>
        /// The chain-of-command wrappers registered on the class: a call walks its list and falls back
        /// to the base method.
        /// </summary>
        public partial class RALRANORCalcWorkerPenaltiesCoCHelper
        {
            // Each delegate list pairs by index with its type list, which names the class that
            // registered the wrapper.
            public static List<ParmOverWriteDelegate> parmOverWriteList = new List<ParmOverWriteDelegate>(4);
            /// <summary>
            /// Registering a wrapper must append to the delegate list and its type list together,
            /// in the same order, because a helper tests the type at index i and then calls the
            /// delegate at that same i.
            /// </summary>
            public static List<System.Type> parmOverWriteTypeList = new List<System.Type>(4);
            public static List<ParmPenaltyTableDelegate> parmPenaltyTableList = new List<ParmPenaltyTableDelegate>(4);
            public static List<System.Type> parmPenaltyTableTypeList = new List<System.Type>(4);
            public static List<ParmTransDateDelegate> parmTransDateList = new List<ParmTransDateDelegate>(4);
            public static List<System.Type> parmTransDateTypeList = new List<System.Type>(4);
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
            public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);
            public static List<System.Type> initParmDefaultTypeList = new List<System.Type>(4);
            public static List<InitQueryDelegate> initQueryList = new List<InitQueryDelegate>(4);
            public static List<System.Type> initQueryTypeList = new List<System.Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<QueryRunDelegate> queryrunList = new List<QueryRunDelegate>(4);
            public static List<System.Type> queryrunTypeList = new List<System.Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<ShowQueryValuesDelegate> showQueryValuesList = new List<ShowQueryValuesDelegate>(4);
            public static List<System.Type> showQueryValuesTypeList = new List<System.Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            /// <summary>
            /// The initial capacity of 4 only presizes each list; more wrappers can still be added.
            /// constructList and mainList stand alone, with no paired type list.
            /// </summary>
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            /// <summary>
            /// Routes parmOverWrite: while a chain is in progress it calls the next matching
            /// wrapper; otherwise it calls the base body with the caller's _useDefault flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes jpi(RALRANORCalcWorkerPenalties instance, NoYes _overWrite, bool _useDefault)
            {
                // The top of the stack is the index of the next wrapper to try in the current call.
                Stack<int> callStack = instance.CoCHelperGetNestedList("parmOverWrite");
                // A null or empty stack means no walk is in progress, so the base body runs
                // directly and no wrapper is called.
                if (callStack != null && callStack.Count > 0)
                {
                    // Peek, not Pop: the index stays on the stack until a wrapper is chosen or the
                    // list is found to be used up.
                    int i = callStack.Peek();
                    // Wrappers registered for a type that is neither the instance's class nor one of
                    // its base classes are skipped.
                    while (i < parmOverWriteTypeList.Count && !(instance.GetType().Equals(parmOverWriteTypeList[i]) || instance.GetType().IsSubclassOf(parmOverWriteTypeList[i])))
                    {
                        // Each non-matching entry advances i; if none match, i ends equal to the
                        // list count and the loop stops.
                        i++;
                    }
                    // Example: types [X, Base, Y], instance of a subclass of Base, top 0: X fails
                    // and i becomes 1, Base matches, the top becomes 2 and wrapper 1 runs; when it
                    // calls onward, this helper starts at 2, Y fails, i reaches 3 and the body
                    // runs.
                    if (i < parmOverWriteList.Count)
                    {
                        // The top is replaced rather than a new entry pushed, so the stack depth
                        // stays the same while the chain advances; the replacement must happen
                        // before the call so that re-entry sees the next index.
                        callStack.Pop();
                        callStack.Push(i + 1);
                        // The first matching wrapper's return value is this helper's result; later
                        // wrappers and the body run only if that wrapper calls onward.
                        return parmOverWriteList[i](instance, _overWrite);
                    }
                    // Storing i, now at the end of the list, marks the list as used up, so a later
                    // look at this stack starts past the last wrapper.
                    callStack.Pop();
                    callStack.Push(i);
                }
                // The base method runs last, after every matching wrapper has been called.
                return instance.parmOverWriteBody(_overWrite, _useDefault);
            }

            /// <summary>
            /// Same walk as jpi, for parmPenaltyTable, with its own stack fetched under its own
            /// method name, so its position does not depend on parmOverWrite's.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static MPPenaltyTable jpj(RALRANORCalcWorkerPenalties instance, MPPenaltyTable _penaltyTable, bool _useDefault)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("parmPenaltyTable");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < parmPenaltyTableTypeList.Count && !(instance.GetType().Equals(parmPenaltyTableTypeList[i]) || instance.GetType().IsSubclassOf(parmPenaltyTableTypeList[i])))
                    {
                        i++;
                    }
                    if (i < parmPenaltyTableList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return parmPenaltyTableList[i](instance, _penaltyTable);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                // The base body gets both the penalty table and the caller's _useDefault flag.
                return instance.parmPenaltyTableBody(_penaltyTable, _useDefault);
            }

            /// <summary>
            /// Same walk for parmTransDate; the Date argument is passed unchanged to the chosen
            /// wrapper or to the base body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Date jpk(RALRANORCalcWorkerPenalties instance, Date _transDate, bool _useDefault)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("parmTransDate");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < parmTransDateTypeList.Count && !(instance.GetType().Equals(parmTransDateTypeList[i]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[i])))
                    {
                        i++;
                    }
                    if (i < parmTransDateList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return parmTransDateList[i](instance, _transDate);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                return instance.parmTransDateBody(_transDate, _useDefault);
            }

            /// <summary>
            /// Same walk for canGoBatch, which takes no argument beyond the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool jpl(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("canGoBatch");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < canGoBatchTypeList.Count && !(instance.GetType().Equals(canGoBatchTypeList[i]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[i])))
                    {
                        i++;
                    }
                    if (i < canGoBatchList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return canGoBatchList[i](instance);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                // With no matching wrapper left, or no walk in progress, the result comes from eqg
                // on the instance.
                return instance.eqg();
            }

            /// <summary>
            /// Same walk for dialog; the XppObjectBase returned by the chosen wrapper, or by eqh,
            /// is passed back as is.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static XppObjectBase jpm(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("dialog");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[i]) || instance.GetType().IsSubclassOf(dialogTypeList[i])))
                    {
                        i++;
                    }
                    if (i < dialogList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return dialogList[i](instance);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                return instance.eqh();
            }

            /// <summary>
            /// Same walk for getFromDialog, falling back to localgetFromDialog.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool jpn(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("getFromDialog");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[i]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[i])))
                    {
                        i++;
                    }
                    if (i < getFromDialogList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return getFromDialogList[i](instance);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                return instance.localgetFromDialog();
            }

            /// <summary>
            /// Void form of the walk for initParmDefault: after the chosen wrapper returns, this
            /// helper returns too, so localinitParmDefault runs here only when no matching wrapper
            /// remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void CoCDelegateinitParmDefault(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("initParmDefault");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < initParmDefaultTypeList.Count && !(instance.GetType().Equals(initParmDefaultTypeList[i]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[i])))
                    {
                        i++;
                    }
                    if (i < initParmDefaultList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        initParmDefaultList[i](instance);
                        // Returning here keeps the base body from running a second time after a
                        // wrapper that has already called onward.
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                instance.localinitParmDefault();
            }

            /// <summary>
            /// Same void walk for initQuery, falling back to localinitQuery.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void CoCDelegateinitQuery(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("initQuery");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < initQueryTypeList.Count && !(instance.GetType().Equals(initQueryTypeList[i]) || instance.GetType().IsSubclassOf(initQueryTypeList[i])))
                    {
                        i++;
                    }
                    if (i < initQueryList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        initQueryList[i](instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                instance.localinitQuery();
            }

            /// <summary>
            /// Same walk for pack; the array returned by the first matching wrapper is this
            /// helper's result, whatever its contents.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static object[] CoCDelegatepack(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("pack");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < packTypeList.Count && !(instance.GetType().Equals(packTypeList[i]) || instance.GetType().IsSubclassOf(packTypeList[i])))
                    {
                        i++;
                    }
                    if (i < packList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return packList[i](instance);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                return instance.localpack();
            }

            /// <summary>
            /// Same walk for queryrun, falling back to localqueryrun.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static QueryRun CoCDelegatequeryrun(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("queryrun");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < queryrunTypeList.Count && !(instance.GetType().Equals(queryrunTypeList[i]) || instance.GetType().IsSubclassOf(queryrunTypeList[i])))
                    {
                        i++;
                    }
                    if (i < queryrunList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return queryrunList[i](instance);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                return instance.localqueryrun();
            }

            /// <summary>
            /// Void walk for run: a run wrapper that does not call onward ends the chain, and
            /// localrun is then not called from here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void CoCDelegaterun(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("run");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < runTypeList.Count && !(instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i])))
                    {
                        i++;
                    }
                    if (i < runList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        runList[i](instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                instance.localrun();
            }

            /// <summary>
            /// Same walk for runsImpersonated, falling back to localrunsImpersonated.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool CoCDelegaterunsImpersonated(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("runsImpersonated");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[i]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i])))
                    {
                        i++;
                    }
                    if (i < runsImpersonatedList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return runsImpersonatedList[i](instance);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                return instance.localrunsImpersonated();
            }

            /// <summary>
            /// Same walk for showQueryValues, falling back to localshowQueryValues.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool CoCDelegateshowQueryValues(RALRANORCalcWorkerPenalties instance)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("showQueryValues");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < showQueryValuesTypeList.Count && !(instance.GetType().Equals(showQueryValuesTypeList[i]) || instance.GetType().IsSubclassOf(showQueryValuesTypeList[i])))
                    {
                        i++;
                    }
                    if (i < showQueryValuesList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return showQueryValuesList[i](instance);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                return instance.localshowQueryValues();
            }

            /// <summary>
            /// Same walk for unpack; packedClass goes unchanged to the chosen wrapper or to
            /// localunpack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool CoCDelegateunpack(RALRANORCalcWorkerPenalties instance, object[] packedClass)
            {
                Stack<int> callStack = instance.CoCHelperGetNestedList("unpack");
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    while (i < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[i]) || instance.GetType().IsSubclassOf(unpackTypeList[i])))
                    {
                        i++;
                    }
                    if (i < unpackList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return unpackList[i](instance, packedClass);
                    }
                    callStack.Pop();
                    callStack.Push(i);
                }
                return instance.localunpack(packedClass);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORCalcWorkerPenalties CoCDelegateconstruct(RALRANORCalcWorkerPenalties instance)
            {
                // A static method has no instance, so its stack is kept in the session and no type
                // check applies.
                Stack<int> callStack = RALRANORCalcWorkerPenalties.CoCHelperGetConstructNestedList();
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    // With no type list there is no class filter: the wrapper at the top index
                    // runs whoever registered it. Once i reaches the count, the stack is left as
                    // it is and localconstruct runs.
                    if (i < constructList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        // Construct wrappers take no arguments and return the new object, which
                        // becomes this helper's result.
                        return constructList[i]();
                    }
                }
                return RALRANORCalcWorkerPenalties.localconstruct();
            }

            /// <summary>
            /// Walk for the static main, reading its stack from the class through
            /// CoCHelperGetMainNestedList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void CoCDelegatemain(RALRANORCalcWorkerPenalties instance, Args args)
            {
                Stack<int> callStack = RALRANORCalcWorkerPenalties.CoCHelperGetMainNestedList();
                if (callStack != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    // As in construct, there is no class filter; when i reaches the count, the
                    // stack is not updated before localmain runs.
                    if (i < mainList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        // The wrapper gets only args; returning right after keeps localmain from
                        // being called again from here.
                        mainList[i](args);
                        return;
                    }
                }
                RALRANORCalcWorkerPenalties.localmain(args);
            }
        }
    }
}
