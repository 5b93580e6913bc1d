/*
 * Declares the templates menu button field of the general requests list page.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGeneral_MYRequestListpage : FormRun
    {
        private mbTemplatesButton mbTemplatesButtonControl;
    }
}
