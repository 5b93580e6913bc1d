// Stand-in for the host platform: the standard enum KMQuestionAnswerInputType; the model names no value.
namespace Dynamics.AX.Application
{
    public enum KMQuestionAnswerInputType
    {
    }
}
