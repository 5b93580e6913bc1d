// Stand-in for the host platform: the standard enum LogisticsLocationEntityType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum LogisticsLocationEntityType
    {
    }
}
