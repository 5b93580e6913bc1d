namespace Dynamics.AX.Application.Forms
{
    public partial class MPGradeHistoryInquiry
    {
        private ti MPGradeHistory_ds;

        // The worker filter control Worker1 (its personnel number narrows the grade history).
        private Worker1 cqi;
    }
}
