// Stand-in for the host platform: the vertical place of a chart's title or legend, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SysChartVerticalAlignment
    {
        Auto,
        Top,
    }
}
