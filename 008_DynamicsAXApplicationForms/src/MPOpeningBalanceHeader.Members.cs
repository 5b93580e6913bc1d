namespace Dynamics.AX.Application.Forms
{
    public partial class MPOpeningBalanceHeader
    {
        // The header and line data sources and three controls of nested types, set by
        // __InitMember.
        private HeaderDataSource MPOpeningBalanceHeader_ds;
        private TransDataSource MPOBTrans_ds;
        private PayCycleViewDist dnf;
        private ViewDistLine dng;
        private LineViewLineDetails dnh;
    }
}
