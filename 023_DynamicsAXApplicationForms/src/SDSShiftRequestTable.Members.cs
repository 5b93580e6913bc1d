namespace Dynamics.AX.Application.Forms
{
    public partial class SDSShiftRequestTable
    {
        // The form's data sources, set by __InitMember.
        private ShiftRequestTableDataSource SDSShiftRequestTable_ds;
        private ShiftRequestLinesDataSource SDSShiftRequestLines_ds;
        private ShiftTimingTmpDataSource SDSShiftTimingTmp_ds;
        private ShiftOffDaysTmpDataSource SDSShiftOffDaysTmp_ds;
        private ShiftRequestSwapLinesDataSource SDSShiftRequestSwapLines_ds;
        private ShiftTmpNewDataSource SDSShiftTmpNew_ds;

        // The AttachementSync button, set by __InitMember; enabled while the request's attachment is
        // kept on the web.
        private AttachementSync dsa;
    }
}
