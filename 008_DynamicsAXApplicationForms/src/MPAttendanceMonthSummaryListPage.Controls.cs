namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
        // The data source and the filter controls that have their own classes, held by their
        // base types; __InitMember binds each of them to its instance in the design by name.
        private FormDataSource MPAttendanceMonthSummaryTmp_ds;
        private FormCheckBoxControl DisplayDimensionValuesControl;
        private FormComboBoxControl GroupByControl;
        private FormReferenceGroupControl DimensionAttributeRecIdControl;
        private FormCheckBoxControl GroupByPaygroupControl;
        private FormDateControl ReferenceDateFilterControl;
        private FormDateControl FromDateControl;
        private FormDateControl ToDateControl;
        private FormReferenceGroupControl CompanyInfoFilterControl;

        /// <summary>
        /// Gives the form variables the same starting values as the parameterless constructor.
        /// </summary>
        private void __InitFields()
        {
            this.argsPenaltyTable = new Dynamics.AX.Application.MPPenaltyTable();
            this.argsFromDate = PredefinedFunctions.GetNullDate();
            this.argsToDate = PredefinedFunctions.GetNullDate();
        }
    }
}
