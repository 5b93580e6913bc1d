// Stand-in for the host platform: the standard enum HrmSkillImportance; the model names no value.
namespace Dynamics.AX.Application
{
    public enum HrmSkillImportance
    {
    }
}
