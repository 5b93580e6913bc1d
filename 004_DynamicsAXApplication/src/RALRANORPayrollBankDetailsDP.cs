/*
 * Builds the two data sets of a payroll bank details report: one row per worker returned by the
 * report query, and a list of workflow tracking entries for one pay cycle. The reporting framework
 * calls processReport, which runs insertData. For each query row, insertData reads the pay cycle,
 * cycle worker and worker buffers, looks up the worker's payroll bank account and inserts a row
 * into payrollBankDetailsTmp. The first pay cycle ID seen is then used by
 * insertFinalWorkflowApprovers to fill payrollBankDetailsWFApprTmp. The two get methods hand the
 * filled buffers to the report, so their contents depend on processReport having run.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.Attributes;
    using global::Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The <c>RALRANORPayrollBankDetailsDP</c> class is the Data Provider class for the <c>RALRANORPayrollBankDetails</c> SSRS report.
    /// </summary>
    [SrsReportQueryAttribute("RALRANORPayrollBankDetailsQry")]
    public class RALRANORPayrollBankDetailsDP : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// Numeric codes passed to the query-building calls in insertFinalWorkflowApprovers: the
        /// tracking type value to filter on, the join type, and the operators used by each binNode.
        /// </summary>
        private const int TrackingTypeComplete = 4;
        private const int JoinTypeNormal = 0;
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;

        /// <summary>
        /// Report buffers shared by the insert methods and the data set getters; each is filled one
        /// row at a time with Clear, field assignments and Insert.
        /// </summary>
        public RALRANORPayrollBankDetailsTmp payrollBankDetailsTmp = new RALRANORPayrollBankDetailsTmp();
        public RALRANORPayrollBankDetailsWFApprTmp payrollBankDetailsWFApprTmp = new RALRANORPayrollBankDetailsWFApprTmp();

        /// <summary>
        /// Fetches the data from the PreProcess query tables and populates the report table <c>RALRANORPayrollBankDetailsTmp</c>.
        /// </summary>
        private void insertData()
        {
            HcmWorker hcmWorker;
            MPPayCycles payCycles;
            MPPayCycles mpPayCycles;
            // Stays empty until a query row carries a pay cycle with a nonzero RecId; only that
            // first cycle drives the approver lookup.
            string cycleID = "";
            MPPayCycleWorkers workerRec;
            HcmWorkerBankAccount bankAcc;
            CompanyInfo            compInfo = CompanyInfo.find();

            // Runs the report query supplied by the framework through parmQuery, so the query's
            // ranges decide which rows are returned.
            QueryRun                qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.parmQuery()));

            while (qr.next())
            {
                // Any of these three buffers may be the fallback from tableFromQuery when the row
                // has no record for that table, so the field reads below do not hit a null
                // reference.
                payCycles = tableFromQuery<MPPayCycles>(qr, MPPayCycles.__k_MPPayCyclesId);
                workerRec = tableFromQuery<MPPayCycleWorkers>(qr, MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                hcmWorker = tableFromQuery<HcmWorker>(qr, HcmWorker.__k_HcmWorkerId);

                // Example: rows from cycles A, A and B give cycleID A; rows of cycle B still go
                // into the report table but get no approver rows.
                if (payCycles.RecId != 0 && cycleID == "")
                    cycleID = EdtHelper.GetEdtStringTruncated(payCycles.MPPayCycleID, "MPPayCycleID");

                //Get current worker primary payroll bank
                bankAcc = MPWorkerBankAccount_Extension.findPayrollBankAccount(hcmWorker.RecId);
                // Clear keeps values from the previous row out of this insert; string values are
                // truncated to their EDT length before being stored.
                payrollBankDetailsTmp.Clear();
                payrollBankDetailsTmp.StaffId = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                payrollBankDetailsTmp.EmployeeName = EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Name");
                payrollBankDetailsTmp.BankIBAN = EdtHelper.GetEdtStringTruncated(bankAcc.BankIBAN, "BankIBAN");
                payrollBankDetailsTmp.BankName = EdtHelper.GetEdtStringTruncated(bankAcc.Name, "Name");
                payrollBankDetailsTmp.NetSalary = workerRec.NetSalaryCur;
                payrollBankDetailsTmp.CutOffFromDate = payCycles.CutOffFromDate;
                payrollBankDetailsTmp.CutOffToDate = payCycles.CutOffToDate;
                // These totals come from the pay cycle record, so every worker row of the same
                // cycle repeats the same figures.
                payrollBankDetailsTmp.NumOfWorkers = payCycles.numOfWorkers();
                payrollBankDetailsTmp.AccrualAmount = payCycles.grossAccrual();
                payrollBankDetailsTmp.CTC = payCycles.grossCTC();
                payrollBankDetailsTmp.NetTotal = payCycles.netTotalCurr();
                payrollBankDetailsTmp.GrossTotal = payCycles.grossTotalCurr();
                payrollBankDetailsTmp.CreateBy = EdtHelper.GetEdtStringTruncated(payCycles.createdBy, "CreatedBy");
                // The printing user's name and the company logo do not depend on the row, yet they
                // are looked up again for each insert.
                payrollBankDetailsTmp.PrintedBy = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmWorkerLookup.currentWorker()).name(), "UserName");
                payrollBankDetailsTmp.CompanyLogo = CompanyImage.findByRecord(compInfo).Image;
                payrollBankDetailsTmp.Insert();
            }

            // When the query yields no pay cycle, no approver rows are written and that data set
            // stays empty.
            if (!string.IsNullOrEmpty(cycleID))
            {
                mpPayCycles  = MPPayCycles.find(cycleID);

                // Workflow tracking is keyed by context table and record, so the cycle's table ID
                // and RecId select its history.
                this.insertFinalWorkflowApprovers(MPPayCycles.__k_MPPayCyclesId, mpPayCycles.RecId);
            }
        }

        /// <summary>
        /// Gets the table buffer of the given table from the query run, or an empty buffer when the query holds none.
        /// </summary>
        private static T tableFromQuery<T>(QueryRun _queryRun, int _tableId) where T : Common, new()
        {
            Common common = _queryRun.get(_tableId);

            // A null result or a plain Common instance means the table has no record in the
            // current row; otherwise GetMapTable yields the typed buffer.
            if (common != null && common.GetType() != typeof(Common))
            {
                return (T)common.GetMapTable();
            }

            // The fallback buffer is flagged with SetNullCursor so callers receive an object
            // rather than null.
            T emptyBuffer = new T();
            emptyBuffer.SetNullCursor();
            return emptyBuffer;
        }

        /// <summary>
        /// Gets the report table.
        /// </summary>
        /// <returns>The report table to return.</returns>
        [SrsReportDataSetAttribute("RALRANORPayrollBankDetailsTmp")]
        public virtual RALRANORPayrollBankDetailsTmp getPayrollBankDetailsTmp()
        {
            // Find on the buffer's own table handle, followed by EndFind, reads the temp table
            // again before it is returned to the report.
            payrollBankDetailsTmp.Find(payrollBankDetailsTmp.__tablehandle());
            payrollBankDetailsTmp.EndFind();

            return payrollBankDetailsTmp;
        }

        /// <summary>
        /// Gets the report table of workflow approvers.
        /// </summary>
        /// <returns>The report table to return.</returns>
        [SrsReportDataSetAttribute("RALRANORPayrollBankDetailsWFApprTmp")]
        public virtual RALRANORPayrollBankDetailsWFApprTmp getPayrollBankDetailsWFApprTmp()
        {
            payrollBankDetailsWFApprTmp.Find(payrollBankDetailsWFApprTmp.__tablehandle());
            payrollBankDetailsWFApprTmp.EndFind();
            return payrollBankDetailsWFApprTmp;
        }

        /// <summary>
        /// Calling the report.
        /// </summary>
        [SysEntryPointAttribute(false)]
        public override void processReport()
        {
            // All rows for both data sets are written here; the getters only return the buffers.
            this.insertData();
        }

        private void insertFinalWorkflowApprovers(int _tableId, long _recId)
        {
            WorkflowTrackingTable workflowTrackingTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;

            try
            {
                workflowTrackingTable = new WorkflowTrackingTable();

                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();

                // Starts a select on the tracking table; the following calls add the fetched
                // fields, where clauses, join and order before NextRec runs it.
                workflowTrackingTable.Search(workflowTrackingTable.__tablehandle());

                FieldList selectedFields = new FieldList();
                // Only the user and the created time are fetched, which are the two values copied
                // into each approver row.
                selectedFields.Add(WorkflowTrackingTable.__k_User_ID, 0);
                selectedFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 0);
                workflowTrackingTable.AggregationList(selectedFields);

                // Limits tracking entries to the type named by TrackingTypeComplete.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                        new valueNode(TrackingTypeComplete),
                        OperatorEqual),
                    workflowTrackingTable);

                // Joins the status table to the tracking select using the JoinTypeNormal code; the
                // status table's where clause below carries the link condition.
                workflowTrackingStatusTable.Join(JoinTypeNormal, workflowTrackingTable, workflowTrackingStatusTable.__tablehandle());

                // The condition matches the status record's RecId to the tracking entry's status
                // reference, then ANDs in the TrackingStatus field and the context table ID.
                binNode statusLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "recid")),
                    PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                    OperatorEqual);
                binNode statusSet = PredefinedFunctions.newBinNode(
                    statusLink,
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_TrackingStatus_ID),
                    OperatorAnd);
                binNode contextTable = PredefinedFunctions.newBinNode(
                    statusSet,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                        new valueNode(_tableId),
                        OperatorEqual),
                    OperatorAnd);

                // The context RecId term completes the chain, so only tracking entries for this
                // exact pay cycle record remain.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        contextTable,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                            new valueNode(_recId),
                            OperatorEqual),
                        OperatorAnd),
                    workflowTrackingStatusTable);

                // Ordering by RecId gives the approver rows a fixed order.
                FieldList orderFields = new FieldList();
                orderFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "RecId"), 0);
                workflowTrackingTable.Order(orderFields);

                while (workflowTrackingTable.NextRec())
                {
                    payrollBankDetailsWFApprTmp.Clear();
                    payrollBankDetailsWFApprTmp.UserName = EdtHelper.GetEdtStringTruncated(workflowTrackingTable.User, "Name");
                    payrollBankDetailsWFApprTmp.CreatedDateAndTime = workflowTrackingTable.createdDateTime;
                    payrollBankDetailsWFApprTmp.Insert();
                }
            }
            finally
            {
                // The finally block disposes both buffers even when building or running the query
                // throws; the null-conditional calls cover a failure before both buffers were
                // created.
                workflowTrackingTable?.dispose();
                workflowTrackingStatusTable?.dispose();
            }
        }
    }
}
