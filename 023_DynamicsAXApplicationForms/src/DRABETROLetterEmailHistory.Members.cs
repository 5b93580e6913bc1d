/*
 * Declares the letter email history data source field of this form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLetterEmailHistory : FormRun
    {
        private LetterEmailHistoryDataSource DRABETROLetterEmailHistory_ds;
    }
}
