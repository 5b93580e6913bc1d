namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPProjCalcGroup
    {
        // Designer fields: the form's data sources and the expense type, test personnel number and
        // test worker controls, set in __InitMember.
        private MPProjCalcGroupDataSource MPProjCalcGroup_ds;
        private MPProjCalcGroupLinesDataSource MPProjCalcGroupLines_ds;
        private MPProjCalcGroupLines_MPExpenseType cqz;
        private TestPersonnelNumber cra;
        private TestWorker crb;
    }
}
