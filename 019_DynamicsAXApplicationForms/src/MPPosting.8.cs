namespace Dynamics.AX.Application.Forms
{
    public partial class MPPosting
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherExists = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::__InitMember", 0u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.__InitMember", 1, "Brivanor");

                Posting_ds = (PostingDataSource)this.dataSource("Posting");
                int _id = controlId("ctrlTransType");
                ctrlTransTypeControl = (ctrlTransType)this.control(_id);
                int _id_1 = controlId("Posting_MPAccrualPaymentTypes");
                Posting_MPAccrualPaymentTypes = (FormComboBoxControl)this.control(_id_1);
                int _id_2 = controlId("Posting_BTPostingType");
                Posting_BTPostingType = (FormComboBoxControl)this.control(_id_2);
                int _id_3 = controlId("Posting_MPPayCode");
                Posting_MPPayCode = (FormStringControl)this.control(_id_3);
                int _id_4 = controlId("Posting_AdjustmentPostingType");
                Posting_AdjustmentPostingType = (FormComboBoxControl)this.control(_id_4);
                int _id_5 = controlId("Posting_TravelExpenseCode");
                Posting_TravelExpenseCode = (FormStringControl)this.control(_id_5);
                int _id_6 = controlId("PostingAccount");
                postingAccountControl = (PostingAccount)this.control(_id_6);
                int _id_7 = controlId("PostingOffsetAccount");
                postingOffsetAccountControl = (PostingOffsetAccount)this.control(_id_7);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::__InitMember", 0u);
                if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.__InitMember", 1, "Brivanor");
            }
        }
    }
}
