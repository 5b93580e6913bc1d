// Stand-in for the host platform: the standard enum HrmApplicationCorrespondanceAction; the model only declares fields of it.
namespace Dynamics.AX.Application
{
    public enum HrmApplicationCorrespondanceAction
    {
    }
}
