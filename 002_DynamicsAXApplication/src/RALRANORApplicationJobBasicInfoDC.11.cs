/*
 * Routes seven accessors on RALRANORApplicationJobBasicInfoDC through an ordered list of delegates
 * before falling back to the instance's own Inner or Core method. Each helper follows the same
 * path. It fetches an index stack for the accessor's name from the instance and reads the top
 * index. It then skips delegates whose registered type is neither the instance's runtime type nor
 * a base class of it, moves the top past the chosen delegate and calls it. The shared state is
 * this per-instance stack plus two parallel static lists per accessor, one of delegates and one of
 * types, which must line up index for index. The delegate types declared after the helpers give
 * the signatures those lists hold.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class RALRANORApplicationJobBasicInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class RALRANORApplicationJobBasicInfoDCCoCHelper
        {
            /// <summary>
            /// Dispatches parmTicketClass. The flag e reaches only parmTicketClassInner; the
            /// delegates receive just the instance and arg0. DebuggerHidden keeps the debugger from
            /// stepping into this routing, so stepping lands in the delegate or the inner method
            /// instead.
            /// </summary>
            [DebuggerHidden]
            public static MPTicketClass jie(RALRANORApplicationJobBasicInfoDC instance, MPTicketClass arg0, bool e)
            {
                Stack<int> stack;
                // The delegate chain is used only when three things hold: a stack exists for this
                // accessor name, the delegate list is not null and the stack holds at least one
                // index. If any of these fails, the call goes straight to the inner method.
                if ((stack = instance.getCocStack("parmTicketClass")) != null && parmTicketClassList != null && stack.Count > 0)
                {
                    int index;
                    // The top of the stack is the position to resume from. Peek leaves it in place
                    // so it can be replaced below. An index at or past the end of the delegate
                    // list means no delegates are left to try.
                    if ((index = stack.Peek()) < parmTicketClassList.Count)
                    {
                        // Advance past entries whose registered type does not apply to this
                        // instance, accepting either the exact runtime type or a base class of it.
                        // Example: types [A, B, C], instance of a subclass of B, top 0. A fails
                        // and B matches, so the loop stops at 1. The loop is bounded by the type
                        // list while the check below uses the delegate list, so the two lists are
                        // expected to have the same length.
                        while (index < parmTicketClassTypeList.Count && !instance.GetType().Equals(parmTicketClassTypeList[index]) && !instance.GetType().IsSubclassOf(parmTicketClassTypeList[index]))
                        {
                            index++;
                        }

                        // Reached with a matching delegate inside the list; otherwise index has
                        // run to the end.
                        if (index < parmTicketClassList.Count)
                        {
                            RALRANORApplicationJobBasicInfoDC.qw next = parmTicketClassList[index];
                            // Replacing the top with index + 1 before the call means a nested
                            // dispatch that reads this same stack starts after this delegate
                            // instead of repeating it. In the example the top becomes 2 and the
                            // delegate at position 1 runs.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        // No applicable delegate remained. Storing the advanced index, which
                        // equals the list length in that case, makes a later call on this stack
                        // fail the bound check at once. It then goes straight to the inner method
                        // without scanning again.
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                // Reached when the stack or list is missing, the stack is empty or the chain is
                // exhausted; the instance's own implementation then produces the result.
                return instance.parmTicketClassInner(arg0, e);
            }

            /// <summary>
            /// Same routing for parmCandicateNameAr, using qx delegates and falling back to
            /// parmCandicateNameArInner. The string passed to getCocStack selects the stack, so it
            /// must match the key under which that stack was created.
            /// </summary>
            [DebuggerHidden]
            public static string jif(RALRANORApplicationJobBasicInfoDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmCandicateNameAr")) != null && parmCandicateNameArList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCandicateNameArList.Count)
                    {
                        while (index < parmCandicateNameArTypeList.Count && !instance.GetType().Equals(parmCandicateNameArTypeList[index]) && !instance.GetType().IsSubclassOf(parmCandicateNameArTypeList[index]))
                        {
                            index++;
                        }

                        if (index < parmCandicateNameArList.Count)
                        {
                            RALRANORApplicationJobBasicInfoDC.qx next = parmCandicateNameArList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // As in the ticket-class helper, the top is moved past this delegate
                            // before it is invoked.
                            return next(instance, arg0);
                        }

                        // With no match, the top keeps the scanned-to position so later calls skip
                        // the scan.
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmCandicateNameArInner(arg0, e);
            }

            /// <summary>
            /// Same routing for parmDepartmentAr with qy delegates. Unlike the two helpers above,
            /// the fallback here is parmDepartmentArCore rather than an Inner method.
            /// </summary>
            [DebuggerHidden]
            public static string jig(RALRANORApplicationJobBasicInfoDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmDepartmentAr")) != null && parmDepartmentArList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmDepartmentArList.Count)
                    {
                        while (index < parmDepartmentArTypeList.Count && !instance.GetType().Equals(parmDepartmentArTypeList[index]) && !instance.GetType().IsSubclassOf(parmDepartmentArTypeList[index]))
                        {
                            index++;
                        }

                        if (index < parmDepartmentArList.Count)
                        {
                            RALRANORApplicationJobBasicInfoDC.qy next = parmDepartmentArList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmDepartmentArCore(arg0, e);
            }

            /// <summary>
            /// Same routing for parmNationalityAr using qz delegates, ending in
            /// parmNationalityArCore when no applicable delegate is left.
            /// </summary>
            [DebuggerHidden]
            public static string jih(RALRANORApplicationJobBasicInfoDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmNationalityAr")) != null && parmNationalityArList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmNationalityArList.Count)
                    {
                        while (index < parmNationalityArTypeList.Count && !instance.GetType().Equals(parmNationalityArTypeList[index]) && !instance.GetType().IsSubclassOf(parmNationalityArTypeList[index]))
                        {
                            index++;
                        }

                        if (index < parmNationalityArList.Count)
                        {
                            RALRANORApplicationJobBasicInfoDC.qz next = parmNationalityArList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmNationalityArCore(arg0, e);
            }

            /// <summary>
            /// Same routing for parmDescriptionAr using ra delegates, with parmDescriptionArCore as
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string jii(RALRANORApplicationJobBasicInfoDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmDescriptionAr")) != null && parmDescriptionArList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmDescriptionArList.Count)
                    {
                        while (index < parmDescriptionArTypeList.Count && !instance.GetType().Equals(parmDescriptionArTypeList[index]) && !instance.GetType().IsSubclassOf(parmDescriptionArTypeList[index]))
                        {
                            index++;
                        }

                        if (index < parmDescriptionArList.Count)
                        {
                            RALRANORApplicationJobBasicInfoDC.ra next = parmDescriptionArList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmDescriptionArCore(arg0, e);
            }

            /// <summary>
            /// Same routing for parmPositionDescriptionEn using rb delegates, with
            /// parmPositionDescriptionEnCore as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string jij(RALRANORApplicationJobBasicInfoDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmPositionDescriptionEn")) != null && parmPositionDescriptionEnList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmPositionDescriptionEnList.Count)
                    {
                        while (index < parmPositionDescriptionEnTypeList.Count && !instance.GetType().Equals(parmPositionDescriptionEnTypeList[index]) && !instance.GetType().IsSubclassOf(parmPositionDescriptionEnTypeList[index]))
                        {
                            index++;
                        }

                        if (index < parmPositionDescriptionEnList.Count)
                        {
                            RALRANORApplicationJobBasicInfoDC.rb next = parmPositionDescriptionEnList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmPositionDescriptionEnCore(arg0, e);
            }

            /// <summary>
            /// Same routing for parmPositionDescriptionAR using rc delegates and
            /// parmPositionDescriptionARCore. The stack key and list names use the uppercase AR
            /// spelling, unlike the Ar of the other accessors, so a key typed with Ar would not
            /// find this stack.
            /// </summary>
            [DebuggerHidden]
            public static string jik(RALRANORApplicationJobBasicInfoDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmPositionDescriptionAR")) != null && parmPositionDescriptionARList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmPositionDescriptionARList.Count)
                    {
                        while (index < parmPositionDescriptionARTypeList.Count && !instance.GetType().Equals(parmPositionDescriptionARTypeList[index]) && !instance.GetType().IsSubclassOf(parmPositionDescriptionARTypeList[index]))
                        {
                            index++;
                        }

                        if (index < parmPositionDescriptionARList.Count)
                        {
                            RALRANORApplicationJobBasicInfoDC.rc next = parmPositionDescriptionARList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmPositionDescriptionARCore(arg0, e);
            }
        }

        /// <summary>
        /// Delegate signatures for the per-accessor lists. Two are exceptions: pj takes no
        /// arguments and pk takes a RALRANORWorkerOffer. Every other signature takes the instance
        /// and one value and returns that same type, which matches the next(instance, arg0) call
        /// the helpers make.
        /// </summary>
        public delegate Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC pj();

        public delegate string pe(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate long pn(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, long p1);

        public delegate string pf(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string pg(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string ph(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string pl(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string pm(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string pp(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string pr(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string pv(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string pt(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string py(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate int pu(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, int p1);

        public delegate Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC pk(RALRANORWorkerOffer p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date pi(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date pw(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date px(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate decimal qi(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, decimal p1);

        public delegate decimal qg(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, decimal p1);

        public delegate decimal qh(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, decimal p1);

        public delegate decimal qe(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, decimal p1);

        public delegate decimal qk(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, decimal p1);

        public delegate decimal qf(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, decimal p1);

        public delegate decimal qj(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, decimal p1);

        public delegate int qu(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, int p1);

        public delegate int qt(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, int p1);

        public delegate int qd(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, int p1);

        public delegate MPApplicantCategory qa(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, MPApplicantCategory p1);

        public delegate string po(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string pz(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string qp(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate MPPaymentMethod qs(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, MPPaymentMethod p1);

        public delegate string qr(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate MPProbationPeriod ps(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, MPProbationPeriod p1);

        public delegate string pq(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string qb(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string qm(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string ql(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string qv(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string qq(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string qo(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string qc(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate MPWorkflowState qn(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, MPWorkflowState p1);

        /// <summary>
        /// qw through rc are the signatures held by the seven lists used in the helpers above, in
        /// the same order: ticket class first, then the six string accessors.
        /// </summary>
        public delegate MPTicketClass qw(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, MPTicketClass p1);

        public delegate string qx(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string qy(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string qz(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string ra(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string rb(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);

        public delegate string rc(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC p0, string p1);
    }
}
