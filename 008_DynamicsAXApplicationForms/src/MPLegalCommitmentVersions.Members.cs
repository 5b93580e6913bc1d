namespace Dynamics.AX.Application.Forms
{
    public partial class MPLegalCommitmentVersions
    {
        /// <summary>
        /// The MPLegalCommitment data source, set by __InitMember.
        /// </summary>
        private ads MPLegalCommitment_ds;
    }
}
