// Stand-in for the host platform: the kinds of chart a chart control draws, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SysChartType
    {
        Column,
        Line,
        Pie,
        Bar,
        StackedColumn,
    }
}
