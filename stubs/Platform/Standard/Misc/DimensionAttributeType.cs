// Stand-in for the host platform: the standard enum DimensionAttributeType (MainAccount is 2: the model leaves it out with Type != 2).
namespace Dynamics.AX.Application
{
    public enum DimensionAttributeType
    {
        DynamicAccount = 0,
        ProjectLegalEntity = 1,
        MainAccount = 2,
    }
}
