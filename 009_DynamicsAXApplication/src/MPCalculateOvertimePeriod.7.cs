/*
 * Routes calls on a batch-capable overtime calculation class, derived from RunBaseBatch, through
 * ordered lists of delegate entries before reaching the class's own implementation. The delegate
 * types fix the signature each list entry must have. Each wrapper method in the nested helper
 * walks the list for one method. A walk reads a per-method stack of integer positions, advances
 * the top value before invoking an entry, and calls the base implementation once the list is
 * exhausted. Walks for instance methods also skip entries whose registered type does not fit the
 * object's runtime type; walks for construct, description, main and dateStatus do no such
 * filtering.
 */
namespace Dynamics.AX.Application;

using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.Ax.Xpp;
using util = global::Microsoft.Dynamics.Ax.Xpp.AxShared;

public partial class MPCalculateOvertimePeriod : RunBaseBatch
{
    /// <summary>
    /// Signature for entries of the SummarizeOvertime list; the object arrives explicitly as
    /// _instance because the helper's wrappers are static and pass it in.
    /// </summary>
    public delegate void SummarizeOvertimePostDelegate(MPCalculateOvertimePeriod _instance);

    /// <summary>
    /// Entries of the per-worker list receive the worker record id, overtime group and date range
    /// exactly as calculaterOvertimeForWorkerWrapperHead was given them.
    /// </summary>
    public delegate void calculaterOvertimeForWorkerPostDelegate(MPCalculateOvertimePeriod _instance, long _workerRecId, MPOvertimeGroup _overtimeGroupConfig, util.Date _startDate, util.Date _endDate);

    public delegate bool canGoBatchJournalCheckPostDelegate(MPCalculateOvertimePeriod _instance);

    public delegate bool canRunInNewSessionPostDelegate(MPCalculateOvertimePeriod _instance);

    /// <summary>
    /// The construct, description and main signatures have no _instance parameter, matching
    /// wrappers that invoke their entries with no object argument.
    /// </summary>
    public delegate MPCalculateOvertimePeriod constructPostDelegate();

    /// <summary>
    /// dateStatus entries get only the date, calendar record id and schedule flag; the wrapper's
    /// _callNext flag is never passed to them and reaches only the fallback bxh.
    /// </summary>
    public delegate MPAttStatus dateStatusPostDelegate(util.Date _date, long _calendarRecId, bool _isSchedule);

    public delegate string descriptionPostDelegate();

    public delegate XppObjectBase getToolbarExtensionPostDelegate(MPCalculateOvertimePeriod _instance);

    public delegate void showMessagePostDelegate(MPCalculateOvertimePeriod _instance, DialogRunbase _dialog);

    public delegate bool getFromDialogPostDelegate(MPCalculateOvertimePeriod _instance);

    public delegate bool initPostDelegate(MPCalculateOvertimePeriod _instance);

    public delegate void initParmDefaultPostDelegate(MPCalculateOvertimePeriod _instance);

    public delegate void mainPostDelegate(Args _args);

    public delegate object[] packPostDelegate(MPCalculateOvertimePeriod _instance);

    public delegate util.Date getFromDatePostDelegate(MPCalculateOvertimePeriod _instance, util.Date _date);

    public delegate util.Date getToDatePostDelegate(MPCalculateOvertimePeriod _instance, util.Date _date);

    public delegate NoYes OvertimepaymentPostDelegate(MPCalculateOvertimePeriod _instance, NoYes _ret);

    public delegate long syncWorkerListPostDelegate(MPCalculateOvertimePeriod _instance, long workerListId);

    public delegate QueryRun queryRunPostDelegate(MPCalculateOvertimePeriod _instance);

    public delegate void runPostDelegate(MPCalculateOvertimePeriod _instance);

    public delegate bool runsImpersonatedPostDelegate(MPCalculateOvertimePeriod _instance);

    public delegate bool showQueryValuesPostDelegate(MPCalculateOvertimePeriod _instance);

    /// <summary>
    /// An unpack entry's bool is returned by unpackWrapperHead to its caller as is, so the entry
    /// decides the reported success.
    /// </summary>
    public delegate bool unpackPostDelegate(MPCalculateOvertimePeriod _instance, object[] _packedClass);

    public delegate bool verifyEmpMgtCheckPostDelegate(MPCalculateOvertimePeriod _instance, FormCheckBoxControl _empMgtCheck);

    public delegate bool verifyUseOrganizationNamePostDelegate(MPCalculateOvertimePeriod _instance, FormStringControl _useOrganizationName);

    public delegate void updateHeaderInRangePostDelegate(MPCalculateOvertimePeriod _instance, util.Date _startDate, util.Date _endDate);

    /// <summary>
    /// validate entries take only _calledFrom; validateWrapperHead keeps its _callNext argument for
    /// the fallback validate_Origin, so entries never see it.
    /// </summary>
    public delegate bool validatePostDelegate(MPCalculateOvertimePeriod _instance, XppObjectBase _calledFrom);

    /// <summary>
    /// Unlike the other delegates this one returns void and carries no _instance, so any answer has
    /// to travel through the EventHandlerResult argument.
    /// </summary>
    public delegate void isOvertimePeriodRequestExistsForWorkerType(long MPOvertimePeriod_WorkerRecId, util.Date _startDate, util.Date _endDate, EventHandlerResult _result);

    public partial class MPCalculateOvertimePeriodCoCHelper
    {
        /// <summary>
        /// Runs the next applicable runList entry for this object, or instance.run() when none
        /// remains. runTypeList is read at the same positions as runList, giving the type each
        /// entry applies to. Example: three entries with types A, B, A, an object of type A and a
        /// stack top of 1. Position 1 is skipped, position 2 matches, the top becomes 3 and
        /// runList[2] runs. If that entry calls this wrapper again, 3 is not below the count, so
        /// instance.run() executes.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void runWrapperHead(MPCalculateOvertimePeriod instance)
        {
            // bxj is given the method name "run"; a null or empty result sends control straight to
            // instance.run() without touching any stack.
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("run");
            // These checks guard the Peek and list indexing below; a null runList is handled like
            // an exhausted list.
            if (indexStack != null && runList != null && indexStack.Count != 0)
            {
                // Peek rather than Pop, so a top value already past the end leaves the stack
                // unchanged.
                int index = indexStack.Peek();
                if (index < runList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    // Skip entries whose registered type is neither the object's exact type nor a
                    // base class of it; IsSubclassOf is false for the type itself, which is why
                    // Equals is checked too.
                    while (index < runTypeList.Count && !instanceType.Equals(runTypeList[index]) && !instanceType.IsSubclassOf(runTypeList[index]))
                    {
                        index++;
                    }
                    // The top is replaced rather than a new frame pushed, so the stack depth stays
                    // the same throughout the walk.
                    indexStack.Pop();
                    // The scan is bounded by runTypeList.Count, so this check against
                    // runList.Count is what decides whether a usable entry was found.
                    if (index < runList.Count)
                    {
                        // The following position is pushed before the call, so a call back into
                        // this wrapper from inside the entry resumes after it instead of repeating
                        // it.
                        indexStack.Push(index + 1);
                        runList[index](instance);
                        return;
                    }
                    // No match: the scanned position is stored so later calls start there, then
                    // control falls through to the base method.
                    indexStack.Push(index);
                }
            }
            // No active walk, or no entries remain: run the class's own implementation.
            instance.run();
        }

        /// <summary>
        /// Same walk as runWrapperHead, keyed by "SummarizeOvertime" and using
        /// SummarizeOvertimeList with SummarizeOvertimeTypeList for the type filter.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void SummarizeOvertimeWrapperHead(MPCalculateOvertimePeriod instance)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("SummarizeOvertime");
            if (indexStack != null && SummarizeOvertimeList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < SummarizeOvertimeList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < SummarizeOvertimeTypeList.Count && !instanceType.Equals(SummarizeOvertimeTypeList[index]) && !instanceType.IsSubclassOf(SummarizeOvertimeTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < SummarizeOvertimeList.Count)
                    {
                        indexStack.Push(index + 1);
                        SummarizeOvertimeList[index](instance);
                        return;
                    }
                    indexStack.Push(index);
                }
            }
            // Reached when the stack is null or empty, the list is null, the top is past the end,
            // or no remaining entry fits the runtime type.
            instance.SummarizeOvertime();
        }

        /// <summary>
        /// Same walk keyed by "calculaterOvertimeForWorker"; the worker id, group and dates pass
        /// unchanged to whichever entry or fallback runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void calculaterOvertimeForWorkerWrapperHead(MPCalculateOvertimePeriod instance, long _workerRecId, MPOvertimeGroup _overtimeGroupConfig, util.Date _startDate, util.Date _endDate)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("calculaterOvertimeForWorker");
            if (indexStack != null && calculaterOvertimeForWorkerList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < calculaterOvertimeForWorkerList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < calculaterOvertimeForWorkerTypeList.Count && !instanceType.Equals(calculaterOvertimeForWorkerTypeList[index]) && !instanceType.IsSubclassOf(calculaterOvertimeForWorkerTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < calculaterOvertimeForWorkerList.Count)
                    {
                        indexStack.Push(index + 1);
                        calculaterOvertimeForWorkerList[index](instance, _workerRecId, _overtimeGroupConfig, _startDate, _endDate);
                        return;
                    }
                    indexStack.Push(index);
                }
            }
            instance.calculaterOvertimeForWorker(_workerRecId, _overtimeGroupConfig, _startDate, _endDate);
        }

        /// <summary>
        /// Same walk keyed by "updateHeaderInRange", with the start and end dates forwarded as
        /// given.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void updateHeaderInRangeWrapperHead(MPCalculateOvertimePeriod instance, util.Date _startDate, util.Date _endDate)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("updateHeaderInRange");
            if (indexStack != null && updateHeaderInRangeList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < updateHeaderInRangeList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < updateHeaderInRangeTypeList.Count && !instanceType.Equals(updateHeaderInRangeTypeList[index]) && !instanceType.IsSubclassOf(updateHeaderInRangeTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < updateHeaderInRangeList.Count)
                    {
                        indexStack.Push(index + 1);
                        updateHeaderInRangeList[index](instance, _startDate, _endDate);
                        return;
                    }
                    indexStack.Push(index);
                }
            }
            // The fallback calls updateHeaderInRangeBeforeCoC, not a method named
            // updateHeaderInRange.
            instance.updateHeaderInRangeBeforeCoC(_startDate, _endDate);
        }

        /// <summary>
        /// Same walk keyed by "runsImpersonated"; the chosen entry's bool is returned directly, so
        /// later entries run only if that entry calls back into this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool runsImpersonatedWrapperHead(MPCalculateOvertimePeriod instance)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("runsImpersonated");
            if (indexStack != null && runsImpersonatedList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < runsImpersonatedList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < runsImpersonatedTypeList.Count && !instanceType.Equals(runsImpersonatedTypeList[index]) && !instanceType.IsSubclassOf(runsImpersonatedTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < runsImpersonatedList.Count)
                    {
                        indexStack.Push(index + 1);
                        return runsImpersonatedList[index](instance);
                    }
                    indexStack.Push(index);
                }
            }
            // Fallback goes to runsImpersonated_Origin.
            return instance.runsImpersonated_Origin();
        }

        /// <summary>
        /// Same walk keyed by "validate"; _callNext is carried only into the validate_Origin
        /// fallback, never to a list entry.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool validateWrapperHead(MPCalculateOvertimePeriod instance, XppObjectBase _calledFrom, bool _callNext)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("validate");
            if (indexStack != null && validateList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < validateList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < validateTypeList.Count && !instanceType.Equals(validateTypeList[index]) && !instanceType.IsSubclassOf(validateTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < validateList.Count)
                    {
                        indexStack.Push(index + 1);
                        return validateList[index](instance, _calledFrom);
                    }
                    indexStack.Push(index);
                }
            }
            return instance.validate_Origin(_calledFrom, _callNext);
        }

        /// <summary>
        /// Static-style walk: the stack comes from getConstructInvokingStack instead of bxj, and no
        /// type scan is done because there is no object to compare against.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPCalculateOvertimePeriod constructWrapper(MPCalculateOvertimePeriod instance)
        {
            System.Collections.Generic.Stack<int> indexStack = MPCalculateOvertimePeriod.getConstructInvokingStack();
            if (indexStack != null && constructList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < constructList.Count)
                {
                    // Pop then push index + 1 advances the top by one, so a nested call reaches
                    // the next entry. Example: top 0 with two entries runs constructList[0] and
                    // leaves 1.
                    indexStack.Pop();
                    indexStack.Push(index + 1);
                    // Whatever object the entry returns is returned unchanged to the caller.
                    return constructList[index]();
                }
            }
            // With no entry left, construct_Origin supplies the object.
            return MPCalculateOvertimePeriod.construct_Origin();
        }

        /// <summary>
        /// Same static-style walk as constructWrapper, using getDescriptionInvokingStack and
        /// descriptionList, with description_Origin as the fallback.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string descriptionWrapper(MPCalculateOvertimePeriod instance)
        {
            System.Collections.Generic.Stack<int> indexStack = MPCalculateOvertimePeriod.getDescriptionInvokingStack();
            if (indexStack != null && descriptionList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < descriptionList.Count)
                {
                    indexStack.Pop();
                    indexStack.Push(index + 1);
                    return descriptionList[index]();
                }
            }
            return MPCalculateOvertimePeriod.description_Origin();
        }

        /// <summary>
        /// Static-style walk for main using getMainInvokingStack; _args is handed to the selected
        /// entry or to main_Origin unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void mainWrapper(MPCalculateOvertimePeriod instance, Args _args)
        {
            System.Collections.Generic.Stack<int> indexStack = MPCalculateOvertimePeriod.getMainInvokingStack();
            if (indexStack != null && mainList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < mainList.Count)
                {
                    indexStack.Pop();
                    indexStack.Push(index + 1);
                    mainList[index](_args);
                    // The return stops main_Origin from also running after a list entry has
                    // handled the call.
                    return;
                }
            }
            MPCalculateOvertimePeriod.main_Origin(_args);
        }

        /// <summary>
        /// Same instance walk keyed by "canRunInNewSession"; the entry's bool is returned,
        /// otherwise canRunInNewSession_Origin decides.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool canRunInNewSessionWrapperHead(MPCalculateOvertimePeriod instance)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("canRunInNewSession");
            if (indexStack != null && canRunInNewSessionList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < canRunInNewSessionList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < canRunInNewSessionTypeList.Count && !instanceType.Equals(canRunInNewSessionTypeList[index]) && !instanceType.IsSubclassOf(canRunInNewSessionTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < canRunInNewSessionList.Count)
                    {
                        indexStack.Push(index + 1);
                        return canRunInNewSessionList[index](instance);
                    }
                    indexStack.Push(index);
                }
            }
            return instance.canRunInNewSession_Origin();
        }

        /// <summary>
        /// Same instance walk keyed by "queryRun"; the QueryRun from the chosen entry, or from
        /// instance.queryRun(), is returned as is.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static QueryRun queryRunWrapperHead(MPCalculateOvertimePeriod instance)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("queryRun");
            if (indexStack != null && queryRunList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < queryRunList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < queryRunTypeList.Count && !instanceType.Equals(queryRunTypeList[index]) && !instanceType.IsSubclassOf(queryRunTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < queryRunList.Count)
                    {
                        indexStack.Push(index + 1);
                        return queryRunList[index](instance);
                    }
                    indexStack.Push(index);
                }
            }
            return instance.queryRun();
        }

        /// <summary>
        /// Same instance walk keyed by "pack"; the object array produced by the chosen entry, or by
        /// instance.pack(), is returned as is.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] packWrapperHead(MPCalculateOvertimePeriod instance)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("pack");
            if (indexStack != null && packList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < packList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < packTypeList.Count && !instanceType.Equals(packTypeList[index]) && !instanceType.IsSubclassOf(packTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < packList.Count)
                    {
                        indexStack.Push(index + 1);
                        return packList[index](instance);
                    }
                    indexStack.Push(index);
                }
            }
            return instance.pack();
        }

        /// <summary>
        /// Same instance walk keyed by "unpack"; _packedClass is passed through to the entry or to
        /// instance.unpack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool unpackWrapperHead(MPCalculateOvertimePeriod instance, object[] _packedClass)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("unpack");
            if (indexStack != null && unpackList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < unpackList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < unpackTypeList.Count && !instanceType.Equals(unpackTypeList[index]) && !instanceType.IsSubclassOf(unpackTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < unpackList.Count)
                    {
                        indexStack.Push(index + 1);
                        return unpackList[index](instance, _packedClass);
                    }
                    indexStack.Push(index);
                }
            }
            return instance.unpack(_packedClass);
        }

        /// <summary>
        /// Same instance walk keyed by "showQueryValues", falling back to
        /// instance.showQueryValues().
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool showQueryValuesWrapperHead(MPCalculateOvertimePeriod instance)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("showQueryValues");
            if (indexStack != null && showQueryValuesList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < showQueryValuesList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < showQueryValuesTypeList.Count && !instanceType.Equals(showQueryValuesTypeList[index]) && !instanceType.IsSubclassOf(showQueryValuesTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < showQueryValuesList.Count)
                    {
                        indexStack.Push(index + 1);
                        return showQueryValuesList[index](instance);
                    }
                    indexStack.Push(index);
                }
            }
            return instance.showQueryValues();
        }

        /// <summary>
        /// Static-style walk for dateStatus: the stack comes from bxr and no type scan is made. The
        /// top is advanced by one before dateStatusList[index] runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPAttStatus dateStatusWrapper(MPCalculateOvertimePeriod instance, util.Date _date, long _calendarRecId, bool _isSchedule, bool _callNext)
        {
            System.Collections.Generic.Stack<int> indexStack = MPCalculateOvertimePeriod.bxr();
            if (indexStack != null && dateStatusList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < dateStatusList.Count)
                {
                    indexStack.Pop();
                    indexStack.Push(index + 1);
                    return dateStatusList[index](_date, _calendarRecId, _isSchedule);
                }
            }
            // Only this fallback, bxh, receives _callNext together with the date, calendar record
            // id and schedule flag.
            return MPCalculateOvertimePeriod.bxh(_date, _calendarRecId, _isSchedule, _callNext);
        }

        /// <summary>
        /// Same instance walk keyed by "initParmDefault", using initParmDefaultTypeList for the
        /// type filter.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void initParmDefaultWrapperHead(MPCalculateOvertimePeriod instance)
        {
            System.Collections.Generic.Stack<int> indexStack = instance.bxj("initParmDefault");
            if (indexStack != null && initParmDefaultList != null && indexStack.Count != 0)
            {
                int index = indexStack.Peek();
                if (index < initParmDefaultList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (index < initParmDefaultTypeList.Count && !instanceType.Equals(initParmDefaultTypeList[index]) && !instanceType.IsSubclassOf(initParmDefaultTypeList[index]))
                    {
                        index++;
                    }
                    indexStack.Pop();
                    if (index < initParmDefaultList.Count)
                    {
                        indexStack.Push(index + 1);
                        initParmDefaultList[index](instance);
                        return;
                    }
                    indexStack.Push(index);
                }
            }
            // With no applicable entry left, control ends in bxi rather than a method named
            // initParmDefault.
            instance.bxi();
        }
    }
}
