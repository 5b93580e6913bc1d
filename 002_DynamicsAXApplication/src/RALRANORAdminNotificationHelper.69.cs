/*
 * Routes each notification-helper call through an ordered list of registered handler delegates
 * before it reaches a built-in implementation. Each static method reads a Stack<int> whose top
 * value is a cursor into that method's own handler list. While the cursor points at a handler, the
 * method moves the cursor one step forward and calls that handler with the caller's arguments.
 * When the cursor has passed the end of the list, or there is no stack, no list or no stack entry,
 * the method calls the matching base implementation instead. The cursor moves before the handler
 * runs, so a handler that calls the same entry point again reaches the next handler, and the last
 * one leads to the base code.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        public partial class RALRANORAdminNotificationHelperCoCHelper
        {
            /// <summary>
            /// Dispatches a certificate placeholder lookup. Worked case: with the cursor at 0 and
            /// two handlers registered, the first call runs handler 0 and leaves the cursor at 1.
            /// If that handler calls this method again, handler 1 runs and the cursor becomes 2. A
            /// third call finds 2 not below the count of 2 and falls through to
            /// resolveHcmCertificatesPlaceHolderValue_Static.
            /// </summary>
            [DebuggerHidden]
            public static string resolveHcmCertificatesPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, HcmPersonCertificate _hcmCertificate)
            {
                // The cursor stack for this entry point is read from a field. A null stack means
                // no handler chain is in progress, and the call goes straight to the fallback.
                Stack<int> list = resolveHcmCertificatesPlaceHolderValue_recursionCounter;
                if (list != null && resolveHcmCertificatesPlaceHolderValueList != null)
                {
                    // Peek on an empty stack would throw, so an empty stack is routed to the
                    // fallback instead of being read.
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        // The cursor must be strictly below the handler count. A value equal to or
                        // above it means every registered handler has already been reached in this
                        // chain.
                        if (num < resolveHcmCertificatesPlaceHolderValueList.Count)
                        {
                            ajc invoke = resolveHcmCertificatesPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            HcmPersonCertificate hcmCertificate = _hcmCertificate;
                            Stack<int> stack = list;
                            // Pop followed by Push replaces only the top cursor and leaves any
                            // lower entries untouched. This happens before the handler runs, so a
                            // re-entrant call from inside the handler sees index num + 1 and not
                            // num again.
                            stack.Pop();
                            stack.Push(num + 1);
                            // The handler's string is returned as is, and the fallback is not
                            // called on this path. Any base result therefore has to come through
                            // the handler itself.
                            return invoke(socialURL, hcmCertificate);
                        }
                    }
                }
                // Reached when the stack is null, the list is null, the stack is empty, or the
                // cursor is at or past the end of the list.
                return resolveHcmCertificatesPlaceHolderValue_Static(_socialURL, _hcmCertificate);
            }

            /// <summary>
            /// Same cursor dispatch as the certificate resolver, but for an employment record. It
            /// reads its own stack field and handler list, so it is a separate chain. The fallback
            /// is resolveHcmWorkerAnniversaryPlaceHolderValue_Static.
            /// </summary>
            [DebuggerHidden]
            public static string resolveHcmWorkerAnniversaryPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, HcmEmployment _hcmEmployment)
            {
                Stack<int> list = resolveHcmWorkerAnniversaryPlaceHolderValue_recursionCounter;
                // The stack and the list are null-checked separately because either one can be
                // absent while the other exists. Either being null sends the call to the fallback.
                if (list != null && resolveHcmWorkerAnniversaryPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        // Worked case: with the cursor at 3 and three handlers registered, 3 < 3
                        // fails, and the employment record goes to the fallback unchanged.
                        if (num < resolveHcmWorkerAnniversaryPlaceHolderValueList.Count)
                        {
                            ajd invoke = resolveHcmWorkerAnniversaryPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            HcmEmployment hcmEmployment = _hcmEmployment;
                            Stack<int> stack = list;
                            stack.Pop();
                            // The cursor is advanced before invoke. If the handler throws, the
                            // stack has already been left at num + 1.
                            stack.Push(num + 1);
                            return invoke(socialURL, hcmEmployment);
                        }
                    }
                }
                return resolveHcmWorkerAnniversaryPlaceHolderValue_Static(_socialURL, _hcmEmployment);
            }

            /// <summary>
            /// Cursor dispatch for a position-worker assignment record. Handlers in the list have
            /// the delegate type aje and receive the URL and the assignment. The fallback is
            /// resolveHcmPositionAssignmentPlaceHolderValueCore.
            /// </summary>
            [DebuggerHidden]
            public static string resolveHcmPositionAssignmentPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, HcmPositionWorkerAssignment _hcmPositionAssignment)
            {
                Stack<int> list = resolveHcmPositionAssignmentPlaceHolderValue_recursionCounter;
                if (list != null && resolveHcmPositionAssignmentPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveHcmPositionAssignmentPlaceHolderValueList.Count)
                        {
                            // The handler is fetched at the old index num before the cursor moves,
                            // so the handler that runs is the one the cursor pointed at on entry.
                            aje invoke = resolveHcmPositionAssignmentPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            HcmPositionWorkerAssignment hcmPositionAssignment = _hcmPositionAssignment;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, hcmPositionAssignment);
                        }
                    }
                }
                return resolveHcmPositionAssignmentPlaceHolderValueCore(_socialURL, _hcmPositionAssignment);
            }

            /// <summary>
            /// Cursor dispatch for a personal loan record. The stack is not read from a field here
            /// but returned by getResolveHcmPersonalLoanPlaceHolderValueFlowControl, which is
            /// called on every dispatch.
            /// </summary>
            [DebuggerHidden]
            public static string resolveHcmPersonalLoanPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, HcmPersonLoan _hcmPersonalLoan)
            {
                // A null return from the getter counts the same as a missing stack, and the call
                // falls through to resolveHcmPersonalLoanPlaceHolderValueCore.
                Stack<int> list = getResolveHcmPersonalLoanPlaceHolderValueFlowControl();
                if (list != null && resolveHcmPersonalLoanPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveHcmPersonalLoanPlaceHolderValueList.Count)
                        {
                            ajf invoke = resolveHcmPersonalLoanPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            HcmPersonLoan hcmPersonalLoan = _hcmPersonalLoan;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, hcmPersonalLoan);
                        }
                    }
                }
                return resolveHcmPersonalLoanPlaceHolderValueCore(_socialURL, _hcmPersonalLoan);
            }

            /// <summary>
            /// Cursor dispatch for an asset lending record, with the stack returned by
            /// getResolveAssetLendingPlaceHolderValueFlowControl. Worked case: with the cursor at 1
            /// and a one-entry list, 1 &lt; 1 fails and resolveAssetLendingPlaceHolderValueCore
            /// builds the value.
            /// </summary>
            [DebuggerHidden]
            public static string resolveAssetLendingPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, AssetLending _assetLending)
            {
                Stack<int> list = getResolveAssetLendingPlaceHolderValueFlowControl();
                if (list != null && resolveAssetLendingPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveAssetLendingPlaceHolderValueList.Count)
                        {
                            ajg invoke = resolveAssetLendingPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            AssetLending assetLending = _assetLending;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, assetLending);
                        }
                    }
                }
                return resolveAssetLendingPlaceHolderValueCore(_socialURL, _assetLending);
            }

            /// <summary>
            /// Cursor dispatch for a worker transaction header. The stack comes from
            /// getResolveTransHeaderPlaceHolderValueFlowControl, and the fallback is
            /// resolveTransHeaderPlaceHolderValueCore.
            /// </summary>
            [DebuggerHidden]
            public static string resolveTransHeaderPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, MPWorkerTransHeader _mpWorkerTransHeader)
            {
                Stack<int> list = getResolveTransHeaderPlaceHolderValueFlowControl();
                if (list != null && resolveTransHeaderPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveTransHeaderPlaceHolderValueList.Count)
                        {
                            ajh invoke = resolveTransHeaderPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            MPWorkerTransHeader mpWorkerTransHeader = _mpWorkerTransHeader;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, mpWorkerTransHeader);
                        }
                    }
                }
                return resolveTransHeaderPlaceHolderValueCore(_socialURL, _mpWorkerTransHeader);
            }

            /// <summary>
            /// Takes the same MPWorkerTransHeader argument type as the transaction header resolver
            /// but runs a separate chain. The stack comes from glx() and the list from
            /// resolveDirectPaymentPlaceHolderValueList, so the two cursors advance independently.
            /// </summary>
            [DebuggerHidden]
            public static string resolveDirectPaymentPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, MPWorkerTransHeader _mpWorkerTransHeader)
            {
                Stack<int> list = glx();
                if (list != null && resolveDirectPaymentPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveDirectPaymentPlaceHolderValueList.Count)
                        {
                            aji invoke = resolveDirectPaymentPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            MPWorkerTransHeader mpWorkerTransHeader = _mpWorkerTransHeader;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, mpWorkerTransHeader);
                        }
                    }
                }
                // The fallback here is resolveDirectPaymentPlaceHolderValue, which receives the
                // URL and header exactly as the caller passed them.
                return resolveDirectPaymentPlaceHolderValue(_socialURL, _mpWorkerTransHeader);
            }

            /// <summary>
            /// A third chain over MPWorkerTransHeader. The stack is obtained from glz(), the
            /// handlers are of type ajj, and the fallback is
            /// resolveEOSBankLoanNotificationPlaceHolderValue.
            /// </summary>
            [DebuggerHidden]
            public static string resolveEOSBankLoanNotificationPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, MPWorkerTransHeader _mpWorkerTransHeader)
            {
                Stack<int> list = glz();
                if (list != null && resolveEOSBankLoanNotificationPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveEOSBankLoanNotificationPlaceHolderValueList.Count)
                        {
                            ajj invoke = resolveEOSBankLoanNotificationPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            MPWorkerTransHeader mpWorkerTransHeader = _mpWorkerTransHeader;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, mpWorkerTransHeader);
                        }
                    }
                }
                return resolveEOSBankLoanNotificationPlaceHolderValue(_socialURL, _mpWorkerTransHeader);
            }

            /// <summary>
            /// Cursor dispatch for a course attendee record. The stack is obtained from gmb(), and
            /// the fallback is resolveCoursePlaceHolderValue.
            /// </summary>
            [DebuggerHidden]
            public static string resolveCoursePlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, HRMCourseAttendee _hrmcourseAttendee)
            {
                Stack<int> list = gmb();
                if (list != null && resolveCoursePlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveCoursePlaceHolderValueList.Count)
                        {
                            ajk invoke = resolveCoursePlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            HRMCourseAttendee hrmcourseAttendee = _hrmcourseAttendee;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, hrmcourseAttendee);
                        }
                    }
                }
                return resolveCoursePlaceHolderValue(_socialURL, _hrmcourseAttendee);
            }

            /// <summary>
            /// Cursor dispatch for a questionnaire record. Unlike its neighbours, the URL parameter
            /// is named _URL; it is still passed first to both the handler and the fallback. The
            /// stack comes from gmd().
            /// </summary>
            [DebuggerHidden]
            public static string resolveQuestionarriePlaceHolder(RALRANORAdminNotificationHelper instance, string _URL, TALVOVANCoursesQuestionnaire _lmCourseQuestionary)
            {
                Stack<int> list = gmd();
                if (list != null && resolveQuestionarriePlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveQuestionarriePlaceHolderValueList.Count)
                        {
                            ajl invoke = resolveQuestionarriePlaceHolderValueList[num];
                            string uRL = _URL;
                            TALVOVANCoursesQuestionnaire lmCourseQuestionary = _lmCourseQuestionary;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(uRL, lmCourseQuestionary);
                        }
                    }
                }
                return resolveQuestionarriePlaceHolderValueImpl(_URL, _lmCourseQuestionary);
            }

            /// <summary>
            /// Cursor dispatch for a worker record. The stack comes from gmf(), and the fallback is
            /// resolveSecurityCheckPlaceHolderValueImpl.
            /// </summary>
            [DebuggerHidden]
            public static string resolveSecurityCheckPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, HcmWorker _hcmWorker)
            {
                Stack<int> list = gmf();
                if (list != null && resolveSecurityCheckPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveSecurityCheckPlaceHolderValueList.Count)
                        {
                            ajm invoke = resolveSecurityCheckPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            HcmWorker hcmWorker = _hcmWorker;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, hcmWorker);
                        }
                    }
                }
                return resolveSecurityCheckPlaceHolderValueImpl(_socialURL, _hcmWorker);
            }

            /// <summary>
            /// Cursor dispatch for a workflow work item. The stack comes from gmh(), and the
            /// fallback is resolveWorkflowReminderPlaceHolderValueImpl.
            /// </summary>
            [DebuggerHidden]
            public static string resolveWorkflowReminderPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, WorkflowWorkItemTable _workflowWorkItem)
            {
                Stack<int> list = gmh();
                if (list != null && resolveWorkflowReminderPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveWorkflowReminderPlaceHolderValueList.Count)
                        {
                            ajn invoke = resolveWorkflowReminderPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            WorkflowWorkItemTable workflowWorkItem = _workflowWorkItem;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, workflowWorkItem);
                        }
                    }
                }
                return resolveWorkflowReminderPlaceHolderValueImpl(_socialURL, _workflowWorkItem);
            }

            /// <summary>
            /// Takes an HcmWorker just as the security-check resolver does, but uses its own stack
            /// from gmj() and its own list. A handler registered for one of these two entry points
            /// is never reached through the other.
            /// </summary>
            [DebuggerHidden]
            public static string resolveMissingPunchPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, HcmWorker _hcmWorker)
            {
                Stack<int> list = gmj();
                if (list != null && resolveMissingPunchPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveMissingPunchPlaceHolderValueList.Count)
                        {
                            ajo invoke = resolveMissingPunchPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            HcmWorker hcmWorker = _hcmWorker;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, hcmWorker);
                        }
                    }
                }
                return resolveMissingPunchPlaceHolderValueImpl(_socialURL, _hcmWorker);
            }

            /// <summary>
            /// Cursor dispatch for a shift assignment. The stack is read from a field, and the
            /// fallback is resolveMissingPunchShiftPlaceHolderValueImpl.
            /// </summary>
            [DebuggerHidden]
            public static string resolveMissingPunchShiftPlaceHolder(RALRANORAdminNotificationHelper instance, string _socialURL, MPWorkerShiftAssignment _shiftAssignment)
            {
                Stack<int> list = _RALRANORAdminNotificationHelperCoCHelper_resolveMissingPunchShiftPlaceHolderValueStack;
                if (list != null && resolveMissingPunchShiftPlaceHolderValueList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < resolveMissingPunchShiftPlaceHolderValueList.Count)
                        {
                            ajp invoke = resolveMissingPunchShiftPlaceHolderValueList[num];
                            string socialURL = _socialURL;
                            MPWorkerShiftAssignment shiftAssignment = _shiftAssignment;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, shiftAssignment);
                        }
                    }
                }
                return resolveMissingPunchShiftPlaceHolderValueImpl(_socialURL, _shiftAssignment);
            }

            /// <summary>
            /// Dispatches the reminder and mail flag calculation. The two dates and the three day
            /// counts reach the handler, or getReminderAndMailFlagImpl, in the same positional
            /// order. The object[] result is returned untouched on either path.
            /// </summary>
            [DebuggerHidden]
            public static object[] getReminderAndMailFlag(RALRANORAdminNotificationHelper instance, Date _validFromDate, Date _validToDate, int _startReminderNumberOfDays, int _distanceReminderNumberOfDays, int _stopReminderNumberOfDays)
            {
                Stack<int> list = _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlagStack;
                if (list != null && getReminderAndMailFlagList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < getReminderAndMailFlagList.Count)
                        {
                            GetReminderAndMailFlagHandler invoke = getReminderAndMailFlagList[num];
                            Date validFromDate = _validFromDate;
                            Date validToDate = _validToDate;
                            int startReminderNumberOfDays = _startReminderNumberOfDays;
                            int distanceReminderNumberOfDays = _distanceReminderNumberOfDays;
                            int stopReminderNumberOfDays = _stopReminderNumberOfDays;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            // Handler parameters are positional. A handler receives start,
                            // distance and stop day counts as its third, fourth and fifth
                            // arguments, so their order in the delegate must not change.
                            return invoke(validFromDate, validToDate, startReminderNumberOfDays, distanceReminderNumberOfDays, stopReminderNumberOfDays);
                        }
                    }
                }
                return getReminderAndMailFlagImpl(_validFromDate, _validToDate, _startReminderNumberOfDays, _distanceReminderNumberOfDays, _stopReminderNumberOfDays);
            }

            /// <summary>
            /// Same parameters and return type as getReminderAndMailFlag, but with a separate stack
            /// field, list and fallback, getReminderAndMailFlag_V1Impl. Advancing one cursor does
            /// not move the other.
            /// </summary>
            [DebuggerHidden]
            public static object[] getReminderAndMailFlag_V1(RALRANORAdminNotificationHelper instance, Date _validFromDate, Date _validToDate, int _startReminderNumberOfDays, int _distanceReminderNumberOfDays, int _stopReminderNumberOfDays)
            {
                Stack<int> list = _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlag_V1Stack;
                if (list != null && getReminderAndMailFlag_V1List != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < getReminderAndMailFlag_V1List.Count)
                        {
                            GetReminderAndMailFlagV1Handler invoke = getReminderAndMailFlag_V1List[num];
                            Date validFromDate = _validFromDate;
                            Date validToDate = _validToDate;
                            int startReminderNumberOfDays = _startReminderNumberOfDays;
                            int distanceReminderNumberOfDays = _distanceReminderNumberOfDays;
                            int stopReminderNumberOfDays = _stopReminderNumberOfDays;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(validFromDate, validToDate, startReminderNumberOfDays, distanceReminderNumberOfDays, stopReminderNumberOfDays);
                        }
                    }
                }
                return getReminderAndMailFlag_V1Impl(_validFromDate, _validToDate, _startReminderNumberOfDays, _distanceReminderNumberOfDays, _stopReminderNumberOfDays);
            }

            /// <summary>
            /// Dispatches the notification-line search for a legal commitment. The handler type
            /// takes three arguments, so _temporary is passed only on the fallback path to
            /// findAllNotificationLineForMPLegalCommitmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static List findAllNotificationLineForMPLegalCommitment(RALRANORAdminNotificationHelper instance, MPLegalCommitment _mpLegalCommitment, MeltaVexStep _recruitmentStep, Date _compareDate, bool _temporary)
            {
                Stack<int> list = _RALRANORAdminNotificationHelperCoCHelper_findAllNotificationLineForMPLegalCommitmentStack;
                if (list != null && findAllNotificationLineForMPLegalCommitmentList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < findAllNotificationLineForMPLegalCommitmentList.Count)
                        {
                            FindAllNotificationLineForMPLegalCommitmentHandler invoke = findAllNotificationLineForMPLegalCommitmentList[num];
                            MPLegalCommitment mpLegalCommitment = _mpLegalCommitment;
                            MeltaVexStep recruitmentStep = _recruitmentStep;
                            Date compareDate = _compareDate;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            // Only the commitment, the step and the compare date reach the handler
                            // here.
                            return invoke(mpLegalCommitment, recruitmentStep, compareDate);
                        }
                    }
                }
                // The fallback is the only call in this method that receives _temporary.
                return findAllNotificationLineForMPLegalCommitmentImpl(_mpLegalCommitment, _recruitmentStep, _compareDate, _temporary);
            }

            /// <summary>
            /// Dispatches e-mail sending. The handler receives nine arguments, and _ccMail is
            /// passed only to doSendEmailWithCC on the fallback path. The method returns nothing,
            /// so its effect comes entirely from whichever call runs.
            /// </summary>
            [DebuggerHidden]
            public static void sendEmailWithCC(RALRANORAdminNotificationHelper instance, RALRANORNotificationGroup _notificationGroup, MeltaVexNotificationLines _recruitmentNotificationLines, Map _items, string _actualCompareDate1, string _actualCompareDate2, string _htmlBody, HcmWorker _hcmWorker, Common _criteriaTable, bool _sendMail, bool _ccMail)
            {
                Stack<int> list = sendEmailWithCCCallStack();
                if (list != null && sendEmailWithCCList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < sendEmailWithCCList.Count)
                        {
                            ajt invoke = sendEmailWithCCList[num];
                            RALRANORNotificationGroup notificationGroup = _notificationGroup;
                            MeltaVexNotificationLines recruitmentNotificationLines = _recruitmentNotificationLines;
                            Map items = _items;
                            // The first compare-date parameter is renamed here to
                            // actualCompareDate, while the second keeps its number. The positional
                            // order in the invoke call stays date 1, then date 2.
                            string actualCompareDate = _actualCompareDate1;
                            string actualCompareDate2 = _actualCompareDate2;
                            string htmlBody = _htmlBody;
                            HcmWorker hcmWorker = _hcmWorker;
                            Common criteriaTable = _criteriaTable;
                            bool sendMail = _sendMail;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            invoke(notificationGroup, recruitmentNotificationLines, items, actualCompareDate, actualCompareDate2, htmlBody, hcmWorker, criteriaTable, sendMail);
                            // This return stops execution from leaving the nested blocks and also
                            // running doSendEmailWithCC after the handler. Without it, every
                            // dispatched send would reach the base code as well.
                            return;
                        }
                    }
                }
                doSendEmailWithCC(_notificationGroup, _recruitmentNotificationLines, _items, _actualCompareDate1, _actualCompareDate2, _htmlBody, _hcmWorker, _criteriaTable, _sendMail, _ccMail);
            }

            /// <summary>
            /// Dispatches the course status update with a single object[] argument. The same array
            /// reference is passed to the handler or to doCourseStatusUpdateAsync.
            /// </summary>
            [DebuggerHidden]
            public static void courseStatusUpdateAsync(RALRANORAdminNotificationHelper instance, object[] _params)
            {
                Stack<int> list = courseStatusUpdateAsyncCallStack();
                if (list != null && courseStatusUpdateAsyncList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < courseStatusUpdateAsyncList.Count)
                        {
                            CourseStatusUpdateAsyncHandler invoke = courseStatusUpdateAsyncList[num];
                            object[] @params = _params;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            invoke(@params);
                            // Returning here keeps doCourseStatusUpdateAsync from running after a
                            // handler has already been called.
                            return;
                        }
                    }
                }
                doCourseStatusUpdateAsync(_params);
            }

            /// <summary>
            /// Same single-array dispatch as courseStatusUpdateAsync, with its own stack from
            /// releaseAssesmentAsyncCallStack and its own list. The fallback is
            /// doReleaseAssesmentAsync.
            /// </summary>
            [DebuggerHidden]
            public static void releaseAssesmentAsync(RALRANORAdminNotificationHelper instance, object[] _params)
            {
                Stack<int> list = releaseAssesmentAsyncCallStack();
                if (list != null && releaseAssesmentAsyncList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < releaseAssesmentAsyncList.Count)
                        {
                            ajv invoke = releaseAssesmentAsyncList[num];
                            object[] @params = _params;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            invoke(@params);
                            // Without this return, the fallback would also run after the handler.
                            return;
                        }
                    }
                }
                doReleaseAssesmentAsync(_params);
            }

            /// <summary>
            /// Dispatches building of the workflow reminder HTML. The criteria table, URL and
            /// rejection comment go in that order to the handler or to
            /// generateWorkflowReminderHTMLBodyImpl, and the string result is returned as is.
            /// </summary>
            [DebuggerHidden]
            public static string generateWorkflowReminderHTMLBody(RALRANORAdminNotificationHelper instance, Common _criteriaTable, string _URL, string _workItemRejectionComment)
            {
                Stack<int> list = generateWorkflowReminderHTMLBodyCallStack();
                if (list != null && generateWorkflowReminderHTMLBodyList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < generateWorkflowReminderHTMLBodyList.Count)
                        {
                            GenerateWorkflowReminderHTMLBodyHandler invoke = generateWorkflowReminderHTMLBodyList[num];
                            Common criteriaTable = _criteriaTable;
                            string uRL = _URL;
                            string workItemRejectionComment = _workItemRejectionComment;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(criteriaTable, uRL, workItemRejectionComment);
                        }
                    }
                }
                return generateWorkflowReminderHTMLBodyImpl(_criteriaTable, _URL, _workItemRejectionComment);
            }

            /// <summary>
            /// Dispatches professional e-mail building. The stack comes from gnb(), and the handler
            /// receives the params array, the URI and the unsubscribe string in that order.
            /// </summary>
            [DebuggerHidden]
            public static string buildProfessionalEmail(RALRANORAdminNotificationHelper instance, object[] _params, string _uri, string _unsubscribe)
            {
                Stack<int> list = gnb();
                if (list != null && buildProfessionalEmailList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < buildProfessionalEmailList.Count)
                        {
                            BuildProfessionalEmailHandler invoke = buildProfessionalEmailList[num];
                            object[] @params = _params;
                            string uri = _uri;
                            string unsubscribe = _unsubscribe;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(@params, uri, unsubscribe);
                        }
                    }
                }
                return buildProfessionalEmailImpl(_params, _uri, _unsubscribe);
            }

            /// <summary>
            /// Unlike every other entry point here, this one fetches its stack through the
            /// instance, skips handlers registered for unrelated types, passes the instance itself
            /// to the handler, and falls back to an instance method.
            /// </summary>
            [DebuggerHidden]
            public static string getRequestTextsWFReminder(RALRANORAdminNotificationHelper instance, Common _criteriaTable)
            {
                // The stack is looked up on the instance by the method's own name instead of being
                // read from a static field or getter.
                Stack<int> list = instance.getCallStack("getRequestTextsWFReminder");
                if (list != null && getRequestTextsWFReminderList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < getRequestTextsWFReminderList.Count)
                        {
                            // Skips handlers whose registered type is neither the instance's exact
                            // runtime type nor a base class of it. Equals is needed because
                            // IsSubclassOf is false for the type itself. Worked case: with types
                            // [A, B], an instance of class C deriving from B, and cursor 0, A
                            // fails both tests so num becomes 1; C.IsSubclassOf(B) is true, so the
                            // loop stops at 1.
                            while (num < getRequestTextsWFReminderTypeList.Count && !instance.GetType().Equals(getRequestTextsWFReminderTypeList[num]) && !instance.GetType().IsSubclassOf(getRequestTextsWFReminderTypeList[num]))
                            {
                                num++;
                            }
                            // Checked again because the loop may have moved num past the last
                            // handler.
                            if (num < getRequestTextsWFReminderList.Count)
                            {
                                GetRequestTextsWFReminderHandler invoke = getRequestTextsWFReminderList[num];
                                // The handler receives the instance explicitly, since the
                                // dispatcher is static and the handler must act on the caller's
                                // object.
                                RALRANORAdminNotificationHelper thiss = instance;
                                Common criteriaTable = _criteriaTable;
                                Stack<int> stack = list;
                                stack.Pop();
                                stack.Push(num + 1);
                                // The stored cursor becomes the matched index plus one, so any
                                // skipped entries are not revisited by a re-entrant call.
                                return invoke(thiss, criteriaTable);
                            }
                            // No matching handler was left, so the top cursor is set to the
                            // scanned position before the fallback runs. Worked case: with types
                            // [A], an instance of unrelated class D, and cursor 0, num becomes 1;
                            // 1 < 1 fails, the top becomes 1, and getRequestTextsWFReminderImpl
                            // runs.
                            list.Pop();
                            list.Push(num);
                        }
                    }
                }
                // The fallback is called on the instance, so it runs with that object's state.
                return instance.getRequestTextsWFReminderImpl(_criteriaTable);
            }

            /// <summary>
            /// Dispatches push notification building. The stack comes from gnd(), and the URL,
            /// admin e-mail and URL map go to the handler or to pushNotificationMessageImpl. The
            /// object[] result is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static object[] pushNotificationMessage(RALRANORAdminNotificationHelper instance, string _socialURL, string _adminEmail, Map _socialUrlMap)
            {
                Stack<int> list = gnd();
                if (list != null && pushNotificationMessageList != null)
                {
                    if (list.Count != 0)
                    {
                        int num = list.Peek();
                        if (num < pushNotificationMessageList.Count)
                        {
                            ajz invoke = pushNotificationMessageList[num];
                            string socialURL = _socialURL;
                            string adminEmail = _adminEmail;
                            Map socialUrlMap = _socialUrlMap;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(num + 1);
                            return invoke(socialURL, adminEmail, socialUrlMap);
                        }
                    }
                }
                return pushNotificationMessageImpl(_socialURL, _adminEmail, _socialUrlMap);
            }
        }

        /// <summary>
        /// Handler signature with eleven positional parameters, p0 to p10. The names carry no
        /// meaning, so callers and implementers must follow the declared order and types exactly.
        /// </summary>
        public delegate void NotificationTargetHandler(Common p0, long p1, string p2, RALRANORNotificationGroupLineTarget p3, string p4, long p5, int p6, long p7, MeltaVexStep p8, RALRANORNotificationGroupLines p9, utcdatetime p10);
        public delegate void RecordPairHandler(long p0, long p1, Common p2);
        /// <summary>
        /// RecruitmentStepHandler1 through RecruitmentStepHandler5 share one signature but are
        /// distinct delegate types. A method group converts to any of them, but an instance of one
        /// cannot be stored where another is expected.
        /// </summary>
        public delegate void RecruitmentStepHandler1(MeltaVexStep p0, long p1, bool p2, Date p3);
        /// <summary>
        /// The parameter order matches the invoke call in buildProfessionalEmail: params array,
        /// URI, then unsubscribe string.
        /// </summary>
        public delegate string BuildProfessionalEmailHandler(object[] p0, string p1, string p2);
        public delegate void RecruitmentStepHandler2(MeltaVexStep p0, long p1, bool p2, Date p3);
        public delegate void RecruitmentStepHandler3(MeltaVexStep p0, long p1, bool p2, Date p3);
        public delegate void CourseAttendeeStepHandler(MeltaVexStep p0, HRMCourseAttendee p1);
        public delegate void CourseStepHandler(MeltaVexStep p0, HRMCourseTable p1);
        /// <summary>
        /// The void handler that courseStatusUpdateAsync invokes with the caller's object[] passed
        /// as the same reference.
        /// </summary>
        public delegate void CourseStatusUpdateAsyncHandler(object[] p0);
        public delegate void RecruitmentStepHandler4(MeltaVexStep p0, long p1, bool p2, Date p3);
        /// <summary>
        /// Has three parameters and no bool, which is why
        /// findAllNotificationLineForMPLegalCommitment cannot forward _temporary to its handlers.
        /// </summary>
        public delegate List FindAllNotificationLineForMPLegalCommitmentHandler(MPLegalCommitment p0, MeltaVexStep p1, Date p2);
        public delegate List FindAllNotificationLineHandler(Common p0, MeltaVexStep p1, Date p2);
        /// <summary>
        /// Parameter order is criteria table, URL, then rejection comment, as passed by
        /// generateWorkflowReminderHTMLBody.
        /// </summary>
        public delegate string GenerateWorkflowReminderHTMLBodyHandler(Common p0, string p1, string p2);
        public delegate List NotificationRecipientListHandler(MeltaVexNotificationLines p0, RALRANORNotificationGroupLines p1, HcmWorker p2);
        public delegate object[] NotificationGroupLineWorkerHandler(RALRANORNotificationGroupLines p0, HcmWorker p1);
        /// <summary>
        /// p0 and p1 take the valid-from and valid-to dates, and p2 to p4 take the start, distance
        /// and stop day counts in the order getReminderAndMailFlag passes them.
        /// </summary>
        public delegate object[] GetReminderAndMailFlagHandler(Date p0, Date p1, int p2, int p3, int p4);
        /// <summary>
        /// Identical in shape to GetReminderAndMailFlagHandler but a separate type, so entries
        /// cannot be shared directly between getReminderAndMailFlagList and
        /// getReminderAndMailFlag_V1List.
        /// </summary>
        public delegate object[] GetReminderAndMailFlagV1Handler(Date p0, Date p1, int p2, int p3, int p4);
        /// <summary>
        /// The only delegate here whose first parameter is the helper object, matching the instance
        /// that getRequestTextsWFReminder passes after its type filter.
        /// </summary>
        public delegate string GetRequestTextsWFReminderHandler(RALRANORAdminNotificationHelper p0, Common p1);
        /// <summary>
        /// Each WorkerTmp handler takes a date, the notification lines and one record, and returns
        /// an MPWorkerTmp. The Common-typed variants accept any table buffer, while the others fix
        /// the record type.
        /// </summary>
        public delegate MPWorkerTmp WorkerTmpCommonHandler1(Date p0, MeltaVexNotificationLines p1, Common p2);
        public delegate MPWorkerTmp WorkerTmpBankAccountHandler(Date p0, MeltaVexNotificationLines p1, HcmWorkerBankAccount p2);
        public delegate MPWorkerTmp WorkerTmpLegalCommitmentHandler(Date p0, MeltaVexNotificationLines p1, MPLegalCommitment p2);
        public delegate MPWorkerTmp WorkerTmpCourseAttendeeHandler(Date p0, MeltaVexNotificationLines p1, HRMCourseAttendee p2);
        public delegate MPWorkerTmp WorkerTmpVirtualNetworkGroupHandler(Date p0, MeltaVexNotificationLines p1, STSLMHRMVirtualNetworkGroupRelation p2);
        public delegate MPWorkerTmp WorkerTmpDependentsHandler(Date p0, MeltaVexNotificationLines p1, MPDependents p2);
        public delegate MPWorkerTmp WorkerTmpEmploymentHandler(Date p0, MeltaVexNotificationLines p1, HcmEmployment p2);
        public delegate MPWorkerTmp WorkerTmpIdentificationNumberHandler(Date p0, MeltaVexNotificationLines p1, HcmPersonIdentificationNumber p2);
        public delegate MPWorkerTmp WorkerTmpWorkerHandler1(Date p0, MeltaVexNotificationLines p1, HcmWorker p2);
        /// <summary>
        /// Same signature as WorkerTmpCommonHandler1 but a distinct delegate type, so the two are
        /// not interchangeable without conversion.
        /// </summary>
        public delegate MPWorkerTmp WorkerTmpCommonHandler2(Date p0, MeltaVexNotificationLines p1, Common p2);
        public delegate MPWorkerTmp WorkerTmpAssetLendingHandler(Date p0, MeltaVexNotificationLines p1, AssetLending p2);
        public delegate MPWorkerTmp WorkerTmpPersonLoanHandler(Date p0, MeltaVexNotificationLines p1, HcmPersonLoan p2);
        public delegate MPWorkerTmp WorkerTmpTransHeaderHandler(Date p0, MeltaVexNotificationLines p1, MPWorkerTransHeader p2);
        /// <summary>
        /// WorkerTmpWorkerHandler1, WorkerTmpWorkerHandler2 and WorkerTmpWorkerHandler3 all take an
        /// HcmWorker and differ only as types, so each needs its own delegate instance.
        /// </summary>
        public delegate MPWorkerTmp WorkerTmpWorkerHandler2(Date p0, MeltaVexNotificationLines p1, HcmWorker p2);
        public delegate MPWorkerTmp WorkerTmpCertificateHandler(Date p0, MeltaVexNotificationLines p1, HcmPersonCertificate p2);
        public delegate MPWorkerTmp WorkerTmpPrivateDetailsHandler(Date p0, MeltaVexNotificationLines p1, HcmPersonPrivateDetails p2);
        public delegate MPWorkerTmp WorkerTmpPositionAssignmentHandler(Date p0, MeltaVexNotificationLines p1, HcmPositionWorkerAssignment p2);
        public delegate MPWorkerTmp WorkerTmpEmploymentEmployeeHandler(Date p0, MeltaVexNotificationLines p1, HcmEmploymentEmployee p2);
        public delegate MPWorkerTmp WorkerTmpWorkerHandler3(Date p0, MeltaVexNotificationLines p1, HcmWorker p2);
        public delegate MPWorkerTmp WorkerTmpWorkItemHandler(Date p0, MeltaVexNotificationLines p1, WorkflowWorkItemTable p2);
        /// <summary>
        /// Fifth delegate type with the recruitment-step signature of a step, a long, a bool and a
        /// date; it is not assignable to the other four.
        /// </summary>
        public delegate void RecruitmentStepHandler5(MeltaVexStep p0, long p1, bool p2, Date p3);
    }
}
