// Stand-in for the host platform: the size of a dialog (the values the model uses).
namespace Dynamics.AX.Application
{
    public enum DialogSize
    {
        Medium = 0,
    }
}
