namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPKyribaPayment
    {
        // The MPKyribaPayment data source and the PushSFTP button, set by __InitMember.
        private nv MPKyribaPayment_ds;
        private PushSFTP cae;

        /// <summary>
        /// The upload button is enabled only for a payment file not yet uploaded to the SFTP
        /// server; the upload sets UploadSFTP to Yes.
        /// </summary>
        public void changeDesign()
        {
            if (kyribaPayment.UploadSFTP == NoYes.No)
            {
                cae.enabled(true);
            }
            else
            {
                cae.enabled(false);
            }
        }
    }
}
