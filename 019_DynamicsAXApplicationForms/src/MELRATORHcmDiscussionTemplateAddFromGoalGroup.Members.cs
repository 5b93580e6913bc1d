/*
 * Binds this dialog's goal group, goal template and group-template data sources, two grids, a
 * template group and an OK button to typed fields.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmDiscussionTemplateAddFromGoalGroup : FormRun
    {
        // The designer fields of the data sources and the OK button, set by __InitMember as in the
        // sister dialog MELRATORTeamAssignmentAddFromGoalGroup.
        private HcmGoalGroupDataSource HcmGoalGroup_ds;
        private HcmGoalTemplateDataSource HcmGoalTemplate_ds;
        private HcmGoalGroupTemplatesDataSource HcmGoalGroupTemplates_ds;
        private OkButton okButton;

        /// <summary>
        /// Looks up each data source by name and each control through the id that controlId returns
        /// for its name, then casts the result to the field's type. A data source or control of
        /// another type makes that cast throw here rather than at first use.
        /// </summary>
        public override void __InitMember()
        {
            HcmGoalGroup_ds = (HcmGoalGroupDataSource)dataSource("HcmGoalGroup");
            HcmGoalTemplate_ds = (HcmGoalTemplateDataSource)dataSource("HcmGoalTemplate");
            HcmGoalGroupTemplates_ds = (HcmGoalGroupTemplatesDataSource)dataSource("HcmGoalGroupTemplates");
            Grid = (FormGridControl)control(controlId("Grid"));
            DiscussionTemplate = (FormGroupControl)control(controlId("DiscussionTemplate"));
            TemplateGrid = (FormGridControl)control(controlId("TemplateGrid"));
            // The control named OkButton goes into the field okButton. The string must keep
            // matching the control's name on the form if either is renamed.
            okButton = (OkButton)control(controlId("OkButton"));
        }
    }
}
