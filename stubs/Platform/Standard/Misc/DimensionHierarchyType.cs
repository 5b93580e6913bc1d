// Stand-in for the host platform: the standard enum DimensionHierarchyType, the kind of a DimensionHierarchy (the model uses Focus, the dimension sets).
namespace Dynamics.AX.Application
{
    public enum DimensionHierarchyType
    {
        Focus = 0,
    }
}
