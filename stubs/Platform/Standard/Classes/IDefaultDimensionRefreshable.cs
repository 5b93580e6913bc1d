// Stand-in for the host platform: a form that a dimension dialog asks to refresh its default dimensions after the dialog has changed them.
namespace Dynamics.AX.Application
{
    public interface IDefaultDimensionRefreshable
    {
        void refreshDefaultDimensions();
    }
}
