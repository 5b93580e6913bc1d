/*
 * Declares the excuse request data source and templates menu button fields of this form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROExcuse_MyRequestV3 : FormRun
    {
        private DRABETROExcuseRequestDataSource DRABETROExcuseRequest_ds;
        private mbTemplatesButton mbTemplates;
    }
}
