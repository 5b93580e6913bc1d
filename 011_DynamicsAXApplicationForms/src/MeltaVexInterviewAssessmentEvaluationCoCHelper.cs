/*
 * Declares an empty nested helper class inside the form class, with an empty static constructor.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MeltaVexInterviewAssessmentEvaluation
    {
        public class MeltaVexInterviewAssessmentEvaluationCoCHelper
        {

            static MeltaVexInterviewAssessmentEvaluationCoCHelper()
            {
            }
        }
    }

}
