/*
 * Dispatches the run, runsImpersonated, showQuerySelectButton, showQueryValues, unpack,
 * ValidateHeader, construct and main calls of MPPayAccrPayment through lists of registered
 * delegates, with a stack of ints as the cursor into each list. Every helper peeks at the top of
 * that stack to find where to resume and moves the cursor past the chosen entry before invoking
 * it. A nested call that reaches the same helper with the same stack therefore continues with the
 * next entry instead of repeating one. When no entry is left, the helper falls back to a fixed
 * method: dsd, dse, dsf, dsg, dsh or dsi on the instance, or the static constructCore or mainCore.
 * The delegate types declared after the helper give the signatures used for such handlers.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPayAccrPayment : RunBaseBatch
    {
        public partial class MPPayAccrPaymentCoCHelper
        {
            /// <summary>
            /// Routes a run call either to the next matching delegate in runList or to dsd.
            /// Example: top of stack 0, runList holds two entries, runTypeList[0] is unrelated to
            /// the instance type and runTypeList[1] is its base class. The scan moves index to 1,
            /// the top becomes 2, and runList[1] runs with the instance. If that delegate leads
            /// back here with the same stack, Peek returns 2, which is not below Count, so dsd
            /// runs.
            /// </summary>
            [DebuggerHidden]
            public static void ida(MPPayAccrPayment instance)
            {
                Stack<int> stackList;
                Stack<int> stack;
                // The assignments inside the condition run left to right, so stack is bound only
                // after the first two tests pass, and Count is read only on a non-null stack; any
                // failed test skips dispatch entirely.
                if (((stackList = instance.getCallStack("run")) == null) || (runList == null) || ((stack = stackList).Count == 0))
                instance.dsd();
                else
                {
                    int index;
                    // A top value at or past runList.Count means every registered entry has
                    // already been used in this chain.
                    if ((index = stack.Peek()) >= runList.Count)
                        instance.dsd();
                    else
                    {
                        // Skips entries registered for types that are neither the instance's own
                        // type nor a base of it; a match may be exact or through inheritance.
                        while (index < runTypeList.Count && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]))
                            index++;
                        if (index >= runList.Count)
                        {
                            // Writing the scanned position back records that the remaining entries
                            // did not apply, so the cursor does not rescan them.
                            stack.Pop();
                            stack.Push(index);
                            instance.dsd();
                        }
                        else
                        {
                            RunDelegate func = runList[index];
                            MPPayAccrPayment p0 = instance;
                            Stack<int> s = stack;
                            // The cursor must move before func is called; if it were updated
                            // after, a nested call would peek at the same index and invoke the
                            // same delegate again.
                            s.Pop();
                            s.Push(index + 1);
                            func(p0);
                        }
                    }
                }
            }

            /// <summary>
            /// Same cursor and type-matching walk as ida, over runsImpersonatedList and
            /// runsImpersonatedTypeList, returning the delegate's bool or falling back to dse.
            /// </summary>
            [DebuggerHidden]
            public static bool idb(MPPayAccrPayment instance)
            {
                Stack<int> stackList;
                Stack<int> stack;
                if (((stackList = instance.getCallStack("runsImpersonated")) == null) || (runsImpersonatedList == null) || ((stack = stackList).Count == 0))
                return instance.dse();
                else
                {
                    int index;
                    if ((index = stack.Peek()) >= runsImpersonatedList.Count)
                        return instance.dse();
                    else
                    {
                        // Stops at the first entry whose registered type equals or is a base of
                        // the instance type.
                        while (index < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[index]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                            index++;
                        if (index >= runsImpersonatedList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.dse();
                        }
                        else
                        {
                            RunsImpersonatedDelegate func = runsImpersonatedList[index];
                            MPPayAccrPayment p0 = instance;
                            Stack<int> s = stack;
                            s.Pop();
                            s.Push(index + 1);
                            return func(p0);
                        }
                    }
                }
            }

            /// <summary>
            /// Same walk as ida for showQuerySelectButton, returning the chosen delegate's bool or
            /// the result of dsf once the list is exhausted or unmatched.
            /// </summary>
            [DebuggerHidden]
            public static bool idc(MPPayAccrPayment instance)
            {
                Stack<int> stackList;
                Stack<int> stack;
                if (((stackList = instance.getCallStack("showQuerySelectButton")) == null) || (showQuerySelectButtonList == null) || ((stack = stackList).Count == 0))
                return instance.dsf();
                else
                {
                    int index;
                    if ((index = stack.Peek()) >= showQuerySelectButtonList.Count)
                        return instance.dsf();
                    else
                    {
                        while (index < showQuerySelectButtonTypeList.Count && !instance.GetType().Equals(showQuerySelectButtonTypeList[index]) && !instance.GetType().IsSubclassOf(showQuerySelectButtonTypeList[index]))
                            index++;
                        if (index >= showQuerySelectButtonList.Count)
                        {
                            // Stores the exhausted position, so later peeks at this stack go
                            // straight to the fallback.
                            stack.Pop();
                            stack.Push(index);
                            return instance.dsf();
                        }
                        else
                        {
                            ShowQuerySelectButtonDelegate func = showQuerySelectButtonList[index];
                            MPPayAccrPayment p0 = instance;
                            Stack<int> s = stack;
                            s.Pop();
                            s.Push(index + 1);
                            return func(p0);
                        }
                    }
                }
            }

            /// <summary>
            /// Same walk for showQueryValues; the answer comes from the matched delegate or from
            /// dsg.
            /// </summary>
            [DebuggerHidden]
            public static bool idd(MPPayAccrPayment instance)
            {
                Stack<int> stackList;
                Stack<int> stack;
                if (((stackList = instance.getCallStack("showQueryValues")) == null) || (showQueryValuesList == null) || ((stack = stackList).Count == 0))
                return instance.dsg();
                else
                {
                    int index;
                    if ((index = stack.Peek()) >= showQueryValuesList.Count)
                        return instance.dsg();
                    else
                    {
                        while (index < showQueryValuesTypeList.Count && !instance.GetType().Equals(showQueryValuesTypeList[index]) && !instance.GetType().IsSubclassOf(showQueryValuesTypeList[index]))
                            index++;
                        if (index >= showQueryValuesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.dsg();
                        }
                        else
                        {
                            ShowQueryValuesDelegate func = showQueryValuesList[index];
                            MPPayAccrPayment p0 = instance;
                            Stack<int> s = stack;
                            s.Pop();
                            s.Push(index + 1);
                            return func(p0);
                        }
                    }
                }
            }

            /// <summary>
            /// Same walk for unpack, except that arg0 is passed unchanged both to the delegate and
            /// to the dsh fallback, so every handler in the chain sees the same array.
            /// </summary>
            [DebuggerHidden]
            public static bool ide(MPPayAccrPayment instance, object[] arg0)
            {
                Stack<int> stackList;
                Stack<int> stack;
                if (((stackList = instance.getCallStack("unpack")) == null) || (unpackList == null) || ((stack = stackList).Count == 0))
                return instance.dsh(arg0);
                else
                {
                    int index;
                    if ((index = stack.Peek()) >= unpackList.Count)
                        return instance.dsh(arg0);
                    else
                    {
                        while (index < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[index]) && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                            index++;
                        if (index >= unpackList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.dsh(arg0);
                        }
                        else
                        {
                            UnpackDelegate func = unpackList[index];
                            MPPayAccrPayment p0 = instance;
                            object[] p1 = arg0;
                            Stack<int> s = stack;
                            // Advancing to index + 1 before the call lets the delegate reach the
                            // next handler, or dsh, with the same arg0.
                            s.Pop();
                            s.Push(index + 1);
                            return func(p0, p1);
                        }
                    }
                }
            }

            /// <summary>
            /// Same walk for ValidateHeader, using ValidateHeaderList and ValidateHeaderTypeList
            /// and falling back to dsi.
            /// </summary>
            [DebuggerHidden]
            public static bool idf(MPPayAccrPayment instance)
            {
                Stack<int> stackList;
                Stack<int> stack;
                if (((stackList = instance.getCallStack("ValidateHeader")) == null) || (ValidateHeaderList == null) || ((stack = stackList).Count == 0))
                return instance.dsi();
                else
                {
                    int index;
                    if ((index = stack.Peek()) >= ValidateHeaderList.Count)
                        return instance.dsi();
                    else
                    {
                        // Example: top 1 with runtime types A, B, C registered and the instance of
                        // a subclass of C; index stops at 2.
                        while (index < ValidateHeaderTypeList.Count && !instance.GetType().Equals(ValidateHeaderTypeList[index]) && !instance.GetType().IsSubclassOf(ValidateHeaderTypeList[index]))
                            index++;
                        if (index >= ValidateHeaderList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.dsi();
                        }
                        else
                        {
                            ValidateHeaderDelegate func = ValidateHeaderList[index];
                            MPPayAccrPayment p0 = instance;
                            Stack<int> s = stack;
                            s.Pop();
                            s.Push(index + 1);
                            return func(p0);
                        }
                    }
                }
            }

            /// <summary>
            /// Dispatches construct with the stack from getConstructStack and no type scan. The
            /// entry at the cursor is taken as is, and constructCore builds the result when there
            /// is no stack, no list, or no entry left.
            /// </summary>
            [DebuggerHidden]
            public static MPPayAccrPayment idg(MPPayAccrPayment instance, Args arg0)
            {
                Stack<int> stackList;
                Stack<int> stack;
                if (((stackList = getConstructStack()) == null) || (constructList == null) || ((stack = stackList).Count == 0))
                return constructCore(arg0);
                else
                {
                    int index;
                    if ((index = stack.Peek()) >= constructList.Count)
                        return constructCore(arg0);
                    else
                    {
                        // No type filtering here: the delegate at the stored index is always the
                        // one chosen while the index is below Count.
                        ConstructDelegate func = constructList[index];
                        Args p0 = arg0;
                        Stack<int> s = stack;
                        s.Pop();
                        // Moving to index + 1 first means a delegate that leads back here reaches
                        // the following entry or, finally, constructCore.
                        s.Push(index + 1);
                        return func(p0);
                    }
                }
            }

            /// <summary>
            /// Dispatches main the same way as idg, with getMainStack, mainList and mainCore, and
            /// no result.
            /// </summary>
            [DebuggerHidden]
            public static void idh(MPPayAccrPayment instance, Args arg0)
            {
                Stack<int> stackList;
                Stack<int> stack;
                if (((stackList = getMainStack()) == null) || (mainList == null) || ((stack = stackList).Count == 0))
                mainCore(arg0);
                else
                {
                    int index;
                    if ((index = stack.Peek()) >= mainList.Count)
                        mainCore(arg0);
                    else
                    {
                        MainDelegate func = mainList[index];
                        Args p0 = arg0;
                        Stack<int> s = stack;
                        s.Pop();
                        s.Push(index + 1);
                        // The cursor already points past this entry, so the delegate's own onward
                        // call reaches the next entry or mainCore.
                        func(p0);
                    }
                }
            }
        }

        /// <summary>
        /// tg takes the instance alone and returns bool; sk, sn, tc, td and te repeat that shape.
        /// </summary>
        public delegate bool tg(MPPayAccrPayment p0);

        public delegate bool sk(MPPayAccrPayment p0);

        public delegate string sl(MPPayAccrPayment p0);

        /// <summary>
        /// th takes Args and returns an MPPayAccrPayment, the same parameter and result types as
        /// the construct dispatch in idg.
        /// </summary>
        public delegate MPPayAccrPayment th(Args p0);

        public delegate XppObjectBase sm(MPPayAccrPayment p0);

        public delegate bool sn(MPPayAccrPayment p0);

        public delegate void so(MPPayAccrPayment p0);

        public delegate void sp(MPPayAccrPayment p0);

        /// <summary>
        /// ti takes Args and returns nothing, the shape of the main dispatch in idh.
        /// </summary>
        public delegate void ti(Args p0);

        public delegate object[] sq(MPPayAccrPayment p0);

        /// <summary>
        /// Each delegate from sr through sv takes the instance and one value of exactly the type it
        /// returns.
        /// </summary>
        public delegate MPAccrPaymHeader sr(MPPayAccrPayment p0, MPAccrPaymHeader p1);
        public delegate NoYes st(MPPayAccrPayment p0, NoYes p1);
        public delegate string ss(MPPayAccrPayment p0, string p1);
        public delegate string sx(MPPayAccrPayment p0, string p1);
        public delegate MPPaymentMethod sy(MPPayAccrPayment p0, MPPaymentMethod p1);
        public delegate NoYes su(MPPayAccrPayment p0, NoYes p1);
        public delegate NoYes sw(MPPayAccrPayment p0, NoYes p1);
        public delegate NoYes sv(MPPayAccrPayment p0, NoYes p1);
        /// <summary>
        /// sz takes the instance and thirteen further values in this fixed order: two decimals,
        /// string, long, string, MPTransactionTypeAll, string, long, Date, two strings, long,
        /// string. A matching handler must accept them in exactly that order.
        /// </summary>
        public delegate void sz(MPPayAccrPayment p0, decimal p1, decimal p2, string p3, long p4, string p5, MPTransactionTypeAll p6, string p7, long p8, Date p9, string p10, string p11, long p12, string p13);

        /// <summary>
        /// ta returns a QueryRun from the instance alone; tb takes the instance and returns
        /// nothing.
        /// </summary>
        public delegate QueryRun ta(MPPayAccrPayment p0);
        public delegate void tb(MPPayAccrPayment p0);

        public delegate bool tc(MPPayAccrPayment p0);

        public delegate bool td(MPPayAccrPayment p0);

        public delegate bool te(MPPayAccrPayment p0);

        /// <summary>
        /// tf takes the instance and an object array and returns bool, the same parameter and
        /// result types used by the unpack dispatch in ide.
        /// </summary>
        public delegate bool tf(MPPayAccrPayment p0, object[] p1);
    }
}
