// Stand-in for the host platform: how a control's width is set.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormWidth
    {
        Auto,
        ColumnWidth,
        SizeToAvailable,
        SizeToContent
    }
}
