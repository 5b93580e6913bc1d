/*
 * Switches between the authorization key's own data-source field and the GUIDPassword control, and
 * changes the button caption to match; showKey records which view the next call will produce.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        /// <summary>
        ///This modification will make the GUI object to be visible or unvisible based upon a toggle condition.
        /// </summary>
        private void changeGuidTOPassword()
        {
            // showKey starts false, so the call from init masks the key and sets showKey true, and
            // the first click then reveals the key.
            if (this.showKey == true)
            {
                this.OBTAVIAParameters_ds.@object(Dynamics.AX.Application.OBTAVIAParameters.__k_AuthorizationKey_ID).visible(true);
                this.GUIDPassword.visible(false);
                this.showHideKeyControl.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5036"));
                this.showKey=false;
            }
            else
            {
                this.OBTAVIAParameters_ds.@object(Dynamics.AX.Application.OBTAVIAParameters.__k_AuthorizationKey_ID).visible(false);
                this.GUIDPassword.visible(true);
                this.showHideKeyControl.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5035"));
                this.showKey=true;
            }
        }
    }
}
