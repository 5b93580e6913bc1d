namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPTaxTransactionsProfile
    {
        // Designer fields: the form's data sources, set in __InitMember.
        private MPTaxTransactionsProfileDataSource MPTaxTransactionsProfile_ds;
        private MPTaxTransactionsProfileLinesDataSource MPTaxTransactionsProfileLines_ds;
    }
}
