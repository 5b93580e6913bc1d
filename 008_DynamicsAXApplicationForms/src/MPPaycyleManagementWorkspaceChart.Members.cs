namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPaycyleManagementWorkspaceChart
    {
        /// <summary>
        /// The ChartValues combo box (the value the chart shows), set by __InitMember.
        /// </summary>
        private FormComboBoxControl chartValuesControl;

        /// <summary>
        /// The CategoryComboBox combo box (how the workers are grouped), set by __InitMember.
        /// </summary>
        private FormComboBoxControl categoryComboBoxControl;

        /// <summary>
        /// The DimensionAttributeRecId control (the dimension attribute of the dimension category), set by __InitMember.
        /// </summary>
        private FormReferenceGroupControl dimensionAttributeRecIdControl;
    }
}
