/*
 * Routes the form's pack, unpack, close and init calls through lists of registered delegates
 * before falling back to the instance's own methods. It also declares delegate signatures for
 * these and other form methods. Each helper asks the instance, through dix with the method's name,
 * for a stack of ints whose top is the next position to try in the matching delegate list. It
 * scans from that position for an entry whose paired type is the instance's runtime type or one of
 * its bases, moves the top past that entry and invokes it, so a delegate that calls the same
 * helper again resumes after itself. When the stack or list is null, the stack is empty or no
 * entry fits, the helper calls the instance's own method (dit, diu, div or diw).
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms;

public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
{
    /// <summary>
    /// Signature of handlers held in unpackList; eer returns the handler's bool unchanged.
    /// </summary>
    public delegate bool UnpackDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0, object?[]? p1);

    /// <summary>
    /// Signature of handlers held in packList; eeq returns whatever array the handler gives, null
    /// included.
    /// </summary>
    public delegate object?[]? PackDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0);

    public partial class RALRANORHiringSummaryRecruitApplicationsChartCoCHelper
    {
        /// <summary>
        /// Gets packed state from the next pack handler that fits the instance's type, or from dit
        /// if none does. Example: the top is 0 and packTypeList holds [X, this form's type, Y].
        /// Index 0 does not fit and index 1 does, so the top becomes 2 and packList[1] runs with
        /// this instance.
        /// </summary>
        [DebuggerHidden]
        public static object?[]? eeq(RALRANORHiringSummaryRecruitApplicationsChart instance)
        {
            Stack<int>? stack = instance.dix("pack");
            Stack<int>? stack2 = stack;
            // These checks guard the Peek below: a null stack gives no chain position, and an
            // empty stack has no top to read.
            if (stack != null && packList != null && stack2!.Count != 0)
            {
                int i;
                // A position at or past the list's end means every handler has already been used,
                // so control goes straight to dit.
                if ((i = stack2!.Peek()) < packList!.Count)
                {
                    while (i < packTypeList!.Count)
                    {
                        // Equals matches the exact type and IsSubclassOf matches any base type,
                        // because IsSubclassOf returns false for the type itself.
                        if (instance!.GetType()!.Equals(packTypeList![i]!) || instance.GetType()!.IsSubclassOf(packTypeList![i]!))
                        {
                            break;
                        }

                        i++;
                    }

                    // No later entry fits this instance, so the top is set to the stopping
                    // position and nested calls skip the scan; execution then falls through to
                    // dit.
                    if (i >= packList!.Count)
                    {
                        stack2!.Pop();
                        stack2!.Push(i);
                    }
                    else
                    {
                        PackDelegate abb2 = packList![i]!;
                        RALRANORHiringSummaryRecruitApplicationsChart ralranorHiringSummaryRecruitApplicationsChart = instance;
                        Stack<int>? stack3 = stack2;
                        // The top is advanced before the invoke so that a handler calling back
                        // into eeq continues with the next entry instead of running itself again.
                        stack3!.Pop();
                        stack3!.Push(i + 1);
                        return abb2!.Invoke(ralranorHiringSummaryRecruitApplicationsChart);
                    }
                }
            }

            return instance!.dit();
        }

        /// <summary>
        /// Runs the same dispatch as eeq for unpack, over unpackList and unpackTypeList. arg0 goes
        /// unchanged to the chosen handler or to diu, and that call's bool is returned.
        /// </summary>
        [DebuggerHidden]
        public static bool eer(RALRANORHiringSummaryRecruitApplicationsChart instance, object?[]? arg0)
        {
            Stack<int>? stack = instance.dix("unpack");
            Stack<int>? stack2 = stack;
            if (stack != null && unpackList != null && stack2!.Count != 0)
            {
                int i;
                if ((i = stack2!.Peek()) < unpackList!.Count)
                {
                    while (i < unpackTypeList!.Count)
                    {
                        if (instance!.GetType()!.Equals(unpackTypeList![i]!) || instance.GetType()!.IsSubclassOf(unpackTypeList![i]!))
                        {
                            break;
                        }

                        i++;
                    }

                    if (i >= unpackList!.Count)
                    {
                        stack2!.Pop();
                        stack2!.Push(i);
                    }
                    else
                    {
                        UnpackDelegate abc2 = unpackList![i]!;
                        RALRANORHiringSummaryRecruitApplicationsChart ralranorHiringSummaryRecruitApplicationsChart = instance;
                        object?[]? arg2 = arg0;
                        Stack<int>? stack3 = stack2;
                        stack3!.Pop();
                        stack3!.Push(i + 1);
                        return abc2!.Invoke(ralranorHiringSummaryRecruitApplicationsChart, arg2);
                    }
                }
            }

            return instance!.diu(arg0);
        }

        /// <summary>
        /// Runs the close dispatch over closeList and closeTypeList. It returns right after a
        /// handler runs, so div is called only when no handler is chosen.
        /// </summary>
        [DebuggerHidden]
        public static void ees(RALRANORHiringSummaryRecruitApplicationsChart instance)
        {
            Stack<int>? stack = instance.dix("close");
            Stack<int>? stack2 = stack;
            if (stack != null && closeList != null && stack2!.Count != 0)
            {
                int i;
                if ((i = stack2!.Peek()) < closeList!.Count)
                {
                    while (i < closeTypeList!.Count)
                    {
                        if (instance!.GetType()!.Equals(closeTypeList![i]!) || instance.GetType()!.IsSubclassOf(closeTypeList![i]!))
                        {
                            break;
                        }

                        i++;
                    }

                    if (i >= closeList!.Count)
                    {
                        stack2!.Pop();
                        stack2!.Push(i);
                    }
                    else
                    {
                        CloseDelegate abd2 = closeList![i]!;
                        RALRANORHiringSummaryRecruitApplicationsChart ralranorHiringSummaryRecruitApplicationsChart = instance;
                        Stack<int>? stack3 = stack2;
                        stack3!.Pop();
                        stack3!.Push(i + 1);
                        abd2!.Invoke(ralranorHiringSummaryRecruitApplicationsChart);
                        return;
                    }
                }
            }

            instance!.div();
        }

        /// <summary>
        /// Runs the init dispatch over initList and initTypeList in the same way as close, with diw
        /// as the fallback.
        /// </summary>
        [DebuggerHidden]
        public static void eet(RALRANORHiringSummaryRecruitApplicationsChart instance)
        {
            Stack<int>? stack = instance.dix("init");
            Stack<int>? stack2 = stack;
            if (stack != null && initList != null && stack2!.Count != 0)
            {
                int i;
                if ((i = stack2!.Peek()) < initList!.Count)
                {
                    while (i < initTypeList!.Count)
                    {
                        if (instance!.GetType()!.Equals(initTypeList![i]!) || instance.GetType()!.IsSubclassOf(initTypeList![i]!))
                        {
                            break;
                        }

                        i++;
                    }

                    if (i >= initList!.Count)
                    {
                        stack2!.Pop();
                        stack2!.Push(i);
                    }
                    else
                    {
                        InitDelegate abe2 = initList![i]!;
                        RALRANORHiringSummaryRecruitApplicationsChart ralranorHiringSummaryRecruitApplicationsChart = instance;
                        Stack<int>? stack3 = stack2;
                        stack3!.Pop();
                        stack3!.Push(i + 1);
                        abe2!.Invoke(ralranorHiringSummaryRecruitApplicationsChart);
                        return;
                    }
                }
            }

            instance!.diw();
        }
    }

    /// <summary>
    /// Signatures for further form methods. Each takes the form instance first and then that
    /// method's own parameters; the helper methods above dispatch none of them.
    /// </summary>
    public delegate RALRANORHiringSummaryWorkspaceChartDataTmp PopulateDataDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0);

    public delegate RALRANORHiringSummaryPrevYearChartDataTmp PopulatePrevYearDataDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0);

    public delegate void FillPrevYearTmpTableDirectDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0, RALRANORHiringSummaryPrevYearChartDataTmp? p1);

    public delegate void FillTmpTableDirectDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0, RALRANORHiringSummaryWorkspaceChartDataTmp? p1);

    public delegate void InitDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0);

    public delegate void CloseDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0);

    public delegate void InitParmDefaultDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0);

    public delegate string LastValueDataAreaIdDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0);

    public delegate string GetCategoryDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0, long p1, string? p2);

    public delegate string GetMediaCategoryDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0, string? p1);

    public delegate string GetReasonCodeCategoryDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0, string? p1);

    public delegate void RegisterDatasourceOnQueryingEventDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0);

    public delegate void OnFilterChangedDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0);

    public delegate HrmApplicationStatus GetApplicationStatusDelegate(RALRANORHiringSummaryRecruitApplicationsChart p0, string? p1);
}
