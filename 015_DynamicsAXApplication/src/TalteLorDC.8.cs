/*
 * Sends eleven single-value accessor calls and one factory call on TalteLorDC through lists of
 * registered handlers before falling back to the class's own implementation. Each accessor
 * dispatcher gets an integer stack from fea for its member name. It picks the next handler whose
 * registered type is the instance's runtime type or a base of it, advances the stack top past that
 * handler and calls it. When nothing applies, it calls the instance method with e. The position
 * left on the stack is the state that lets a later call through the same dispatcher continue at
 * the next entry. The factory dispatcher lud takes its stack from the static fec and does no type
 * check.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class TalteLorDC : XppObjectBase
    {
        public partial class TalteLorDCCoCHelper
        {
            /// <summary>
            /// Dispatches the parmToDate call, returning the result of the first applicable handler
            /// at or after the stack's current position, or of fdo when none applies. Example: top
            /// is 0, both lists have length 2, parmToDateTypeList is [Base, Derived] and the
            /// instance is a Derived. Entry 0 matches because Derived is a subclass of Base, so the
            /// top becomes 1 and handler 0 runs. The next call peeks 1, matches by equality, sets
            /// the top to 2 and runs handler 1. A third call sees 2 is not below 2 and goes to fdo.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lts(Dynamics.AX.Application.TalteLorDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                // Each dispatcher passes its own member name here, so the position it reads is the
                // one fea returns for that name.
                var stack = instance.fea(@"parmToDate");
                // A null stack, an unset handler list or an empty stack all skip dispatch and go
                // straight to fdo, and Peek is only reached on a non-empty stack.
                if (stack != null && parmToDateList != null && stack.Count != 0)
                {
                    // The top holds the position of the next handler to consider, not of one
                    // already run.
                    int index = stack.Peek();
                    // A position at or past the end means no handlers remain, so the stack is left
                    // untouched and the call goes to fdo.
                    if (index < parmToDateList.Count)
                    {
                        Type type = instance.GetType();
                        // Skips entries whose type is unrelated to this instance. An entry applies
                        // when its type equals the runtime type or is one of its base classes. The
                        // scan is bounded by the type list, so with no match the index ends at
                        // that list's count.
                        while (index < parmToDateTypeList.Count && !type.Equals(parmToDateTypeList[index]) && !type.IsSubclassOf(parmToDateTypeList[index]))
                        {
                            index++;
                        }
                        // The old top is replaced rather than added to, so the stack depth is the
                        // same after dispatch as before.
                        stack.Pop();
                        // Checked again because the scan may have run past the last handler.
                        if (index < parmToDateList.Count)
                        {
                            var handler = parmToDateList[index];
                            // The position after the chosen handler is stored before the call, so
                            // a nested call through this dispatcher moves on to the next entry
                            // instead of re-entering the same handler.
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        // With no match, the advanced index is kept, so later calls start from it,
                        // and control drops to fdo.
                        stack.Push(index);
                    }
                }
                // Only this fallback receives e; handlers get just the instance and the value.
                return instance.fdo(arg0, e);
            }

            /// <summary>
            /// Same dispatch for parmTransDate over parmTransDateList and parmTransDateTypeList,
            /// ending at fdp. The Date goes unchanged to the chosen handler, and that handler's
            /// result is returned as is.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date ltt(Dynamics.AX.Application.TalteLorDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                var stack = instance.fea(@"parmTransDate");
                if (stack != null && parmTransDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTransDateList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmTransDateTypeList.Count && !type.Equals(parmTransDateTypeList[index]) && !type.IsSubclassOf(parmTransDateTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmTransDateList.Count)
                        {
                            var handler = parmTransDateList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.fdp(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmTypeId on string values. The string is passed to the handler or to
            /// fdq with no null check here, so a null is dealt with, if at all, by the callee.
            /// </summary>
            [DebuggerHidden()]
            public static string ltu(Dynamics.AX.Application.TalteLorDC instance, string arg0, bool e)
            {
                var stack = instance.fea(@"parmTypeId");
                if (stack != null && parmTypeIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTypeIdList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmTypeIdTypeList.Count && !type.Equals(parmTypeIdTypeList[index]) && !type.IsSubclassOf(parmTypeIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmTypeIdList.Count)
                        {
                            var handler = parmTypeIdList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.fdq(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmWorkerRecId with long values. It falls back to fdr when the stack
            /// is null or empty, no list is set, or no remaining entry's type fits the instance.
            /// </summary>
            [DebuggerHidden()]
            public static long ltv(Dynamics.AX.Application.TalteLorDC instance, long arg0, bool e)
            {
                var stack = instance.fea(@"parmWorkerRecId");
                if (stack != null && parmWorkerRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerRecIdList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmWorkerRecIdTypeList.Count && !type.Equals(parmWorkerRecIdTypeList[index]) && !type.IsSubclassOf(parmWorkerRecIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmWorkerRecIdList.Count)
                        {
                            var handler = parmWorkerRecIdList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.fdr(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmWorkStartDate, ending at fds. Matching uses GetType, so the runtime
            /// class of the instance decides, not the declared parameter type.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date ltw(Dynamics.AX.Application.TalteLorDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                var stack = instance.fea(@"parmWorkStartDate");
                if (stack != null && parmWorkStartDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmWorkStartDateList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmWorkStartDateTypeList.Count && !type.Equals(parmWorkStartDateTypeList[index]) && !type.IsSubclassOf(parmWorkStartDateTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmWorkStartDateList.Count)
                        {
                            var handler = parmWorkStartDateList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.fds(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmLeaveAmount with decimal values. From here on, each accessor
            /// dispatcher falls back to its matching OrigGeneratedForCoC method, still passing e.
            /// </summary>
            [DebuggerHidden()]
            public static decimal ltx(Dynamics.AX.Application.TalteLorDC instance, decimal arg0, bool e)
            {
                var stack = instance.fea(@"parmLeaveAmount");
                if (stack != null && parmLeaveAmountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLeaveAmountList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmLeaveAmountTypeList.Count && !type.Equals(parmLeaveAmountTypeList[index]) && !type.IsSubclassOf(parmLeaveAmountTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmLeaveAmountList.Count)
                        {
                            var handler = parmLeaveAmountList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmLeaveAmountOrigGeneratedForCoC(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmLoanAmount. Example: top is 1, the type list is [A, B, C] and the
            /// instance is a C unrelated to B. Entry 1 is skipped, entry 2 matches, the top becomes
            /// 3 and handler 2 runs.
            /// </summary>
            [DebuggerHidden()]
            public static decimal lty(Dynamics.AX.Application.TalteLorDC instance, decimal arg0, bool e)
            {
                var stack = instance.fea(@"parmLoanAmount");
                if (stack != null && parmLoanAmountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLoanAmountList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmLoanAmountTypeList.Count && !type.Equals(parmLoanAmountTypeList[index]) && !type.IsSubclassOf(parmLoanAmountTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmLoanAmountList.Count)
                        {
                            var handler = parmLoanAmountList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmLoanAmountOrigGeneratedForCoC(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmTicketAmount. An empty parmTicketAmountList fails the first
            /// position check at once, so no type is inspected and
            /// parmTicketAmountOrigGeneratedForCoC runs.
            /// </summary>
            [DebuggerHidden()]
            public static decimal ltz(Dynamics.AX.Application.TalteLorDC instance, decimal arg0, bool e)
            {
                var stack = instance.fea(@"parmTicketAmount");
                if (stack != null && parmTicketAmountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTicketAmountList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmTicketAmountTypeList.Count && !type.Equals(parmTicketAmountTypeList[index]) && !type.IsSubclassOf(parmTicketAmountTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmTicketAmountList.Count)
                        {
                            var handler = parmTicketAmountList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmTicketAmountOrigGeneratedForCoC(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmEndValue. A match returns the handler's decimal directly, so this
            /// method does not also run the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static decimal lua(Dynamics.AX.Application.TalteLorDC instance, decimal arg0, bool e)
            {
                var stack = instance.fea(@"parmEndValue");
                if (stack != null && parmEndValueList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEndValueList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmEndValueTypeList.Count && !type.Equals(parmEndValueTypeList[index]) && !type.IsSubclassOf(parmEndValueTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmEndValueList.Count)
                        {
                            var handler = parmEndValueList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmEndValueOrigGeneratedForCoC(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmWorkerTransId on strings, falling back to
            /// parmWorkerTransIdOrigGeneratedForCoC with e.
            /// </summary>
            [DebuggerHidden()]
            public static string lub(Dynamics.AX.Application.TalteLorDC instance, string arg0, bool e)
            {
                var stack = instance.fea(@"parmWorkerTransId");
                if (stack != null && parmWorkerTransIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerTransIdList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmWorkerTransIdTypeList.Count && !type.Equals(parmWorkerTransIdTypeList[index]) && !type.IsSubclassOf(parmWorkerTransIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmWorkerTransIdList.Count)
                        {
                            var handler = parmWorkerTransIdList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmWorkerTransIdOrigGeneratedForCoC(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmNoOfUnpostedTickets; the value is a decimal in both the handler
            /// call and the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static decimal luc(Dynamics.AX.Application.TalteLorDC instance, decimal arg0, bool e)
            {
                var stack = instance.fea(@"parmNoOfUnpostedTickets");
                if (stack != null && parmNoOfUnpostedTicketsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNoOfUnpostedTicketsList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmNoOfUnpostedTicketsTypeList.Count && !type.Equals(parmNoOfUnpostedTicketsTypeList[index]) && !type.IsSubclassOf(parmNoOfUnpostedTicketsTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmNoOfUnpostedTicketsList.Count)
                        {
                            var handler = parmNoOfUnpostedTicketsList[index];
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmNoOfUnpostedTicketsOrigGeneratedForCoC(arg0, e);
            }

            /// <summary>
            /// Dispatches the factory call. Unlike the accessors, there is no type scan: the
            /// handler at the top position runs, after the top is advanced by one. Handlers receive
            /// only the 21 data values, while the 14 flags go only to fdz. When the top is at or
            /// past the end of newFromTableList, or the stack is null or empty, the stack is left
            /// as is and fdz builds the result.
            /// </summary>
            [DebuggerHidden()]
            public static Dynamics.AX.Application.TalteLorDC lud(Dynamics.AX.Application.TalteLorDC instance, long arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, string arg3, decimal arg4, decimal arg5, string arg6, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg7, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg8, int arg9, int arg10, int arg11, decimal arg12, decimal arg13, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg14, string arg15, decimal arg16, decimal arg17, decimal arg18, decimal arg19, decimal arg20, bool e, bool i, bool @as, bool by, bool @do, bool id, bool @if, bool @in, bool @is, bool on, bool @or, bool vw, bool @add, bool @and)
            {
                // The stack comes from a static call rather than from an instance, since no object
                // exists yet.
                var stack = TalteLorDC.fec();
                if (stack != null && newFromTableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableList.Count)
                    {
                        var handler = newFromTableList[index];
                        // Pop then push replaces the top: for example, top 0 becomes 1 before
                        // handler 0 runs, so a nested factory call reaches handler 1.
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16, arg17, arg18, arg19, arg20);
                    }
                }
                // All arguments go to fdz, the data values first and then the flags in declaration
                // order.
                return TalteLorDC.fdz(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16, arg17, arg18, arg19, arg20, e, i, @as, by, @do, id, @if, @in, @is, on, @or, vw, @add, @and);
            }
        }

        /// <summary>
        /// Single-value handler shape: the instance and the incoming value go in, and a value of
        /// the same type comes out, matching the handler calls above.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date zk(TalteLorDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date zl(TalteLorDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate string zm(TalteLorDC p0, string p1);

        public delegate long zn(TalteLorDC p0, long p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date zo(TalteLorDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate decimal zp(TalteLorDC p0, decimal p1);

        public delegate decimal zq(TalteLorDC p0, decimal p1);

        public delegate decimal zr(TalteLorDC p0, decimal p1);

        public delegate decimal zs(TalteLorDC p0, decimal p1);

        public delegate string zt(TalteLorDC p0, string p1);

        public delegate decimal zu(TalteLorDC p0, decimal p1);

        /// <summary>
        /// Takes the same 21 typed values, in the same order, as the handler call in lud and
        /// returns a TalteLorDC.
        /// </summary>
        public delegate TalteLorDC zv(long p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, string p3, decimal p4, decimal p5, string p6, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p7, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p8, int p9, int p10, int p11, decimal p12, decimal p13, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p14, string p15, decimal p16, decimal p17, decimal p18, decimal p19, decimal p20);

        /// <summary>
        /// The delegates from here on repeat the instance-plus-value shape for decimal, Date,
        /// string and int values.
        /// </summary>
        public delegate decimal yu(TalteLorDC p0, decimal p1);

        public delegate decimal yv(TalteLorDC p0, decimal p1);

        public delegate decimal yw(TalteLorDC p0, decimal p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date yx(TalteLorDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date yy(TalteLorDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate string yz(TalteLorDC p0, string p1);

        public delegate int za(TalteLorDC p0, int p1);

        public delegate int zb(TalteLorDC p0, int p1);

        public delegate int zc(TalteLorDC p0, int p1);

        public delegate int zd(TalteLorDC p0, int p1);

        public delegate int ze(TalteLorDC p0, int p1);

        public delegate int zf(TalteLorDC p0, int p1);

        public delegate decimal zg(TalteLorDC p0, decimal p1);

        public delegate decimal zh(TalteLorDC p0, decimal p1);

        public delegate string zi(TalteLorDC p0, string p1);

        public delegate decimal zj(TalteLorDC p0, decimal p1);
    }
}
