// Stand-in for the host platform: how a group arranges its controls.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormArrangeMethod
    {
        Auto,
        Vertical,
        Horizontal,
        GridVertical,
        GridHorizontal,
        HorizontalThreeColumns,
        FourColumns
    }
}
