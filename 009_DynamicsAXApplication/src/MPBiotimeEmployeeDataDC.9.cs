/*
 * Dispatches seven parm accessors and a construct method of MPBiotimeEmployeeDataDC through lists
 * of delegates. Each accessor helper reads a Stack<int> whose top is a cursor into that method's
 * delegate list. It skips entries whose recorded type is neither the instance's type nor a base of
 * it, moves the cursor past the entry it picks, then invokes that entry. When the stack is null or
 * empty, the list is null or used up, or no entry matches, control falls to an instance method
 * (dse to dsk), or to the static dsl for construct.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPBiotimeEmployeeDataDC : XppObjectBase
    {
        /// <summary>
        /// Takes no arguments and yields an MPBiotimeEmployeeDataDC; hru invokes entries of
        /// constructList as this type.
        /// </summary>
        public delegate MPBiotimeEmployeeDataDC uo();
        /// <summary>
        /// Every delegate from here down takes the instance plus one value and returns a value of
        /// that same type. Among them, hrn invokes uh, hro ui, hrp uj, hrq uk, hrr ul, hrs um and
        /// hrt un.
        /// </summary>
        public delegate string tu(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate int ui(MPBiotimeEmployeeDataDC p0, int p1);
        public delegate int uh(MPBiotimeEmployeeDataDC p0, int p1);
        public delegate string tm(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string th(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tt(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tp(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate int ud(MPBiotimeEmployeeDataDC p0, int p1);
        public delegate string tg(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tw(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tc(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate int to(MPBiotimeEmployeeDataDC p0, int p1);
        public delegate List ug(MPBiotimeEmployeeDataDC p0, List p1);
        public delegate List ti(MPBiotimeEmployeeDataDC p0, List p1);
        public delegate List uf(MPBiotimeEmployeeDataDC p0, List p1);
        public delegate List tj(MPBiotimeEmployeeDataDC p0, List p1);
        public delegate bool ua(MPBiotimeEmployeeDataDC p0, bool p1);
        public delegate bool uc(MPBiotimeEmployeeDataDC p0, bool p1);
        public delegate bool ub(MPBiotimeEmployeeDataDC p0, bool p1);
        public delegate string tx(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string ul(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string uk(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string td(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tl(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate Date tk(MPBiotimeEmployeeDataDC p0, Date p1);
        public delegate string tb(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string te(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tr(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string ts(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tf(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tq(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string um(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tv(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string tz(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string ty(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate string ue(MPBiotimeEmployeeDataDC p0, string p1);
        public delegate utcdatetime uj(MPBiotimeEmployeeDataDC p0, utcdatetime p1);
        public delegate int tn(MPBiotimeEmployeeDataDC p0, int p1);
        public delegate string un(MPBiotimeEmployeeDataDC p0, string p1);

        public partial class MPBiotimeEmployeeDataDCCoCHelper
        {
            /// <summary>
            /// Returns either the next matching delegate's result for parmAppStatus or the result
            /// of dse; only dse receives hasArg0, since the delegate type carries just the value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int hrn(Dynamics.AX.Application.MPBiotimeEmployeeDataDC instance, int arg0, bool hasArg0)
            {
                // The stack is keyed by the accessor name, so parmAppStatus keeps its own cursor
                // apart from parmAppRole and the others; only its top element is read or replaced
                // here.
                Stack<int> chainStack = instance.dsm("parmAppStatus");

                // A null stack, a null list or an empty stack all skip straight to the fallback at
                // the end, so dse is reached even when nothing has set up a cursor.
                if (chainStack != null && parmAppStatusList != null && chainStack.Count > 0)
                {
                    int index;
                    // A cursor already at or past the end of the list means every entry has been
                    // passed, so the fallback runs.
                    if ((index = chainStack.Peek()) < parmAppStatusList.Count)
                    {
                        // Advances over entries whose type doesn't fit. For example, with cursor
                        // 0, type entries [A, B, A] and an instance of B: index 0 fails, index 1
                        // matches, so entry 1 is chosen. If entry 1 re-enters, the scan starts at
                        // 2, fails on A, stops at 3 and takes the fallback.
                        while (index < parmAppStatusTypeList.Count
                            && !(instance.GetType().Equals(parmAppStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmAppStatusTypeList[index])))
                        {
                            index++;
                        }

                        // No fitting entry was found, so the cursor is parked at the scanned
                        // position. Any later re-entry then fails the check above at once instead
                        // of rescanning.
                        if (!(index < parmAppStatusList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            // The cursor is set to index + 1 before the delegate runs, so if that
                            // delegate calls this helper again it reaches the following entry
                            // rather than invoking itself in a loop.
                            uh next = parmAppStatusList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                // Reached once the list is exhausted or unusable; arg0 and hasArg0 are passed on
                // unchanged.
                return instance.dse(arg0, hasArg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int hro(Dynamics.AX.Application.MPBiotimeEmployeeDataDC instance, int arg0, bool hasArg0)
            {
                // Same cursor walk as hrn, over the parmAppRole stack, list and type list, falling
                // back to dsf.
                Stack<int> chainStack = instance.dsm("parmAppRole");

                if (chainStack != null && parmAppRoleList != null && chainStack.Count > 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmAppRoleList.Count)
                    {
                        while (index < parmAppRoleTypeList.Count
                            && !(instance.GetType().Equals(parmAppRoleTypeList[index]) || instance.GetType().IsSubclassOf(parmAppRoleTypeList[index])))
                        {
                            index++;
                        }

                        if (!(index < parmAppRoleList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            // Entries of parmAppRoleList are ui delegates with the same (instance,
                            // int) to int shape as uh.
                            ui next = parmAppRoleList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.dsf(arg0, hasArg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static utcdatetime hrp(Dynamics.AX.Application.MPBiotimeEmployeeDataDC instance, utcdatetime arg0, bool hasArg0)
            {
                // Same walk for parmUpdateTime, carrying a utcdatetime value; the fallback is dsg.
                Stack<int> chainStack = instance.dsm("parmUpdateTime");

                if (chainStack != null && parmUpdateTimeList != null && chainStack.Count > 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmUpdateTimeList.Count)
                    {
                        while (index < parmUpdateTimeTypeList.Count
                            && !(instance.GetType().Equals(parmUpdateTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmUpdateTimeTypeList[index])))
                        {
                            index++;
                        }

                        if (!(index < parmUpdateTimeList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            // Moving the cursor before the call keeps a re-entering uj delegate
                            // from running twice.
                            uj next = parmUpdateTimeList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.dsg(arg0, hasArg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string hrq(Dynamics.AX.Application.MPBiotimeEmployeeDataDC instance, string arg0, bool hasArg0)
            {
                // Same walk for parmFingerprint with a string value; the fallback is dsh.
                Stack<int> chainStack = instance.dsm("parmFingerprint");

                if (chainStack != null && parmFingerprintList != null && chainStack.Count > 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmFingerprintList.Count)
                    {
                        while (index < parmFingerprintTypeList.Count
                            && !(instance.GetType().Equals(parmFingerprintTypeList[index]) || instance.GetType().IsSubclassOf(parmFingerprintTypeList[index])))
                        {
                            index++;
                        }

                        if (!(index < parmFingerprintList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            // The chosen uk delegate's string result is returned as is, so dsh
                            // does not run on this path.
                            uk next = parmFingerprintList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.dsh(arg0, hasArg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string hrr(Dynamics.AX.Application.MPBiotimeEmployeeDataDC instance, string arg0, bool hasArg0)
            {
                // Same walk for parmFace; the fallback is dsi.
                Stack<int> chainStack = instance.dsm("parmFace");

                if (chainStack != null && parmFaceList != null && chainStack.Count > 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmFaceList.Count)
                    {
                        while (index < parmFaceTypeList.Count
                            && !(instance.GetType().Equals(parmFaceTypeList[index]) || instance.GetType().IsSubclassOf(parmFaceTypeList[index])))
                        {
                            index++;
                        }

                        if (!(index < parmFaceList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            // Each ul entry gets the instance and the incoming string; hasArg0 is
                            // not forwarded to it.
                            ul next = parmFaceList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.dsi(arg0, hasArg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string hrs(Dynamics.AX.Application.MPBiotimeEmployeeDataDC instance, string arg0, bool hasArg0)
            {
                // Same walk for parmPalm; the fallback is dsj.
                Stack<int> chainStack = instance.dsm("parmPalm");

                if (chainStack != null && parmPalmList != null && chainStack.Count > 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmPalmList.Count)
                    {
                        while (index < parmPalmTypeList.Count
                            && !(instance.GetType().Equals(parmPalmTypeList[index]) || instance.GetType().IsSubclassOf(parmPalmTypeList[index])))
                        {
                            index++;
                        }

                        if (!(index < parmPalmList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            // The cursor moves to index + 1 before the um delegate runs, matching
                            // the other helpers.
                            um next = parmPalmList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.dsj(arg0, hasArg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string hrt(Dynamics.AX.Application.MPBiotimeEmployeeDataDC instance, string arg0, bool hasArg0)
            {
                // Same walk for parmVlFace; the fallback is dsk.
                Stack<int> chainStack = instance.dsm("parmVlFace");

                if (chainStack != null && parmVlFaceList != null && chainStack.Count > 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmVlFaceList.Count)
                    {
                        while (index < parmVlFaceTypeList.Count
                            && !(instance.GetType().Equals(parmVlFaceTypeList[index]) || instance.GetType().IsSubclassOf(parmVlFaceTypeList[index])))
                        {
                            index++;
                        }

                        if (!(index < parmVlFaceList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            // As in the other helpers, a parked cursor from an earlier failed scan
                            // never reaches this branch.
                            un next = parmVlFaceList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.dsk(arg0, hasArg0);
            }

            /// <summary>
            /// Builds an MPBiotimeEmployeeDataDC either from the next constructList delegate or
            /// from dsl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static MPBiotimeEmployeeDataDC hru(Dynamics.AX.Application.MPBiotimeEmployeeDataDC instance)
            {
                // The cursor stack comes from the static dso rather than from an instance, since
                // construct runs before any instance exists to hold one.
                Stack<int> chainStack = Dynamics.AX.Application.MPBiotimeEmployeeDataDC.dso();

                if (chainStack != null && constructList != null && chainStack.Count > 0)
                {
                    int index;
                    // No type scan happens here, so constructList entries are taken strictly in
                    // order. With cursor 0 and two entries, the first call runs entry 0 and leaves
                    // the cursor at 1.
                    if ((index = chainStack.Peek()) < constructList.Count)
                    {
                        uo next = constructList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        // Construct delegates take no arguments, so the instance passed in is not
                        // handed to them.
                        return next.Invoke();
                    }
                }

                // Runs when the stack is null or empty, constructList is null, or the cursor has
                // passed the last entry.
                return Dynamics.AX.Application.MPBiotimeEmployeeDataDC.dsl();
            }
        }
    }
}
