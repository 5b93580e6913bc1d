// Stand-in for the host platform: a form whose chart control hands a click on a chart point to the form's drillThroughClicked; headless nothing is clicked.
namespace Dynamics.AX.Application
{
    public interface IChartClickable
    {
        bool drillThroughClicked(Args _args, MenuFunction _mf);
    }
}
