/*
 * Routes an admin notification request to a step-specific static handler chosen by
 * recruitmentStep, and wraps that dispatch in optional pre and post callbacks held in fxt and fxu.
 * When fxt is set, the seven main arguments are packed into an XppPrePostArgs, handed to it and
 * read back, so it can replace any of them before dispatch. fxu then receives the final values,
 * with the call marked as Post. The notification temp buffer is stored in the class-level
 * notificationTmp before the switch runs. contractExpiry and its overloads choose between the
 * chained contractExpiryList path and contractExpiryOriginal, tracking nesting depth in the shared
 * skipStackPops stack.
 */
namespace Dynamics.AX.Application;
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
using global::System.Collections.Generic;

public partial class RALRANORAdminNotificationHelper : XppObjectBase
{
    /// <summary>
    /// Each case passes only what its handler takes. Date-driven steps get the line RecId, email
    /// flag and run date, worker transaction steps get _transHeader, and course steps unwrap
    /// _common into a course or attendee buffer. A step with no case runs no handler, but the post
    /// callback still fires.
    /// </summary>
    public static void gdy(
        MeltaVexStep recruitmentStep,
        long notifiationLineRefRecId,
        bool _prospectEmail,
        Date _runDate,
        RALRANORProspectRecruitmenNotificationsTmp _notificationTmp,
        MPWorkerTransHeader _transHeader,
        Common _common,
        [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e,
        [System.Runtime.InteropServices.DefaultParameterValue(true)] bool @as,
        [System.Runtime.InteropServices.DefaultParameterValue(true)] bool by,
        [System.Runtime.InteropServices.DefaultParameterValue(true)] bool @do)
    {
        XppPrePostArgs args = null;

        #region Pre/Post event calls
        // args is built when either callback exists, so the post block can reuse it even if no pre
        // callback ran.
        if (fxt is not null || fxu is not null)
        {
            args = new XppPrePostArgs(null);
            if (fxt is not null)
            {
                args.addArg("recruitmentStep", recruitmentStep);
                args.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
                args.addArg("_prospectEmail", _prospectEmail);
                args.addArg("_runDate", _runDate);
                args.addArg("_notificationTmp", _notificationTmp);
                args.addArg("_transHeader", _transHeader);
                args.addArg("_common", _common);
                fxt(args);
                // Every value is read back because the pre callback may have replaced it; the step
                // travels as an int and is cast back to the enum.
                recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(args.getArg("recruitmentStep"));
                notifiationLineRefRecId = CastHelper.ObjectToInt64(args.getArg("notifiationLineRefRecId"));
                _prospectEmail = CastHelper.ToBoolean(args.getArg("_prospectEmail"));
                _runDate = CastHelper.ObjectToDate(args.getArg("_runDate"));
                _notificationTmp = argToTable<RALRANORProspectRecruitmenNotificationsTmp>(args.getArg("_notificationTmp"));
                _transHeader = argToTable<MPWorkerTransHeader>(args.getArg("_transHeader"));
                _common = CastHelper.ObjectToCommon(args.getArg("_common")) as Common;
                // If the pre callback left something that is not a Common buffer, an empty buffer
                // with a null cursor takes its place, so the course cases get a non-null record.
                if (_common == null)
                {
                    _common = new Common();
                    _common.SetNullCursor();
                }
            }
        }
        #endregion

        // Assigned before the switch so that notificationTmp already holds this call's buffer when
        // any handler runs.
        notificationTmp = _notificationTmp;

        switch (recruitmentStep)
        {
            case MeltaVexStep.ContractExpiry:
                RALRANORAdminNotificationHelper.contractExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.IdentificationExpiry:
                RALRANORAdminNotificationHelper.identificationExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.BankExpiry:
                RALRANORAdminNotificationHelper.bankExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.WorkerBirthDateExpiry:
                RALRANORAdminNotificationHelper.workerBirthDateExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.DependentBirthDateExpiry:
                RALRANORAdminNotificationHelper.dependentBirthDateExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.WorkerProbationEnd:
                RALRANORAdminNotificationHelper.workerProbationEnd(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.CertificateExpiry:
                RALRANORAdminNotificationHelper.certificateExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.WorkAnniversaryDate:
                RALRANORAdminNotificationHelper.workAnniversary(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.PositionAssignmentEnds:
                RALRANORAdminNotificationHelper.positionAssignment(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.LoanedItem:
                RALRANORAdminNotificationHelper.loanedItems(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.LendedItem:
                RALRANORAdminNotificationHelper.lendedItems(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate); break;
            case MeltaVexStep.UnpaidLeave:
                RALRANORAdminNotificationHelper.workerTransUnpaidLeave(recruitmentStep, _transHeader); break;
            case MeltaVexStep.DirectPayment:
                RALRANORAdminNotificationHelper.workerTransDirectPayment(recruitmentStep, _transHeader); break;
            case MeltaVexStep.CourseAccepted:
            case MeltaVexStep.CourseRegistered:
            case MeltaVexStep.CourseCompleted:
            case MeltaVexStep.CourseFailed:
                // If _common holds a different table, commonAs returns an empty HRMCourseTable
                // instead of null.
                HRMCourseTable courseTable = commonAs<HRMCourseTable>(_common);
                RALRANORAdminNotificationHelper.courseStatusChange(recruitmentStep, courseTable); break;
            case MeltaVexStep.CourseParticipantCompleted:
            case MeltaVexStep.CourseParticipantRegistered:
            case MeltaVexStep.CourseParticipantAccepted:
            case MeltaVexStep.CourseParticipantFailed:
            case MeltaVexStep.CourseParticipantMissedDeadline:
                HRMCourseAttendee courseAttendee = commonAs<HRMCourseAttendee>(_common);
                RALRANORAdminNotificationHelper.courseParticipantStatusChange(recruitmentStep, courseAttendee); break;
            case MeltaVexStep.QuestionarreExpiry:
                RALRANORAdminNotificationHelper.questionarreNotification(recruitmentStep, _runDate); break;
            case MeltaVexStep.SecurityCheckNotification:
                RALRANORAdminNotificationHelper.securityCheckNotification(recruitmentStep, _prospectEmail, _runDate); break;
            case MeltaVexStep.leaveBalanceLimitNotification:
                RALRANORAdminNotificationHelper.leaveBalanceLimitNotification_V2(recruitmentStep, _prospectEmail, _runDate); break;
            case MeltaVexStep.MissingPunchLimitNotification:
                RALRANORAdminNotificationHelper.missingPunchLimitNotification(recruitmentStep, _prospectEmail, _runDate); break;
        }

        #region Post Event Handler
        // Reports the values actually used for dispatch, which may be the ones the pre callback
        // substituted.
        if (fxu is not null)
        {
            args.setArg("recruitmentStep", recruitmentStep);
            args.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
            args.setArg("_prospectEmail", _prospectEmail);
            args.setArg("_runDate", _runDate);
            args.setArg("_notificationTmp", _notificationTmp);
            args.setArg("_transHeader", _transHeader);
            args.setArg("_common", _common);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            fxu(args);
        }
        #endregion
    }

    /// <summary>
    /// Returns the mapped table when the argument is a concrete table buffer, otherwise an empty T
    /// with a null cursor. A plain Common, a null, or a non-buffer value therefore all yield a
    /// usable empty record, while a buffer of the wrong table type fails the cast.
    /// </summary>
    private static T argToTable<T>(object value) where T : Common, new()
    {
        Common buffer = CastHelper.ObjectToCommon(value) as Common;
        if (buffer != null && buffer.GetType() != typeof(Common))
        {
            return (T)buffer.GetMapTable();
        }
        T table = new T();
        table.SetNullCursor();
        return table;
    }

    /// <summary>
    /// Unlike argToTable, a buffer of the wrong table type becomes an empty T through the as cast
    /// rather than an exception. A plain Common instance likewise gives an empty T.
    /// </summary>
    private static T commonAs<T>(Common _common) where T : Common, new()
    {
        T table = _common.GetType() != typeof(Common) ? _common.GetMapTable() as T : null;
        if (table == null)
        {
            table = new T();
            table.SetNullCursor();
        }
        return table;
    }

    public static void contractExpiry(
        MeltaVexStep recruitmentStep,
        long notifiationLineRefRecId,
        bool _prospectEmail,
        Date _runDate,
        [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
    {
        // When e is true, any supplied run date is discarded. For example, contractExpiry(step, 5,
        // false) passes e as true, so the handler sees dateNull rather than a real date.
        if (e)
        {
            _runDate = Global.dateNull();
        }
        // Entries in contractExpiryList route the call through the CoC helper, which receives null
        // as its first argument. With an empty list, the call goes straight to
        // contractExpiryOriginal.
        if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.contractExpiryList.Count > 0)
        {
            try
            {
                if (skipStackPops == null)
                {
                    skipStackPops = new Stack<int>();
                }
                // Pushing before the chained call records one level of nesting. Nested calls to
                // contractExpiry each push their own entry.
                skipStackPops.Push(0);
                RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.contractExpiry(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, e);
            }
            finally
            {
                // The pop sits in finally so the depth stays correct even if the chain throws.
                // Once the last level unwinds, the stack is dropped so the next outermost call
                // starts fresh.
                skipStackPops.Pop();
                if (skipStackPops.Count <= 0)
                {
                    skipStackPops = null;
                }
            }

        }
        else
        {
            contractExpiryOriginal(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, e);
        }
    }

    /// <summary>
    /// Uses default for the date, but with e true the date is replaced by dateNull anyway.
    /// </summary>
    public static void contractExpiry(
        MeltaVexStep recruitmentStep,
        long notifiationLineRefRecId,
        bool _prospectEmail)
    {
        Date runDate = default;
        contractExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, runDate, true);
    }

    /// <summary>
    /// Passes e as false so the caller's run date is kept rather than reset.
    /// </summary>
    public static void contractExpiry(
        MeltaVexStep recruitmentStep,
        long notifiationLineRefRecId,
        bool _prospectEmail,
        Date _runDate)
    {
        contractExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false);
    }
}
