// Stand-in for the host platform: the workflow API the model calls: activate (submit) a record to a workflow type or configuration, find the configuration to activate, the work items and tracking of a document.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Workflow : XppObjectBase
    {
        // Submits the record to the workflow type; gives the correlation id of the new instance.
        public static Guid activateFromWorkflowType(string _workflowTypeName, long _recId, string _comment, NoYes _activatingFromWeb, string _submittingUser = "")
        {
            WorkflowVersionTable version = WorkflowStandInEngine.EnsureConfiguration(_workflowTypeName);
            return WorkflowStandInEngine.Activate(version, _workflowTypeName, _recId, _comment, _submittingUser);
        }

        // Submits the record to the workflow configuration (an enabled WorkflowVersionTable); gives the correlation id.
        public static Guid activateFromWorkflowConfigurationId(Guid _configurationId, long _recId, string _comment, NoYes _activatingFromWeb, string _submittingUser = "")
        {
            WorkflowVersionTable version = WorkflowStandInEngine.FindFirst(new WorkflowVersionTable(), WorkflowVersionTable.__k_ConfigurationId_ID, _configurationId);
            if (version.RecId == 0L)
            {
                throw XppExceptions.Throw((int)Global.error("The workflow configuration was not found."));
            }
            return WorkflowStandInEngine.Activate(version, WorkflowStandInEngine.TypeOfVersion(version), _recId, _comment, _submittingUser);
        }

        // The enabled configuration of the workflow type for the record.
        public static WorkflowVersionTable findWorkflowConfigurationToActivate(Common _record, string _workflowTemplateName)
        {
            return WorkflowStandInEngine.EnsureConfiguration(_workflowTemplateName);
        }

        public static WorkflowVersionTable findWorkflowConfigToActivateForType(string _workflowTemplateName, long _recId, int _tableId)
        {
            return WorkflowStandInEngine.EnsureConfiguration(_workflowTemplateName);
        }

        // A container whose first element is the packed List of the record's pending work items of the current user.
        public static object[] internalFindWorkItemsForCurrentUser(Common _record)
        {
            return new object[] { findWorkItemsForCurrentUser(_record).pack() };
        }

        public static List findWorkItemsForCurrentUser(Common _record)
        {
            List result = new List(Types.Record);
            foreach (WorkflowWorkItemTable workItem in WorkflowStandInEngine.FindAll(() => new WorkflowWorkItemTable(),
                WorkflowWorkItemTable.__k_RefTableId_ID, _record.__tablehandle(), WorkflowWorkItemTable.__k_RefRecId_ID, _record.RecId,
                WorkflowWorkItemTable.__k_Status_ID, WorkflowWorkItemStatus.Pending, WorkflowWorkItemTable.__k_UserId_ID, PredefinedFunctions.curusrid()))
            {
                result.addEnd(workItem);
            }
            return result;
        }

        // The latest instance of the record.
        public static WorkflowTrackingStatusTable findTrackingStatusForDocument(Common _record)
        {
            WorkflowTrackingStatusTable last = new WorkflowTrackingStatusTable();
            foreach (WorkflowTrackingStatusTable status in WorkflowStandInEngine.FindAll(() => new WorkflowTrackingStatusTable(),
                WorkflowTrackingStatusTable.__k_ContextTableId_ID, _record.__tablehandle(), WorkflowTrackingStatusTable.__k_ContextRecId_ID, _record.RecId))
            {
                last = status;
            }
            return last;
        }

        // The latest tracking record of the work item's instance.
        public static WorkflowTrackingTable findLastTrackingRecordForWorkItem(WorkflowWorkItemTable _workItem)
        {
            WorkflowTrackingStatusTable status = WorkflowTrackingStatusTable.findByCorrelation(_workItem.CorrelationId);
            WorkflowTrackingTable last = new WorkflowTrackingTable();
            foreach (WorkflowTrackingTable tracking in WorkflowStandInEngine.FindAll(() => new WorkflowTrackingTable(),
                WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID, status.RecId))
            {
                last = tracking;
            }
            return last;
        }
    }
}
