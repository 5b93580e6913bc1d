// Stand-in for the host platform: the standard enum HrmSkillLevelType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmSkillLevelType
    {
        Actual,
        Desired,
    }
}
