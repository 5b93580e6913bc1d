/*
 * Builds the dialog for a worker salary report contract and keeps its pay cycle, pay group and
 * date fields consistent while the user edits. build adds five fields bound to the contract's parm
 * methods. postBuild fetches the same fields from the binding info and hooks modified handlers
 * onto the pay cycle and pay group fields. Choosing a pay cycle copies its dates and pay group,
 * and entering a pay group clears the pay cycle.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class MPWorkerSalaryReportUIBuilder : SrsReportDataContractUIBuilder
    {
        public DialogField                    dialogReportId;
        public DialogField                    dialogPayCycleId;
        public DialogField                    dialogPayGroup;
        public DialogField                    dialogFromDate;
        public DialogField                    dialogToDate;
        /// <summary>
        /// Cached by build, getFromDialog and initializeFields from dataContractObject.
        /// </summary>
        public MPWorkerSalaryReportContract   dataContract;

        public MPWorkerSalaryReportUIBuilder()
        {
        }

        public MPWorkerSalaryReportUIBuilder(Dialog _dialog, SysOperationController _controller, string _dataContractName)
            : base(_dialog, _controller, _dataContractName)
        {
        }

        public override void build()
        {
            // The cast throws if the builder is attached to a contract of another type.
            dataContract = (MPWorkerSalaryReportContract)this.dataContractObject();

            dialogReportId   = this.addDialogField("parmReportId", dataContract);
            dialogPayCycleId = this.addDialogField("parmPayCycleID", dataContract);
            dialogPayGroup   = this.addDialogField("parmPayGroup", dataContract);
            dialogFromDate   = this.addDialogField("parmFromDate", dataContract);
            dialogToDate     = this.addDialogField("parmToDate", dataContract);
        }

        public override void getFromDialog()
        {
            dataContract = (MPWorkerSalaryReportContract)this.dataContractObject();

            // Runs before the writes below, so the fields receive whatever the contract holds
            // after the base call.
            base.getFromDialog();

            dialogReportId.value(dataContract.parmReportId());
            dialogPayCycleId.value(dataContract.parmPayCycleID());
            dialogPayGroup.value(dataContract.parmPayGroup());
            dialogFromDate.value(dataContract.parmFromDate());
            dialogToDate.value(dataContract.parmToDate());
        }

        public virtual void initializeFields()
        {
            dataContract = (MPWorkerSalaryReportContract)this.dataContractObject();
        }

        public virtual bool payCycleIdModified(FormStringControl _control)
        {
            // The lookup runs even for an empty value, but its result is only read in the
            // non-empty branch.
            MPPayCycles payCycles = MPPayCycles.find(_control.valueStr());

            if (!string.IsNullOrEmpty(_control.valueStr()))
            {
                dialogFromDate.value(payCycles.FromDate);
                dialogToDate.value(payCycles.ToDate);
                dialogPayGroup.value(payCycles.PayGroup);
            }
            else
            {
                // With no cycle chosen, the range falls back to the first and last day of the
                // current month.
                dialogFromDate.value(Global.dateStartMth(PredefinedFunctions.Today()));
                dialogToDate.value(Global.dateEndMth(PredefinedFunctions.Today()));
                dialogPayGroup.value("");
            }

            // Returning true accepts the user's edit.
            return true;
        }

        public virtual bool payGroupModified(FormStringControl _control)
        {
            if (!string.IsNullOrEmpty(_control.valueStr()))
            {
                // Clearing the pay group leaves the pay cycle untouched.
                dialogPayCycleId.value("");
            }

            return true;
        }

        public override void postBuild()
        {
            base.postBuild();

            // Replaces the references stored by build with the ones held in the binding info.
            dialogReportId   = this.bindInfo().getDialogField(this.dataContractObject(), "parmReportId");

            dialogPayCycleId = this.bindInfo().getDialogField(this.dataContractObject(), "parmPayCycleID");
            // The handler is found by its name string, so renaming payCycleIdModified requires
            // updating this string too.
            dialogPayCycleId.registerOverrideMethod("modified", "payCycleIdModified", this);

            dialogPayGroup   = this.bindInfo().getDialogField(this.dataContractObject(), "parmPayGroup");
            dialogPayGroup.registerOverrideMethod("modified", "payGroupModified", this);

            dialogFromDate   = this.bindInfo().getDialogField(this.dataContractObject(), "parmFromDate");
            dialogToDate     = this.bindInfo().getDialogField(this.dataContractObject(), "parmToDate");
        }
    }
}
