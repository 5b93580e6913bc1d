// Stand-in for the host platform: the form that edits a message before it is sent (SysMailerMessageEditor) implements it.
namespace Dynamics.AX.Application
{
    public interface SysIMailerMessageEditor
    {
    }
}
