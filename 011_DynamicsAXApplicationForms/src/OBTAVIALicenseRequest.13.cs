/*
 * Returns the FormRun class id, resolved once statically, as the handle.
 */
namespace Dynamics.AX.Application.Forms
{
public partial class OBTAVIALicenseRequest
{
    public override int handle()
    {
        return Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.formRunClassId;
    }
}
}
