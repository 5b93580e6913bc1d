/*
 * Records a status change on an HRM application. init accepts only a caller that passes an
 * HRMApplication record, copies its id, applicant name and status into the controls, and fills the
 * user and worker from the current session. It shows the action date only for the rescheduled and
 * withdraw statuses. The OK button checks the comment and, for those two statuses, the date before
 * the dialog closes. closeOk then writes the date onto the application and inserts a
 * RALRANORHrmApplicationChangeHistory row in one transaction, while the reason code control takes
 * its lookup and validation from the reasonCodeLookup that init creates.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public class RALRANORHrmApplicationChangeHistoryDialog : FormRun
    {
        public QueryBuildRange     filterRange;

        /// <summary>
        /// The application being changed. Each constructor starts it as a fresh buffer, and init
        /// replaces it with the caller's record or a null-cursor buffer; closeOk and
        /// OKButton.clicked branch on its status.
        /// </summary>
        public global::Dynamics.AX.Application.HRMApplication           application;
        /// <summary>
        /// Set at the end of init for the Application scenario; the reason code control's
        /// lookupReference and resolveReference dereference it, so they depend on init having
        /// finished.
        /// </summary>
        public HcmReasonCodeLookup reasonCodeLookup;

        public FormStringControl MPHrmApplicationChangeHistory_hrmApplicationId;
        public FormStringControl MPHrmApplicationChangeHistory_ApplicantName;
        public FormComboBoxControl MPHrmApplicationChangeHistory_ApplicationStatus;
        public FormStringControl MPHrmApplicationChangeHistory_UserId;
        public FormReferenceGroupControl MPHrmApplicationChangeHistory_Worker;
        public FormReferenceGroupControl MPHrmApplicationChangeHistory_WorkerName;
        public FormDateControl MPHrmApplicationChangeHistory_ActionDate;
        /// <summary>
        /// Typed as the nested class so its lookupReference and resolveReference overrides are the
        /// ones in effect for the reason code field.
        /// </summary>
        private MPHrmApplicationChangeHistory_ReasonCodeId reasonCodeControl;
        public FormStringControl MPHrmApplicationChangeHistory_Comments;
        private OKButton okButton;
        public FormCommandButtonControl Cancel;

        public Form form;
        public RALRANORHrmApplicationChangeHistoryDialog element;
        private xArgs xArgs;

        /// <summary>
        /// Builds its own Args named after the form. Because it carries no record, init will reject
        /// it as an incorrect call.
        /// </summary>
        public RALRANORHrmApplicationChangeHistoryDialog()
        {
            application = new global::Dynamics.AX.Application.HRMApplication();
            Args formArgs = new Args();
            formArgs.name("RALRANORHrmApplicationChangeHistoryDialog");
            __SetupArgs(formArgs);
        }

        /// <summary>
        /// Used when a caller supplies args; init needs their dataset to be the HRMApplication
        /// table.
        /// </summary>
        public RALRANORHrmApplicationChangeHistoryDialog(xArgs formArgs)
        {
            application = new global::Dynamics.AX.Application.HRMApplication();
            __SetupArgs(formArgs);
        }

        /// <summary>
        /// Order matters here: the args are stored and named before base.@new consumes them, and
        /// form() is read only after base.@new has run.
        /// </summary>
        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORHrmApplicationChangeHistoryDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORHrmApplicationChangeHistoryDialog");
        }

        /// <summary>
        /// Binds each field to its design control by name. The casts throw InvalidCastException if
        /// a control has a different runtime type, which includes the nested OKButton and reason
        /// code classes.
        /// </summary>
        public override void __InitMember()
        {
            MPHrmApplicationChangeHistory_hrmApplicationId  = (FormStringControl)base.control(this.controlId("MPHrmApplicationChangeHistory_hrmApplicationId"));
            MPHrmApplicationChangeHistory_ApplicantName     = (FormStringControl)base.control(this.controlId("MPHrmApplicationChangeHistory_ApplicantName"));
            MPHrmApplicationChangeHistory_ApplicationStatus = (FormComboBoxControl)base.control(this.controlId("MPHrmApplicationChangeHistory_ApplicationStatus"));
            MPHrmApplicationChangeHistory_UserId            = (FormStringControl)base.control(this.controlId("MPHrmApplicationChangeHistory_UserId"));
            MPHrmApplicationChangeHistory_Worker            = (FormReferenceGroupControl)base.control(this.controlId("MPHrmApplicationChangeHistory_Worker"));
            MPHrmApplicationChangeHistory_WorkerName        = (FormReferenceGroupControl)base.control(this.controlId("MPHrmApplicationChangeHistory_WorkerName"));
            MPHrmApplicationChangeHistory_ActionDate        = (FormDateControl)base.control(this.controlId("MPHrmApplicationChangeHistory_ActionDate"));
            reasonCodeControl                               = (MPHrmApplicationChangeHistory_ReasonCodeId)base.control(this.controlId("MPHrmApplicationChangeHistory_ReasonCodeId"));
            MPHrmApplicationChangeHistory_Comments          = (FormStringControl)base.control(this.controlId("MPHrmApplicationChangeHistory_Comments"));
            okButton                                        = (OKButton)base.control(this.controlId("OKButton"));
            Cancel                                          = (FormCommandButtonControl)base.control(this.controlId("Cancel"));
        }

        /// <summary>
        /// Stores the action date on the application and logs the status change.
        /// </summary>
        public override void closeOk()
        {
            // The base close runs before any record is written; the date and history values are
            // then read from the controls.
            base.closeOk();

            // Status picks the target field. MPResheduled writes MPResheduledJoining, while
            // MPWithdrawnByApplicant, Rejection and Withdraw write MPWithdrawDate. Any other
            // status updates nothing and inserts no history row.
            if (application.status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled)
            {
                // selectForUpdate is needed before Update, and the ttsbegin/ttscommit pair makes
                // the application update and the history insert commit together.
                PredefinedFunctions.ttsbegin();
                application.selectForUpdate(true);
                application.setFieldValue("MPResheduledJoining", MPHrmApplicationChangeHistory_ActionDate.dateValue());
                application.Update();

                this.insertChangeHistory();
                PredefinedFunctions.ttscommit();
            }
            else if (application.status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPWithdrawnByApplicant)
            {
                PredefinedFunctions.ttsbegin();
                application.selectForUpdate(true);
                application.setFieldValue("MPWithdrawDate", MPHrmApplicationChangeHistory_ActionDate.dateValue());
                application.Update();

                this.insertChangeHistory();
                PredefinedFunctions.ttscommit();
            }
            else if (application.status == ExtensibleEnumValues.HrmApplicationStatus_Values.Rejection)
            {
                PredefinedFunctions.ttsbegin();
                application.selectForUpdate(true);
                application.setFieldValue("MPWithdrawDate", MPHrmApplicationChangeHistory_ActionDate.dateValue());
                application.Update();

                this.insertChangeHistory();
                PredefinedFunctions.ttscommit();
            }
            else if (application.status == ExtensibleEnumValues.HrmApplicationStatus_Values.Withdraw)
            {
                PredefinedFunctions.ttsbegin();
                application.selectForUpdate(true);
                application.setFieldValue("MPWithdrawDate", MPHrmApplicationChangeHistory_ActionDate.dateValue());
                application.Update();

                this.insertChangeHistory();
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Builds one history row from the dialog controls rather than from the application buffer,
        /// so it records what the dialog shows. It has no transaction of its own and is called from
        /// inside the transactions opened in closeOk.
        /// </summary>
        private void insertChangeHistory()
        {
            global::Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory history = new global::Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory();

            // Strings are cut to the length of the named EDT (HrmApplicationId, SysUserId,
            // HcmComments), so an overlong value is stored truncated rather than rejected.
            history.hrmApplicationId  = EdtHelper.GetEdtStringTruncated(MPHrmApplicationChangeHistory_hrmApplicationId.text(), "HrmApplicationId");
            // The combo box was set from application.status in init, so this normally stores the
            // application's current status.
            history.ApplicationStatus = (HrmApplicationStatus)MPHrmApplicationChangeHistory_ApplicationStatus.selection();
            history.UserId            = EdtHelper.GetEdtStringTruncated(MPHrmApplicationChangeHistory_UserId.text(), "SysUserId");
            history.Worker            = MPHrmApplicationChangeHistory_Worker.value();
            history.ActionDate        = MPHrmApplicationChangeHistory_ActionDate.dateValue();
            // Taken as the control holds it; OKButton does not require a reason code, so this may
            // be empty.
            history.ReasonCodeId      = reasonCodeControl.value();
            history.Comments          = EdtHelper.GetEdtStringTruncated(MPHrmApplicationChangeHistory_Comments.text(), "HcmComments");
            history.Insert();
        }

        /// <summary>
        /// Fills the dialog from the calling application record.
        /// </summary>
        public override void init()
        {
            base.init();

            // Only an HRMApplication caller is accepted; any other dataset ends in the "Form
            // incorrectly called" error thrown below.
            if (this.args().dataset() == global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
            {
                Microsoft.Dynamics.Ax.Xpp.Common record = this.args().@record();

                // A record whose runtime type is the base Common class is treated as missing, and
                // a null-cursor HRMApplication is used instead, so later reads see an empty
                // record.
                if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // GetMapTable turns the caller's record into the concrete HRMApplication
                    // buffer whose fields are read below.
                    application = (global::Dynamics.AX.Application.HRMApplication)record.GetMapTable();
                }
                else
                {
                    application = new global::Dynamics.AX.Application.HRMApplication();
                    application.SetNullCursor();
                }

                MPHrmApplicationChangeHistory_hrmApplicationId .text(application.hrmApplicationId);

                MPHrmApplicationChangeHistory_ApplicantName    .text(global::Dynamics.AX.Application.HcmApplicant.find(application.Applicant).name());

                MPHrmApplicationChangeHistory_ApplicationStatus.selection((int)application.status);

                // User and worker default to the session's current user and worker; both worker
                // controls get the same worker value.
                MPHrmApplicationChangeHistory_UserId           .text(PredefinedFunctions.curusrid());

                MPHrmApplicationChangeHistory_Worker           .value(HcmWorkerLookup.currentWorker());

                MPHrmApplicationChangeHistory_WorkerName       .value(HcmWorkerLookup.currentWorker());

                // The date starts as dateNull and the comment starts empty; OKButton.clicked
                // compares the date with dateNull to detect that no date was entered.
                MPHrmApplicationChangeHistory_ActionDate       .dateValue(Global.dateNull());

                MPHrmApplicationChangeHistory_Comments         .text("");

                // Hidden by default. It is shown and relabelled only for MPResheduled and
                // Withdraw, the same two statuses for which OKButton demands a date.
                MPHrmApplicationChangeHistory_ActionDate.visible(false);

                if (application.status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled)
                {
                    MPHrmApplicationChangeHistory_ActionDate.visible(true);

                    MPHrmApplicationChangeHistory_ActionDate.label("Resheduled date");
                }
                else if (application.status == ExtensibleEnumValues.HrmApplicationStatus_Values.Withdraw)
                {
                    MPHrmApplicationChangeHistory_ActionDate.visible(true);

                    MPHrmApplicationChangeHistory_ActionDate.label("Withdrawl date");
                }
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error("Form incorrectly called"));
            }

            // Scenario Application limits which reason codes the lookup offers and which
            // resolveReference accepts.
            reasonCodeLookup = HcmReasonCodeLookup.newForScenario(ExtensibleEnumValues.HcmReasonCodeScenario_Values.Application);
        }

        /// <summary>
        /// The value returned is closedOk(), so the dialog agrees to close only after an OK close;
        /// base.canClose is still called, but its result is replaced.
        /// </summary>
        public override bool canClose()
        {
            bool ret;

            ret = base.canClose();
            ret = this.closedOk();

            return ret;
        }

        public override void run()
        {
            base.run();
        }

        /// <summary>
        /// OK button whose clicked gates the close. form and element are set only by the
        /// two-argument constructor, and clicked dereferences form.
        /// </summary>
        private class OKButton : FormCommandButtonControl
        {
            private RALRANORHrmApplicationChangeHistoryDialog form { get; set; }
            private RALRANORHrmApplicationChangeHistoryDialog element { get; set; }

            public OKButton()
            {
            }

            public OKButton(IntPtr handle, object owner) : base(handle)
            {
                form = (RALRANORHrmApplicationChangeHistoryDialog)owner;
                element = form;
            }

            public OKButton(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Checks the mandatory inputs before closing the dialog.
            /// </summary>
            public override void clicked()
            {
                // The checks run in order and the first failure wins: comment, then rescheduled
                // date, then withdraw date. Example: status Withdraw, comment "late", date
                // dateNull gives "Withdraw date is mandatory.", and base.clicked is not reached,
                // so the dialog stays open and closeOk does not run.
                if (!TrueFalseHelper.TrueFalse(form.MPHrmApplicationChangeHistory_Comments.text()))
                {
                    Global.error("Comment is mandatory.");
                }
                else
                if ((form.application.status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled) && (form.MPHrmApplicationChangeHistory_ActionDate.dateValue() == Global.dateNull()))
                {
                    Global.error("Resheduled date is mandatory.");
                }
                else
                if ((form.application.status == ExtensibleEnumValues.HrmApplicationStatus_Values.Withdraw) && (form.MPHrmApplicationChangeHistory_ActionDate.dateValue() == Global.dateNull()))
                {
                    Global.error("Withdraw date is mandatory.");
                }
                else
                {
                    // Reached only when every check passes; only here does the button's base
                    // behaviour run.
                    base.clicked();
                }
            }
        }

        /// <summary>
        /// Reason code field whose lookup and resolution go through the form's reasonCodeLookup;
        /// form is set only by the two-argument constructor.
        /// </summary>
        private class MPHrmApplicationChangeHistory_ReasonCodeId : FormReferenceGroupControl
        {
            private RALRANORHrmApplicationChangeHistoryDialog form { get; set; }
            private RALRANORHrmApplicationChangeHistoryDialog element { get; set; }

            public MPHrmApplicationChangeHistory_ReasonCodeId()
            {
            }

            public MPHrmApplicationChangeHistory_ReasonCodeId(IntPtr handle, object owner) : base(handle)
            {
                form = (RALRANORHrmApplicationChangeHistoryDialog)owner;
                element = form;
            }

            public MPHrmApplicationChangeHistory_ReasonCodeId(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Looks up the reason codes for the application scenario.
            /// </summary>
            /// <returns>The selected reason code.</returns>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference()
            {
                // Hands this control to the scenario lookup, which returns the chosen reason code
                // record.
                return form.reasonCodeLookup.lookupReasonCode(this);
            }

            /// <summary>
            /// Resolves the entered reason code and rejects codes not valid for the scenario.
            /// </summary>
            /// <returns>The resolved reason code, or an empty record.</returns>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference()
            {
                Microsoft.Dynamics.Ax.Xpp.Common common;

                // The base resolves the typed text. If it finds a record whose RecId fails
                // validateReasonCode for the scenario, an empty null-cursor record is returned
                // instead, so the field ends up with no reason code. A null result is passed
                // through unchanged.
                common = base.resolveReference();

                if (!EqualHelper.Equal(common, (XppObjectBase)null) && !form.reasonCodeLookup.validateReasonCode(common.RecId))
                {
                    common = new Microsoft.Dynamics.Ax.Xpp.Common();
                    common.SetNullCursor();
                }

                return common;
            }
        }
    }
}
