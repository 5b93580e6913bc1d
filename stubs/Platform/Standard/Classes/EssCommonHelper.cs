// Stand-in for the host platform: the standard class EssCommonHelper (employee self-service records under
// approval): which approval states allow edit, delete and submit, submitting a record to its workflow on the
// life cycle's transition, resubmitting a work item's record, and the form helpers the model calls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EssCommonHelper : XppObjectBase
    {
        // A record may be edited while it is a draft or sent back for changes.
        public static bool allowWorkflowEdit(HcmApprovalStatus _approvalStatus)
        {
            return _approvalStatus == HcmApprovalStatus.Draft || _approvalStatus == HcmApprovalStatus.ChangeRequested;
        }

        // A record may be deleted while it is a draft or sent back for changes.
        public static bool allowWorkflowDelete(HcmApprovalStatus _approvalStatus)
        {
            return _approvalStatus == HcmApprovalStatus.Draft || _approvalStatus == HcmApprovalStatus.ChangeRequested;
        }

        // Only a draft is submitted.
        public static bool canSubmitToWorkflow(HcmApprovalStatus _approvalStatus)
        {
            return _approvalStatus == HcmApprovalStatus.Draft;
        }

        // The workflow type has an enabled configuration.
        public static bool isWorkflowConfigured(string _workflowTypeName)
        {
            return Workflow.findWorkflowConfigToActivateForType(_workflowTypeName, 0L, 0).RecId != 0L;
        }

        // Called on every transition of the life cycle: entering review from a draft (or a record sent back)
        // submits the record to the workflow type.
        public static void submitWorkflow(HcmApprovalStatus _enterState, HcmApprovalStatus _exitState, long _recId, string _workflowTypeName)
        {
            if (_enterState == HcmApprovalStatus.InReview
                && (_exitState == HcmApprovalStatus.Draft || _exitState == HcmApprovalStatus.ChangeRequested))
            {
                Workflow.activateFromWorkflowType(_workflowTypeName, _recId, "", NoYes.No);
            }
        }

        public static void submitWorkflowFromWorkflowSequenceNumber(HcmApprovalStatus _enterState, HcmApprovalStatus _exitState, long _recId, string _workflowSequenceNumber)
        {
            if (_enterState == HcmApprovalStatus.Submitted || _enterState == HcmApprovalStatus.InReview)
            {
                Workflow.activateFromWorkflowType(_workflowSequenceNumber, _recId, "", NoYes.No);
            }
        }

        // Resubmits the pending work items of the args' record; gives the record's RecId.
        public static long resubmitItemToWorkflow(Args _args)
        {
            Common record = _args.record();
            if (record == null)
            {
                return 0L;
            }
            foreach (WorkflowWorkItemTable workItem in List.XppCollectionToDotNetCollection<WorkflowWorkItemTable>(Workflow.findWorkItemsForCurrentUser(record)))
            {
                WorkflowWorkItemActionManager.dispatchWorkItemAction(workItem, "", "", WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
            }
            return record.RecId;
        }

        // The record the form was opened with, when it is of the table; else the error.
        public static Common getArgsRecord(FormRun _formRun, int _tableId, string _errorMessage)
        {
            Common record = _formRun.args() != null ? _formRun.args().record() : null;
            if (record == null || record.__tablehandle() != _tableId)
            {
                throw XppExceptions.Throw((int)Global.error(_errorMessage));
            }
            return record;
        }

        // Positions the data source on the args' record when there is one; an unknown record gives the error.
        public static Common processRecordContext(FormRun _formRun, FormDataSource _formDataSource, bool _recordFound, string _notFoundMessage, string _noAccessMessage)
        {
            if (!_recordFound)
            {
                throw XppExceptions.Throw((int)Global.error(_notFoundMessage));
            }
            Common record = _formRun.args() != null ? _formRun.args().record() : null;
            if (record == null)
            {
                return new Common();
            }
            _formDataSource.positionToRecord(record);
            return record;
        }

        // Re-reads the calling form's data when it is the named form.
        public static void refreshCallerForm(string _callerFormName, FormRun _formRun)
        {
            FormRun caller = _formRun.args() != null ? _formRun.args().caller() as FormRun : null;
            if (caller != null && caller.name() == _callerFormName && caller.dataSource() != null)
            {
                caller.dataSource().research(true);
            }
        }

        public static void refreshCallerFormDataSourceAndPosition(string _callerFormName, FormRun _formRun, Common _record)
        {
            FormRun caller = _formRun.args() != null ? _formRun.args().caller() as FormRun : null;
            if (caller != null && caller.name() == _callerFormName && caller.dataSource() != null)
            {
                caller.dataSource().research(true);
                caller.dataSource().positionToRecord(_record);
            }
        }

        // The buttons are the renderer's: nothing to hide headless.
        public static void hideSystemDefinedAttachmentButton(FormRun _formRun)
        {
        }

        public static void hideSystemDefinedAdvancedFilterButton(FormRun _formRun)
        {
        }

        // The workflow button is enabled for a saved record that may still be submitted.
        public static bool setWorkflowButton(Common _record, HcmApprovalStatus _approvalStatus)
        {
            return _record != null && _record.RecId != 0L && canSubmitToWorkflow(_approvalStatus);
        }

        // The current user may change the person's content when it is their own.
        public static bool userCanModifyContent(long _personRecId, bool _allowManager)
        {
            return DirPersonUser.current().PersonParty == _personRecId;
        }

        public static bool allowTask(int _taskId)
        {
            return true;
        }
    }
}
