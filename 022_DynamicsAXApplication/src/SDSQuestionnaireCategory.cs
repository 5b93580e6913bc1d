namespace Dynamics.AX.Application
{
    // The model's enum SDSQuestionnaireCategory, with the values its code uses.
    public enum SDSQuestionnaireCategory
    {
    }
}
