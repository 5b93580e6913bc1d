/*
 * Sets up the form after the base init: it loads the module's number sequence setup, then prepares
 * the reference data and masks the key.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        ///<summary>
        ///     Initializes this instance.
        /// </summary>
        public override void init()
        {
            base.init();

            OBTAVIANumberSeqModule numberSeqApplicationModule = new OBTAVIANumberSeqModule();
            numberSeqApplicationModule.load();

            this.numberSeqPreInit();
            this.changeGuidTOPassword();
        }
    }
}
