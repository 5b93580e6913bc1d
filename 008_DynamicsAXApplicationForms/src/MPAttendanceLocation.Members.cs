namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceLocation
    {
        /// <summary>
        /// The MPAttendanceLocation data source, set by __InitMember.
        /// </summary>
        private MPAttendanceLocationDs MPAttendanceLocation_ds;

        /// <summary>
        /// The MultiLocationType control (the multi-select of location types), set by __InitMember.
        /// </summary>
        private MultiLocationType MultiLocationTypeCtrl;

        public override void __InitMember()
        {
            this.MPAttendanceLocation_ds = (MPAttendanceLocationDs)this.dataSource("MPAttendanceLocation");
            this.MPAttendanceLocationTypeEnumTmp_ds = (FormDataSource)this.dataSource("MPAttendanceLocationTypeEnumTmp");
            this.LocationLine_CompanyId = (FormStringControl)this.control(this.controlId("LocationLine_CompanyId"));
            this.MultiLocationTypeCtrl = (MultiLocationType)this.control(this.controlId("MultiLocationType"));
        }

        /// <summary>
        /// Updates the design for the current attendance location: the form's UpdateDesign.
        /// </summary>
        public void updateDesign_AttendanceLocation()
        {
            this.UpdateDesign();
        }
    }
}
