/*
 * Holds the copy competency assignment dialog's job assignment link data source and its OK button.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORCopyCompetencyAssignmentDropDialog
    {
        private MELRATORJobAssignmentLinkDataSource MELRATORJobAssignmentLink_ds;
        private OkButton okButton;
    }
}
