namespace Dynamics.AX.Application.Forms
{
    public partial class MPOvertimePayCycle
    {
        /// <summary>
        /// The MPOvertimePayCycle data source, set by __InitMember.
        /// </summary>
        private MPOvertimePayCycleDataSource MPOvertimePayCycle_ds;

        /// <summary>
        /// The MPOvertimePayPeriod data source, set by __InitMember.
        /// </summary>
        private MPOvertimePayPeriodDataSource MPOvertimePayPeriod_ds;

        /// <summary>
        /// The DetailsHeader_TimePeriod control of the design, set by __InitMember.
        /// </summary>
        private DetailsHeader_TimePeriod detailsHeaderTimePeriod;

        /// <summary>
        /// The PeriodStatusFilter control of the design, set by __InitMember.
        /// </summary>
        private PeriodStatusFilter periodStatusFilter;
    }
}
