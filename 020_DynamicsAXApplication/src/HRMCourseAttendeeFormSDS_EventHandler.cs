/*
 * Extends the course-attendee form. On initialization it hides three layout controls and sends the
 * clicks of two email buttons to instance methods on a new handler object. When a new attendee row
 * is initialized from a course record passed to the form, it copies that course's id into the row.
 * Both email buttons go through one method, which sends an email job for each selected attendee
 * row with the chosen correspondence action and then re-queries the data source.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    public class HRMCourseAttendeeFormSDS_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Handles the OnInitialized event of the HRMCourseAttendee form.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormEventArgs" /> instance containing the event data.</param>
        [FormEventHandler("HRMCourseAttendee", FormEventType.Initialized)]
        public static void HRMCourseAttendee_OnInitialized(xFormRun sender, FormEventArgs e)
        {
            sender.design().controlName("GridContainer").visible(false);
            sender.design().controlName("DetailsHeader").visible(false);
            sender.design().controlName("Tab").visible(false);

            FormButtonControl htmFormButtonControl;
            // Both override registrations share this one object, because the click handlers are
            // instance methods and need an object to be called on.
            HRMCourseAttendeeFormSDS_EventHandler eventHandler = new HRMCourseAttendeeFormSDS_EventHandler();

            htmFormButtonControl = (FormButtonControl)sender.design().controlName("SDSReminderEmail");
            // The override is bound by method name, so nameof keeps the string in step with the
            // handler, which takes the clicked button as its only parameter.
            htmFormButtonControl.registerOverrideMethod("clicked", nameof(sendReminderEmailToAttendee), eventHandler);

            htmFormButtonControl = (FormButtonControl)sender.design().controlName("SDSQuestionaireEmail");
            htmFormButtonControl.registerOverrideMethod("clicked", nameof(sendQuestionaireEmailToAttendee), eventHandler);
        }

        /// <summary>
        /// Handles the OnInitValue event of the HRMCourseAttendee datasource.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormDataSourceEventArgs" /> instance containing the event data.</param>
        [FormDataSourceEventHandler("HRMCourseAttendee", FormDataSourceEventType.InitValue)]
        public static void HRMCourseAttendee_OnInitValue(FormDataSource sender, FormDataSourceEventArgs e)
        {
            HRMCourseAttendee  hrmCourseAttendee;
            HRMCourseTable     hrmCourseTable;
            Args               args = ((ObjectRun)sender.formRun()).args();
            // The course id is prefilled only when the caller's dataset is the course table and
            // the passed record is saved (RecId not zero). Opened any other way, the new attendee
            // keeps its default course id.
            if (args.dataset() == HRMCourseTable.__k_HRMCourseTableId && args.record() != null && args.record().RecId != 0)
            {
                hrmCourseAttendee  = (HRMCourseAttendee)sender.cursor();
                hrmCourseTable     = (HRMCourseTable)args.record();
                hrmCourseAttendee.hrmCourseId = hrmCourseTable.hrmCourseId;
            }
        }

        /// <summary>
        /// Jump to personnel number.
        /// </summary>
        /// <param name="_formControl">The _form control.</param>
        private void jumpRefPersonnelNoCtrl(FormStringControl _formControl)
        {
            MenuFunction         menuFunction;
            HcmWorker            hcmWorker = new HcmWorker();
            Args                 args;
            // An empty personnel number skips the lookup, and a number with no matching worker
            // (null or RecId 0) opens nothing.
            if (_formControl.text() != "")
            {
                hcmWorker = HcmWorker.findByPersonnelNumber(_formControl.text());
                if (hcmWorker != null && hcmWorker.RecId != 0)
                {
                    args  = new Args();
                    args.record(hcmWorker);
                    // The worker is set as both the caller record and the lookup record, so the
                    // opened display form receives it both ways.
                    args.lookupRecord(hcmWorker);
                    menuFunction = new MenuFunction("HcmWorker", MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
        }

        /// <summary>
        /// Clicked override for the questionnaire button. It differs from the reminder handler only
        /// in the action it passes.
        /// </summary>
        private void sendQuestionaireEmailToAttendee(FormButtonControl _sender)
        {
            this.sendEmailToAttendee(_sender, SDSCourseCorrespondanceAction_Values.QuestionareRequest);
        }
        private void sendReminderEmailToAttendee(FormButtonControl _sender)
        {
            this.sendEmailToAttendee(_sender, SDSCourseCorrespondanceAction_Values.Reminder);
        }
        private void sendEmailToAttendee(FormButtonControl _sender, SDSCourseCorrespondanceAction _action)
        {
            MultiSelectionHelper multiSelectionHelper;
            HRMCourseAttendee hrmCourseAttendee;
            FormRun formRun = (FormRun)_sender.formRun();
            FormObjectSet formObjectSet = formRun.dataSource("HRMCourseAttendee");
            RALRANORCourseEmailJob ralranorCourseEmailJob;

            multiSelectionHelper = MultiSelectionHelper.construct();
            multiSelectionHelper.parmDatasource((FormDataSource)formObjectSet);

            // Walks the selection from the first record onward and stops at the first null or
            // unsaved (RecId 0) attendee.
            for (hrmCourseAttendee = multiSelectionHelper.getFirst() as HRMCourseAttendee; hrmCourseAttendee != null && hrmCourseAttendee.RecId != 0; hrmCourseAttendee = multiSelectionHelper.getNext() as HRMCourseAttendee)
            {
                // Each attendee gets a new job with the course id and attendee set before sending,
                // so no settings carry over from the previous row.
                ralranorCourseEmailJob = RALRANORCourseEmailJob.construct();
                ralranorCourseEmailJob.parmHRMCourseId(hrmCourseAttendee.hrmCourseId);
                ralranorCourseEmailJob.parmHrmCourseAttendee(hrmCourseAttendee);
                ralranorCourseEmailJob.sendEmail(_action);
            }
            // The data source is re-queried once, after all emails are sent, rather than after
            // each attendee.
            formObjectSet.research();
        }
    }
}
