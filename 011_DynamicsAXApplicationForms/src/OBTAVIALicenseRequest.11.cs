/*
 * Binds the form to its args: names them after the form when no caller object is set, points
 * element at this, runs base setup, then caches form().
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
public partial class OBTAVIALicenseRequest
{
    private void __SetupArgs(xArgs args)
    {
        this.xArgs = args;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("OBTAVIALicenseRequest");
        }
        this.element = this;
        base.@new(this.xArgs);
        this.form = base.form();
        base.RegisterXppILImplementation("Forms.OBTAVIALicenseRequest");
    }
}
}
