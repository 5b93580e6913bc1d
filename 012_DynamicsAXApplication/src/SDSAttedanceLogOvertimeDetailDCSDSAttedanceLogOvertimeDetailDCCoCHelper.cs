/*
 * Routes calls to the two methods of SDSAttedanceLogOvertimeDetailDC through the chain-of-command
 * delegates registered in the static lists here. Before calling in, the public wrapper pushes 0
 * onto a per-method call stack: a per-instance dictionary entry for the parm method, or a
 * session-scoped stack for the static getter. Each helper peeks at the top of that stack to find
 * the next delegate index, replaces the top with the index after it, and invokes that delegate.
 * Once the index runs past the list, the call falls through to the matching Internal method, which
 * holds the base logic. The wrapper pops the stack afterwards.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Aggregation;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp.FormServer;
using Microsoft.Dynamics.Ax.Xpp.Metadata;
namespace Dynamics.AX.Application
{
public partial class SDSAttedanceLogOvertimeDetailDC
{
public class SDSAttedanceLogOvertimeDetailDCCoCHelper
{

    /// <summary>
    /// Ordered delegates for parmAttedanceLog_OvertimeDetailList. The wrapper only takes the helper
    /// path when this list has at least one entry.
    /// </summary>
    public static System.Collections.Generic.List<Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.XppSharpUtilityDelegateParm_1> parmAttedanceLog_OvertimeDetailListList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.XppSharpUtilityDelegateParm_1>(4);
    /// <summary>
    /// Runs parallel to the delegate list: the entry at index i is the type that delegate i is tied
    /// to. It filters out delegates that do not apply to the runtime type of the instance.
    /// </summary>
    public static System.Collections.Generic.List<System.Type> parmAttedanceLog_OvertimeDetailListTypeList = new System.Collections.Generic.List<System.Type>(4);
    /// <summary>
    /// Delegates for the static getter; there is no parallel type list, so every entry applies.
    /// </summary>
    public static System.Collections.Generic.List<Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.XppSharpUtilityDelegateParm_2> getAttedanceLogOvertimeDetailList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.XppSharpUtilityDelegateParm_2>(4);

    [DebuggerHidden()]
    public static DRABETROAttedanceLog_OvertimeDetailListDC parmAttedanceLog_OvertimeDetailListI(
        global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC _instance,
        DRABETROAttedanceLog_OvertimeDetailListDC _attedanceLog_OvertimeDetailList, 
        bool _useDefaultValue)
    {
        // __GetStack creates and stores an empty stack when none exists, so this is non-null here.
        // Its top is 0 when entered from the wrapper.
        System.Collections.Generic.Stack<int> stack = ((System.Collections.Generic.Stack<int>)_instance.__GetStack("parmAttedanceLog_OvertimeDetailList"));
        System.Collections.Generic.Stack<int> __currentStack = stack;
        if (stack != null)
        {
            if (global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.parmAttedanceLog_OvertimeDetailListList != null)
            {
                if (__currentStack.Count != 0)
                {
                    int num = __currentStack.Peek();
                    if (num < global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.parmAttedanceLog_OvertimeDetailListList.Count)
                    {
                        // Skips delegates whose type is neither the instance's type nor a base of
                        // it. Example: types [A, B, A], an instance of A that does not derive from
                        // B, and a top of 1. Index 1 is rejected, index 2 matches, and delegate 2
                        // runs with the top set to 3.
                        while (num < global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.parmAttedanceLog_OvertimeDetailListTypeList.Count && !_instance.GetType().Equals(global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.parmAttedanceLog_OvertimeDetailListTypeList[num]) && !_instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.parmAttedanceLog_OvertimeDetailListTypeList[num]))
                        {
                            ++num;
                        }

                        if (num < global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.parmAttedanceLog_OvertimeDetailListList.Count)
                        {
                            Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.XppSharpUtilityDelegateParm_1 cocDelegate = global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.parmAttedanceLog_OvertimeDetailListList[num];
                            global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC _tmp_instance1 = _instance;
                            DRABETROAttedanceLog_OvertimeDetailListDC _tmp__attedanceLog_OvertimeDetailList2 = _attedanceLog_OvertimeDetailList;
                            System.Collections.Generic.Stack<int> nextStack = __currentStack;
                            // Replacing the top with num + 1 makes a re-entry for the same outer
                            // call resume after this delegate rather than rerun it.
                            nextStack.Pop();
                            nextStack.Push(num + 1);
                            return cocDelegate(_tmp_instance1, _tmp__attedanceLog_OvertimeDetailList2);
                        }

                        // No matching delegate remains. The top records how far the scan got, and
                        // control drops to the base implementation.
                        __currentStack.Pop();
                        __currentStack.Push(num);
                    }
                }
            }
        }

        // Reached when the stack is empty, when the index is past the list, or when no later
        // delegate matches the type. The _useDefaultValue flag is passed only on this path,
        // because the delegates do not take it.
        return _instance.parmAttedanceLog_OvertimeDetailListInternal(_attedanceLog_OvertimeDetailList, _useDefaultValue);
    }

    [DebuggerHidden()]
    public static Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC getAttedanceLogOvertimeDetailI(
        global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC _instance,
        DRABETROAttedanceLog_OvertimeDetailListDC _attedanceLog_OvertimeDetailList)
    {
        // The session-scoped stack is null unless the static wrapper has set it up, and in that
        // case the base method runs directly.
        System.Collections.Generic.Stack<int> __currentStack = ((System.Collections.Generic.Stack<int>)global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.getStaticCallStack());
        if (__currentStack != null)
        {
            if (global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.getAttedanceLogOvertimeDetailList != null)
            {
                if (__currentStack.Count != 0)
                {
                    int num = __currentStack.Peek();
                    // With no type filter, the top index selects the delegate directly. For
                    // example, with two delegates and a top of 1, delegate 1 runs and the top
                    // becomes 2, so the next entry falls through to the base method.
                    if (num < global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.getAttedanceLogOvertimeDetailList.Count)
                    {
                        Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.XppSharpUtilityDelegateParm_2 cocDelegate1 = global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.getAttedanceLogOvertimeDetailList[num];
                        DRABETROAttedanceLog_OvertimeDetailListDC _tmp__attedanceLog_OvertimeDetailList5 = _attedanceLog_OvertimeDetailList;
                        System.Collections.Generic.Stack<int> nextStack = __currentStack;
                        nextStack.Pop();
                        nextStack.Push(num + 1);
                        return cocDelegate1(_tmp__attedanceLog_OvertimeDetailList5);
                    }
                }
            }
        }

        return global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetailInternal(_attedanceLog_OvertimeDetailList);
    }
}

    /// <summary>
    /// The static getter's delegate takes only the list argument, since there is no instance.
    /// </summary>
    public delegate Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC XppSharpUtilityDelegateParm_2(
        DRABETROAttedanceLog_OvertimeDetailListDC _attedanceLog_OvertimeDetailList);

    /// <summary>
    /// The parm delegate receives the instance and the new value but not the default-value flag.
    /// </summary>
    public delegate DRABETROAttedanceLog_OvertimeDetailListDC XppSharpUtilityDelegateParm_1(
        global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC _instance,
        DRABETROAttedanceLog_OvertimeDetailListDC _attedanceLog_OvertimeDetailList);
}
}
