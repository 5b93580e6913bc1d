// DRABETROLeaveReqeustDC: chain-of-command helper runners.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Provider;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {

        public partial class DRABETROLeaveReqeustDCCoCHelper
        {

            /// <summary>
            /// This dispatches parmAssignedTo through the registered extension chain before the
            /// original accessor. The delegate list and the type list are read index by index and
            /// must stay aligned. Entry i of one belongs to entry i of the other.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string kzw(DRABETROLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                // The chain state lives in a stack of ints keyed by the accessor name. Its top
                // value is the index of the next registered extension to try. Without a stack, or
                // with an empty one, nothing is dispatched and the original accessor runs straight
                // away.
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmAssignedTo")) != null) && (parmAssignedToList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    // Peek leaves the stack depth unchanged. The top is overwritten below with Pop
                    // then Push, so each step moves the cursor in place rather than nesting a new
                    // level.
                    if ((i = iter.Peek()) < parmAssignedToList.Count)
                    {
                        // The scan resumes from the cursor, not from zero. This skips extensions
                        // already run in this chain. It stops at the first entry whose type equals
                        // the instance's runtime type or is a base class of it. Example: the
                        // cursor is 0, entry 0 targets an unrelated class and entry 1 targets a
                        // base of the instance, so the loop stops with i at 1.
                        for (; i < parmAssignedToTypeList.Count; i++)
                        {
                            // The Equals and IsSubclassOf pair accepts the exact type or any
                            // derived type, but not interfaces. An extension registered for an
                            // interface never matches.
                            if (instance.GetType().Equals(parmAssignedToTypeList[i]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[i]))
                            {
                                break;
                            }
                        }

                        // No match was found at or after the cursor. Storing i, which is at or
                        // past the end of the list, makes any later call in the same chain fail
                        // the Peek test at once and go directly to the original accessor.
                        if (i >= parmAssignedToList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // The cursor is advanced past the chosen entry before that entry is
                            // invoked. If the extension calls the accessor again to reach the next
                            // step, the scan then starts at i + 1 instead of re-entering the same
                            // extension endlessly. Example: the match is at 1, 2 is stored, and a
                            // nested call scans from 2.
                            iter.Pop();
                            iter.Push(i + 1);
                            // The extension's result is returned as is; the original accessor is
                            // not called here. Any call to it has to come from inside the
                            // extension.
                            return parmAssignedToList[i](instance, _p);
                        }
                    }
                }
                // This is reached when there is no chain, when the list is null, when the cursor
                // is past the end, or when no remaining entry matches. The flag e is passed
                // through only here and never to an extension.
                return instance._parmAssignedTo(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmLeaveDays, with an int value. The cursor on the
            /// stack decides which extension runs next.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int kzx(DRABETROLeaveReqeustDC instance, int _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmLeaveDays")) != null) && (parmLeaveDaysList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmLeaveDaysList.Count)
                    {
                        // Matching is resumed from the stored cursor, so an extension already
                        // invoked in this chain is not chosen again.
                        for (; i < parmLeaveDaysTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmLeaveDaysTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveDaysTypeList[i]))
                            {
                                break;
                            }
                        }

                        // With no match left, the end position is stored so nested calls fall
                        // through to the original accessor.
                        if (i >= parmLeaveDaysList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // The cursor is advanced before invoking, so a re-entrant call
                            // continues with the next entry.
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmLeaveDaysList[i](instance, _p);
                        }
                    }
                }
                return instance._parmLeaveDays(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmNoOfTicket, with a decimal value. A null list or
            /// a missing or empty stack skips straight to the original accessor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal kzy(DRABETROLeaveReqeustDC instance, decimal _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmNoOfTicket")) != null) && (parmNoOfTicketList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmNoOfTicketList.Count)
                    {
                        for (; i < parmNoOfTicketTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmNoOfTicketTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfTicketTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmNoOfTicketList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // The cursor is advanced before the call, which keeps a nested call
                            // from re-running this extension.
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmNoOfTicketList[i](instance, _p);
                        }
                    }
                }
                return instance._parmNoOfTicket(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmHasAttachment, with a NoYes value. Entries in
            /// the type list must line up with the delegate list.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes kzz(DRABETROLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmHasAttachment")) != null) && (parmHasAttachmentList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmHasAttachmentList.Count)
                    {
                        for (; i < parmHasAttachmentTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmHasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmHasAttachmentList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // The next position is stored before invoking, so chained extensions
                            // run once each, in list order.
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmHasAttachmentList[i](instance, _p);
                        }
                    }
                }
                return instance._parmHasAttachment(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmLeaveBalance, with a decimal value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal laa(DRABETROLeaveReqeustDC instance, decimal _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmLeaveBalance")) != null) && (parmLeaveBalanceList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmLeaveBalanceList.Count)
                    {
                        for (; i < parmLeaveBalanceTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmLeaveBalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveBalanceTypeList[i]))
                            {
                                break;
                            }
                        }

                        // This is the exhausted case: the cursor is parked at the end, and this
                        // call returns the original accessor's result below.
                        if (i >= parmLeaveBalanceList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmLeaveBalanceList[i](instance, _p);
                        }
                    }
                }
                return instance._parmLeaveBalance(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmUnPostedLeaveDays, with an int value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int lab(DRABETROLeaveReqeustDC instance, int _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmUnPostedLeaveDays")) != null) && (parmUnPostedLeaveDaysList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmUnPostedLeaveDaysList.Count)
                    {
                        for (; i < parmUnPostedLeaveDaysTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmUnPostedLeaveDaysTypeList[i]) || instance.GetType().IsSubclassOf(parmUnPostedLeaveDaysTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmUnPostedLeaveDaysList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // The stack top is replaced by i + 1, so the depth stays the same
                            // while the cursor moves on.
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmUnPostedLeaveDaysList[i](instance, _p);
                        }
                    }
                }
                return instance._parmUnPostedLeaveDays(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmNoOfLeaveDays, with an int value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int lac(DRABETROLeaveReqeustDC instance, int _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmNoOfLeaveDays")) != null) && (parmNoOfLeaveDaysList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmNoOfLeaveDaysList.Count)
                    {
                        for (; i < parmNoOfLeaveDaysTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmNoOfLeaveDaysTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfLeaveDaysTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmNoOfLeaveDaysList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmNoOfLeaveDaysList[i](instance, _p);
                        }
                    }
                }
                return instance._parmNoOfLeaveDays(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmNoOfAllowedDays, with an int value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int lad(DRABETROLeaveReqeustDC instance, int _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmNoOfAllowedDays")) != null) && (parmNoOfAllowedDaysList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmNoOfAllowedDaysList.Count)
                    {
                        for (; i < parmNoOfAllowedDaysTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmNoOfAllowedDaysTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfAllowedDaysTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmNoOfAllowedDaysList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmNoOfAllowedDaysList[i](instance, _p);
                        }
                    }
                }
                return instance.cla(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmNoOfCalendarDays, with an int value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int lae(DRABETROLeaveReqeustDC instance, int _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmNoOfCalendarDays")) != null) && (parmNoOfCalendarDaysList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmNoOfCalendarDaysList.Count)
                    {
                        for (; i < parmNoOfCalendarDaysTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmNoOfCalendarDaysTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfCalendarDaysTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmNoOfCalendarDaysList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmNoOfCalendarDaysList[i](instance, _p);
                        }
                    }
                }
                return instance.clb(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmNoOfWorkingDays, with an int value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int laf(DRABETROLeaveReqeustDC instance, int _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmNoOfWorkingDays")) != null) && (parmNoOfWorkingDaysList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmNoOfWorkingDaysList.Count)
                    {
                        for (; i < parmNoOfWorkingDaysTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmNoOfWorkingDaysTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfWorkingDaysTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmNoOfWorkingDaysList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmNoOfWorkingDaysList[i](instance, _p);
                        }
                    }
                }
                return instance.clc(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmNoOfAttachment, with an int value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int lag(DRABETROLeaveReqeustDC instance, int _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmNoOfAttachment")) != null) && (parmNoOfAttachmentList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmNoOfAttachmentList.Count)
                    {
                        for (; i < parmNoOfAttachmentTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmNoOfAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmNoOfAttachmentList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmNoOfAttachmentList[i](instance, _p);
                        }
                    }
                }
                return instance.cld(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmAllowReturn, with a NoYes value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes lah(DRABETROLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmAllowReturn")) != null) && (parmAllowReturnList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmAllowReturnList.Count)
                    {
                        for (; i < parmAllowReturnTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAllowReturnTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowReturnTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmAllowReturnList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmAllowReturnList[i](instance, _p);
                        }
                    }
                }
                return instance.cle(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmAllowModify, with a NoYes value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes lai(DRABETROLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmAllowModify")) != null) && (parmAllowModifyList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmAllowModifyList.Count)
                    {
                        for (; i < parmAllowModifyTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAllowModifyTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowModifyTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmAllowModifyList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmAllowModifyList[i](instance, _p);
                        }
                    }
                }
                return instance.clf(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmModifyWorkflowStatus, with an DRABETROWorkflowState
            /// value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROWorkflowState laj(DRABETROLeaveReqeustDC instance, DRABETROWorkflowState _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmModifyWorkflowStatus")) != null) && (parmModifyWorkflowStatusList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmModifyWorkflowStatusList.Count)
                    {
                        for (; i < parmModifyWorkflowStatusTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmModifyWorkflowStatusTypeList[i]) || instance.GetType().IsSubclassOf(parmModifyWorkflowStatusTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmModifyWorkflowStatusList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmModifyWorkflowStatusList[i](instance, _p);
                        }
                    }
                }
                return instance.clg(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmModifyRequestId, with a string value. The string
            /// is passed on unchanged, including null.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string lak(DRABETROLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmModifyRequestId")) != null) && (parmModifyRequestIdList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmModifyRequestIdList.Count)
                    {
                        for (; i < parmModifyRequestIdTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmModifyRequestIdTypeList[i]) || instance.GetType().IsSubclassOf(parmModifyRequestIdTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmModifyRequestIdList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmModifyRequestIdList[i](instance, _p);
                        }
                    }
                }
                return instance.clh(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmModifyReqType, with a string value. The type
            /// list used here is the one named with a doubled Type suffix.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string lal(DRABETROLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmModifyReqType")) != null) && (parmModifyReqTypeList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmModifyReqTypeList.Count)
                    {
                        for (; i < parmModifyReqTypeTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmModifyReqTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmModifyReqTypeTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmModifyReqTypeList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmModifyReqTypeList[i](instance, _p);
                        }
                    }
                }
                return instance.cli(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmModifyRequestDate, with a Date value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Date lam(DRABETROLeaveReqeustDC instance, Date _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmModifyRequestDate")) != null) && (parmModifyRequestDateList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmModifyRequestDateList.Count)
                    {
                        for (; i < parmModifyRequestDateTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmModifyRequestDateTypeList[i]) || instance.GetType().IsSubclassOf(parmModifyRequestDateTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmModifyRequestDateList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmModifyRequestDateList[i](instance, _p);
                        }
                    }
                }
                return instance.clj(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmAllowCancel, with a NoYes value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes lan(DRABETROLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmAllowCancel")) != null) && (parmAllowCancelList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmAllowCancelList.Count)
                    {
                        for (; i < parmAllowCancelTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAllowCancelTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmAllowCancelList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmAllowCancelList[i](instance, _p);
                        }
                    }
                }
                return instance.clk(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmBalanceRemaining, with a decimal value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal lao(DRABETROLeaveReqeustDC instance, decimal _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmBalanceRemaining")) != null) && (parmBalanceRemainingList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmBalanceRemainingList.Count)
                    {
                        for (; i < parmBalanceRemainingTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmBalanceRemainingTypeList[i]) || instance.GetType().IsSubclassOf(parmBalanceRemainingTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmBalanceRemainingList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmBalanceRemainingList[i](instance, _p);
                        }
                    }
                }
                return instance.cll(_p, e);
            }

            /// <summary>
            /// This is the same chain walk for parmNoOfUnpostedTickets, with an int value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int lap(DRABETROLeaveReqeustDC instance, int _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if ((((iter = (System.Collections.Generic.Stack<int>)instance.cly("parmNoOfUnpostedTickets")) != null) && (parmNoOfUnpostedTicketsList != null)
                ) && (iter.Count > 0 
                ))
                {
                    int i;
                    if ((i = iter.Peek()) < parmNoOfUnpostedTicketsList.Count)
                    {
                        for (; i < parmNoOfUnpostedTicketsTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmNoOfUnpostedTicketsTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfUnpostedTicketsTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmNoOfUnpostedTicketsList.Count) {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // Only the first matching entry from the cursor runs on this call.
                            // Later matches run only if that extension calls the accessor again.
                            return parmNoOfUnpostedTicketsList[i](instance, _p);
                        }
                    }
                }
                // This fallback also runs when the stored cursor already equals or exceeds the
                // list count, for example after an earlier call in the chain exhausted it.
                return instance.clm(_p, e);
            }
    }

    }
}
