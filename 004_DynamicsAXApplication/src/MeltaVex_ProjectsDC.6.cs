/*
 * Routes calls to the parm accessors of MeltaVex_ProjectsDC through ordered lists of registered
 * delegates, and falls back to the class's own Inner, Core or Impl method. All the methods share
 * one pattern. Each fetches a Stack<int> for its accessor name from instance.ensureCoC and treats
 * the top as the index of the next delegate to try. It skips entries whose registered type is
 * neither the instance's runtime type nor a base class of it, and calls the first match after
 * moving the top past it. The index left on the top is where a later read of the same stack
 * resumes, so delegates are tried in list order. The fallback runs when nothing applies.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class MeltaVex_ProjectsDC : XppObjectBase
    {
        public partial class MeltaVex_ProjectsDCCoCHelper
        {
            /// <summary>
            /// Returns the NoYes value for parmIsCVRequired, either from the next applicable
            /// delegate or from parmIsCVRequiredInner. The attribute stops the debugger from
            /// halting inside this routing code, so stepping lands in the delegate or the Inner
            /// method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes nextParmIsCVRequired(MeltaVex_ProjectsDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack;
                // Any one of these sends the call straight to the Inner method at the end: a null
                // stack from ensureCoC, a null parmIsCVRequiredList, or an empty stack. The empty
                // check matters because Peek and Pop throw on an empty Stack<int>.
                if ((stack = instance.ensureCoC("parmIsCVRequired")) != null && parmIsCVRequiredList != null && stack.Count != 0)
                {
                    int position;
                    // An index already at or past the list's count means every registered delegate
                    // has been used up. In that case the stack is left as it is and control drops
                    // to the Inner method.
                    if ((position = stack.Peek()) < parmIsCVRequiredList.Count)
                    {
                        // Moves position past entries that fit neither test, stopping at the first
                        // match or at the end of parmIsCVRequiredTypeList. Example: the top is 0,
                        // the type list holds [A, B, C], and the instance is a subclass of B only.
                        // Entry 0 fails, entry 1 passes IsSubclassOf, so the loop ends at position
                        // 1.
                        for (; position < parmIsCVRequiredTypeList.Count && !instance.GetType().Equals(parmIsCVRequiredTypeList[position]) && !instance.GetType().IsSubclassOf(parmIsCVRequiredTypeList[position]); position++)
                        {
                        }
                        // A position still inside the delegate list means the scan found a match.
                        // Otherwise it ran off the end and no delegate applies.
                        if (position < parmIsCVRequiredList.Count)
                        {
                            // Pop then Push replaces the top without adding a level, so the stack
                            // depth stays the same. Storing position + 1 (2 in the example) makes
                            // a later read of this stack start after the delegate being called,
                            // instead of calling it again.
                            stack.Pop();
                            stack.Push(position + 1);
                            // The delegate gets only the instance and arg0. The flag e is not
                            // passed on; only the fallback receives it.
                            return parmIsCVRequiredList[position](instance, arg0);
                        }
                        // Records where the scan stopped, so a later read does not repeat the type
                        // tests for skipped entries. In the example, if C also fails, the top
                        // becomes 3.
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Reached when the stack is missing or empty, the list is null, or no applicable
                // delegate remains. The Inner method gets the original argument and e.
                return instance.parmIsCVRequiredInner(arg0, e);
            }

            /// <summary>
            /// Same routing as nextParmIsCVRequired, for the long value of
            /// parmAlternateWorkerContact, with parmAlternateWorkerContactInner as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long nextParmAlternateWorkerContact(MeltaVex_ProjectsDC instance, long arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmAlternateWorkerContact")) != null && parmAlternateWorkerContactList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmAlternateWorkerContactList.Count)
                    {
                        // Worked case: the top is 1, the type list is [X, Y], and Y is the
                        // instance's exact runtime type. Entry 1 passes Equals at once, so
                        // position stays 1, the top becomes 2 and delegate 1 runs.
                        for (; position < parmAlternateWorkerContactTypeList.Count && !instance.GetType().Equals(parmAlternateWorkerContactTypeList[position]) && !instance.GetType().IsSubclassOf(parmAlternateWorkerContactTypeList[position]); position++)
                        {
                        }
                        if (position < parmAlternateWorkerContactList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmAlternateWorkerContactList[position](instance, arg0);
                        }
                        // When both lists have the same length, the end index stored here makes a
                        // later read of this stack fail the Peek check and skip the scan entirely.
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // The long argument and e are forwarded unchanged to the fallback.
                return instance.parmAlternateWorkerContactInner(arg0, e);
            }

            /// <summary>
            /// Routes parmJobLocation string calls through parmJobLocationList before
            /// parmJobLocationInner. Nothing here inspects arg0, so a null string is handed on as
            /// it is.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmJobLocation(MeltaVex_ProjectsDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                // The literal passed to ensureCoC is the only link between this method and its
                // stack. When this block is copied, that literal and the list fields below must
                // name the same accessor.
                if ((stack = instance.ensureCoC("parmJobLocation")) != null && parmJobLocationList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmJobLocationList.Count)
                    {
                        // Both tests are needed because Type.IsSubclassOf is false when the two
                        // types are identical. Equals is what catches an entry registered for the
                        // exact runtime type.
                        for (; position < parmJobLocationTypeList.Count && !instance.GetType().Equals(parmJobLocationTypeList[position]) && !instance.GetType().IsSubclassOf(parmJobLocationTypeList[position]); position++)
                        {
                        }
                        if (position < parmJobLocationList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmJobLocationList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // No delegate applied, so parmJobLocationInner computes the result.
                return instance.parmJobLocationInner(arg0, e);
            }

            /// <summary>
            /// Same scheme for the string parmRecruitingId, falling back to parmRecruitingIdInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmRecruitingId(MeltaVex_ProjectsDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmRecruitingId")) != null && parmRecruitingIdList != null && stack.Count != 0)
                {
                    int position;
                    // Peek reads the top without removing it; the top is only replaced once the
                    // scan below has an outcome. A top of 4 with four delegates means all of them
                    // have been consumed.
                    if ((position = stack.Peek()) < parmRecruitingIdList.Count)
                    {
                        for (; position < parmRecruitingIdTypeList.Count && !instance.GetType().Equals(parmRecruitingIdTypeList[position]) && !instance.GetType().IsSubclassOf(parmRecruitingIdTypeList[position]); position++)
                        {
                        }
                        if (position < parmRecruitingIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            // The delegate's string result is returned directly, with no further
                            // step here.
                            return parmRecruitingIdList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback when the stack, the list or an applicable delegate is missing.
                return instance.parmRecruitingIdInner(arg0, e);
            }

            /// <summary>
            /// Routes parmDepartment, a long, the same way, with parmDepartmentInner as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long nextParmDepartment(MeltaVex_ProjectsDC instance, long arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmDepartment")) != null && parmDepartmentList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmDepartmentList.Count)
                    {
                        // A match on any ancestor class counts. So a delegate registered for
                        // MeltaVex_ProjectsDC itself applies to instances of every subclass.
                        for (; position < parmDepartmentTypeList.Count && !instance.GetType().Equals(parmDepartmentTypeList[position]) && !instance.GetType().IsSubclassOf(parmDepartmentTypeList[position]); position++)
                        {
                        }
                        if (position < parmDepartmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            // Only one delegate runs per call. Further delegates run only if a
                            // later call reads this stack again.
                            return parmDepartmentList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // The own implementation for parmDepartment, reached last.
                return instance.parmDepartmentInner(arg0, e);
            }

            /// <summary>
            /// Same routing for parmDescription. From here the fallbacks are the Core variants,
            /// starting with parmDescriptionCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmDescription(MeltaVex_ProjectsDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmDescription")) != null && parmDescriptionList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmDescriptionList.Count)
                    {
                        // Stops at the first entry registered for the runtime type or one of its
                        // base classes.
                        for (; position < parmDescriptionTypeList.Count && !instance.GetType().Equals(parmDescriptionTypeList[position]) && !instance.GetType().IsSubclassOf(parmDescriptionTypeList[position]); position++)
                        {
                        }
                        if (position < parmDescriptionList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmDescriptionList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Gets the original string and e when no delegate is taken.
                return instance.parmDescriptionCore(arg0, e);
            }

            /// <summary>
            /// Routes the Date accessor parmEndDate, with parmEndDateCore as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Date nextParmEndDate(MeltaVex_ProjectsDC instance, Date arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmEndDate")) != null && parmEndDateList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmEndDateList.Count)
                    {
                        // Example: the top is 2 and the type list is [A, B, C, D], with neither C
                        // nor D fitting. Position runs to 4, the check below fails when there are
                        // four delegates, and 4 is stored as the new top.
                        for (; position < parmEndDateTypeList.Count && !instance.GetType().Equals(parmEndDateTypeList[position]) && !instance.GetType().IsSubclassOf(parmEndDateTypeList[position]); position++)
                        {
                        }
                        if (position < parmEndDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmEndDateList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmEndDate.
                return instance.parmEndDateCore(arg0, e);
            }

            /// <summary>
            /// Same scheme for the Date accessor parmEstimatedStartDate, falling back to
            /// parmEstimatedStartDateCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Date nextParmEstimatedStartDate(MeltaVex_ProjectsDC instance, Date arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmEstimatedStartDate")) != null && parmEstimatedStartDateList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmEstimatedStartDateList.Count)
                    {
                        for (; position < parmEstimatedStartDateTypeList.Count && !instance.GetType().Equals(parmEstimatedStartDateTypeList[position]) && !instance.GetType().IsSubclassOf(parmEstimatedStartDateTypeList[position]); position++)
                        {
                        }
                        // A match inside the list sends the call to that delegate; the rest of
                        // this block only runs when the scan found none.
                        if (position < parmEstimatedStartDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmEstimatedStartDateList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmEstimatedStartDate.
                return instance.parmEstimatedStartDateCore(arg0, e);
            }

            /// <summary>
            /// Routes parmFinalDate, a Date, through parmFinalDateList before parmFinalDateCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Date nextParmFinalDate(MeltaVex_ProjectsDC instance, Date arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmFinalDate")) != null && parmFinalDateList != null && stack.Count != 0)
                {
                    int position;
                    // The stored top is compared with the delegate list's count, not the type
                    // list's.
                    if ((position = stack.Peek()) < parmFinalDateList.Count)
                    {
                        for (; position < parmFinalDateTypeList.Count && !instance.GetType().Equals(parmFinalDateTypeList[position]) && !instance.GetType().IsSubclassOf(parmFinalDateTypeList[position]); position++)
                        {
                        }
                        if (position < parmFinalDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmFinalDateList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmFinalDate when no delegate is applicable.
                return instance.parmFinalDateCore(arg0, e);
            }

            /// <summary>
            /// Same routing for the long accessor parmHiringManager, with parmHiringManagerCore as
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long nextParmHiringManager(MeltaVex_ProjectsDC instance, long arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmHiringManager")) != null && parmHiringManagerList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmHiringManagerList.Count)
                    {
                        for (; position < parmHiringManagerTypeList.Count && !instance.GetType().Equals(parmHiringManagerTypeList[position]) && !instance.GetType().IsSubclassOf(parmHiringManagerTypeList[position]); position++)
                        {
                        }
                        // Position now points at the matching delegate, if the scan found one
                        // before the end.
                        if (position < parmHiringManagerList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmHiringManagerList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmHiringManager.
                return instance.parmHiringManagerCore(arg0, e);
            }

            /// <summary>
            /// Routes the long accessor parmJob. Here parmJobTypeList is the type filter for
            /// parmJob, not a list belonging to parmJobType.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long nextParmJob(MeltaVex_ProjectsDC instance, long arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmJob")) != null && parmJobList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmJobList.Count)
                    {
                        // Uses parmJobTypeList as parmJob's type filter, following the
                        // name-plus-TypeList pattern of the other methods.
                        for (; position < parmJobTypeList.Count && !instance.GetType().Equals(parmJobTypeList[position]) && !instance.GetType().IsSubclassOf(parmJobTypeList[position]); position++)
                        {
                        }
                        if (position < parmJobList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmJobList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmJob.
                return instance.parmJobCore(arg0, e);
            }

            /// <summary>
            /// Routes parmQty, a decimal, with parmQtyCore as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal nextParmQty(MeltaVex_ProjectsDC instance, decimal arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmQty")) != null && parmQtyList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmQtyList.Count)
                    {
                        // Skips entries whose type does not fit the instance.
                        for (; position < parmQtyTypeList.Count && !instance.GetType().Equals(parmQtyTypeList[position]) && !instance.GetType().IsSubclassOf(parmQtyTypeList[position]); position++)
                        {
                        }
                        if (position < parmQtyList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmQtyList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmQty.
                return instance.parmQtyCore(arg0, e);
            }

            /// <summary>
            /// Routes the long accessor parmRecruiter. From here most fallbacks are the Impl
            /// variants, starting with parmRecruiterImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long nextParmRecruiter(MeltaVex_ProjectsDC instance, long arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmRecruiter")) != null && parmRecruiterList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmRecruiterList.Count)
                    {
                        for (; position < parmRecruiterTypeList.Count && !instance.GetType().Equals(parmRecruiterTypeList[position]) && !instance.GetType().IsSubclassOf(parmRecruiterTypeList[position]); position++)
                        {
                        }
                        // Position is the first applicable delegate at or after the previous top,
                        // if one exists within the list.
                        if (position < parmRecruiterList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmRecruiterList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmRecruiter.
                return instance.parmRecruiterImpl(arg0, e);
            }

            /// <summary>
            /// Same routing for parmStartDate, a Date, with parmStartDateImpl as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Date nextParmStartDate(MeltaVex_ProjectsDC instance, Date arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmStartDate")) != null && parmStartDateList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmStartDateList.Count)
                    {
                        for (; position < parmStartDateTypeList.Count && !instance.GetType().Equals(parmStartDateTypeList[position]) && !instance.GetType().IsSubclassOf(parmStartDateTypeList[position]); position++)
                        {
                        }
                        if (position < parmStartDateList.Count)
                        {
                            // The top moves past the chosen delegate before it runs.
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmStartDateList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmStartDate.
                return instance.parmStartDateImpl(arg0, e);
            }

            /// <summary>
            /// Routes parmStatus, whose value is an HrmRecruitingStatus, through parmStatusList
            /// before parmStatusImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static HrmRecruitingStatus nextParmStatus(MeltaVex_ProjectsDC instance, HrmRecruitingStatus arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmStatus")) != null && parmStatusList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmStatusList.Count)
                    {
                        for (; position < parmStatusTypeList.Count && !instance.GetType().Equals(parmStatusTypeList[position]) && !instance.GetType().IsSubclassOf(parmStatusTypeList[position]); position++)
                        {
                        }
                        if (position < parmStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            // The delegate's HrmRecruitingStatus result is returned unchanged.
                            return parmStatusList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmStatus.
                return instance.parmStatusImpl(arg0, e);
            }

            /// <summary>
            /// Same scheme for the NoYes accessor parmWebEnabled, with parmWebEnabledImpl as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes nextParmWebEnabled(MeltaVex_ProjectsDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmWebEnabled")) != null && parmWebEnabledList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmWebEnabledList.Count)
                    {
                        for (; position < parmWebEnabledTypeList.Count && !instance.GetType().Equals(parmWebEnabledTypeList[position]) && !instance.GetType().IsSubclassOf(parmWebEnabledTypeList[position]); position++)
                        {
                        }
                        if (position < parmWebEnabledList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmWebEnabledList[position](instance, arg0);
                        }
                        // Keeps the scanned-to index so skipped entries are not tested again on a
                        // later read.
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmWebEnabled.
                return instance.parmWebEnabledImpl(arg0, e);
            }

            /// <summary>
            /// Routes parmApprovedDate, a Date, with parmApprovedDateImpl as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Date nextParmApprovedDate(MeltaVex_ProjectsDC instance, Date arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmApprovedDate")) != null && parmApprovedDateList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmApprovedDateList.Count)
                    {
                        for (; position < parmApprovedDateTypeList.Count && !instance.GetType().Equals(parmApprovedDateTypeList[position]) && !instance.GetType().IsSubclassOf(parmApprovedDateTypeList[position]); position++)
                        {
                        }
                        if (position < parmApprovedDateList.Count)
                        {
                            // Replaces, rather than stacks, the index for this accessor.
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmApprovedDateList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmApprovedDate.
                return instance.parmApprovedDateImpl(arg0, e);
            }

            /// <summary>
            /// Routes the string accessor parmJobType. Its delegate list has a different name
            /// because parmJobTypeList already holds parmJob's type filter.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmJobType(MeltaVex_ProjectsDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                // The guard and count checks must use parmJobTypeWrapperList. Swapping in
                // parmJobTypeList would route parmJobType calls by parmJob's type filter.
                if ((stack = instance.ensureCoC("parmJobType")) != null && parmJobTypeWrapperList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmJobTypeWrapperList.Count)
                    {
                        // The type filter for this accessor is parmJobTypeTypeList.
                        for (; position < parmJobTypeTypeList.Count && !instance.GetType().Equals(parmJobTypeTypeList[position]) && !instance.GetType().IsSubclassOf(parmJobTypeTypeList[position]); position++)
                        {
                        }
                        if (position < parmJobTypeWrapperList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmJobTypeWrapperList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmJobType.
                return instance.parmJobTypeImpl(arg0, e);
            }

            /// <summary>
            /// Same routing for the string accessor parmJobId, with parmJobIdImpl as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmJobId(MeltaVex_ProjectsDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmJobId")) != null && parmJobIdList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmJobIdList.Count)
                    {
                        for (; position < parmJobIdTypeList.Count && !instance.GetType().Equals(parmJobIdTypeList[position]) && !instance.GetType().IsSubclassOf(parmJobIdTypeList[position]); position++)
                        {
                        }
                        if (position < parmJobIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            // Only the instance and arg0 reach the delegate.
                            return parmJobIdList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmJobId.
                return instance.parmJobIdImpl(arg0, e);
            }

            /// <summary>
            /// Routes the string accessor parmJobArabic, with parmJobArabicImpl as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmJobArabic(MeltaVex_ProjectsDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmJobArabic")) != null && parmJobArabicList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmJobArabicList.Count)
                    {
                        for (; position < parmJobArabicTypeList.Count && !instance.GetType().Equals(parmJobArabicTypeList[position]) && !instance.GetType().IsSubclassOf(parmJobArabicTypeList[position]); position++)
                        {
                        }
                        if (position < parmJobArabicList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            // The chosen delegate's string result becomes the result of this call.
                            return parmJobArabicList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmJobArabic.
                return instance.parmJobArabicImpl(arg0, e);
            }

            /// <summary>
            /// Routes the string accessor parmRecruitingArabic. Unlike its Impl neighbours, its
            /// fallback is parmRecruitingArabicInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmRecruitingArabic(MeltaVex_ProjectsDC instance, string arg0, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.ensureCoC("parmRecruitingArabic")) != null && parmRecruitingArabicList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < parmRecruitingArabicList.Count)
                    {
                        // The scan stops at the first entry registered for the runtime type or one
                        // of its base classes.
                        for (; position < parmRecruitingArabicTypeList.Count && !instance.GetType().Equals(parmRecruitingArabicTypeList[position]) && !instance.GetType().IsSubclassOf(parmRecruitingArabicTypeList[position]); position++)
                        {
                        }
                        if (position < parmRecruitingArabicList.Count)
                        {
                            stack.Pop();
                            stack.Push(position + 1);
                            return parmRecruitingArabicList[position](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                // Fallback for parmRecruitingArabic, given the original argument and e.
                return instance.parmRecruitingArabicInner(arg0, e);
            }
        }
    }
}
