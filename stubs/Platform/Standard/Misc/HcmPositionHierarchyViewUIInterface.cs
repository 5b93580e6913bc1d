// Stand-in for the host platform: implemented by the form that shows a position hierarchy; its controller tells it the record of the selected node.
namespace Dynamics.AX.Application
{
    public interface HcmPositionHierarchyViewUIInterface
    {
        void activeRecordChanged(Microsoft.Dynamics.Ax.Xpp.Common _activeRecord);
    }
}
