/*
 * Field initialisation step that both constructors run first; it sets nothing.
 */
namespace Dynamics.AX.Application.Forms
{
public partial class OBTAVIALicenseRequest
{
    private void __InitFields()
    {
    }
}
}
