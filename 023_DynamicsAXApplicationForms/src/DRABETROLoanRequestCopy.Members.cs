/*
 * Declares the loan request data source and templates menu button fields of this form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLoanRequestCopy : FormRun
    {
        private DRABETROLoanRequestDataSource DRABETROLoanRequest_ds;
        private mbTemplatesButton mbTemplatesButtonControl;
    }
}
