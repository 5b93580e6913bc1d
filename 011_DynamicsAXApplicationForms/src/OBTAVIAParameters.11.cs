/*
 * Lets the show/hide button toggle whether the authorization key appears plainly or masked.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        private partial class ShowHideKey
        {
            public override void clicked()
            {
                base.clicked();
                element.changeGuidTOPassword();
            }
        }
    }
}
