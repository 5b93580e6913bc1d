namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPRetroTransactionsProfile
    {
        // Designer fields: the form's data sources, set in __InitMember.
        private ProfileDataSource MPRetroTransactionsProfile_ds;
        private ProfileLinesDataSource MPRetroTransactionsProfileLines_ds;
    }
}
