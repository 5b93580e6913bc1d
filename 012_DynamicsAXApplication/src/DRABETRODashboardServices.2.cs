/*
 * Nine private helpers of the DRABETRODashboardServices partial class each run one aggregate
 * select for a single worker, identified by the worker's RecId, and return as an int the value the
 * select leaves in RecId. All nine build their query in the same order: create a table buffer,
 * open a select with Find, register RecId in an aggregation list, attach a Where expression tree
 * made of field, value and binary nodes, then run it with EndFind before reading RecId. Eight of
 * them pair the worker comparison with a comparison of a nature field against a fixed value, while
 * the identification helper filters on the worker alone. The methods share no state: each owns a
 * fresh buffer, disposes it in a finally block and writes a paired enter and exit trace around its
 * work.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
public partial class DRABETRODashboardServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Returns the number of DRABETROExcuseRequest rows for one worker whose ExcuseNature_ID equals
    /// 2, read back through RecId after the aggregate select. The enter and exit traces wrap the
    /// whole query, so the exit trace and dispose still run if the query throws.
    /// </summary>
    private int employeeExcuseRequest([InAttribute] long _workerRecid)
    {
        // The buffer is declared outside the try and starts as null so the finally block can reach
        // it; if anything throws before construction finishes, it is still null and the
        // null-conditional dispose skips it.
        DRABETROExcuseRequest       employeeExcuseRequest = null;
        // ret is assigned only at the end of the try, so the return below is reached only on
        // success; on any exception the finally block runs and the exception propagates to the
        // caller.
        int                    ret;
        
        try
        {
            // The enter and exit traces pass the same source path, method name and number (168u
            // here), so a trace reader can pair them; a copy of this method must change all three
            // in both calls.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeExcuseRequest", 168u);
            // The initial 0 is never returned: on success count is overwritten from RecId, and on
            // failure the method throws instead.
            int count = 0;
        
            employeeExcuseRequest = new DRABETROExcuseRequest();
            
            // Find on the buffer's own table handle opens the select; the aggregation list and
            // Where clause below attach to this open select, so they must come after it and before
            // EndFind.
            employeeExcuseRequest.Find(employeeExcuseRequest.__tablehandle());

            FieldList fieldList = new FieldList();
            int       fieldIdRecId;
            // The RecId field id is looked up by name at run time from the table handle, so the
            // string must match the field name exactly.
            fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeExcuseRequest.__tablehandle(), "RecId");
            // RecId is both the field registered here under code 121 and the field read back after
            // EndFind, so the two must stay the same field.
            fieldList.Add(fieldIdRecId, 121);
            employeeExcuseRequest.AggregationList(fieldList);

            // Worker_ID is compared with _workerRecid using operator code 18, the code every
            // field-to-value comparison in these helpers uses.
            Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
            // tmpGeneralRequestTrans is a second reference to the same buffer, not a copy, so both
            // field expressions in the Where tree point at the one table being selected.
            DRABETROExcuseRequest tmpGeneralRequestTrans = employeeExcuseRequest;
            // The worker condition and the ExcuseNature_ID comparison against 2 are joined under
            // operator code 13 into one tree, which Where attaches to the buffer it filters.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROExcuseRequest.__k_ExcuseNature_ID), (exprNode)new valueNode(2), 18), 13), employeeExcuseRequest);

            // EndFind runs the assembled select; RecId carries the aggregate value only after this
            // call.
            employeeExcuseRequest.EndFind();
            
            // CastHelper.ObjectToInt turns the RecId value into the int this method returns.
            count = CastHelper.ObjectToInt(employeeExcuseRequest.RecId);
            ret = count;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeExcuseRequest", 168u);
            // Disposing in finally releases the buffer on both the success path and the exception
            // path.
            employeeExcuseRequest?.dispose();
        }

        return ret;
    }
    /// <summary>
    /// Same pattern as employeeExcuseRequest, run on DRABETROGeneralRequestTrans with
    /// GeneralNature_ID equal to 0.
    /// </summary>
    private int employeeGeneralRequest([InAttribute] long _workerRecid)
    {
        DRABETROGeneralRequestTrans employeeGeneralRequest = null;
        int                    ret;
         
        try
        {
            // The trace number 183u appears in both the enter and exit calls of this method and
            // must stay matched.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGeneralRequest", 183u);
            int count = 0;

            employeeGeneralRequest = new DRABETROGeneralRequestTrans();
            
            employeeGeneralRequest.Find(employeeGeneralRequest.__tablehandle());

            FieldList fieldList = new FieldList();
            int       fieldIdRecId;
            fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeGeneralRequest.__tablehandle(), "RecId");
            fieldList.Add(fieldIdRecId, 121);
            employeeGeneralRequest.AggregationList(fieldList);

            // The field constant passed to newFieldExpr must belong to the same table as the
            // buffer, here DRABETROGeneralRequestTrans.__k_Worker_ID.
            Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeGeneralRequest, DRABETROGeneralRequestTrans.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
            DRABETROGeneralRequestTrans tmpGeneralRequestTrans = employeeGeneralRequest;
            // Only this nature value separates the method from the medical, transportation and
            // grievance helpers on the same table, which use 5, 6 and 3; with 0 here, each helper
            // reads a different subset of the worker's rows.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), (exprNode)new valueNode(0), 18), 13), employeeGeneralRequest);

            employeeGeneralRequest.EndFind();
            
            count = CastHelper.ObjectToInt(employeeGeneralRequest.RecId);
            ret = count;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGeneralRequest", 183u);
            employeeGeneralRequest?.dispose();
        }

        return ret;
    }
    /// <summary>
    /// Returns, as an int, the aggregate RecId value from DRABETROGeneralRequestTrans for one
    /// worker whose GeneralNature_ID equals 5, in the same Find, aggregate, Where, EndFind order,
    /// with traces keyed by 198u.
    /// </summary>
    private int employeeMedicalRequest([InAttribute] long _workerRecid)
    {
        // The buffer is a DRABETROGeneralRequestTrans, so the nature filter below goes through the
        // shared GeneralNature_ID field rather than a separate table.
        DRABETROGeneralRequestTrans employeeMedicalRequest = null;
        int ret;
        
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeMedicalRequest", 198u);
            int count = 0;
        
            employeeMedicalRequest = new DRABETROGeneralRequestTrans();
            
            employeeMedicalRequest.Find(employeeMedicalRequest.__tablehandle());

            FieldList fieldList = new FieldList();
            int       fieldIdRecId;
            fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeMedicalRequest.__tablehandle(), "RecId");
            fieldList.Add(fieldIdRecId, 121);
            employeeMedicalRequest.AggregationList(fieldList);

            Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeMedicalRequest, DRABETROGeneralRequestTrans.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
            DRABETROGeneralRequestTrans tmpGeneralRequestTrans = employeeMedicalRequest;
            // The nature value 5 is the only part of the Where tree that differs from the general,
            // transportation and grievance helpers.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), (exprNode)new valueNode(5), 18), 13), employeeMedicalRequest);

            employeeMedicalRequest.EndFind();
            
            count = CastHelper.ObjectToInt(employeeMedicalRequest.RecId);
            ret = count;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeMedicalRequest", 198u);
            // If construction of the buffer threw, it is still null here and no dispose is
            // attempted.
            employeeMedicalRequest?.dispose();
        }

        return ret;
    }
    /// <summary>
    /// Runs on the DRABETROGeneralRequestTrans table with GeneralNature_ID equal to 6.
    /// </summary>
    private int employeeTransportationRequest([InAttribute] long _workerRecid)
    {
        DRABETROGeneralRequestTrans employeeTransportationRequest = null;
        int                    ret;
        
        try
        {
            // Enter and exit traces for this method share the number 213u.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTransportationRequest", 213u);
            int count = 0;

            employeeTransportationRequest = new DRABETROGeneralRequestTrans();
            
            employeeTransportationRequest.Find(employeeTransportationRequest.__tablehandle());

            FieldList fieldList = new FieldList();
            int       fieldIdRecId;
            fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeTransportationRequest.__tablehandle(), "RecId");
            fieldList.Add(fieldIdRecId, 121);
            employeeTransportationRequest.AggregationList(fieldList);

            Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeTransportationRequest, DRABETROGeneralRequestTrans.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
            DRABETROGeneralRequestTrans tmpGeneralRequestTrans = employeeTransportationRequest;
            // GeneralNature_ID is compared with 6 and joined to the worker condition under code
            // 13, the same shape as the other helpers on this table.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), (exprNode)new valueNode(6), 18), 13), employeeTransportationRequest);

            employeeTransportationRequest.EndFind();
            
            count = CastHelper.ObjectToInt(employeeTransportationRequest.RecId);
            ret = count;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTransportationRequest", 213u);
            employeeTransportationRequest?.dispose();
        }

        return ret;
    }
    /// <summary>
    /// Runs on the DRABETROGeneralRequestTrans table with GeneralNature_ID equal to 3.
    /// </summary>
    private int employeeGrievanceRequest([InAttribute] long _workerRecid)
    {
        DRABETROGeneralRequestTrans employeeGrievanceRequest = null;
        int                    ret;
        
        try
        {
            // Enter and exit traces for this method share the number 228u.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGrievanceRequest", 228u);
            int count = 0;

            employeeGrievanceRequest = new DRABETROGeneralRequestTrans();
            
            employeeGrievanceRequest.Find(employeeGrievanceRequest.__tablehandle());

            FieldList fieldList = new FieldList();
            int       fieldIdRecId;
            fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeGrievanceRequest.__tablehandle(), "RecId");
            fieldList.Add(fieldIdRecId, 121);
            employeeGrievanceRequest.AggregationList(fieldList);

            Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeGrievanceRequest, DRABETROGeneralRequestTrans.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
            DRABETROGeneralRequestTrans tmpGeneralRequestTrans = employeeGrievanceRequest;
            // GeneralNature_ID is compared with 3; changing this value changes which of the
            // worker's rows feed the aggregate.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), (exprNode)new valueNode(3), 18), 13), employeeGrievanceRequest);

            employeeGrievanceRequest.EndFind();
            
            count = CastHelper.ObjectToInt(employeeGrievanceRequest.RecId);
            ret = count;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGrievanceRequest", 228u);
            employeeGrievanceRequest?.dispose();
        }

        return ret;
    }
    /// <summary>
    /// Counts the DRABETROIdentificationInfo rows for the worker. It filters only on Worker_ID,
    /// with no nature condition, so every row for that worker is counted.
    /// </summary>
    private int employeeIdentification([InAttribute] long _workerRecid)
    {
        DRABETROIdentificationInfo employeeIdentification = null;
        int ret;
        
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeIdentification", 242u);
            int count = 0;
        
            employeeIdentification = new DRABETROIdentificationInfo();
            
            employeeIdentification.Find(employeeIdentification.__tablehandle());

            FieldList fieldList = new FieldList();
            int       fieldIdRecId;
            fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeIdentification.__tablehandle(), "RecId");
            fieldList.Add(fieldIdRecId, 121);
            employeeIdentification.AggregationList(fieldList);

            // tmpIdentificationInfo refers to the same buffer as employeeIdentification, so the
            // field expression filters the table being selected.
            DRABETROIdentificationInfo tmpIdentificationInfo = employeeIdentification;
            // Here the Where tree is a single comparison node with no combining node; adding a
            // condition means wrapping it in a binary node under code 13, as the request helpers
            // do.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpIdentificationInfo, DRABETROIdentificationInfo.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18), employeeIdentification);

            employeeIdentification.EndFind();
            
            // With only the worker filter, the RecId value covers all of the worker's
            // identification rows.
            count = CastHelper.ObjectToInt(employeeIdentification.RecId);
            ret = count;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeIdentification", 242u);
            employeeIdentification?.dispose();
        }

        return ret;
    }
    /// <summary>
    /// Runs on DRABETROLeaveRequest with LeaveReqNature_ID equal to 2. It follows the same Find,
    /// aggregate, Where, EndFind order as the other counts.
    /// </summary>
    private int employeeLeaveEncashment([InAttribute] long _workerRecid)
    {
        DRABETROLeaveRequest employeeLeaveEncashment = null;
        int             ret;
        
        try
        {
            // Enter and exit traces for this method share the number 257u.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeaveEncashment", 257u);
            int count = 0;

            employeeLeaveEncashment = new DRABETROLeaveRequest();
            
            employeeLeaveEncashment.Find(employeeLeaveEncashment.__tablehandle());

            FieldList fieldList = new FieldList();
            int       fieldIdRecId;
            fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeLeaveEncashment.__tablehandle(), "RecId");
            fieldList.Add(fieldIdRecId, 121);
            employeeLeaveEncashment.AggregationList(fieldList);

            // Worker_ID here is DRABETROLeaveRequest's own field constant, matching the buffer
            // type.
            Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeLeaveEncashment, DRABETROLeaveRequest.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
            DRABETROLeaveRequest tmpLeaveRequest = employeeLeaveEncashment;
            // LeaveReqNature_ID is compared with 2 and joined to the worker condition under code
            // 13; the planning helper on this table differs only in using 5.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), (exprNode)new valueNode(2), 18), 13), employeeLeaveEncashment);

            employeeLeaveEncashment.EndFind();
            
            count = CastHelper.ObjectToInt(employeeLeaveEncashment.RecId);
            ret = count;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeaveEncashment", 257u);
            employeeLeaveEncashment?.dispose();
        }

        return ret;
    }
    /// <summary>
    /// Runs on DRABETROLeaveRequest with LeaveReqNature_ID equal to 5.
    /// </summary>
    private int employeeLeavePlanning([InAttribute] long _workerRecid)
    {
        DRABETROLeaveRequest employeeLeavePlanning = null;
        int             ret;

        try
        {
            // Enter and exit traces for this method share the number 272u.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeavePlanning", 272u);
            int count = 0;

            employeeLeavePlanning = new DRABETROLeaveRequest();

            employeeLeavePlanning.Find(employeeLeavePlanning.__tablehandle());

            FieldList fieldList = new FieldList();
            int       fieldIdRecId;
            fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeLeavePlanning.__tablehandle(), "RecId");
            fieldList.Add(fieldIdRecId, 121);
            employeeLeavePlanning.AggregationList(fieldList);

            Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeLeavePlanning, DRABETROLeaveRequest.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
            DRABETROLeaveRequest tmpLeaveRequest = employeeLeavePlanning;
            // LeaveReqNature_ID is compared with 5 under code 18, and the result is joined to the
            // worker condition under code 13.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), (exprNode)new valueNode(5), 18), 13), employeeLeavePlanning);

            employeeLeavePlanning.EndFind();

            count = CastHelper.ObjectToInt(employeeLeavePlanning.RecId);
            ret = count;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeavePlanning", 272u);
            employeeLeavePlanning?.dispose();
        }

        return ret;
    }
    /// <summary>
    /// Counts the worker's DRABETROLeaveRequest rows that match two LeaveReqNature_ID comparisons,
    /// against 0 and against 1.
    /// </summary>
    private int employeeLeaveRequest([InAttribute] long _workerRecid)
    {
        DRABETROLeaveRequest employeeLeaveRequest = null;
        int             ret;
        
        try
        {
            // Enter and exit traces for this method share the number 288u.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeaveRequest", 288u);
            int count = 0;

            employeeLeaveRequest = new DRABETROLeaveRequest();
            
            employeeLeaveRequest.Find(employeeLeaveRequest.__tablehandle());

            FieldList fieldList = new FieldList();
            int       fieldIdRecId;
            fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeLeaveRequest.__tablehandle(), "RecId");
            fieldList.Add(fieldIdRecId, 121);
            employeeLeaveRequest.AggregationList(fieldList);

            // Unlike the other helpers, the worker condition and the first nature comparison are
            // held in named nodes before the Where tree is assembled.
            Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeLeaveRequest, DRABETROLeaveRequest.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
            // natureCondition reads the field through employeeLeaveRequest directly, while the
            // second comparison uses the alias; both refer to the same buffer.
            Microsoft.Dynamics.Ax.Xpp.binNode 
                natureCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), 
                                      (exprNode)new valueNode(0), 18);
            DRABETROLeaveRequest tmpLeaveRequest = employeeLeaveRequest;
            // The tree nests as the worker condition under code 13 with a pair of nature
            // comparisons, against 0 and 1, joined under code 14, so the worker condition applies
            // to that pair as a whole.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                (exprNode)natureCondition, 
                (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), (exprNode)new valueNode(1), 18), 
                14), 13), employeeLeaveRequest);
            
            employeeLeaveRequest.EndFind();
            
            // RecId is read only after EndFind, once the three-comparison select has run.
            count = CastHelper.ObjectToInt(employeeLeaveRequest.RecId);
            ret = count;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeaveRequest", 288u);
            employeeLeaveRequest?.dispose();
        }

        return ret;
    }
}
}
