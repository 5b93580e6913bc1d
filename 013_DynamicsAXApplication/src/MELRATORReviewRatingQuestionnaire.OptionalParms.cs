// The optional-parameter overloads of MELRATORReviewRatingQuestionnaire.Questionnaire: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORReviewRatingQuestionnaire
    {
        public List Questionnaire()
        {
            return this.Questionnaire(default(List), true);
        }

        public List Questionnaire(List _value)
        {
            return this.Questionnaire(_value, false);
        }
    }
}
