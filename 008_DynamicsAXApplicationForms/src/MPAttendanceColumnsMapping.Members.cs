namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceColumnsMapping
    {
        // The MPColumnMappings data source, set by __InitMember.
        private MPAttendanceColumnsMapping.MPColumnMappingsDataSource MPColumnMappings_ds;
    }
}
