/*
 * Each time a row in the HRMCourseAttendee data source becomes active, the handler enables the
 * form's "Course" button group only when that attendee's status is Confirmation, and disables it
 * otherwise.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public class HRMCourseAttendeeSDS_Form_EventHandler
    {
        [FormDataSourceEventHandler("HRMCourseAttendee", FormDataSourceEventType.Activated)]
        public static void HRMCourseAttendee_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            Common cursor = sender.formRun().dataSource("HRMCourseAttendee").cursor();
            HRMCourseAttendee hRMCourseAttendee;
            // A cursor whose runtime type is exactly Common has no concrete table behind it, so
            // only a real table cursor is mapped to the typed record.
            if (cursor.GetType() != typeof(Common))
            {
                hRMCourseAttendee = (HRMCourseAttendee)cursor.GetMapTable();
            }
            else
            {
                hRMCourseAttendee = new HRMCourseAttendee();
                // Gives the status check a blank record to read from.
                hRMCourseAttendee.SetNullCursor();
            }
            FormButtonGroupControl formButtonGroupControl = sender.formRun().design().controlName("Course") as FormButtonGroupControl;
            formButtonGroupControl.enabled(hRMCourseAttendee.status == ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Confirmation);
        }
    }
}
