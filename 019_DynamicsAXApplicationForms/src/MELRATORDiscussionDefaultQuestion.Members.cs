/*
 * Fills the default question form's header and line data source fields and three control fields by
 * name.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionDefaultQuestion
    {
        private DiscussionDefaultQuestionDataSource MELRATORDiscussionDefaultQuestion_ds;
        private DiscussionDefaultQuestionLineDataSource MELRATORDiscussionDefaultQuestionLine_ds;

        /// <summary>
        /// An explicit cast throws if the looked-up object has a different type. Names such as
        /// QuestioknsLinesTab are passed exactly as spelled, so each field and its string must
        /// change together.
        /// </summary>
        public override void __InitMember()
        {
            this.MELRATORDiscussionDefaultQuestion_ds = (DiscussionDefaultQuestionDataSource)this.dataSource("MELRATORDiscussionDefaultQuestion");
            this.MELRATORDiscussionDefaultQuestionLine_ds = (DiscussionDefaultQuestionLineDataSource)this.dataSource("MELRATORDiscussionDefaultQuestionLine");
            this.QuestioknsLinesTab = (FormTabPageControl)this.control(this.controlId("QuestioknsLinesTab"));
            this.HTMLEditor = (HTMLEditor)this.control(this.controlId("HTMLEditor"));
            this.ExcludedWorkers = (FormTabPageControl)this.control(this.controlId("ExcludedWorkers"));
        }
    }
}
