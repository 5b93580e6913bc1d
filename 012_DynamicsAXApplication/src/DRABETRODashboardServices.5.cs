/*
 * Computes the figures for an employee dashboard. Each int method runs one aggregate select
 * against a table, or a joined pair of tables. It filters on the worker's RecId and on fixed field
 * values, then returns the aggregated RecId as a counter. The decimal method instead reads a gross
 * salary from the worker's legal commitment. Every select follows one order: Find on a fresh
 * buffer, AggregationList on RecId, Where with a filter tree, then EndFind, after which the
 * buffer's RecId is read. The methods share no state; each creates, queries and disposes its own
 * buffers inside try/finally.
 */
namespace Dynamics.AX.Application;

public partial class DRABETRODashboardServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Aggregates RecId over business trip requests for the given worker where BusinessNature is 2
    /// and TrvExpType is 2. It differs from employeeTravelExpenseTraining_BT only in the TrvExpType
    /// value, 2 here and 1 there.
    /// </summary>
    private int employeeTravelExpenseClaim_BT([System.Runtime.InteropServices.In] long _workerRecid)
    {
        // The entry trace pairs with the exit trace in finally through the same method name and
        // number 575u. If one is edited, the other must be too, or the trace log stops matching.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTravelExpenseClaim_BT", 575u);
        // The buffer is declared outside try as null so finally can dispose it even when the
        // constructor or query throws before assignment. The null-conditional call then skips
        // disposal.
        DRABETROBusinessTripRequest drabeTroBusinessTripRequest = null;
        try
        {
            // Starts at 0 but is always overwritten from the aggregated RecId before return.
            int counter = 0;

            // [#127898] Add One Aggregate Function So That Record Wont' Be Recordset
            // Set Table And Query Object
            // RECORDSET WILL BE SLOW
            drabeTroBusinessTripRequest = new DRABETROBusinessTripRequest();

            // CREATE A QUERY BUILDER
            drabeTroBusinessTripRequest.Find(drabeTroBusinessTripRequest.__tablehandle());
            // The field list holds only RecId, with aggregation code 121. AggregationList then
            // makes EndFind yield a single aggregated row in the buffer instead of one row per
            // record.
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            // The RecId field id is looked up by name on the same table handle passed to Find, so
            // it matches the table being selected.
            var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroBusinessTripRequest.__tablehandle(), "RecId");
            fieldList.Add(recIdFieldId, 121);
            drabeTroBusinessTripRequest.AggregationList(fieldList);
            // The alias is the same object as the buffer, so field expressions built on it refer
            // to the table under select.
            DRABETROBusinessTripRequest drabeTroBusinessTripRequest_1 = drabeTroBusinessTripRequest;
            // The filter tree holds three field-to-value comparisons, each with operator code 18:
            // Worker against _workerRecid, BusinessNature against 2 and TrvExpType against 2. The
            // first two are combined with code 13, and that result is combined with the third,
            // also with code 13.
            var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_TrvExpType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13);
            // Where is attached between Find and EndFind, the order every select in this class
            // keeps.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(wherenode, drabeTroBusinessTripRequest_1);
            // EndFind executes the select and fills the buffer with the aggregated result.
            drabeTroBusinessTripRequest.EndFind();
            // After aggregation RecId carries the aggregate rather than a record id. CastHelper
            // turns it into the int the method returns.
            counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroBusinessTripRequest.RecId);

            return counter;
        }
        finally
        {
            // Runs on both normal return and exception, so each entry event in the trace gets its
            // exit event.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTravelExpenseClaim_BT", 575u);
            // Releases the buffer created above. It is null only if an exception came before
            // construction.
            drabeTroBusinessTripRequest?.dispose();
        }
    }

    /// <summary>
    /// The same query shape as employeeTravelExpenseClaim_BT on the business trip request table,
    /// with TrvExpType compared against 1 instead of 2. Worker and BusinessNature are filtered as
    /// there.
    /// </summary>
    private int employeeTravelExpenseTraining_BT([System.Runtime.InteropServices.In] long _workerRecid)
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTravelExpenseTraining_BT", 591u);
        DRABETROBusinessTripRequest drabeTroBusinessTripRequest = null;
        try
        {
            int counter = 0;

            // [#127898] Add One Aggregate Function So That Record Wont' Be Recordset
            // Set Table And Query Object
            // RECORDSET WILL BE SLOW
            drabeTroBusinessTripRequest = new DRABETROBusinessTripRequest();

            // CREATE A QUERY BUILDER
            drabeTroBusinessTripRequest.Find(drabeTroBusinessTripRequest.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroBusinessTripRequest.__tablehandle(), "RecId");
            fieldList.Add(recIdFieldId, 121);
            drabeTroBusinessTripRequest.AggregationList(fieldList);
            DRABETROBusinessTripRequest drabeTroBusinessTripRequest_1 = drabeTroBusinessTripRequest;
            // The TrvExpType comparison uses value 1, the only difference from the claim method's
            // filter tree.
            var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_TrvExpType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(wherenode, drabeTroBusinessTripRequest_1);
            drabeTroBusinessTripRequest.EndFind();
            counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroBusinessTripRequest.RecId);

            return counter;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTravelExpenseTraining_BT", 591u);
            drabeTroBusinessTripRequest?.dispose();
        }
    }

    /// <summary>
    /// Aggregates RecId over periodic request transactions. RequestCreatedBy must match
    /// _workerRecid, PeriodicNature is compared with 1, and OnBehalfOf is filtered through a
    /// not-node.
    /// </summary>
    private int employeeEducationRequest([System.Runtime.InteropServices.In] long _workerRecid)
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeEducationRequest", 607u);
        DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans = null;
        try
        {
            int counter = 0;

            // [#127898] Add One Aggregate Function So That Record Wont' Be Recordset
            // Set Table And Query Object
            // RECORDSET WILL BE SLOW
            drabeTroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();

            // CREATE A QUERY BUILDER
            drabeTroPeriodicRequestTrans.Find(drabeTroPeriodicRequestTrans.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroPeriodicRequestTrans.__tablehandle(), "RecId");
            fieldList.Add(recIdFieldId, 121);
            drabeTroPeriodicRequestTrans.AggregationList(fieldList);
            DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans_1 = drabeTroPeriodicRequestTrans;
            // Builds the creator and PeriodicNature comparisons, combined with code 13. The third
            // condition is added in the Where call below.
            var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans_1, DRABETROPeriodicRequestTrans.__k_RequestCreatedBy_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans_1, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
            // Wraps OnBehalfOf in newNotNode, the negation of that field. Rows pass this part only
            // when OnBehalfOf is not set. The negation is combined with the earlier node using
            // code 13.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(wherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans_1, DRABETROPeriodicRequestTrans.__k_OnBehalfOf_ID)), 13), drabeTroPeriodicRequestTrans_1);
            drabeTroPeriodicRequestTrans.EndFind();
            // Reads the aggregate from RecId after EndFind; if the select matches nothing, the
            // buffer's RecId gives the value returned.
            counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroPeriodicRequestTrans.RecId);

            return counter;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeEducationRequest", 607u);
            drabeTroPeriodicRequestTrans?.dispose();
        }
    }

    /// <summary>
    /// Aggregates RecId over the excuse request table, not the periodic request table. The filter
    /// is Worker against _workerRecid and ExcuseNature against the fixed value 4.
    /// </summary>
    private int employeePeriodicRequest([System.Runtime.InteropServices.In] long _workerRecid)
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeePeriodicRequest", 623u);
        DRABETROExcuseRequest drabeTroExcuseRequest = null;
        try
        {
            int counter = 0;

            // [#127898] Add One Aggregate Function So That Record Wont' Be Recordset
            // Set Table And Query Object
            // RECORDSET WILL BE SLOW
            drabeTroExcuseRequest = new DRABETROExcuseRequest();

            // CREATE A QUERY BUILDER
            drabeTroExcuseRequest.Find(drabeTroExcuseRequest.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroExcuseRequest.__tablehandle(), "RecId");
            fieldList.Add(recIdFieldId, 121);
            drabeTroExcuseRequest.AggregationList(fieldList);
            DRABETROExcuseRequest drabeTroExcuseRequest_1 = drabeTroExcuseRequest;
            // The worker comparison is built first and then combined with the ExcuseNature
            // comparison inside the Where call.
            var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest_1, DRABETROExcuseRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
            // ExcuseNature is compared with 4 and combined with the worker node using code 13.
            // Changing the nature means changing only this literal.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(wherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest_1, DRABETROExcuseRequest.__k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 18), 13), drabeTroExcuseRequest_1);
            drabeTroExcuseRequest.EndFind();
            counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroExcuseRequest.RecId);

            return counter;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeePeriodicRequest", 623u);
            drabeTroExcuseRequest?.dispose();
        }
    }

    /// <summary>
    /// Aggregates RecId over notification rows whose Worker matches _workerRecid and whose IsRead
    /// field is compared with 0.
    /// </summary>
    private int employeeNotification([System.Runtime.InteropServices.In] long _workerRecid)
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeNotification", 638u);
        DRABETRONotifications drabeTroNotifications = null;
        try
        {
            int counter = 0;

            // [#127898] Add One Aggregate Function So That Record Wont' Be Recordset
            // Set Table And Query Object
            // RECORDSET WILL BE SLOW
            drabeTroNotifications = new DRABETRONotifications();

            // CREATE A QUERY BUILDER
            drabeTroNotifications.Find(drabeTroNotifications.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroNotifications.__tablehandle(), "RecId");
            fieldList.Add(recIdFieldId, 121);
            drabeTroNotifications.AggregationList(fieldList);
            DRABETRONotifications drabeTroNotifications_1 = drabeTroNotifications;
            var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroNotifications_1, DRABETRONotifications.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
            // IsRead is compared with the value 0 and combined with the worker condition using
            // code 13.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(wherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroNotifications_1, DRABETRONotifications.__k_IsRead_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), drabeTroNotifications_1);
            drabeTroNotifications.EndFind();
            // The int conversion of the aggregated RecId is returned directly as the counter.
            counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroNotifications.RecId);
            return counter;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeNotification", 638u);
            drabeTroNotifications?.dispose();
        }
    }

    /// <summary>
    /// Aggregates RecId over announcement user responses for the worker whose IsRead is compared
    /// with 0. The responses are joined to announcements of the requested nature, so only responses
    /// whose announcement matches both join conditions contribute.
    /// </summary>
    private int employeeAnnouncement_CompanyDocument(
        [System.Runtime.InteropServices.In] long _workerRecid, 
        [System.Runtime.InteropServices.In] Dynamics.AX.Application.SDSAnnouncementNature _announcementNature)
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAnnouncement_CompanyDocument", 657u);
        DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse = null;
        // A second buffer for the joined announcement table. Finally disposes it separately, after
        // the response buffer.
        DRABETROAnnouncement drabeTroAnnouncement_1 = null;
        try
        {
            int counter = 0;

            // [#127898] Add One Aggregate Function So That Record Wont' Be Recordset
            // Set Table And Query Object
            // RECORDSET WILL BE SLOW
            drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            // Both buffers are created before Find so the join can attach the announcement buffer
            // to the open select on the response buffer.
            drabeTroAnnouncement_1 = new DRABETROAnnouncement();

            // CREATE A QUERY BUILDER
            drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId");
            fieldList.Add(recIdFieldId, 121);
            drabeTroAnnouncementUserResponse.AggregationList(fieldList);
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse_1 = drabeTroAnnouncementUserResponse;
            var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse_1, DRABETROAnnouncementUserResponse.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
            // The Where attaches to the outer response buffer: Worker against _workerRecid and
            // IsRead against 0, combined with code 13.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(wherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse_1, DRABETROAnnouncementUserResponse.__k_IsRead_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), drabeTroAnnouncementUserResponse_1);
            // Joins the announcement buffer to the response select using join type 2. The join
            // must be added after the outer select is opened and before EndFind runs.
            drabeTroAnnouncement_1.Join(2, drabeTroAnnouncementUserResponse, drabeTroAnnouncement_1.__tablehandle());
            DRABETROAnnouncement drabeTroAnnouncement_2 = drabeTroAnnouncement_1;
            // The announcement's RecId field id is resolved by name on the announcement table
            // handle, not on the response table.
            var announcementRecIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncement_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroAnnouncement_2.__tablehandle(), "RecId"));
            // The response's announcement reference field is the other side of the link to the
            // announcement RecId.
            var responseAnnouncementNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse_1, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID);
            // The buffer is passed as Common so newFieldExpr can address the AnnouncementNature
            // field on it.
            Microsoft.Dynamics.Ax.Xpp.Common announcementCommon = drabeTroAnnouncement_2;
            var announcementNatureNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(announcementCommon, DRABETROAnnouncement.__k_AnnouncementNature_ID);
            // The enum parameter is cast to its int value so the query compares it with the stored
            // nature field.
            Microsoft.Dynamics.Ax.Xpp.valueNode announcementNatureValue = new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_announcementNature);
            // Combines the link condition (announcement RecId against the response's announcement
            // reference) with the nature condition, using code 13.
            var joinWherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(announcementRecIdNode, responseAnnouncementNode, 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(announcementNatureNode, announcementNatureValue, 18), 13);
            // This Where is attached to the joined announcement buffer, so its conditions filter
            // the join and not the outer select.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(joinWherenode, drabeTroAnnouncement_2);
            // EndFind is called on the outer response buffer, which executes the whole joined
            // select.
            drabeTroAnnouncementUserResponse.EndFind();
            // The aggregate is read from the response buffer's RecId, because the aggregation list
            // was set on that table.
            counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroAnnouncementUserResponse.RecId);
            return counter;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAnnouncement_CompanyDocument", 657u);
            // Both buffers are disposed in reverse order of their roles: the outer response first,
            // then the joined announcement.
            drabeTroAnnouncementUserResponse?.dispose();
            drabeTroAnnouncement_1?.dispose();
        }
    }

    /// <summary>
    /// Aggregates RecId over all announcements of nature Stories whose date range is compared
    /// against a one-week window. It takes no worker, so every employee sees the same count.
    /// </summary>
    private int employeeAnnouncement_StoriesCount()
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAnnouncement_StoriesCount", 674u);
        DRABETROAnnouncement drabeTroAnnouncement = null;
        try
        {
            int counter = 0;

            // [#127898] Add One Aggregate Function So That Record Wont' Be Recordset
            // Set Table And Query Object
            // RECORDSET WILL BE SLOW
            drabeTroAnnouncement = new DRABETROAnnouncement();

            // Get One Week
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            // The window end is seven days after today. If today is day 10, oneWeekDay is day 17.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date oneWeekDay = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(today, 7);

            // CREATE A QUERY BUILDER
            drabeTroAnnouncement.Find(drabeTroAnnouncement.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroAnnouncement.__tablehandle(), "RecId");
            fieldList.Add(recIdFieldId, 121);
            drabeTroAnnouncement.AggregationList(fieldList);
            DRABETROAnnouncement drabeTroAnnouncement_1 = drabeTroAnnouncement;
            // The nature value comes from the extensible enum's Stories member, cast to int for
            // the comparison.
            var natureWherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncement_1, DRABETROAnnouncement.__k_AnnouncementNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories), 18);
            // Combines three conditions with code 13: nature equal to Stories, FromDate compared
            // with oneWeekDay using operator 17, and ToDate compared with today using operator 21.
            // The two dates come from one Today() call, so the window does not shift mid-query.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(natureWherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncement_1, DRABETROAnnouncement.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(oneWeekDay), 17), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncement_1, DRABETROAnnouncement.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(today), 21), 13), drabeTroAnnouncement_1);
            drabeTroAnnouncement.EndFind();
            // The count is read from the announcement buffer's RecId after EndFind.
            counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroAnnouncement.RecId);
            return counter;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAnnouncement_StoriesCount", 674u);
            drabeTroAnnouncement?.dispose();
        }
    }

    /// <summary>
    /// Returns the worker's gross salary from the legal commitment valid today, truncated to two
    /// decimal places. A gross salary that is not greater than zero yields 0.
    /// </summary>
    private decimal employeeGrossSalary([System.Runtime.InteropServices.In] long _workerRecId)
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGrossSalary", 686u);
        try
        {
            // The factor is used as the divisor that undoes the multiplication by 100 in the
            // truncation step.
            var computationFactor = 100;
            // Today is passed as both the from and to date, so only a commitment valid on today's
            // date is asked for.
            var commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
            decimal returnNumber = 0;
            // Truncation example: a gross salary of 1234.567 times 100 gives 123456.7. Trunc gives
            // 123456, and dividing by 100 yields 1234.56. The third decimal is dropped, not
            // rounded.
            if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(commitment.grossSalary(), 0))
            {
                // DRABETRO commits that the possibility of Number Exceeding is very low
                // As well to negate number exceeding possibilities so we use decimal instead of real
                returnNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Trunc(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(commitment.grossSalary(), 100)) / computationFactor;
                return returnNumber;
            }

            // Reached when the gross salary is zero or negative; the method returns the initial 0.
            return returnNumber;
        }
        finally
        {
            // The exit trace in finally pairs with the entry trace under number 686u, whether or
            // not the commitment lookup throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGrossSalary", 686u);
        }
    }
}
