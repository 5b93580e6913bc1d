// Stand-in for the host platform: the standard form HcmCourseType, run headless; its init, run and close go through the extensions the model registers on it; it holds the data source and tab page its extensions set.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmCourseType : StandardFormRun<HcmCourseType>
    {
        public HcmCourseType()
        {
        }

        public HcmCourseType(xArgs _args) : base(_args)
        {
        }

        // The course type's questionnaires (added by the model's extension).
        public class TALVOVANCourseTypeQuestionnaireDataSource : FormDataSource
        {
        }

        // The training tab page (added by the model's extension).
        public class MPTrainingTabPage : FormTabPageControl
        {
        }

        public partial class HcmCourseTypeCoCHelper : StandardFormCoCHelper<HcmCourseType>
        {
        }
    }
}
