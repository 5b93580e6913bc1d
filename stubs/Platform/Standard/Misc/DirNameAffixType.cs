// Stand-in for the host platform: the standard enum DirNameAffixType (the kind of a name affix), with the values the model uses; numbers as the model's DirNameAffix selects compare them.
namespace Dynamics.AX.Application
{
    public enum DirNameAffixType
    {
        PersonalTitle = 1,
        PersonalSuffix = 2,
    }
}
