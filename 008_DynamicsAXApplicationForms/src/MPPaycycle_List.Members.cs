namespace Dynamics.AX.Application.Forms
{
    public partial class MPPaycycle_List
    {
        // The MPPayCycles_1 data source, the BudgetBtn button and the PostingStatus combo box,
        // set by __InitMember.
        private MPPayCycles_1_DataSource MPPayCycles_1_ds;
        private BudgetBtn dux;
        private PostingStatus duy;
    }
}
