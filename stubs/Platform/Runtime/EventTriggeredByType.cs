// Stand-in for the host platform: EventTriggeredByType, the kind of element (table) whose method opens a publisher scope, with the value the model uses.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum EventTriggeredByType
    {
        Table = 1,
    }
}
