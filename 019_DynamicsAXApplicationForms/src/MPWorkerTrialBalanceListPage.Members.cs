namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerTrialBalanceListPage
    {
        // The dialog controls __InitMember sets from the design and pack/unpack read and write.
        private FromDateControl cgg;
        private ToDateControl cgh;
        private TransTypeCombo cgi;
        private SplicCodes cgj;
    }
}
