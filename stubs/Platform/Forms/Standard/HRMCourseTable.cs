// Stand-in for the host platform: the standard form HRMCourseTable, run headless; its init, run and close go through the extensions the model registers on it; it holds the grid, data source and controls its extensions set.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMCourseTable : StandardFormRun<HRMCourseTable>
    {
        public HRMCourseTable()
        {
        }

        public HRMCourseTable(xArgs _args) : base(_args)
        {
        }

        // The course's questionnaires (added by the model's extension).
        public class TALVOVANCoursesQuestionnaireDataSource : FormDataSource
        {
        }

        // The grid of courses.
        public class MainGrid : FormGridControl
        {
        }

        // The course's total hours (added by the model's extension).
        public class TotalHours : FormIntControl
        {
        }

        // The course tab page (added by the model's extension).
        public class MPCourse : FormTabPageControl
        {
        }

        public partial class HRMCourseTableCoCHelper : StandardFormCoCHelper<HRMCourseTable>
        {
        }
    }
}
