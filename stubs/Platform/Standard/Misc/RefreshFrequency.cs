// Stand-in for the host platform: the standard enum RefreshFrequency (how often a table's cached data is refreshed); the model names no value of it.
namespace Dynamics.AX.Application
{
    public enum RefreshFrequency
    {
    }
}
