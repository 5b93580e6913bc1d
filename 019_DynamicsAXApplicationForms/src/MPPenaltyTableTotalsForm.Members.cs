namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPenaltyTableTotalsForm
    {
        // Designer field: the form's data source, set in __InitMember.
        private MPPenaltyTableDataSource MPPenaltyTable_ds;
    }
}
