/*
 * Declares this form's three data source fields, for skills, competency group skills and
 * competency groups, each typed by its own data source class.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmDiscussionTemplateAddFromCompetencyGroup
    {
        private HcmSkillDataSource HcmSkill_ds;
        private MELRATORCompetencyGroupSkillsDataSource MELRATORCompetencyGroupSkills_ds;
        private MELRATORCompetencyGroupDataSource MELRATORCompetencyGroup_ds;
    }
}
