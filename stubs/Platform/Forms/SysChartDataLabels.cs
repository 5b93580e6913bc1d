// Stand-in for the host platform: where a chart shows the labels of its values, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SysChartDataLabels
    {
        Outside,
        Inside,
        None,
    }
}
