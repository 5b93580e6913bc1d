/*
 * Clicking Run calls the form's refresh after the standard click handling, which validates the
 * date range and rebuilds the course rows.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANOREmployeeCourseInquiry
    {
        private class Run : FormButtonControl
        {
            private RALRANOREmployeeCourseInquiry    form;
            private RALRANOREmployeeCourseInquiry    element;

            public override void clicked()
            {
                base.clicked();
                element.refresh();
            }
        }
    }
}
