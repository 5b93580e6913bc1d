/*
 * Replaces the parameter record's authorization key with a new random GUID after the user
 * confirms.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        private partial class RotateKey
        {
            public override void clicked()
            {
                base.clicked();

                // No is the default button, so pressing Enter keeps the existing key.
                if ( Box.yesNo( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS5009"), DialogButton.No )==DialogButton.Yes )
                {
                    form.OBTAVIAParametersRecord.AuthorizationKey = System.Guid.NewGuid();
                }
            }
        }
    }
}
