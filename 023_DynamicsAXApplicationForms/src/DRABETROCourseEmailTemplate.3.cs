namespace Dynamics.AX.Application.Forms;


public partial class DRABETROCourseEmailTemplate
{
    /// <summary>
    /// Data source <c>DRABETROCourseEmailTemplate</c> of the form.
    /// </summary>
    private class DRABETROCourseEmailTemplateDataSource : FormDataSource
    {
        /// <summary>
        /// Override the <c>initValue</c> method to run customized method.
        /// </summary>
        public override void initValue()
        {
            base.initValue();
        }

        /// <summary>
        /// Sorts the records by correspondence action before the query runs.
        /// </summary>
        public override void executeQuery()
        {
            // The sort is added on every query run, so refreshes and filters always return
            // templates ordered ascending by correspondence action.
            query().dataSourceNo(1).addSortField(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_correspondanceAction_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
            // The sort field must be added before the base call, because that call is what runs
            // the query.
            base.executeQuery();
        }

        /// <summary>
        /// Override the <c>active</c> method to run customized method.
        /// </summary>
        public override int active()
        {
            int ret;

            ret = base.active();

            return ret;
        }
    }
}
