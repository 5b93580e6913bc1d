/*
 * Holds the add job family assignment dialog's job family data source field.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORAddJobFamilyAssignmentDialog
    {
        private HcmJobFamilyDataSource HcmJobFamily_ds;
    }
}
