/*
 * Builds the extension design during init. It binds the named fields of both data sources to the
 * nested field classes given by their type path strings. It then adds a quick filter control to
 * GridContainer that targets the Grid control, with Grid_TransTypeId as the default column. The
 * form definition it configured is returned.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool forcedCoCScope = false;
            Form result;
            try
            {
                forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.__InitializeExtDesign", 1, "Brivanor");
                // The build-time form definition is read from the running form, so the changes
                // below apply to this form run's design.
                Form formDefinition = ((xFormRun)formRun).form();
                FormBuildDesign design = formDefinition.design();

                FormBuildDataSource setupDataSource = formDefinition.dataSource("MPTransactionsSetup");
                // Each call binds a field of the MPTransactionsSetup data source to the class
                // named in the second string; a name that does not match a field or class breaks
                // that binding.
                setupDataSource.RegisterXppDataFieldILImplementation("AllowLastMonth", "Forms.MPTransactionsSetup+FormDataField.MPTransactionsSetup.AllowLastMonth");
                setupDataSource.RegisterXppDataFieldILImplementation("CalculateOvertimePerAttendanceLog", "Forms.MPTransactionsSetup+FormDataField.MPTransactionsSetup.CalculateOvertimePerAttendanceLog");
                setupDataSource.RegisterXppDataFieldILImplementation("CanOverride", "Forms.MPTransactionsSetup+FormDataField.MPTransactionsSetup.CanOverride");
                setupDataSource.RegisterXppDataFieldILImplementation("OffsetAccounts", "Forms.MPTransactionsSetup+FormDataField.MPTransactionsSetup.OffsetAccounts");
                setupDataSource.RegisterXppDataFieldILImplementation("OffsetAccounts_Training", "Forms.MPTransactionsSetup+FormDataField.MPTransactionsSetup.OffsetAccounts_Training");
                setupDataSource.RegisterXppDataFieldILImplementation("RequestsEnabled", "Forms.MPTransactionsSetup+FormDataField.MPTransactionsSetup.RequestsEnabled");
                setupDataSource.RegisterXppDataFieldILImplementation("TransactionReportDesignSource", "Forms.MPTransactionsSetup+FormDataField.MPTransactionsSetup.TransactionReportDesignSource");
                setupDataSource.RegisterXppDataFieldILImplementation("TransTypeWorker", "Forms.MPTransactionsSetup+FormDataField.MPTransactionsSetup.TransTypeWorker");

                FormBuildDataSource seqNumDataSource = formDefinition.dataSource("MPTransactionSeqNum");
                // The sequence number data source gets its own bindings for its template and
                // workflow fields, using the MPTransactionSeqNum path.
                seqNumDataSource.RegisterXppDataFieldILImplementation("AppreciationTemplate", "Forms.MPTransactionsSetup+FormDataField.MPTransactionSeqNum.AppreciationTemplate");
                seqNumDataSource.RegisterXppDataFieldILImplementation("ClearanceTemplate", "Forms.MPTransactionsSetup+FormDataField.MPTransactionSeqNum.ClearanceTemplate");
                seqNumDataSource.RegisterXppDataFieldILImplementation("ReleaseTemplate", "Forms.MPTransactionsSetup+FormDataField.MPTransactionSeqNum.ReleaseTemplate");
                seqNumDataSource.RegisterXppDataFieldILImplementation("ReqWF", "Forms.MPTransactionsSetup+FormDataField.MPTransactionSeqNum.ReqWF");
                seqNumDataSource.RegisterXppDataFieldILImplementation("TransactionLayout", "Forms.MPTransactionsSetup+FormDataField.MPTransactionSeqNum.TransactionLayout");
                seqNumDataSource.RegisterXppDataFieldILImplementation("TransWF", "Forms.MPTransactionsSetup+FormDataField.MPTransactionSeqNum.TransWF");

                FormBuildControl gridContainer = design.control("GridContainer") as FormBuildControl;
                // The quick filter is added inside GridContainer; the cast assumes that control
                // exists and is a build control.
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 3);
                // The filter acts on the control named "Grid", and its default search column is
                // the transaction type id column.
                quickFilter.targetControlName("Grid");
                quickFilter.defaultColumnName("Grid_TransTypeId");
                // The form definition is returned after every registration has been made.
                result = formDefinition;
            }
            finally
            {
                if (forcedCoCScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }
    }
}
