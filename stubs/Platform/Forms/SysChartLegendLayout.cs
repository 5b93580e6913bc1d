// Stand-in for the host platform: how a chart lays out its legend, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SysChartLegendLayout
    {
        Horizontal,
    }
}
