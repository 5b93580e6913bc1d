/*
 * Returns the same FormRun class id as handle, as the kernel handle.
 */
namespace Dynamics.AX.Application.Forms
{
public partial class OBTAVIALicenseRequest
{
    public override int kernelhandle()
    {
        return Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.formRunClassId;
    }
}
}
