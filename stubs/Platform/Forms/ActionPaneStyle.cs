// Stand-in for the host platform: the look of an action pane; Strip is the slim one-row strip (the standard pane is 0).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ActionPaneStyle
    {
        Strip = 1
    }
}
