/*
 * Builds and drives the parameter dialog for an attendance summary calculation, binding each
 * contract parameter to a dialog field. build creates the fields. postBuild sets their starting
 * states and, after the base class binds the controls, fetches the bound fields again and hooks
 * their modified events to the handlers below. The handlers switch between a period code and an
 * explicit date range, and hide whichever of summarize and calculate totals is not checked.
 * getFromDialog copies every field value back into the shared contract.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class RALRANORAttendanceSummaryCalcUIBuilder : SysOperationAutomaticUIBuilder
    {
        public DialogField             dlgUseIntervalCode;
        public DialogField             dlgDateCode;
        public DialogField             dlgFromdate;
        public DialogField             dlgToDate;
        public DialogField             dlgOverwriteApprovedRecords;
        public DialogField             dlgSummarizeAttendance;
        public DialogField             dlgCalculateTotals;
        public DialogField             dlgSendEmails;
        public DialogField             dlgOverrideAdjustedLines;
        /// <summary>
        /// Set in both build and postBuild and read by getFromDialog, so getFromDialog relies on
        /// one of those having run first.
        /// </summary>
        public RALRANORAttendanceSummaryCalcContract contract;

        public override void build()
        {
            contract = this.dataContractObject() as RALRANORAttendanceSummaryCalcContract;

            // Each field is bound by the name of a contract parm method, so these strings must
            // match the method names exactly.
            dlgUseIntervalCode          = this.addDialogField("parmUseIntervalCode", contract);
            dlgDateCode                 = this.addDialogField("parmDateCode", contract);
            dlgFromdate                 = this.addDialogField("parmFromDate", contract);
            dlgToDate                   = this.addDialogField("parmToDate", contract);
            dlgOverwriteApprovedRecords = this.addDialogField("parmOverwriteApprovedRecords", contract);
            dlgSummarizeAttendance      = this.addDialogField("parmSummarizeAttendance", contract);
            dlgCalculateTotals          = this.addDialogField("parmCalculateTotals", contract);
            dlgSendEmails               = this.addDialogField("parmSendEmails", contract);
            dlgOverrideAdjustedLines    = this.addDialogField("parmOverrideAdjustedLines", contract);
        }

        public override void postBuild()
        {
            contract = this.dataContractObject() as RALRANORAttendanceSummaryCalcContract;

            // The starting state matches the unchecked branch of intervalCodeModified: date code
            // disabled, from and to dates required.
            dlgDateCode.enabled(false);
            dlgFromdate.mandatory_RU(true);
            dlgToDate.mandatory_RU(true);

            base.postBuild();

            // The fields are fetched again after base.postBuild so the event hooks and later reads
            // use the bound fields. Handlers are registered by method name, so renaming a handler
            // breaks its hook.
            dlgUseIntervalCode = this.bindInfo().getDialogField(contract, "parmUseIntervalCode");
            dlgUseIntervalCode.registerOverrideMethod("modified", "intervalCodeModified", this);

            dlgDateCode = this.bindInfo().getDialogField(contract, "parmDateCode");
            dlgDateCode.registerOverrideMethod("modified", "dateCodeModified", this);

            dlgFromdate = this.bindInfo().getDialogField(contract, "parmFromDate");
            dlgToDate = this.bindInfo().getDialogField(contract, "parmToDate");
            dlgOverwriteApprovedRecords = this.bindInfo().getDialogField(contract, "parmOverwriteApprovedRecords");

            dlgSummarizeAttendance = this.bindInfo().getDialogField(contract, "parmSummarizeAttendance");
            dlgSummarizeAttendance.registerOverrideMethod("modified", "sumAttControlModified", this);

            dlgCalculateTotals = this.bindInfo().getDialogField(contract, "parmCalculateTotals");
            dlgCalculateTotals.registerOverrideMethod("modified", "calcTotalsControlModified", this);

            dlgSendEmails = this.bindInfo().getDialogField(contract, "parmSendEmails");
            dlgOverrideAdjustedLines = this.bindInfo().getDialogField(contract, "parmOverrideAdjustedLines");
        }

        public override void getFromDialog()
        {
            // Checkbox values arrive as integers and are cast to NoYes, so 0 becomes No and 1
            // becomes Yes.
            contract.parmUseIntervalCode((NoYes)CastHelper.ObjectToInt(dlgUseIntervalCode.value()));
            contract.parmDateCode(CastHelper.ObjectToString(dlgDateCode.value()));
            contract.parmFromDate(CastHelper.ObjectToDate(dlgFromdate.value()));
            contract.parmToDate(CastHelper.ObjectToDate(dlgToDate.value()));
            contract.parmOverwriteApprovedRecords((NoYes)CastHelper.ObjectToInt(dlgOverwriteApprovedRecords.value()));
            contract.parmSummarizeAttendance((NoYes)CastHelper.ObjectToInt(dlgSummarizeAttendance.value()));
            contract.parmCalculateTotals((NoYes)CastHelper.ObjectToInt(dlgCalculateTotals.value()));
            contract.parmSendEmails((NoYes)CastHelper.ObjectToInt(dlgSendEmails.value()));
            contract.parmOverrideAdjustedLines((NoYes)CastHelper.ObjectToInt(dlgOverrideAdjustedLines.value()));
        }

        /// <summary>
        /// When checked, the date code drives the period and the date fields are locked, to be
        /// filled by dateCodeModified. When unchecked, the dates are editable and required.
        /// Returning true lets the change stand.
        /// </summary>
        public virtual bool intervalCodeModified(FormCheckBoxControl _control)
        {
            if (_control.@checked() == true)
            {
                dlgDateCode.enabled(true);
                dlgFromdate.enabled(false);
                dlgToDate.enabled(false);
                dlgDateCode.mandatory_RU(true);
            }
            else
            {
                dlgDateCode.enabled(false);
                dlgFromdate.enabled(true);
                dlgFromdate.mandatory_RU(true);
                dlgToDate.enabled(true);
                dlgToDate.mandatory_RU(true);
            }

            return true;
        }

        /// <summary>
        /// Checking summarize hides calculate totals, and unchecking shows it again.
        /// calcTotalsControlModified does the reverse, so the two options are never both shown
        /// while one is checked.
        /// </summary>
        public virtual bool sumAttControlModified(FormCheckBoxControl _control)
        {
            if (_control.@checked() == true)
            {
                dlgCalculateTotals.visible(false);
            }
            else
            {
                dlgCalculateTotals.visible(true);
            }

            return true;
        }

        /// <summary>
        /// Mirrors sumAttControlModified with the roles swapped.
        /// </summary>
        public virtual bool calcTotalsControlModified(FormCheckBoxControl _control)
        {
            if (_control.@checked() == true)
            {
                dlgSummarizeAttendance.visible(false);
            }
            else
            {
                dlgSummarizeAttendance.visible(true);
            }

            return true;
        }

        public virtual bool dateCodeModified(FormStringControl _control)
        {
            // An empty date code leaves the current dates unchanged.
            if (!string.IsNullOrEmpty(_control.valueStr()))
            {
                // The period code is looked up once for each date. Both dates are computed from
                // today's date in the user's preferred time zone, so the range depends on when the
                // dialog is used.
                dlgFromdate.value(LedgerPeriodCode.find(_control.valueStr()).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                dlgToDate.value(LedgerPeriodCode.find(_control.valueStr()).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
            }

            return true;
        }
    }
}
