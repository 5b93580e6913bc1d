// The model's table TALVOVANCoursesQuestionnaire: the fields and relations that the admin notifications read from a
// course questionnaire (its training program, its trainer, its course and its stand-in worker), which no piece holds.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class TALVOVANCoursesQuestionnaire
    {
        public static int __k_TrainingProgram_ID => PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "TrainingProgram");

        public static int __k_Trainer_ID => PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "Trainer");

        public static int __k_StandinWorker_ID => PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "StandinWorker");

        public string TrainingProgram
        {
            get
            {
                return (string)Field(__k_TrainingProgram_ID);
            }
            set
            {
                FieldSet(value, __k_TrainingProgram_ID);
            }
        }

        public string Trainer
        {
            get
            {
                return (string)Field(__k_Trainer_ID);
            }
            set
            {
                FieldSet(value, __k_Trainer_ID);
            }
        }

        public long StandinWorker
        {
            get
            {
                return CastHelper.ObjectToInt64(Field(__k_StandinWorker_ID));
            }
            set
            {
                FieldSet(value, __k_StandinWorker_ID);
            }
        }

        // The questionnaire's course.
        public HRMCourseTable course => HRMCourseTable.find(this.CourseId);

        // The worker who stands in, as a table's worker() method finds its worker.
        public HcmWorker standinWorker()
        {
            return HcmWorker.find(this.StandinWorker);
        }
    }
}
