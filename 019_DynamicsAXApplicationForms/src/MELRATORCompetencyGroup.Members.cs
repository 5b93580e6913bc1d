/*
 * Holds the competency group form's data sources for groups and their skills.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORCompetencyGroup
    {
        private MELRATORCompetencyGroupDataSource MELRATORCompetencyGroup_ds;
        private MELRATORCompetencyGroupSkillsDataSource MELRATORCompetencyGroupSkills_ds;
    }
}
