// Stand-in for the host platform: the standard enum DirPartyBaseType (the kind of a party), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DirPartyBaseType
    {
        Person,
        Organization,
    }
}
