/*
 * Builds the parameter dialog for the worker end-of-service status report and moves the entered
 * values into its data contract. build creates the three dialog fields and keeps the contract
 * reference. getFromDialog later reads those same fields, so build must run first.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class MPWorkerEoSStatusUIBuilder : SrsReportDataContractUIBuilder
    {
        /// <summary>
        /// Each dialog field is kept so getFromDialog can read back what the user entered.
        /// </summary>
        public DialogField asofdate;
        public DialogField eosType;
        public DialogField showZeros;
        public MPWorkerEoSStatusContract contract;

        public MPWorkerEoSStatusUIBuilder()
        {
        }

        public MPWorkerEoSStatusUIBuilder(Dialog dialog, SysOperationController controller, string dataContractName)
            : base(dialog, controller, dataContractName)
        {
        }

        public override void build()
        {
            Dialog dialog = this.dialog() as Dialog;
            contract = this.dataContractObject() as MPWorkerEoSStatusContract;

            // The end-of-service type always starts at Resignation, whatever the contract already
            // holds.
            eosType = dialog.addFieldValue("MPEoSTypes", MPEoSTypes.Resignation, LabelHelper.GetLabel("MPL", "@MPL1172"), "");
            // Defaults to the last day of the current month.
            asofdate = dialog.addFieldValue("TransDate", Global.dateEndMth(PredefinedFunctions.Today()), LabelHelper.GetLabel("SYS", "@SYS104008"), "");
            // Only this field takes its starting value from the contract.
            showZeros = dialog.addFieldValue("NoYesId", contract.parmshowZeros(), LabelHelper.GetLabel("MPL", "@MPL4456"), "");
        }

        public override void getFromDialog()
        {
            // Values come back as objects and are cast to the contract's types. The enums are cast
            // through their integer values.
            contract.parmAsOfDate(CastHelper.ObjectToDate(asofdate.value()));
            contract.parmEoSType((MPEoSTypes)CastHelper.ObjectToInt(eosType.value()));
            contract.parmshowZeros((NoYes)CastHelper.ObjectToInt(showZeros.value()));
        }
    }
}
