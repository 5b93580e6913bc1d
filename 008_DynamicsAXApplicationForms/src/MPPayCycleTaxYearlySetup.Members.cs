namespace Dynamics.AX.Application.Forms
{
    // The designer part of the form: its data sources and the controls that __InitMember sets
    // (daz: Overview_PersonnelNumber, dba: Overview_Worker, dbb: PaycyleIdFilter).
    public partial class MPPayCycleTaxYearlySetup : FormRun
    {
        private MPPayCycleTaxYearlySetup.SetupDataSource MPPayCycleTaxYearlySetup_ds;

        private MPPayCycleTaxYearlySetup.SetupLinesDataSource MPPayCycleTaxYearlySetupLines_ds;

        private MPPayCycleTaxYearlySetup.ExemptionLinesDataSource MPPayCycleTaxExemptionLines_ds;

        private MPPayCycleTaxYearlySetup.SetupLinesTmpDataSource MPPayCycleTaxYearlySetupLinesTmp_ds;

        private MPPayCycleTaxYearlySetup.Overview_PersonnelNumber daz;

        private MPPayCycleTaxYearlySetup.Overview_Worker dba;

        private MPPayCycleTaxYearlySetup.PaycyleIdFilter dbb;
    }
}
