namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Designer part of the team topic rating input form: the execution data source and the
    /// navigation buttons, set in __InitMember.
    /// </summary>
    public partial class MELRATORTeamTopicRatingInput : FormRun
    {
        private MELRATORTeamAssignmentExecutionsDataSource MELRATORTeamAssignmentExecutions_ds;
        private FormButtonControl ButtonPrev_CLR;
        private FormButtonControl ButtonNext_CLR;
        private FormButtonControl ButtonClose_CLR;

        public override void __InitMember()
        {
            base.__InitMember();
            MELRATORTeamAssignmentExecutions_ds = (MELRATORTeamAssignmentExecutionsDataSource)this.dataSource("MELRATORTeamAssignmentExecutions");
            ButtonPrev_CLR = (FormButtonControl)this.control(this.controlId("ButtonPrev"));
            ButtonNext_CLR = (FormButtonControl)this.control(this.controlId("ButtonNext"));
            ButtonClose_CLR = (FormButtonControl)this.control(this.controlId("ButtonClose"));
        }
    }
}
