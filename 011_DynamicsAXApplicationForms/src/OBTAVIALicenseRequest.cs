/*
 * Declares the form as a FormRun; the parameterless constructor sets up default args named after
 * the form.
 */
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class OBTAVIALicenseRequest : FormRun
    {
        public OBTAVIALicenseRequest()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("OBTAVIALicenseRequest");
            this.__SetupArgs(args);
        }
    }
}
