// Stand-in for the host platform: a provider of participant tokens and the users they resolve to (getParticipantTokens(), resolve(WorkflowContext, token)); the stand-in workflow engine calls the handler's methods by name.
namespace Dynamics.AX.Application
{
    public interface WorkflowParticipantProvider
    {
    }
}
