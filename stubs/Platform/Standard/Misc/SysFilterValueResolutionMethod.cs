// Stand-in for the host platform: the standard enum SysFilterValueResolutionMethod, how a filter item's value is resolved,
// with the values the model uses (CreateNewPair is 1, as the model casts it).
namespace Dynamics.AX.Application
{
    public enum SysFilterValueResolutionMethod
    {
        None = 0,
        CreateNewPair = 1,
        Regular,
        FromValues,
        ObjectReferenceByValue,
    }
}
