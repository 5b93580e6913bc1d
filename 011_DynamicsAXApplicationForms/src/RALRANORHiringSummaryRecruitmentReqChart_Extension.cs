/*
 * Dispatches the form's close and init calls through ordered lists of handler delegates, each
 * paired by index with a type, before falling back to a method on the form. A stack of ints,
 * fetched from the form by name, records how far along each list the current call has got. A
 * handler that calls back into the same dispatcher therefore resumes at the next entry. A handler
 * is chosen only when the form's runtime type equals its registered type or derives from it.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public partial class RALRANORHiringSummaryRecruitmentReqChartCoCHelper
        {
            /// <summary>
            /// Runs the next matching close handler, or btj when none is left. For example, with
            /// the stack top at 0 and closeTypeList holding an unrelated type followed by this
            /// form's type, the scan stops at 1, the top becomes 2 and closeList[1] runs.
            /// </summary>
            [DebuggerHidden]
            public static void dwb(RALRANORHiringSummaryRecruitmentReqChart instance)
            {
                // A null stack, a null closeList or an empty stack skips the lists and goes
                // straight to btj.
                Stack<int> stack = instance.btl("close");
                if ((stack != null) && (closeList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < closeList.Count)
                    {
                        // Skips entries whose registered type is neither the form's runtime type
                        // nor one of its base types.
                        while ((num < closeTypeList.Count)
                            && !instance.GetType().Equals(closeTypeList[num])
                            && !instance.GetType().IsSubclassOf(closeTypeList[num]))
                        {
                            num++;
                        }

                        if (num < closeList.Count)
                        {
                            RALRANORHiringSummaryRecruitmentReqChart.CloseDelegate invoker = closeList[num];
                            // The top is moved past the chosen entry before the invoke, so a
                            // nested call from that handler starts its search after it and does
                            // not run the same handler again.
                            stack.Pop();
                            stack.Push(num + 1);
                            invoker(instance);
                            return;
                        }

                        // When nothing matched, the end position is stored, so later calls in this
                        // chain fail the bounds check and fall through to btj without scanning.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Reached when the stack or list is missing, the stack is empty, the list is
                // exhausted or no entry matched.
                instance.btj();
            }

            /// <summary>
            /// Same dispatch as dwb, using the "init" stack with initTypeList and initList.
            /// </summary>
            [DebuggerHidden]
            public static void dwc(RALRANORHiringSummaryRecruitmentReqChart instance)
            {
                Stack<int> stack = instance.btl("init");
                if ((stack != null) && (initList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < initList.Count)
                    {
                        while ((num < initTypeList.Count)
                            && !instance.GetType().Equals(initTypeList[num])
                            && !instance.GetType().IsSubclassOf(initTypeList[num]))
                        {
                            num++;
                        }

                        if (num < initList.Count)
                        {
                            RALRANORHiringSummaryRecruitmentReqChart.InitDelegate invoker = initList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            invoker(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback for init, reached in the same cases as btj is for close.
                instance.btk();
            }
        }

        /// <summary>
        /// Each delegate takes the form as its first argument, followed by the arguments of the
        /// call it handles.
        /// </summary>
        public delegate void CloseDelegate(RALRANORHiringSummaryRecruitmentReqChart p0);

        public delegate void FillPrevYearTmpTableDirectDelegate(RALRANORHiringSummaryRecruitmentReqChart p0, RALRANORHiringSummaryPrevYearChartDataTmp p1);

        public delegate void FillTmpTableDirectDelegate(RALRANORHiringSummaryRecruitmentReqChart p0, RALRANORHiringSummaryWorkspaceChartDataTmp p1);

        public delegate string GetCategoryDelegate(RALRANORHiringSummaryRecruitmentReqChart p0, long p1);

        public delegate string GetRecruitmentProjectCategoryDelegate(RALRANORHiringSummaryRecruitmentReqChart p0, string p1);

        public delegate string GetRecruitmentReqStatusDelegate(RALRANORHiringSummaryRecruitmentReqChart p0, long p1);

        public delegate void InitDelegate(RALRANORHiringSummaryRecruitmentReqChart p0);

        public delegate void InitParmDefaultDelegate(RALRANORHiringSummaryRecruitmentReqChart p0);

        public delegate string LastValueDataAreaIdDelegate(RALRANORHiringSummaryRecruitmentReqChart p0);

        public delegate void OnFilterChangedDelegate(RALRANORHiringSummaryRecruitmentReqChart p0);

        public delegate object[] PackDelegate(RALRANORHiringSummaryRecruitmentReqChart p0);

        public delegate RALRANORHiringSummaryWorkspaceChartDataTmp PopulateDataDelegate(RALRANORHiringSummaryRecruitmentReqChart p0);

        public delegate RALRANORHiringSummaryPrevYearChartDataTmp PopulatePrevYearDataDelegate(RALRANORHiringSummaryRecruitmentReqChart p0);

        public delegate void RegisterDatasourceOnQueryingEventDelegate(RALRANORHiringSummaryRecruitmentReqChart p0);

        public delegate bool UnpackDelegate(RALRANORHiringSummaryRecruitmentReqChart p0, object[] p1);
    }
}
