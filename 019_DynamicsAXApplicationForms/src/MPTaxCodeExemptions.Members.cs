namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPTaxCodeExemptions
    {
        // Designer field: the form's data source, set in __InitMember.
        private MPTaxCodeExemptionsDataSource MPTaxCodeExemptions_ds;
    }
}
