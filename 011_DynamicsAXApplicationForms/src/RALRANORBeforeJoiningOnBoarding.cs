/*
 * Lists recruiting applications filtered by a status combo box, together with the linked applicant
 * and worker offer records. When the application data source initialises, it preselects the
 * on-boarding status. Its executeQuery turns the combo's selection into a status range, and
 * changing the combo reruns that query. Each time a new application row becomes active, the email
 * log button caption is refreshed with the log count for the applicant's person. The offer data
 * source supplies a remaining-days value that never goes below zero.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    #region Element definition

    public class RALRANORBeforeJoiningOnBoarding : FormRun
    {
        /// <summary>
        /// Field id used as the target side of the applicant link set up in
        /// HcmApplicantDataSource.init.
        /// </summary>
        private const int RecIdFieldId = 65534;

        public FormDataSource HRMApplication_ds;
        public FormDataSource HcmApplicant_ds;
        public FormDataSource HRMRecruitingTable_ds;
        public FormDataSource RALRANORWorkerOffer_ds;
        public FormFunctionButtonControl EmailLogBtn;
        private ApplicationStatusFilter applicationStatusFilter;

        /// <summary>
        /// Binds the public fields and the filter control by name. The nested classes reach them
        /// through element, so this binding must be done before their overrides run.
        /// </summary>
        public override void __InitMember()
        {
            HRMApplication_ds = (FormDataSource)(object)this.dataSource("HRMApplication");
            HcmApplicant_ds = (FormDataSource)(object)this.dataSource("HcmApplicant");
            HRMRecruitingTable_ds = (FormDataSource)(object)this.dataSource("HRMRecruitingTable");
            RALRANORWorkerOffer_ds = (FormDataSource)(object)this.dataSource("RALRANORWorkerOffer");

            EmailLogBtn = (FormFunctionButtonControl)(object)this.control(this.controlId("EmailLogBtn"));
            applicationStatusFilter = (ApplicationStatusFilter)(object)this.control(this.controlId("ApplicationStatusFilter"));
        }

        /// <summary>
        /// Reads the applicant under the HcmApplicant cursor and puts its email log count into the
        /// button caption, so three logs give "Email log (3)". It is called from HRMApplication
        /// active, so the caption follows the selected row.
        /// </summary>
        private void updateEmailCount()
        {
            global::Dynamics.AX.Application.HcmApplicant applicant;
            object[] args;

            applicant = HcmApplicant_ds.cursor() as global::Dynamics.AX.Application.HcmApplicant;

            args = new object[1];
            args[0] = global::Dynamics.AX.Application.MPWorkerOfferEmailLog.getCountOfEmailLogForReference(applicant.Person);

            EmailLogBtn.text(PredefinedFunctions.strfmt("Email log (%1)", args));
        }

        private class HRMApplicationDataSource : FormDataSource
        {
            private RALRANORBeforeJoiningOnBoarding element;

            public HRMApplicationDataSource()
            {
            }

            public HRMApplicationDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Only this constructor sets element, which init, active and executeQuery all
            /// dereference.
            /// </summary>
            public HRMApplicationDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (RALRANORBeforeJoiningOnBoarding)formRun;
            }

            /// <summary>
            /// After base init, preselects the on-boarding status so the first query shows only
            /// applications with that status.
            /// </summary>
            public override void init()
            {
                base.init();

                element.applicationStatusFilter.selection(
                    (int)ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.OnBoarding);
            }

            /// <summary>
            /// Updates the email count after base activation, so the count is for the newly current
            /// record.
            /// </summary>
            public override int active()
            {
                int ret;

                ret = base.active();

                element.updateEmailCount();

                return ret;
            }

            /// <summary>
            /// Finds the status range on the application data source, or adds one, and fills it
            /// from the combo just before the base query runs. Every requery therefore uses the
            /// current filter, including the one triggered by selectionChange.
            /// </summary>
            public override void executeQuery()
            {
                QueryBuildRange statusRange;

                statusRange = SysQuery.findOrCreateRange(
                                this.query().dataSourceTable(
                                    global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId),
                                    global::Dynamics.AX.Application.HRMApplication.__k_status_ID);
                // queryValue converts the integer enum selection into range text.
                statusRange.value(
                    Global.queryValue(element.applicationStatusFilter.selection()));

                base.executeQuery();
            }
        }

        private class HcmApplicantDataSource : FormDataSource
        {
            private RALRANORBeforeJoiningOnBoarding element;

            public HcmApplicantDataSource()
            {
            }

            public HcmApplicantDataSource(IntPtr handle) : base(handle)
            {
            }

            public HcmApplicantDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (RALRANORBeforeJoiningOnBoarding)formRun;
            }

            public override void init()
            {
                base.init();

                // Clears the default links and joins the application's Applicant field to
                // RecIdFieldId, so the applicant shown is the one the current application
                // references.
                this.queryBuildDataSource().clearLinks();
                this.queryBuildDataSource().addLink(global::Dynamics.AX.Application.HRMApplication.__k_Applicant_ID,
                                                    RecIdFieldId);
            }
        }

        private class RALRANORWorkerOfferDataSource : FormDataSource
        {
            private RALRANORBeforeJoiningOnBoarding element;

            public RALRANORWorkerOfferDataSource()
            {
            }

            public RALRANORWorkerOfferDataSource(IntPtr handle) : base(handle)
            {
            }

            public RALRANORWorkerOfferDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (RALRANORBeforeJoiningOnBoarding)formRun;
            }

            /// <summary>
            /// Takes MinusHelper.Minus of ValidFrom and today and floors the result at zero: 5
            /// stays 5, while -3 becomes 0.
            /// </summary>
            public int dispRemainingDays(global::Dynamics.AX.Application.RALRANORWorkerOffer _offer)
            {
                int remaining = MinusHelper.Minus(_offer.ValidFrom, PredefinedFunctions.Today());

                return (remaining < 0) ? 0 : remaining;
            }
        }

        private class ApplicationStatusFilter : FormComboBoxControl
        {
            private RALRANORBeforeJoiningOnBoarding element;

            public ApplicationStatusFilter()
            {
            }

            public ApplicationStatusFilter(IntPtr handle) : base(handle)
            {
            }

            public ApplicationStatusFilter(IntPtr handle, object formRun) : base(handle)
            {
                element = (RALRANORBeforeJoiningOnBoarding)formRun;
            }

            /// <summary>
            /// Runs the base handling first, then reruns the application query so executeQuery
            /// reapplies the range with the new selection.
            /// </summary>
            public override int selectionChange()
            {
                int ret;

                ret = base.selectionChange();

                element.HRMApplication_ds.executeQuery();

                return ret;
            }
        }
    }

    #endregion
}
