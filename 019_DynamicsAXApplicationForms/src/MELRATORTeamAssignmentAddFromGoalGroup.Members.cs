namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamAssignmentAddFromGoalGroup : FormRun
    {
        // The designer fields of the data sources; __InitMember sets them from dataSource("...").
        private HcmGoalGroupDataSource HcmGoalGroup_ds;
        private HcmGoalTemplateDataSource HcmGoalTemplate_ds;
        private HcmGoalGroupTemplatesDataSource HcmGoalGroupTemplates_ds;
    }
}
