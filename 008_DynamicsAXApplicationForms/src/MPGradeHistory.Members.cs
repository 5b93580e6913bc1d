/*
 * Gives the grade history form its data source and its worker number and worker name controls.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPGradeHistory
    {
        private MPGradeHistoryDataSource MPGradeHistory_ds;
        private MPGradeHistory_WorkerNo workerNoControl;
        private MPGradeHistory_WorkerNameC workerNameControl;
    }
}
