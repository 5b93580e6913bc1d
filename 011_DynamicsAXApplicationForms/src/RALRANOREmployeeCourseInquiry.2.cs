/*
 * Points the course data source at the form's tmp buffer during initialisation, so rows later
 * written into tmp are what this data source reads.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANOREmployeeCourseInquiry
    {
        private class RALRANOREmployeeCourseTmpDataSource : FormDataSource
        {
            private RALRANOREmployeeCourseInquiry    form;
            private RALRANOREmployeeCourseInquiry    element;

            public override void init()
            {
                base.init();
                element.RALRANOREmployeeCourseTmp.linkPhysicalTableInstance(element.tmp);
            }
        }
    }
}
