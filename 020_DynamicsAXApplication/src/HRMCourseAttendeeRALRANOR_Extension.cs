/*
 * When an attendee record's update changes its status, this queues an asynchronous admin
 * notification carrying the packed record and a learning step for the new status. It reads the old
 * status, runs the chained update, then compares the two and sends the notification.
 */
using System.Threading;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HRMCourseAttendee")]
    public sealed class HRMCourseAttendeeRALRANOR_Extension
    {
        public static void update(HRMCourseAttendee _this)
        {
            // This is read from orig() before the helper call, so the comparison below sees the
            // status as it was stored before this update.
            HrmCourseAttendeeStatus preStatus = _this.orig().status;
            // A new status outside the five handled below leaves this at its default value, and
            // the notification is still queued with it.
            MeltaVexStep      learnStep = default(MeltaVexStep);

            HRMCourseAttendee.HRMCourseAttendeeCoCHelper.__n32602140ce0e22558b25fdd0(_this);

            if (_this.status != preStatus)
            {
                if (_this.status == HrmCourseAttendeeStatus_Values.Cancelled)
                {
                    learnStep = MeltaVexStep.LMSCourseCanceled;
                }
                else if (_this.status == HrmCourseAttendeeStatus_Values.Completed)
                {
                    learnStep = MeltaVexStep.LMSCourseCompleted;
                }
                else if (_this.status == HrmCourseAttendeeStatus_Values.Confirmation)
                {
                    learnStep = MeltaVexStep.LMSCourseConfirmation;
                }
                else if (_this.status == HrmCourseAttendeeStatus_Values.Registered)
                {
                    learnStep = MeltaVexStep.LMSCourseRegistered;
                }
                else if (_this.status == HrmCourseAttendeeStatus_Values.WaitingList)
                {
                    learnStep = MeltaVexStep.LMSCourseWaitingList;
                }

                // Slot 0 gets the step and slot 1 the packed record, so courseStatusUpdateAsync
                // receives [learnStep, packed attendee].
                object[] parameters = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_this), 1, parameters);
                PredefinedFunctions.AddToContainer(learnStep, 0, parameters);

                Global.runAsync(
                    RALRANORAdminNotificationHelper.__k_RALRANORAdminNotificationHelperId,
                    "courseStatusUpdateAsync",
                    parameters,
                    CancellationToken.None);
            }
        }
    }
}
