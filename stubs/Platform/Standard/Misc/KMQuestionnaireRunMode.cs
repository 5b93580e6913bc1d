// Stand-in for the host platform: the standard enum KMQuestionnaireRunMode, how a questionnaire run starts.
namespace Dynamics.AX.Application
{
    public enum KMQuestionnaireRunMode
    {
        // A new answer session on a collection.
        Execute = 0,
        // Continuing an answer session already begun.
        Resume = 1
    }
}
