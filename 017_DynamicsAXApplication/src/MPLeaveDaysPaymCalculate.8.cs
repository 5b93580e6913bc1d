/*
 * Routes three static entry points to either a list of registered delegates or the class's own
 * static method: creating a calculation from a long, two dates and a string; getting the
 * description; and running main with Args. Each helper reads an integer stack from its own static
 * accessor on the class. It treats the stack's top value as an index into the matching delegate
 * list. When that index is in range, the helper advances the top value by one before invoking the
 * delegate, so a nested call through the same helper reaches the next entry. When the stack or
 * list is null, the stack is empty, or the index has reached the end of the list, the base static
 * method runs instead.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
    {
        /// <summary>
        /// Of these, hy, hz and ia type the entries of createNewCalculationList, descriptionList
        /// and mainList, which are read below.
        /// </summary>
        public delegate void gz(MPLeaveDaysPaymCalculate p0);

        public delegate bool ha(MPLeaveDaysPaymCalculate p0);

        public delegate MPLeaveDaysPaymCalculate hx();

        /// <summary>
        /// hy takes the same four arguments as createNewCalculation and returns an instance, so a
        /// list entry can be called in its place.
        /// </summary>
        public delegate MPLeaveDaysPaymCalculate hy(long p0, Date p1, Date p2, string p3);

        public delegate string hz();

        public delegate XppObjectBase hb(MPLeaveDaysPaymCalculate p0);

        public delegate void hc(MPLeaveDaysPaymCalculate p0, DialogRunbase p1);

        public delegate Date gy(MPLeaveTypes p0, long p1, Date p2);

        public delegate Set gu(MPLeaveDaysPaymCalculate p0);

        public delegate bool hd(MPLeaveDaysPaymCalculate p0);

        public delegate Set gs(MPLeaveDaysPaymCalculate p0);

        public delegate bool he(MPLeaveDaysPaymCalculate p0);

        public delegate void ia(Args p0);

        public delegate object[] hf(MPLeaveDaysPaymCalculate p0);

        public delegate decimal hg(MPLeaveDaysPaymCalculate p0, decimal p1);

        public delegate int hj(MPLeaveDaysPaymCalculate p0, int p1);

        public delegate Date gv(MPLeaveDaysPaymCalculate p0, Date p1);

        public delegate bool gx(MPLeaveDaysPaymCalculate p0, bool p1);

        public delegate Date hk(MPLeaveDaysPaymCalculate p0, Date p1);

        public delegate decimal hl(MPLeaveDaysPaymCalculate p0, decimal p1);

        public delegate Date hi(MPLeaveDaysPaymCalculate p0, Date p1);

        public delegate int hm(MPLeaveDaysPaymCalculate p0, int p1);

        public delegate long gw(MPLeaveDaysPaymCalculate p0, long p1);

        public delegate int hh(MPLeaveDaysPaymCalculate p0, int p1);

        public delegate decimal ho(MPLeaveDaysPaymCalculate p0, decimal p1);

        public delegate Date hp(MPLeaveDaysPaymCalculate p0, Date p1);

        public delegate Date hq(MPLeaveDaysPaymCalculate p0, Date p1);

        public delegate int hr(MPLeaveDaysPaymCalculate p0, int p1);

        public delegate long hs(MPLeaveDaysPaymCalculate p0, long p1);

        public delegate string hn(MPLeaveDaysPaymCalculate p0, string p1);

        public delegate void gt(MPLeaveDaysPaymCalculate p0);

        public delegate void ht(MPLeaveDaysPaymCalculate p0);

        public delegate bool hu(MPLeaveDaysPaymCalculate p0);

        public delegate bool hv(MPLeaveDaysPaymCalculate p0, object[] p1);

        public delegate bool hw(MPLeaveDaysPaymCalculate p0, XppObjectBase p1);

        public partial class MPLeaveDaysPaymCalculateCoCHelper
        {
            [DebuggerHidden]
            public static MPLeaveDaysPaymCalculate hsd(MPLeaveDaysPaymCalculate instance, long arg0, Date arg1, Date arg2, string arg3)
            {
                // The stack comes from byi; if it is null, no delegate dispatch happens and the
                // call falls through to the static method.
                Stack<int> securityContextStack = MPLeaveDaysPaymCalculate.byi();
                if ((((object)(securityContextStack) != null) && (MPLeaveDaysPaymCalculateCoCHelper.createNewCalculationList != null)))
                {
                    int deepLevel;

                    // The top value is the number of entries already used, so it must be below the
                    // list count to index it. For example, with a list of 2, a top of 1 selects
                    // entry 1, while a top of 2 skips to the static method.
                    if (securityContextStack.Count != 0 && (deepLevel = securityContextStack.Peek()) < MPLeaveDaysPaymCalculateCoCHelper.createNewCalculationList.Count)
                    {
                        hy originalFunction = MPLeaveDaysPaymCalculateCoCHelper.createNewCalculationList[deepLevel];
                        long p0 = arg0;
                        Date p1 = arg1;
                        Date p2 = arg2;
                        string p3 = arg3;
                        Stack<int> stack = securityContextStack;
                        // The top is replaced before the call because the delegate may re-enter
                        // this helper. Without the bump, it would pick the same entry again and
                        // recurse without end.
                        stack.Pop();
                        stack.Push(deepLevel + 1);
                        return originalFunction(p0, p1, p2, p3);
                    }
                }
                // Reached when the stack or list is null, the stack is empty, or every list entry
                // has been used.
                return MPLeaveDaysPaymCalculate.createNewCalculation(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static string hse(MPLeaveDaysPaymCalculate instance)
            {
                Stack<int> securityContextStack = MPLeaveDaysPaymCalculate.byk();
                if ((((object)(securityContextStack) != null) && (MPLeaveDaysPaymCalculateCoCHelper.descriptionList != null)))
                {
                    int deepLevel;

                    // For example, a top of 0 with one registered entry runs descriptionList[0]
                    // and leaves 1 on the stack, so a nested call goes to the static description.
                    if (securityContextStack.Count != 0 && (deepLevel = securityContextStack.Peek()) < MPLeaveDaysPaymCalculateCoCHelper.descriptionList.Count)
                    {
                        hz originalFunction = MPLeaveDaysPaymCalculateCoCHelper.descriptionList[deepLevel];
                        Stack<int> stack = securityContextStack;
                        stack.Pop();
                        stack.Push(deepLevel + 1);
                        return originalFunction();
                    }
                }
                return MPLeaveDaysPaymCalculate.description();
            }

            [DebuggerHidden]
            public static void hsf(MPLeaveDaysPaymCalculate instance, Args arg0)
            {
                Stack<int> securityContextStack = MPLeaveDaysPaymCalculate.bym();
                if ((((object)(securityContextStack) != null) && (MPLeaveDaysPaymCalculateCoCHelper.mainList != null)))
                {
                    int deepLevel;

                    if (securityContextStack.Count != 0 && (deepLevel = securityContextStack.Peek()) < MPLeaveDaysPaymCalculateCoCHelper.mainList.Count)
                    {
                        ia originalFunction = MPLeaveDaysPaymCalculateCoCHelper.mainList[deepLevel];
                        Args p0 = arg0;
                        Stack<int> stack = securityContextStack;
                        stack.Pop();
                        stack.Push(deepLevel + 1);
                        originalFunction(p0);
                        // Returning here stops the static main below from also running for the
                        // same call.
                        return;
                    }
                }
                MPLeaveDaysPaymCalculate.main(arg0);
            }
        }
    }
}
