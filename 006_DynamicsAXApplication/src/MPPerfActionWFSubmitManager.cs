/*
 * Submits the record passed in through args to a workflow after the user confirms a submit dialog,
 * then asks the caller to refresh its workflow controls. The dialog is built from the caller's
 * active workflow configuration, fetched by a reflection call. On OK, one transaction activates
 * the workflow for the record's RecId with the dialog comment, and sets the header's state to
 * InWorkflow. An ErrorException aborts that transaction and shows an info label instead. ToTable
 * turns untyped Common buffers into typed ones.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPPerfActionWFSubmitManager : XppObjectBase
    {
        public MPPerfActionWFSubmitManager()
        {
        }

        public static void main(Args args)
        {
            long recId = args.record().RecId;
            Guid instanceId = Guid.Empty;
            string wfTypeName = EdtHelper.GetEdtStringTruncated("MPPerfActionWF", "WorkflowTypeName");
            string comment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
            WorkflowSubmitDialog dialog = null;
            MPAppraisalCycleActionHeader actionHeader = ToTable<MPAppraisalCycleActionHeader>(args.record());
            WorkflowVersionTable workflowVersion = new WorkflowVersionTable();
            FormRun callerForm = args.caller() as FormRun;
            bool isSubmit = false;

            Common activeConfiguration = callerForm.getActiveWorkflowConfiguration();
            WorkflowVersionTable activeVersion = null;
            // Only a configuration whose runtime type is more specific than Common is unwrapped.
            // Otherwise the version falls back to a null-cursor buffer below.
            if (activeConfiguration.GetType() != typeof(Common))
            {
                activeVersion = activeConfiguration.GetMapTable() as WorkflowVersionTable;
            }
            if (activeVersion == null)
            {
                activeVersion = new WorkflowVersionTable();
                activeVersion.SetNullCursor();
            }
            workflowVersion = activeVersion;

            Common callerConfiguration = CastHelper.ObjectToCommon(
                XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "getActiveWorkflowConfiguration", new object[0]));

            dialog = WorkflowSubmitDialog.construct(ToTable<WorkflowVersionTable>(callerConfiguration));
            dialog.run();
            // Cancelling the dialog skips activation entirely, but the caller's controls are still
            // refreshed afterwards.
            isSubmit = dialog.parmIsClosedOK();
            comment = EdtHelper.GetEdtStringTruncated(dialog.parmWorkflowComment(), "WorkflowComment");

            if (isSubmit)
            {
                recId = args.record().RecId;
                actionHeader = ToTable<MPAppraisalCycleActionHeader>(args.record());
                try
                {
                    // Activation and the state update share one transaction, so the ttsabort in
                    // the catch rolls back both together.
                    PredefinedFunctions.ttsbegin();
                    instanceId = Workflow.activateFromWorkflowType(wfTypeName, recId, comment, NoYes.No);
                    // The buffer must be selected for update before Update is called within the
                    // transaction.
                    actionHeader.selectForUpdate(true);
                    actionHeader.updateWorkflowState(MPWorkflowState.InWorkflow);
                    actionHeader.Update();
                    Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
                    PredefinedFunctions.ttscommit();
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.ttsabort();
                    Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                }
            }

            // callerForm comes from an as-cast, so it is null when the caller is not a FormRun. In
            // that case the refresh call is skipped.
            if (!EqualHelper.Equal((XppObjectBase)callerForm, (XppObjectBase)null))
            {
                XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkFlowControls", new object[0]);
            }
        }

        /// <summary>
        /// A null record, or one typed exactly as Common, yields a new T with a null cursor rather
        /// than null.
        /// </summary>
        private static T ToTable<T>(Common record) where T : Common, new()
        {
            if (record != null && record.GetType() != typeof(Common))
            {
                return (T)record.GetMapTable();
            }

            T empty = new T();
            empty.SetNullCursor();
            return empty;
        }
    }
}
