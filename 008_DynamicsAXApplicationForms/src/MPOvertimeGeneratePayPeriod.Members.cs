namespace Dynamics.AX.Application.Forms
{
    public partial class MPOvertimeGeneratePayPeriod
    {
        // The pay cycle data source and the dialog's controls of nested types, set by
        // __InitMember.
        private MPOvertimePayCycleDataSource MPOvertimePayCycle_ds;
        private DialogContent_NumberOfPeriods numberOfPeriodsControl;
        private DialogContent_StartDate startDateControl;
        private DialogContent_Cutoffdate cutoffDateControl;
        private DialogContent_FirstPaymentDate firstPaymentDateControl;
        private OKButton okButtonControl;
    }
}
