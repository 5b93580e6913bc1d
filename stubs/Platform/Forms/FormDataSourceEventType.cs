// Stand-in for the host platform: the events a form data source raises to its subscribers.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormDataSourceEventType
    {
        Initialized,
        Activated,
        QueryExecuting,
        QueryExecuted,
        InitValue,
        DisplayOptionInitialize,
        Written,
        Writing,
        Created,
        Creating,
        Deleting,
        Deleted,
        PostLinkActive,
        SelectionChanged,
        ValidatedWrite,
        ValidatingWrite,
        ValidatingDelete,
        LeftRecord,
        OnLeftRecord
    }
}
