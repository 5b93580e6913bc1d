/*
 * Gives the comment text field its X++ null-string value; the constructor calls this before new.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {
        private void __InitFields()
        {
            commentText = PredefinedFunctions.GetNullString();
        }

    }
}
