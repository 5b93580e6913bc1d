// Stand-in for the host platform: how a size or spacing property of a form control is taken (set by the layout, or the column's width).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum AutoMode
    {
        Auto = 0,
        ColumnWidth = 1,
    }
}
