/*
 * Builds the form from caller-supplied args: fields first, then argument setup.
 */
namespace Dynamics.AX.Application.Forms
{
public partial class OBTAVIALicenseRequest
{
    public OBTAVIALicenseRequest(xArgs args)
    {
        this.__InitFields();
        this.__SetupArgs(args);
    }
}
}
