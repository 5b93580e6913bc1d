namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORInsurancePolicies
    {
        // Designer members: the data sources, set in __InitMember.
        private RALRANORInsurancePolicies.ms MPInsurancePolicies_ds;
        private RALRANORInsurancePolicies.mt MPInsurancePolicyLevels_ds;
    }
}
