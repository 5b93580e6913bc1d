/*
 * Fills the competency topic rating form's two data source fields and three control fields by
 * name.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORCompetencyTopicRating
    {
        private MELRATORCompetencyTopicRatingDataSource MELRATORCompetencyTopicRating_ds;
        private MELRATORTopicRatingTmpDataSource MELRATORTopicRatingTmp_ds;

        /// <summary>
        /// Looks up each member by its designer name and casts it to the field's type. The strings
        /// must match the form's names, so renaming a member there means editing the string here
        /// too.
        /// </summary>
        public override void __InitMember()
        {
            this.MELRATORCompetencyTopicRating_ds = (MELRATORCompetencyTopicRatingDataSource)this.dataSource("MELRATORCompetencyTopicRating");
            this.MELRATORTopicRatingTmp_ds = (MELRATORTopicRatingTmpDataSource)this.dataSource("MELRATORTopicRatingTmp");
            this.DetailsGrid = (FormGridControl)this.control(this.controlId("DetailsGrid"));
            this.RatingTmpGrid = (FormGridControl)this.control(this.controlId("RatingTmpGrid"));
            this.GroupValues = (FormGroupControl)this.control(this.controlId("GroupValues"));
        }
    }
}
