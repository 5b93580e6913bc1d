// Stand-in for the host platform: the horizontal place of a chart's title or legend, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SysChartHorizontalAlignment
    {
        Auto,
        Center,
        Right,
    }
}
