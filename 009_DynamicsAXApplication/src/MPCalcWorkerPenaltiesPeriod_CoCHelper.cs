/*
 * Runs the chain of command for the class's overridable methods. Each method has a list of
 * extension delegates and, for instance methods, a parallel list of the types those delegates
 * apply to. Each Next method reads the top of the instance's per-method call-count stack and scans
 * forward to the first delegate whose type matches the instance. It advances the stack top past
 * that delegate and calls it; if no delegate is left, it calls the Core implementation. If the
 * stack has no frame, the Next method goes straight to Core, so the wrapping method must push a
 * frame before the chain starts.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    public partial class MPCalcWorkerPenaltiesPeriod
    {
    /// <summary>
    /// Wrapper class to invoke CoC methods with try-catch-finally blocks and chain-of-command helper calls.
    /// </summary>
    public partial class MPCalcWorkerPenaltiesPeriodCoCHelper
    {
        /// <summary>
        /// Index i of each delegate list pairs with index i of its type list, so entries must be
        /// added to both lists together. The capacity of 4 is only an initial size.
        /// </summary>
        public static List<ParmOverWriteDelegate> parmOverWriteList = new List<ParmOverWriteDelegate>(4);
        public static List<System.Type> parmOverWriteTypeList = new List<System.Type>(4);

        public static List<ParmWorkerMonthPenaltyDelegate> parmWorkerMonthPenaltyList = new List<ParmWorkerMonthPenaltyDelegate>(4);
        public static List<System.Type> parmWorkerMonthPenaltyTypeList = new List<System.Type>(4);

        public static List<ParmPenaltyTableDelegate> parmPenaltyTableList = new List<ParmPenaltyTableDelegate>(4);
        public static List<System.Type> parmPenaltyTableTypeList = new List<System.Type>(4);

        public static List<ParmTransDateDelegate> parmTransDateList = new List<ParmTransDateDelegate>(4);
        public static List<System.Type> parmTransDateTypeList = new List<System.Type>(4);

        public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
        public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);

        public static List<DialogxxDelegate> dialogxxList = new List<DialogxxDelegate>(4);
        public static List<System.Type> dialogxxTypeList = new List<System.Type>(4);

        public static List<GetFromDialogxxDelegate> getFromDialogxxList = new List<GetFromDialogxxDelegate>(4);
        public static List<System.Type> getFromDialogxxTypeList = new List<System.Type>(4);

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
        /// construct and main are static, so they have no type lists and no instance to match.
        /// Their counts are checked directly by construct and main.
        /// </summary>
        public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

        public static List<MainDelegate> mainList = new List<MainDelegate>(4);
    
[System.Diagnostics.DebuggerHiddenAttribute()]
public static Microsoft.Dynamics.Ax.Xpp.NoYes parmOverWriteNext(MPCalcWorkerPenaltiesPeriod instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool _set)
{
    // __get_MethodCallCount never returns null. The Count > 0 test is what sends calls to Core
    // when the wrapping method has pushed no frame.
    var callCounter = instance.__get_MethodCallCount("parmOverWrite");
    
    if (callCounter != null && parmOverWriteList != null && callCounter.Count>0)
    {
        int i;
    
        // The frame's top value is the index of the next delegate to try. A value at or past the
        // end means the chain is exhausted.
        if ((i = callCounter.Peek())<parmOverWriteList.Count)
        {
            // Delegates registered for a type that the instance neither is nor inherits from are
            // skipped. Example: types [Sub, MPCalcWorkerPenaltiesPeriod] with a base-class
            // instance and top 0. Index 0 does not match, index 1 does, so the top becomes 2 and
            // delegate 1 runs.
            while (i < parmOverWriteTypeList.Count && !(instance.GetType().Equals(parmOverWriteTypeList[i]) || instance.GetType().IsSubclassOf(parmOverWriteTypeList[i])))
            {
                i++;
            }
    
            if (i < parmOverWriteList.Count)
            {
                // Storing i + 1 before the call means the delegate's own next call resumes past
                // it. In the example, that call peeks 2 and falls through to Core.
                callCounter.Pop();
                callCounter.Push(i + 1);
                return parmOverWriteList[i](instance, arg0);
            }
            else
            {
                // When no type matched, i equals the list length. Storing it lets later Next calls
                // in this frame skip the scan and go to Core.
                callCounter.Pop();
                callCounter.Push(i);
            }
        }
    }
    
    // Only Core receives the _set flag. Extension delegates are called with the value argument
    // alone.
    return instance.parmOverWriteCore(arg0, _set);
}


/// <summary>
/// This uses the same frame-and-scan walk as parmOverWriteNext, keyed by "parmWorkerMonthPenalty".
/// It falls back to parmWorkerMonthPenaltyCore, passing _set.
/// </summary>
[System.Diagnostics.DebuggerHiddenAttribute()]
public static MPWorkerMonthPenalty parmWorkerMonthPenaltyNext(MPCalcWorkerPenaltiesPeriod instance, MPWorkerMonthPenalty arg0, bool _set)
{
    var callCounter = instance.__get_MethodCallCount("parmWorkerMonthPenalty");
    
    if (callCounter != null && parmWorkerMonthPenaltyList != null && callCounter.Count>0)
    {
        int i;
    
        if ((i = callCounter.Peek())<parmWorkerMonthPenaltyList.Count)
        {
            while (i < parmWorkerMonthPenaltyTypeList.Count && !(instance.GetType().Equals(parmWorkerMonthPenaltyTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerMonthPenaltyTypeList[i])))
            {
                i++;
            }
    
            if (i < parmWorkerMonthPenaltyList.Count)
            {
                callCounter.Pop();
                callCounter.Push(i + 1);
                return parmWorkerMonthPenaltyList[i](instance, arg0);
            }
            else
            {
                callCounter.Pop();
                callCounter.Push(i);
            }
        }
    }
    
    return instance.parmWorkerMonthPenaltyCore(arg0, _set);
}


/// <summary>
/// Walks the penalty table chain the same way. xppMain's getter call, which passes no argument,
/// also passes through here when the parm method is extended.
/// </summary>
[System.Diagnostics.DebuggerHiddenAttribute()]
public static MPPenaltyTable parmPenaltyTableNext(MPCalcWorkerPenaltiesPeriod instance, MPPenaltyTable arg0, bool _set)
{
    var callCounter = instance.__get_MethodCallCount("parmPenaltyTable");
    
    if (callCounter != null && parmPenaltyTableList != null && callCounter.Count>0)
    {
        int i;
    
        if ((i = callCounter.Peek())<parmPenaltyTableList.Count)
        {
            while (i < parmPenaltyTableTypeList.Count && !(instance.GetType().Equals(parmPenaltyTableTypeList[i]) || instance.GetType().IsSubclassOf(parmPenaltyTableTypeList[i])))
            {
                i++;
            }
    
            if (i < parmPenaltyTableList.Count)
            {
                callCounter.Pop();
                callCounter.Push(i + 1);
                return parmPenaltyTableList[i](instance, arg0);
            }
            else
            {
                callCounter.Pop();
                callCounter.Push(i);
            }
        }
    }
    
    return instance.parmPenaltyTableCore(arg0, _set);
}


/// <summary>
/// This is the date parm's chain. Its result feeds xppMain when the transaction date is read back
/// from the penalty record.
/// </summary>
[System.Diagnostics.DebuggerHiddenAttribute()]
public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateNext(MPCalcWorkerPenaltiesPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _set)
{
    var callCounter = instance.__get_MethodCallCount("parmTransDate");
    
    if (callCounter != null && parmTransDateList != null && callCounter.Count>0)
    {
        int i;
    
        if ((i = callCounter.Peek())<parmTransDateList.Count)
        {
            while (i < parmTransDateTypeList.Count && !(instance.GetType().Equals(parmTransDateTypeList[i]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[i])))
            {
                i++;
            }
    
            if (i < parmTransDateList.Count)
            {
                callCounter.Pop();
                callCounter.Push(i + 1);
                return parmTransDateList[i](instance, arg0);
            }
            else
            {
                callCounter.Pop();
                callCounter.Push(i);
            }
        }
    }
    
    return instance.parmTransDateCore(arg0, _set);
}


/// <summary>
/// canGoBatch takes no argument, so each delegate and the Core fallback receive only the instance.
/// </summary>
[System.Diagnostics.DebuggerHiddenAttribute()]
public static bool canGoBatchNext(MPCalcWorkerPenaltiesPeriod instance)
{
    var callCounter = instance.__get_MethodCallCount("canGoBatch");
    
    if (callCounter != null && canGoBatchList != null && callCounter.Count>0)
    {
        int i;
    
        if ((i = callCounter.Peek())<canGoBatchList.Count)
        {
            while (i < canGoBatchTypeList.Count && !(instance.GetType().Equals(canGoBatchTypeList[i]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[i])))
            {
                i++;
            }
    
            if (i < canGoBatchList.Count)
            {
                callCounter.Pop();
                callCounter.Push(i + 1);
                return canGoBatchList[i](instance);
            }
            else
            {
                callCounter.Pop();
                callCounter.Push(i);
            }
        }
    }
    
    return instance.canGoBatchCore();
}


/// <summary>
/// Dialog chain: a matching delegate's XppObjectBase result is returned unchanged, and with no
/// match the result comes from dialogxxCore.
/// </summary>
[System.Diagnostics.DebuggerHiddenAttribute()]
public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogxxNext(MPCalcWorkerPenaltiesPeriod instance)
{
    var callCounter = instance.__get_MethodCallCount("dialogxx");
    
    if (callCounter != null && dialogxxList != null && callCounter.Count>0)
    {
        int i;
    
        if ((i = callCounter.Peek())<dialogxxList.Count)
        {
            while (i < dialogxxTypeList.Count && !(instance.GetType().Equals(dialogxxTypeList[i]) || instance.GetType().IsSubclassOf(dialogxxTypeList[i])))
            {
                i++;
            }
    
            if (i < dialogxxList.Count)
            {
                callCounter.Pop();
                callCounter.Push(i + 1);
                return dialogxxList[i](instance);
            }
            else
            {
                callCounter.Pop();
                callCounter.Push(i);
            }
        }
    }
    
    return instance.dialogxxCore();
}


/// <summary>
/// The last chain in the helper follows the same walk. The bool from the matching delegate or from
/// getFromDialogxxCore is returned as it is.
/// </summary>
[System.Diagnostics.DebuggerHiddenAttribute()]
public static bool getFromDialogxxNext(MPCalcWorkerPenaltiesPeriod instance)
{
    var callCounter = instance.__get_MethodCallCount("getFromDialogxx");
    
    if (callCounter != null && getFromDialogxxList != null && callCounter.Count>0)
    {
        int i;
    
        if ((i = callCounter.Peek())<getFromDialogxxList.Count)
        {
            while (i < getFromDialogxxTypeList.Count && !(instance.GetType().Equals(getFromDialogxxTypeList[i]) || instance.GetType().IsSubclassOf(getFromDialogxxTypeList[i])))
            {
                i++;
            }
    
            if (i < getFromDialogxxList.Count)
            {
                callCounter.Pop();
                callCounter.Push(i + 1);
                return getFromDialogxxList[i](instance);
            }
            else
            {
                callCounter.Pop();
                callCounter.Push(i);
            }
        }
    }
    
    return instance.getFromDialogxxCore();
}
    }
    }
}
