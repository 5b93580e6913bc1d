// Stand-in for the host platform: the standard enum SysQueryableTypeEnum, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SysQueryableTypeEnum
    {
        Entity,
    }
}
