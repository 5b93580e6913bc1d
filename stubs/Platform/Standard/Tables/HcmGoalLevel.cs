// Stand-in for the host platform: the standard enum HcmGoalLevel, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmGoalLevel
    {
        _Level1,
        Individual,
        Team,
        Job,
        Employee,
        Strategic,
        CompanyWide,
    }
}
