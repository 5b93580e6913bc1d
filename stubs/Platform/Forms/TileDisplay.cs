// Stand-in for the host platform: how a workspace tile shows itself, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum TileDisplay
    {
        TextOnly,
        TextAndImage,
    }
}
