/*
 * Builds dashboard data contracts for a worker's self-service views. getMyTeamDashBoard and
 * getMyTeamDashBoardV2 follow the same path. Each resolves the worker's user id and runs one
 * joined, aggregated select over workflow work items, tracking status, work item queues and queue
 * document fields in the requested company. Each then hands the worker's team count and the RecId
 * value read from the work item buffer to a contract factory, and only the first also passes
 * getTeamImageList. getPayslipDashBoard sums a worker's earnings and deductions for a year and
 * derives the net. Every method writes a trace enter event and writes the matching exit event in
 * its finally block.
 */
namespace Dynamics.AX.Application
{
    public partial class TalteLorServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns the team dashboard contract for the worker with RecId _workerRecid, with the
        /// workflow query evaluated inside company _dataAreaId. The team count comes from
        /// MPWorker_Extension.getWorkerTeamCount, and the image list comes from getTeamImageList
        /// with the same RecId.
        /// </summary>
        private Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC getMyTeamDashBoard(long _workerRecid, string _dataAreaId)
        {
            // The four buffers are declared outside the try and start as null. This lets the
            // finally block dispose whichever of them were created, even when an exception is
            // thrown before all four exist.
            Dynamics.AX.Application.WorkflowWorkItemTable workflowWorkItemTable = null;

            Dynamics.AX.Application.WorkflowTrackingStatusTable workflowTrackingStatusTable = null;

            Dynamics.AX.Application.WorkflowWorkItemQueue workflowWorkItemQueue = null;

            Dynamics.AX.Application.WorkflowQueueDocumentCommonFields workflowQueurDocumentCommonFields = null;

            try
            {
                // The enter event carries the same source path, method name and number as the exit
                // event in the finally block, so the two trace records pair up on every exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getMyTeamDashBoard", 479u);
                Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC retval = null;

                // HcmWorker.find supplies both the RecId used to look up the SDSUserInfo record
                // and the worker passed to getWorkerTeamCount later on.
                Dynamics.AX.Application.HcmWorker hcmWorker = Dynamics.AX.Application.HcmWorker.find(_workerRecid);

                workflowWorkItemTable = new Dynamics.AX.Application.WorkflowWorkItemTable();

                workflowTrackingStatusTable = new Dynamics.AX.Application.WorkflowTrackingStatusTable();

                workflowWorkItemQueue = new Dynamics.AX.Application.WorkflowWorkItemQueue();

                workflowQueurDocumentCommonFields = new Dynamics.AX.Application.WorkflowQueueDocumentCommonFields();


                Dynamics.AX.Application.SDSUserInfo user = Dynamics.AX.Application.SDSUserInfo.findByWorker(hcmWorker.RecId);

                // userId keeps this initial value unless the network alias or domain below is
                // non-empty. Whatever value it ends up with is what the UserId condition in the
                // select compares against.
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                // Alias and domain are truncated to the lengths of the NetworkAlias and
                // NetworkDomain EDTs before they are used for the user lookup.
                string networkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(user.AXUserId, "NetworkAlias");

                string networkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(user.domainName(), "NetworkDomain");

                // The company id is truncated to the DataAreaId EDT length before changecompany
                // receives it. Everything inside the using block, including the getUserId call and
                // the whole select, runs in that company.
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Only one of alias or domain needs to be non-empty for the lookup to run.
                    // When both are empty, no lookup is made and userId keeps its initial value.
                    if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                    {
                        userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                    }

                    // Find opens a select on the work item buffer, and nothing is read until
                    // EndFind. Each Join names the buffer it attaches to, and the AggregationList
                    // and Where calls after it pass the buffer they configure. Reordering these
                    // calls therefore changes the shape of the query.
                    workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList workItemFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int recIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId");

                    // RecId is added to the work item aggregation list with code 121. After
                    // EndFind, the RecId field of this buffer holds the result of that
                    // aggregation, and the method passes it to the contract.
                    workItemFields.Add(recIdField, 121);

                    workflowWorkItemTable.AggregationList(workItemFields);

                    // The work item filter combines two conditions: Status against 0, and UserId
                    // against the userId resolved above.
                    Microsoft.Dynamics.Ax.Xpp.binNode statusNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode userNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_UserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(userId), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusNode, userNode, 13), workflowWorkItemTable);

                    // The tracking status table is joined with code 0, while the queue and queue
                    // document joins further down use code 1.
                    workflowTrackingStatusTable.Join(0, workflowWorkItemTable, workflowTrackingStatusTable.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList trackingStatusFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int documentField = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_Document_ID;
                    // Document, DocumentType and Originator are added with code 0, unlike the 121
                    // used for RecId. They enter the select's field list without that aggregation
                    // code.
                    trackingStatusFields.Add(documentField, 0);

                    int documentTypeField = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_DocumentType_ID;
                    trackingStatusFields.Add(documentTypeField, 0);

                    int originatorField = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_Originator_ID;
                    trackingStatusFields.Add(originatorField, 0);

                    workflowTrackingStatusTable.AggregationList(trackingStatusFields);

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemCorrelation = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_CorrelationId_ID);
                    // Tracking status rows are related to work items through the CorrelationId
                    // field that both tables carry.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemCorrelation, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), workflowTrackingStatusTable);

                    // The queue buffer is joined to the tracking status buffer, but its Where
                    // clause relates it to the work item's Queue field, not to any tracking status
                    // field.
                    workflowWorkItemQueue.Join(1, workflowTrackingStatusTable, workflowWorkItemQueue.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList queueFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int nameField = Dynamics.AX.Application.WorkflowWorkItemQueue.__k_Name_ID;
                    queueFields.Add(nameField, 0);

                    workflowWorkItemQueue.AggregationList(queueFields);

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemQueue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Queue_ID);
                    // The work item's Queue field is compared with the queue's RecId, which is
                    // resolved by name through Fieldname2id.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemQueue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemQueue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemQueue.__tablehandle(), "RecId")), 18), workflowWorkItemQueue);

                    // The queue document fields join contributes CompanyInfo to the field list.
                    // Its rows are tied to the work item through WorkflowWorkitem against the work
                    // item's RecId.
                    workflowQueurDocumentCommonFields.Join(1, workflowWorkItemQueue, workflowQueurDocumentCommonFields.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList commonFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int companyInfoField = Dynamics.AX.Application.WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID;
                    commonFields.Add(companyInfoField, 0);

                    workflowQueurDocumentCommonFields.AggregationList(commonFields);

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowQueurDocumentCommonFields, Dynamics.AX.Application.WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), workflowQueurDocumentCommonFields);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fqs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    // The ordering entry uses CreatedDateTime of the work item buffer, looked up
                    // by name. OrderQ applies the collected entries to the select before EndFind
                    // runs it.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fqs, workflowWorkItemTable, workflowWorkItemTable.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "CreatedDateTime"), 0, 0);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(fqs);
                    // EndFind executes the built select and fills the buffers, so
                    // workflowWorkItemTable.RecId can only be read after this call.
                    workflowWorkItemTable.EndFind();

                    // The worker must be non-null before it is passed to getWorkerTeamCount. A
                    // null worker at this point ends the method with NullReferenceException, and
                    // the finally block still runs.
                    if (hcmWorker == null)
                    {
                        throw new System.NullReferenceException();
                    }
                    // The aggregated RecId is converted to int with CastHelper.ObjectToInt. It is
                    // passed with the team count and the result of getTeamImageList(_workerRecid)
                    // to the contract's static factory.
                    retval = Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.getMyTeamDashboard(Dynamics.AX.Application.MPWorker_Extension.getWorkerTeamCount(hcmWorker), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(workflowWorkItemTable.RecId), getTeamImageList(_workerRecid));
                }
                // retval is returned after the using block has ended, so the company switch is
                // over by the time the caller receives the contract.
                return retval;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getMyTeamDashBoard", 479u);
                // The null-conditional calls skip any buffer that was never created. Buffers that
                // were created are disposed on success and on exception alike.
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowWorkItemQueue?.dispose();
                workflowQueurDocumentCommonFields?.dispose();
            }
        }

        /// <summary>
        /// Builds the same workflow query as getMyTeamDashBoard, with the same filters, joins,
        /// field lists and ordering. It returns a TalteLor_DashBoard_MyTeamDCV2 built from only the
        /// team count and the aggregated RecId, without a team image list.
        /// </summary>
        private Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2 getMyTeamDashBoardV2(long _workerRecid, string _dataAreaId)
        {
            Dynamics.AX.Application.WorkflowWorkItemTable workflowWorkItemTable = null;

            Dynamics.AX.Application.WorkflowTrackingStatusTable workflowTrackingStatusTable = null;

            Dynamics.AX.Application.WorkflowWorkItemQueue workflowWorkItemQueue = null;

            Dynamics.AX.Application.WorkflowQueueDocumentCommonFields workflowQueurDocumentCommonFields = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getMyTeamDashBoardV2", 519u);
                Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2 retval = null;

                Dynamics.AX.Application.HcmWorker hcmWorker = Dynamics.AX.Application.HcmWorker.find(_workerRecid);

                workflowWorkItemTable = new Dynamics.AX.Application.WorkflowWorkItemTable();

                workflowTrackingStatusTable = new Dynamics.AX.Application.WorkflowTrackingStatusTable();

                workflowWorkItemQueue = new Dynamics.AX.Application.WorkflowWorkItemQueue();

                workflowQueurDocumentCommonFields = new Dynamics.AX.Application.WorkflowQueueDocumentCommonFields();


                // The worker's RecId is read here to find the SDSUserInfo record. The explicit
                // null check on the worker comes later, after the query has run.
                Dynamics.AX.Application.SDSUserInfo user = Dynamics.AX.Application.SDSUserInfo.findByWorker(hcmWorker.RecId);

                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                string networkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(user.AXUserId, "NetworkAlias");

                string networkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(user.domainName(), "NetworkDomain");

                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // Running the user id lookup and the select inside this company scope means both
                // see data for _dataAreaId. Ending the using block ends the switch.
                using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                    {
                        userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                    }

                    workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList workItemFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int recIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId");

                    // Code 121 here matches getMyTeamDashBoard. Both methods return the aggregated
                    // RecId in the same way, so a change to one query should be made in the other
                    // as well.
                    workItemFields.Add(recIdField, 121);

                    workflowWorkItemTable.AggregationList(workItemFields);

                    Microsoft.Dynamics.Ax.Xpp.binNode statusNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode userNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_UserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(userId), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusNode, userNode, 13), workflowWorkItemTable);

                    workflowTrackingStatusTable.Join(0, workflowWorkItemTable, workflowTrackingStatusTable.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList trackingStatusFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int documentField = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_Document_ID;
                    trackingStatusFields.Add(documentField, 0);

                    int documentTypeField = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_DocumentType_ID;
                    trackingStatusFields.Add(documentTypeField, 0);

                    int originatorField = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_Originator_ID;
                    trackingStatusFields.Add(originatorField, 0);

                    workflowTrackingStatusTable.AggregationList(trackingStatusFields);

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemCorrelation = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_CorrelationId_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemCorrelation, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), workflowTrackingStatusTable);

                    workflowWorkItemQueue.Join(1, workflowTrackingStatusTable, workflowWorkItemQueue.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList queueFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int nameField = Dynamics.AX.Application.WorkflowWorkItemQueue.__k_Name_ID;
                    queueFields.Add(nameField, 0);

                    workflowWorkItemQueue.AggregationList(queueFields);

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemQueue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Queue_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemQueue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemQueue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemQueue.__tablehandle(), "RecId")), 18), workflowWorkItemQueue);

                    workflowQueurDocumentCommonFields.Join(1, workflowWorkItemQueue, workflowQueurDocumentCommonFields.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList commonFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int companyInfoField = Dynamics.AX.Application.WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID;
                    commonFields.Add(companyInfoField, 0);

                    workflowQueurDocumentCommonFields.AggregationList(commonFields);

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowQueurDocumentCommonFields, Dynamics.AX.Application.WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), workflowQueurDocumentCommonFields);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fqs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fqs, workflowWorkItemTable, workflowWorkItemTable.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "CreatedDateTime"), 0, 0);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(fqs);
                    workflowWorkItemTable.EndFind();

                    if (hcmWorker == null)
                    {
                        throw new System.NullReferenceException();
                    }
                    // Unlike getMyTeamDashBoard, this call passes no third argument, so it does
                    // not call getTeamImageList.
                    retval = Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboard(Dynamics.AX.Application.MPWorker_Extension.getWorkerTeamCount(hcmWorker), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(workflowWorkItemTable.RecId));
                }
                return retval;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getMyTeamDashBoardV2", 519u);
                // Disposal follows the same pattern as getMyTeamDashBoard, so all four buffers are
                // released on every exit path.
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowWorkItemQueue?.dispose();
                workflowQueurDocumentCommonFields?.dispose();
            }
        }

        /// <summary>
        /// Returns the payslip dashboard contract for one worker and one year. It holds no table
        /// buffers, so its finally block only writes the trace exit event.
        /// </summary>
        private Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC getPayslipDashBoard(int _currentYear, long _workerRecid)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPayslipDashBoard", 534u);
                Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC retval = null;

                // The three totals start at zero and are each overwritten below before use.
                decimal totaldeduction = new decimal(0);

                decimal totalearning = new decimal(0);

                decimal totalnet = new decimal(0);


                // Both totals are requested with the same worker, the Date filter type and
                // _currentYear, so earning and deduction cover the same period.
                totaldeduction = totalDeduction(_workerRecid, Dynamics.AX.Application.ExtensibleEnumValues.JalroVikSlipFilterType_Values.Date, _currentYear);

                totalearning = totalEarning(_workerRecid, Dynamics.AX.Application.ExtensibleEnumValues.JalroVikSlipFilterType_Values.Date, _currentYear);

                // Net is earnings minus deductions. For example, earnings of 5000 and deductions
                // of 1200 give a net of 3800, and deductions larger than earnings give a negative
                // net.
                totalnet = totalearning - totaldeduction;


                // The factory receives the values in the order net, earning, deduction, which
                // differs from the order they are computed in above.
                retval = Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC.getPayslipDashboard(totalnet, totalearning, totaldeduction);

                return retval;
            }
            finally
            {
                // The exit event uses the same method name and number as the enter event, so it is
                // written even when totalDeduction, totalEarning or the factory throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPayslipDashBoard", 534u);
            }
        }
    }
}
