// Stand-in for the host platform: the helper behind a workflow status form (trees, filters, details); headless it keeps no controls and answers from the workflow tables.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowStatusForm : XppObjectBase
    {
        // The form's controls and data sources, in the order the form passes them.
        public static WorkflowStatusForm newForm(params object[] _controlsAndDataSources)
        {
            return new WorkflowStatusForm();
        }

        public object parmPanelTabControl(object _panelTab)
        {
            return _panelTab;
        }

        public void setRangeFilter(object _trackingDataSource) { }

        public void setCancelMenuItem(WorkflowTrackingStatusTable _trackingStatusTable) { }

        public void setControlVisible() { }

        public bool isDetailsPanelActive()
        {
            return false;
        }

        public void resetActive(Guid _trackingId) { }

        public void onWorkflowSelected(List _marked) { }

        public void removeCache(Guid _correlationId) { }

        public void onLineActive() { }

        public void onActive(Guid _correlationId, Guid _trackingId) { }

        public string getDocumentName(Guid _rootCorrelationId)
        {
            return WorkflowTrackingStatusTable.findByCorrelation(_rootCorrelationId).DocumentType;
        }

        public NoYes getEscalated(Guid _rootCorrelationId)
        {
            return WorkflowTrackingStatusTable.findByCorrelation(_rootCorrelationId).TrackingStatus == WorkflowTrackingStatus.Escalated ? NoYes.Yes : NoYes.No;
        }

        public string getDocumentId(Guid _rootCorrelationId)
        {
            return WorkflowTrackingStatusTable.findByCorrelation(_rootCorrelationId).Document;
        }

        public void setGridSelection() { }

        public void drillDownGrid(Guid _correlationId) { }

        public void drillDown(int _activityIdx, int _elementIdx, bool _activitySelected, Guid _correlationId) { }

        // The instance behind a tree node: the stand-in has no sub-workflows, so the root's.
        public WorkflowTrackingStatusTable getSubWorkflowCorrelationId(int _idx, Guid _rootCorrelationId)
        {
            return WorkflowTrackingStatusTable.findByCorrelation(_rootCorrelationId);
        }

        public void setTreeActivityIdx(int _idx, Guid _correlationId) { }

        public void setTreeElementIdx(int _activityIdx, int _elementIdx) { }

        public void setViewFilter() { }

        public void setDateFilter() { }

        public void setStatusFilter() { }
    }
}
