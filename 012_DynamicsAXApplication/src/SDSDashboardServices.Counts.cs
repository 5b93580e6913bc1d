// getManagerDashboard of SDSDashboardServices and the employee and manager counts that it and getEmployeeDashboard read, as its twin DRABETRODashboardServices holds them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Compatibility;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class SDSDashboardServices
    {
        private const int RecIdFieldId  = 65534;
        private const int EqualOperator = 18;

        /// <summary>
        /// Returns the number of DRABETROExcuseRequest rows for one worker whose ExcuseNature_ID equals
        /// 2, read back through RecId after the aggregate select. The enter and exit traces wrap the
        /// whole query, so the exit trace and dispose still run if the query throws.
        /// </summary>
        private int employeeExcuseRequest([InAttribute] long _workerRecid)
        {
            // Declared outside the try so that the finally block can dispose the buffer. It stays null
            // if construction fails, which is why dispose is called with ?.
            DRABETROExcuseRequest       employeeExcuseRequest = null;
            int                    ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeExcuseRequest", 168u);
                int count = 0;
            
                employeeExcuseRequest = new DRABETROExcuseRequest();
                
                // Find opens the select on this buffer. The aggregation list and the Where clause must
                // be attached between Find and EndFind, or the query runs without them.
                employeeExcuseRequest.Find(employeeExcuseRequest.__tablehandle());

                FieldList fieldList = new FieldList();
                int       fieldIdRecId;
                // The RecId field id is looked up by name on this table's handle, so the aggregate
                // always targets this buffer's own RecId.
                fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeExcuseRequest.__tablehandle(), "RecId");
                // The code 121 sets the aggregate applied to RecId. Because of it, RecId holds the
                // aggregate result after EndFind instead of a row id.
                fieldList.Add(fieldIdRecId, 121);
                employeeExcuseRequest.AggregationList(fieldList);

                // This is the worker condition. Only rows whose Worker_ID equals the caller's
                // _workerRecid are considered, and a worker with no rows leaves the aggregate with
                // nothing to count.
                Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
                // This is a second name for the same buffer, not a copy. The nature field expression
                // binds to the one query being built.
                DRABETROExcuseRequest tmpGeneralRequestTrans = employeeExcuseRequest;
                // The worker condition and the ExcuseNature_ID = 2 condition are joined into a single
                // Where clause. Changing the literal 2 changes which requests are counted.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROExcuseRequest.__k_ExcuseNature_ID), (exprNode)new valueNode(2), 18), 13), employeeExcuseRequest);

                // EndFind executes the query. RecId is only meaningful after this call.
                employeeExcuseRequest.EndFind();
                
                // RecId is a 64-bit value and is narrowed to int here. The result depends on the
                // aggregate value fitting in an int.
                count = CastHelper.ObjectToInt(employeeExcuseRequest.RecId);
                ret = count;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeExcuseRequest", 168u);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeGeneralRequest", 183u);
                int count = 0;

                employeeGeneralRequest = new DRABETROGeneralRequestTrans();
                
                employeeGeneralRequest.Find(employeeGeneralRequest.__tablehandle());

                FieldList fieldList = new FieldList();
                int       fieldIdRecId;
                fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeGeneralRequest.__tablehandle(), "RecId");
                fieldList.Add(fieldIdRecId, 121);
                employeeGeneralRequest.AggregationList(fieldList);

                Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeGeneralRequest, DRABETROGeneralRequestTrans.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
                DRABETROGeneralRequestTrans tmpGeneralRequestTrans = employeeGeneralRequest;
                // The literal 0 is the only thing that separates this count from the medical,
                // transportation and grievance counts on the same table.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), (exprNode)new valueNode(0), 18), 13), employeeGeneralRequest);

                employeeGeneralRequest.EndFind();
                
                count = CastHelper.ObjectToInt(employeeGeneralRequest.RecId);
                ret = count;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeGeneralRequest", 183u);
                employeeGeneralRequest?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Runs on the same table as employeeGeneralRequest, with GeneralNature_ID equal to 5.
        /// </summary>
        private int employeeMedicalRequest([InAttribute] long _workerRecid)
        {
            DRABETROGeneralRequestTrans employeeMedicalRequest = null;
            int ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeMedicalRequest", 198u);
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
                // The nature value 5 selects the rows counted here. Keep it distinct from the values
                // used by the other counts on this table.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), (exprNode)new valueNode(5), 18), 13), employeeMedicalRequest);

                employeeMedicalRequest.EndFind();
                
                count = CastHelper.ObjectToInt(employeeMedicalRequest.RecId);
                ret = count;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeMedicalRequest", 198u);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTransportationRequest", 213u);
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
                // The nature value 6 selects the rows counted here.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), (exprNode)new valueNode(6), 18), 13), employeeTransportationRequest);

                employeeTransportationRequest.EndFind();
                
                count = CastHelper.ObjectToInt(employeeTransportationRequest.RecId);
                ret = count;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTransportationRequest", 213u);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeGrievanceRequest", 228u);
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
                // The nature value 3 selects the rows counted here.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), (exprNode)new valueNode(3), 18), 13), employeeGrievanceRequest);

                employeeGrievanceRequest.EndFind();
                
                count = CastHelper.ObjectToInt(employeeGrievanceRequest.RecId);
                ret = count;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeGrievanceRequest", 228u);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeIdentification", 242u);
                int count = 0;
            
                employeeIdentification = new DRABETROIdentificationInfo();
                
                employeeIdentification.Find(employeeIdentification.__tablehandle());

                FieldList fieldList = new FieldList();
                int       fieldIdRecId;
                fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeIdentification.__tablehandle(), "RecId");
                fieldList.Add(fieldIdRecId, 121);
                employeeIdentification.AggregationList(fieldList);

                DRABETROIdentificationInfo tmpIdentificationInfo = employeeIdentification;
                // There is a single condition here, so the Where clause takes the worker comparison
                // directly with no joining node.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpIdentificationInfo, DRABETROIdentificationInfo.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18), employeeIdentification);

                employeeIdentification.EndFind();
                
                count = CastHelper.ObjectToInt(employeeIdentification.RecId);
                ret = count;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeIdentification", 242u);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLeaveEncashment", 257u);
                int count = 0;

                employeeLeaveEncashment = new DRABETROLeaveRequest();
                
                employeeLeaveEncashment.Find(employeeLeaveEncashment.__tablehandle());

                FieldList fieldList = new FieldList();
                int       fieldIdRecId;
                fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeLeaveEncashment.__tablehandle(), "RecId");
                fieldList.Add(fieldIdRecId, 121);
                employeeLeaveEncashment.AggregationList(fieldList);

                Microsoft.Dynamics.Ax.Xpp.binNode message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeLeaveEncashment, DRABETROLeaveRequest.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
                DRABETROLeaveRequest tmpLeaveRequest = employeeLeaveEncashment;
                // The nature value 2 selects the rows counted here. The planning and leave counts on
                // the same table use other values.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), (exprNode)new valueNode(2), 18), 13), employeeLeaveEncashment);

                employeeLeaveEncashment.EndFind();
                
                count = CastHelper.ObjectToInt(employeeLeaveEncashment.RecId);
                ret = count;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLeaveEncashment", 257u);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLeavePlanning", 272u);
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
                // The nature value 5 selects the rows counted here.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)message, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), (exprNode)new valueNode(5), 18), 13), employeeLeavePlanning);

                employeeLeavePlanning.EndFind();

                count = CastHelper.ObjectToInt(employeeLeavePlanning.RecId);
                ret = count;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLeavePlanning", 272u);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLeaveRequest", 288u);
                int count = 0;

                employeeLeaveRequest = new DRABETROLeaveRequest();
                
                employeeLeaveRequest.Find(employeeLeaveRequest.__tablehandle());

                FieldList fieldList = new FieldList();
                int       fieldIdRecId;
                fieldIdRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employeeLeaveRequest.__tablehandle(), "RecId");
                fieldList.Add(fieldIdRecId, 121);
                employeeLeaveRequest.AggregationList(fieldList);

                // The worker condition is kept separate so that it wraps the whole nature
                // sub-expression.
                Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeLeaveRequest, DRABETROLeaveRequest.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
                // This is the first nature comparison, against 0. It is combined with the comparison
                // against 1 below before the result is joined to the worker condition.
                Microsoft.Dynamics.Ax.Xpp.binNode 
                    natureCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employeeLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), 
                                          (exprNode)new valueNode(0), 18);
                DRABETROLeaveRequest tmpLeaveRequest = employeeLeaveRequest;
                // The nesting sets the grouping: the two nature comparisons are joined first, then the
                // result is joined to the worker condition. Flattening this tree would change which
                // rows match.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (exprNode)natureCondition, 
                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), (exprNode)new valueNode(1), 18), 
                    14), 13), employeeLeaveRequest);
                
                // EndFind executes the query, and RecId then holds the aggregate result.
                employeeLeaveRequest.EndFind();
                
                // The 64-bit RecId aggregate is narrowed to int here, as in the other counts.
                count = CastHelper.ObjectToInt(employeeLeaveRequest.RecId);
                ret = count;
            }
            finally
            {
                // The exit trace uses the same source id, 288, as the enter trace so the two pair up
                // in traces.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLeaveRequest", 288u);
                employeeLeaveRequest?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Returns how many remote-work leave requests exist for the worker; the worker argument is
        /// a RecId, and an unknown RecId gives 0.
        /// </summary>
        private int employeeRemoteWork([In] long _workerRecid)
        {
            DRABETROLeaveRequest LRQ = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeRemoteWork", 304);
                #endregion
                var leaveRequest = 0;

                LRQ = new DRABETROLeaveRequest();
                LRQ.Find(LRQ.__tablehandle());

                FieldList remFields;
                remFields = new FieldList();
                int remRecField = PredefinedFunctions.Fieldname2id(LRQ.__tablehandle(), "RecId");
                // Only RecId is put in the field list, with the aggregate code 121, so the select
                // returns one aggregated row instead of records; this pattern is repeated in each
                // method below.
                remFields.Add(remRecField, 121);
                LRQ.AggregationList(remFields);

                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LRQ, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                // Nature value 6 is the only filter separating these rows from other leave request
                // natures held in the same table; changing it changes which requests are counted.
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LRQ, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(6), 18);
                // Both conditions are combined with the binary operator code 13, so a row must
                // match the worker and the nature together.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), LRQ);
                LRQ.EndFind();

                // After the aggregate select, RecId holds the aggregated value rather than a
                // record id, and it is narrowed to int here; with no matching rows the value is 0.
                leaveRequest = CastHelper.ObjectToInt(LRQ.RecId);

                return leaveRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeRemoteWork", 304);
                #endregion
                // Disposing in finally releases the table buffer even when the select throws; each
                // method below does the same for its own buffers.
                LRQ?.dispose();
            }
        }

        /// <summary>
        /// Returns how many general requests of the visa nature the worker has; 0 when none match.
        /// </summary>
        private int employeeVisaRequest([In] long _workerRecid)
        {
            DRABETROGeneralRequestTrans VR = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeVisaRequest", 319);
                #endregion
                var vsRequest = 0;

                VR = new DRABETROGeneralRequestTrans();
                VR.Find(VR.__tablehandle());

                FieldList vsFileds;
                vsFileds = new FieldList();
                int vsRecField = PredefinedFunctions.Fieldname2id(VR.__tablehandle(), "RecId");
                vsFileds.Add(vsRecField, 121);
                VR.AggregationList(vsFileds);

                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(VR, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 18);
                // The general request table holds several request kinds; nature value 7 selects
                // the rows this method counts, and the visitor, event and letter methods reuse the
                // same table with 10, 9 and 1.
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(VR, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(7), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), VR);
                VR.EndFind();

                vsRequest = CastHelper.ObjectToInt(VR.RecId);

                return vsRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeVisaRequest", 319);
                #endregion
                VR?.dispose();
            }
        }

        /// <summary>
        /// Returns how many general requests of the visitor nature the worker has; 0 when none
        /// match.
        /// </summary>
        private int employeeVisitorRequest([In] long _workerRecid)
        {
            DRABETROGeneralRequestTrans VISTR = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeVisitorRequest", 334);
                #endregion
                var vstRequest = 0;

                VISTR = new DRABETROGeneralRequestTrans();
                VISTR.Find(VISTR.__tablehandle());

                FieldList vstFileds;
                vstFileds = new FieldList();
                int vstRecField = PredefinedFunctions.Fieldname2id(VISTR.__tablehandle(), "RecId");
                vstFileds.Add(vstRecField, 121);
                VISTR.AggregationList(vstFileds);

                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(VISTR, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 18);
                // Nature value 10 on the shared general request table; the worker condition alone
                // would also count visa, event and letter rows.
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(VISTR, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(10), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), VISTR);
                VISTR.EndFind();

                vstRequest = CastHelper.ObjectToInt(VISTR.RecId);

                return vstRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeVisitorRequest", 334);
                #endregion
                VISTR?.dispose();
            }
        }

        /// <summary>
        /// Returns how many general requests of the event nature the worker has; 0 when none match.
        /// </summary>
        private int employeeEventRequest([In] long _workerRecid)
        {
            DRABETROGeneralRequestTrans ER = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeEventRequest", 349);
                #endregion
                var evRequest = 0;

                ER = new DRABETROGeneralRequestTrans();
                ER.Find(ER.__tablehandle());

                FieldList evFileds;
                evFileds = new FieldList();
                int evRecField = PredefinedFunctions.Fieldname2id(ER.__tablehandle(), "RecId");
                evFileds.Add(evRecField, 121);
                ER.AggregationList(evFileds);

                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ER, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 18);
                // Nature value 9 on the shared general request table.
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ER, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(9), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), ER);
                ER.EndFind();

                evRequest = CastHelper.ObjectToInt(ER.RecId);

                return evRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeEventRequest", 349);
                #endregion
                ER?.dispose();
            }
        }

        /// <summary>
        /// Returns how many general requests of the letter nature the worker has; 0 when none
        /// match.
        /// </summary>
        private int employeeLetterRequest([In] long _workerRecid)
        {
            DRABETROGeneralRequestTrans LTR = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLetterRequest", 364);
                #endregion
                var ltrRequest = 0;

                LTR = new DRABETROGeneralRequestTrans();
                LTR.Find(LTR.__tablehandle());

                FieldList ltrFileds;
                ltrFileds = new FieldList();
                int ltrRecField = PredefinedFunctions.Fieldname2id(LTR.__tablehandle(), "RecId");
                ltrFileds.Add(ltrRecField, 121);
                LTR.AggregationList(ltrFileds);

                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LTR, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 18);
                // Nature value 1 on the shared general request table.
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LTR, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(1), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), LTR);
                LTR.EndFind();

                ltrRequest = CastHelper.ObjectToInt(LTR.RecId);

                return ltrRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLetterRequest", 364);
                #endregion
                LTR?.dispose();
            }
        }

        /// <summary>
        /// Returns how many loaned items of the worker's person are still out, found through the
        /// person shared by the worker and the loan.
        /// </summary>
        private int employeeLoanedItem([In] long _workerRecid)
        {
            HcmPersonLoan PLoan = null;
            HcmWorker worker = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLoanedItem", 382);
                #endregion
                var lnItem = 0;

                PLoan = new HcmPersonLoan();
                worker = new HcmWorker();

                PLoan.Find(PLoan.__tablehandle());

                FieldList lnItemFields;
                lnItemFields = new FieldList();
                int lnItemRecField = PredefinedFunctions.Fieldname2id(PLoan.__tablehandle(), "RecId");
                lnItemFields.Add(lnItemRecField, 121);
                PLoan.AggregationList(lnItemFields);

                // The loan buffer is joined to the worker buffer, so the count applies over the
                // joined rows; the where clause is attached to the worker buffer, which now
                // carries both conditions.
                worker.Join(0, PLoan, worker.__tablehandle());

                // Loans belong to a person, not a worker, so the worker's Person is matched to the
                // loan's Person before filtering on the worker RecId; a person with several worker
                // records is narrowed to the one passed in.
                binNode personMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(PLoan, HcmPersonLoan.__k_Person_ID), 18);
                binNode workerMatch = PredefinedFunctions.newBinNode(personMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13);
                // An empty ActualReturnDate (dateNull) marks a loan whose item has not come back;
                // rows with any return date set are excluded from the count.
                binNode notReturned = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PLoan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(Global.dateNull()), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, notReturned, 13), worker);
                PLoan.EndFind();

                lnItem = CastHelper.ObjectToInt(PLoan.RecId);

                return lnItem;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLoanedItem", 382);
                #endregion
                // Both buffers took part in the join, so both are disposed, whichever of them is
                // null.
                PLoan?.dispose();
                worker?.dispose();
            }
        }

        /// <summary>
        /// Returns how many loan requests the worker has; 0 when none match.
        /// </summary>
        private int employeeLoanRequest([In] long _workerRecid)
        {
            DRABETROLoanRequest loanRequest = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLoanRequest", 396);
                #endregion
                var RLoanRequest = 0;

                loanRequest = new DRABETROLoanRequest();
                loanRequest.Find(loanRequest.__tablehandle());

                FieldList lnRequestFields;
                lnRequestFields = new FieldList();
                int lnRequestRecField = PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId");
                lnRequestFields.Add(lnRequestRecField, 121);
                loanRequest.AggregationList(lnRequestFields);

                // Loan requests are filtered by worker only, so every loan request of that worker
                // is counted whatever its state.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequest, DRABETROLoanRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), loanRequest);
                loanRequest.EndFind();

                RLoanRequest = CastHelper.ObjectToInt(loanRequest.RecId);

                return RLoanRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeLoanRequest", 396);
                #endregion
                loanRequest?.dispose();
            }
        }

        /// <summary>
        /// Returns how many shift requests were raised for the worker; 0 when none match.
        /// </summary>
        private int employeeShiftRequest([In] long _workerRecid)
        {
            DRABETROShiftRequestTable shrTab = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeShiftRequest", 410);
                #endregion
                var shrItem = 0;

                shrTab = new DRABETROShiftRequestTable();
                shrTab.Find(shrTab.__tablehandle());

                FieldList shrTabFields;
                shrTabFields = new FieldList();
                int shrRecField = PredefinedFunctions.Fieldname2id(shrTab.__tablehandle(), "RecId");
                shrTabFields.Add(shrRecField, 121);
                shrTab.AggregationList(shrTabFields);

                // Shift requests are matched on RequestedWorker, not on a Worker field, so only
                // requests made for this worker are counted.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shrTab, DRABETROShiftRequestTable.__k_RequestedWorker_ID), new valueNode(_workerRecid), 18), shrTab);
                shrTab.EndFind();

                shrItem = CastHelper.ObjectToInt(shrTab.RecId);

                return shrItem;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeShiftRequest", 410);
                #endregion
                shrTab?.dispose();
            }
        }

        /// <summary>
        /// Returns how many medical insurance records the worker has; 0 when none match.
        /// </summary>
        private int employeeMedicalInsurance([In] long _workerRecid)
        {
            SDSMedicalInsurance inInsurance = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeMedicalInsurance", 424);
                #endregion
                var insItem = 0;

                inInsurance = new SDSMedicalInsurance();
                inInsurance.Find(inInsurance.__tablehandle());

                FieldList inInsuranceFields;
                inInsuranceFields = new FieldList();
                int inInsuranceRecField = PredefinedFunctions.Fieldname2id(inInsurance.__tablehandle(), "RecId");
                inInsuranceFields.Add(inInsuranceRecField, 121);
                inInsurance.AggregationList(inInsuranceFields);

                // Every insurance record of the worker is counted, with no filter on state or
                // period.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inInsurance, SDSMedicalInsurance.__k_Worker_ID), new valueNode(_workerRecid), 18), inInsurance);
                inInsurance.EndFind();

                insItem = CastHelper.ObjectToInt(inInsurance.RecId);

                return insItem;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeMedicalInsurance", 424);
                #endregion
                inInsurance?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's excuse requests of one nature. The aggregate field list replaces a
        /// row loop, so the database returns a single value.
        /// </summary>
        private int employeeOvertimeRequest(long _workerRecid)
        {
            DRABETROExcuseRequest drabeTroExcuseRequest = default(DRABETROExcuseRequest);
            int result;
            try
            {
                // The enter and exit trace calls must carry the same method name and number, or
                // the trace pairs will not match.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeOvertimeRequest", 439u);
                int num = 0;
                drabeTroExcuseRequest = new DRABETROExcuseRequest();
                drabeTroExcuseRequest.Find(drabeTroExcuseRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroExcuseRequest.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                drabeTroExcuseRequest.AggregationList(fieldList);
                // Only the worker's excuse requests with this ExcuseNature value are counted. The
                // aggregate on RecId is read back from the buffer after EndFind.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(1), 18), 13), drabeTroExcuseRequest);
                drabeTroExcuseRequest.EndFind();
                // The aggregate is returned in the RecId field, not as a record id, and is
                // narrowed to int. A worker with no matching rows gives a count of zero.
                num = CastHelper.ObjectToInt(drabeTroExcuseRequest.RecId);
                result = num;
                return result;
            }
            finally
            {
                XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeOvertimeRequest", 439u);
                // The table buffer is released on every path, including when the query throws.
                drabeTroExcuseRequest?.dispose();
            }
        }

        /// <summary>
        /// Returns the FromDate of the worker's earliest pay cycle.
        /// </summary>
        private global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date employeePayslip(long _workerRecid)
        {
            DRABETROPayCycleInfoView drabeTroPayCycleInfoView = default(DRABETROPayCycleInfoView);
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeePayslip", 450u);
                drabeTroPayCycleInfoView = new DRABETROPayCycleInfoView();
                drabeTroPayCycleInfoView.Find(drabeTroPayCycleInfoView.__tablehandle());
                // Only one row is fetched, so only one FromDate is read.
                drabeTroPayCycleInfoView.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPayCycleInfoView, DRABETROPayCycleInfoView.__k_Worker_ID), new valueNode(_workerRecid), 18), drabeTroPayCycleInfoView);
                FieldList fieldList = new FieldList();
                // Sorts on FromDate so that the single row fetched is the earliest cycle, which
                // this method returns.
                fieldList.Add(DRABETROPayCycleInfoView.__k_FromDate_ID, 0);
                drabeTroPayCycleInfoView.Order(fieldList);
                drabeTroPayCycleInfoView.EndFind();
                result = drabeTroPayCycleInfoView.FromDate;
                return result;
            }
            finally
            {
                XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeePayslip", 450u);
                drabeTroPayCycleInfoView?.dispose();
            }
        }

        /// <summary>
        /// Returns the FromDate of the worker's pay cycle that sits at the end of the month before
        /// _transDate.
        /// </summary>
        private global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date employeePayslipPrev(long _workerRecid, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            DRABETROPayCycleInfoView drabeTroPayCycleInfoView = default(DRABETROPayCycleInfoView);
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeePayslipPrev", 466u);
                drabeTroPayCycleInfoView = new DRABETROPayCycleInfoView();
                // Both date bounds come from the last day of the month before _transDate. For
                // example, 15 Mar 2024 gives 1 Mar, and one day less is 29 Feb. dateEndMth of that
                // day is also 29 Feb, so both bounds land on that same day.
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = MinusHelper.Minus(Global.dateStartMth(_transDate), 1);
                drabeTroPayCycleInfoView.Find(drabeTroPayCycleInfoView.__tablehandle());
                drabeTroPayCycleInfoView.FirstOnly();
                // Matches the worker's pay cycles whose FromDate is compared with the end of the
                // previous month and with that month's last day. The ordering below then picks the
                // earliest such cycle.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPayCycleInfoView, DRABETROPayCycleInfoView.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPayCycleInfoView, DRABETROPayCycleInfoView.__k_FromDate_ID), new valueNode(Global.dateEndMth(date)), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPayCycleInfoView, DRABETROPayCycleInfoView.__k_FromDate_ID), new valueNode(date), 21), 13), drabeTroPayCycleInfoView);
                FieldList fieldList = new FieldList();
                // FirstOnly together with this order returns the cycle with the earliest FromDate.
                // Without the order, FirstOnly could return any matching cycle.
                fieldList.Add(DRABETROPayCycleInfoView.__k_FromDate_ID, 0);
                drabeTroPayCycleInfoView.Order(fieldList);
                drabeTroPayCycleInfoView.EndFind();
                // If no cycle matches, FromDate is whatever the new buffer holds, because nothing
                // is checked before returning it.
                result = drabeTroPayCycleInfoView.FromDate;
                return result;
            }
            finally
            {
                XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeePayslipPrev", 466u);
                drabeTroPayCycleInfoView?.dispose();
            }
        }

        /// <summary>
        /// Counts the skills recorded for the worker's person, reached by joining through
        /// HcmWorker.
        /// </summary>
        private int employeeSkills(long _workerRecid)
        {
            HcmPersonSkill hcmPersonSkill = default(HcmPersonSkill);
            HcmWorker hcmWorker = default(HcmWorker);
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeSkills", 483u);
                int num = 0;
                hcmPersonSkill = new HcmPersonSkill();
                hcmWorker = new HcmWorker();
                hcmPersonSkill.Find(hcmPersonSkill.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(hcmPersonSkill.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                hcmPersonSkill.AggregationList(fieldList);
                // The worker buffer is joined into the skill query, so the where clause below is
                // applied to hcmWorker and not to hcmPersonSkill.
                hcmWorker.Join(0, hcmPersonSkill, hcmWorker.__tablehandle());
                // The join links the skill to the worker through Person and then filters on the
                // worker's RecId. Skills are recorded per person, so the worker is reached only
                // through this join.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmPersonSkill, HcmPersonSkill.__k_Person_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13), hcmWorker);
                hcmPersonSkill.EndFind();
                // After an aggregate select, RecId carries the aggregate over the joined rows. The
                // 64-bit value is narrowed to int for the dashboard.
                num = CastHelper.ObjectToInt(hcmPersonSkill.RecId);
                result = num;
                return result;
            }
            finally
            {
                XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeSkills", 483u);
                hcmPersonSkill?.dispose();
                // Both buffers used in the join are released here, whether or not the query
                // succeeded.
                hcmWorker?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's leave requests of the encashment nature.
        /// </summary>
        private int employeeTicketEncashment(long _workerRecid)
        {
            DRABETROLeaveRequest drabeTroLeaveRequest = default(DRABETROLeaveRequest);
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTicketEncashment", 498u);
                int num = 0;
                drabeTroLeaveRequest = new DRABETROLeaveRequest();
                drabeTroLeaveRequest.Find(drabeTroLeaveRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroLeaveRequest.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                drabeTroLeaveRequest.AggregationList(fieldList);
                // Ticket encashment and ticket requests share the leave request table and differ
                // only in the LeaveReqNature value filtered here.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(4), 18), 13), drabeTroLeaveRequest);
                drabeTroLeaveRequest.EndFind();
                num = CastHelper.ObjectToInt(drabeTroLeaveRequest.RecId);
                result = num;
                return result;
            }
            finally
            {
                XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTicketEncashment", 498u);
                drabeTroLeaveRequest?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's leave requests of the ticket nature.
        /// </summary>
        private int employeeTicketRequest(long _workerRecid)
        {
            DRABETROLeaveRequest drabeTroLeaveRequest = default(DRABETROLeaveRequest);
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTicketRequest", 513u);
                int num = 0;
                drabeTroLeaveRequest = new DRABETROLeaveRequest();
                drabeTroLeaveRequest.Find(drabeTroLeaveRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroLeaveRequest.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                drabeTroLeaveRequest.AggregationList(fieldList);
                // Same query as the encashment count, with a different LeaveReqNature value. Keep
                // the two values distinct, or the two counts would be equal.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(3), 18), 13), drabeTroLeaveRequest);
                drabeTroLeaveRequest.EndFind();
                num = CastHelper.ObjectToInt(drabeTroLeaveRequest.RecId);
                result = num;
                return result;
            }
            finally
            {
                XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTicketRequest", 513u);
                drabeTroLeaveRequest?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's excuse requests of the training nature.
        /// </summary>
        private int employeeTrainingRequest(long _workerRecid)
        {
            DRABETROExcuseRequest drabeTroExcuseRequest = default(DRABETROExcuseRequest);
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTrainingRequest", 528u);
                int num = 0;
                drabeTroExcuseRequest = new DRABETROExcuseRequest();
                drabeTroExcuseRequest.Find(drabeTroExcuseRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroExcuseRequest.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                drabeTroExcuseRequest.AggregationList(fieldList);
                // Same table as the overtime count, with a different ExcuseNature value. Keep the
                // values distinct, or one count would include the other's rows.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(3), 18), 13), drabeTroExcuseRequest);
                drabeTroExcuseRequest.EndFind();
                num = CastHelper.ObjectToInt(drabeTroExcuseRequest.RecId);
                result = num;
                return result;
            }
            finally
            {
                XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTrainingRequest", 528u);
                drabeTroExcuseRequest?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's business trip requests of one BusinessNature.
        /// </summary>
        private int employeeTrainingRequest_BT(long _workerRecid)
        {
            DRABETROBusinessTripRequest drabeTroBusinessTripRequest = default(DRABETROBusinessTripRequest);
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTrainingRequest_BT", 543u);
                int num = 0;
                drabeTroBusinessTripRequest = new DRABETROBusinessTripRequest();
                drabeTroBusinessTripRequest.Find(drabeTroBusinessTripRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroBusinessTripRequest.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                drabeTroBusinessTripRequest.AggregationList(fieldList);
                // Business trip requests are counted only for this BusinessNature value.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new valueNode(1), 18), 13), drabeTroBusinessTripRequest);
                drabeTroBusinessTripRequest.EndFind();
                num = CastHelper.ObjectToInt(drabeTroBusinessTripRequest.RecId);
                result = num;
                return result;
            }
            finally
            {
                XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTrainingRequest_BT", 543u);
                drabeTroBusinessTripRequest?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's business trip requests of one BusinessNature and one TrvExpType.
        /// </summary>
        private int employeeTravelExpense_BT(long _workerRecid)
        {
            DRABETROBusinessTripRequest drabeTroBusinessTripRequest = default(DRABETROBusinessTripRequest);
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTravelExpense_BT", 559u);
                int num = 0;
                drabeTroBusinessTripRequest = new DRABETROBusinessTripRequest();
                drabeTroBusinessTripRequest.Find(drabeTroBusinessTripRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroBusinessTripRequest.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                drabeTroBusinessTripRequest.AggregationList(fieldList);
                // Besides worker and BusinessNature, rows must also have this TrvExpType value.
                // Rows with other expense types are left out of the count.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new valueNode(2), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_TrvExpType_ID), new valueNode(0), 18), 13), drabeTroBusinessTripRequest);
                drabeTroBusinessTripRequest.EndFind();
                num = CastHelper.ObjectToInt(drabeTroBusinessTripRequest.RecId);
                result = num;
                return result;
            }
            finally
            {
                XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTravelExpense_BT", 559u);
                drabeTroBusinessTripRequest?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's business trip requests that match fixed values in the business-nature
        /// and expense-type fields. It returns zero when nothing matches, so the dashboard can show it
        /// without a null check.
        /// </summary>
        private int employeeTravelExpenseClaim_BT([System.Runtime.InteropServices.In] long _workerRecid)
        {
            // This enter trace is paired with the exit trace in the finally block, so every call logs
            // both, even when the query throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTravelExpenseClaim_BT", 575u);
            // Declared outside the try so the finally block can dispose it. It starts as null so the
            // null-conditional dispose is safe if the constructor never ran.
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
                // RecId is put in an aggregation list so the engine returns one aggregated row instead
                // of a recordset. The count is then read back from the buffer's RecId field after
                // EndFind.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroBusinessTripRequest.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                drabeTroBusinessTripRequest.AggregationList(fieldList);
                DRABETROBusinessTripRequest drabeTroBusinessTripRequest_1 = drabeTroBusinessTripRequest;
                // Three conditions are combined: worker, business nature and expense type. If any one
                // is dropped, requests of other kinds are counted too.
                var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_TrvExpType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(wherenode, drabeTroBusinessTripRequest_1);
                drabeTroBusinessTripRequest.EndFind();
                // After the aggregate query, RecId holds the result rather than a record id. It is
                // narrowed to int, so the count must fit in an int.
                counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroBusinessTripRequest.RecId);

                return counter;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTravelExpenseClaim_BT", 575u);
                // Disposing in finally frees the table buffer even when the query fails.
                drabeTroBusinessTripRequest?.dispose();
            }
        }

        /// <summary>
        /// Same query as the claim counter, but the expense-type value differs. These two methods must
        /// keep the same worker and nature filters so their counts stay comparable.
        /// </summary>
        private int employeeTravelExpenseTraining_BT([System.Runtime.InteropServices.In] long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTravelExpenseTraining_BT", 591u);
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
                // Only the constant compared with the expense-type field differs from
                // employeeTravelExpenseClaim_BT.
                var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest_1, DRABETROBusinessTripRequest.__k_TrvExpType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(wherenode, drabeTroBusinessTripRequest_1);
                drabeTroBusinessTripRequest.EndFind();
                counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroBusinessTripRequest.RecId);

                return counter;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeTravelExpenseTraining_BT", 591u);
                drabeTroBusinessTripRequest?.dispose();
            }
        }

        /// <summary>
        /// Counts periodic request lines created by the worker that have one fixed periodic-nature
        /// value. Requests whose on-behalf-of field passes the negated test are left out.
        /// </summary>
        private int employeeEducationRequest([System.Runtime.InteropServices.In] long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeEducationRequest", 607u);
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
                // The creator and nature conditions are built first. The on-behalf-of test is added in
                // the Where call below, so all three conditions apply together.
                var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans_1, DRABETROPeriodicRequestTrans.__k_RequestCreatedBy_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans_1, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
                // The negated on-behalf-of field keeps only requests the worker raised for themself.
                // Without it, requests filed for others would also be counted.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(wherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans_1, DRABETROPeriodicRequestTrans.__k_OnBehalfOf_ID)), 13), drabeTroPeriodicRequestTrans_1);
                drabeTroPeriodicRequestTrans.EndFind();
                counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroPeriodicRequestTrans.RecId);

                return counter;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeEducationRequest", 607u);
                drabeTroPeriodicRequestTrans?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's excuse requests that have one fixed excuse-nature value, even though the
        /// method name says periodic. The dashboard relies on this mapping.
        /// </summary>
        private int employeePeriodicRequest([System.Runtime.InteropServices.In] long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeePeriodicRequest", 623u);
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
                // The worker filter is built separately and then combined with the nature filter
                // inside Where.
                var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest_1, DRABETROExcuseRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(wherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest_1, DRABETROExcuseRequest.__k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 18), 13), drabeTroExcuseRequest_1);
                drabeTroExcuseRequest.EndFind();
                counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroExcuseRequest.RecId);

                return counter;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeePeriodicRequest", 623u);
                drabeTroExcuseRequest?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's notifications that match a zero value in the IsRead field. Zero stands
        /// for the unread state.
        /// </summary>
        private int employeeNotification([System.Runtime.InteropServices.In] long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeNotification", 638u);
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
                // The IsRead comparison against zero is what limits the count to unread notifications.
                // Without it, every notification the worker ever received would be counted.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(wherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroNotifications_1, DRABETRONotifications.__k_IsRead_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), drabeTroNotifications_1);
                drabeTroNotifications.EndFind();
                counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroNotifications.RecId);
                return counter;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeNotification", 638u);
                drabeTroNotifications?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's unread announcement responses, but only those whose linked announcement
        /// has the given nature. The nature comes from the caller, so one method serves several
        /// announcement kinds.
        /// </summary>
        private int employeeAnnouncement_CompanyDocument(
            [System.Runtime.InteropServices.In] long _workerRecid, 
            [System.Runtime.InteropServices.In] Dynamics.AX.Application.SDSAnnouncementNature _announcementNature)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAnnouncement_CompanyDocument", 657u);
            // Two buffers take part in the joined query. Both are declared before the try so the
            // finally block can dispose each one.
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse = null;
            DRABETROAnnouncement drabeTroAnnouncement_1 = null;
            try
            {
                int counter = 0;

                // [#127898] Add One Aggregate Function So That Record Wont' Be Recordset
                // Set Table And Query Object
                // RECORDSET WILL BE SLOW
                drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
                drabeTroAnnouncement_1 = new DRABETROAnnouncement();

                // CREATE A QUERY BUILDER
                drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                drabeTroAnnouncementUserResponse.AggregationList(fieldList);
                DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse_1 = drabeTroAnnouncementUserResponse;
                var wherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse_1, DRABETROAnnouncementUserResponse.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                // The worker and unread filters go on the response table, which carries the aggregate.
                // The announcement table only narrows the result by nature.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(wherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse_1, DRABETROAnnouncementUserResponse.__k_IsRead_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), drabeTroAnnouncementUserResponse_1);
                // The announcement buffer is joined into the response query. Running EndFind on the
                // response buffer then executes the whole join as one statement.
                drabeTroAnnouncement_1.Join(2, drabeTroAnnouncementUserResponse, drabeTroAnnouncement_1.__tablehandle());
                DRABETROAnnouncement drabeTroAnnouncement_2 = drabeTroAnnouncement_1;
                var announcementRecIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncement_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroAnnouncement_2.__tablehandle(), "RecId"));
                var responseAnnouncementNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse_1, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID);
                Microsoft.Dynamics.Ax.Xpp.Common announcementCommon = drabeTroAnnouncement_2;
                var announcementNatureNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(announcementCommon, DRABETROAnnouncement.__k_AnnouncementNature_ID);
                Microsoft.Dynamics.Ax.Xpp.valueNode announcementNatureValue = new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_announcementNature);
                // The join links each announcement's RecId to the announcement reference on the
                // response, and also requires the given nature. Without the link condition, every
                // response would pair with every announcement of that nature and inflate the count.
                var joinWherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(announcementRecIdNode, responseAnnouncementNode, 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(announcementNatureNode, announcementNatureValue, 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(joinWherenode, drabeTroAnnouncement_2);
                drabeTroAnnouncementUserResponse.EndFind();
                // The count comes from the outer (response) buffer's RecId, so it counts responses,
                // not distinct announcements.
                counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroAnnouncementUserResponse.RecId);
                return counter;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAnnouncement_CompanyDocument", 657u);
                drabeTroAnnouncementUserResponse?.dispose();
                // The joined buffer is disposed as well as the outer one.
                drabeTroAnnouncement_1?.dispose();
            }
        }

        /// <summary>
        /// Counts story announcements whose date range is compared against both today and today plus
        /// seven days. The result is the same for every worker, since it has no worker filter.
        /// </summary>
        private int employeeAnnouncement_StoriesCount()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAnnouncement_StoriesCount", 674u);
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
                // Example: if today is the 10th, oneWeekDay is the 17th. FromDate is compared with the
                // 17th and ToDate with the 10th, so the window looks one week ahead.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date oneWeekDay = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(today, 7);

                // CREATE A QUERY BUILDER
                drabeTroAnnouncement.Find(drabeTroAnnouncement.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                var recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabeTroAnnouncement.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                drabeTroAnnouncement.AggregationList(fieldList);
                DRABETROAnnouncement drabeTroAnnouncement_1 = drabeTroAnnouncement;
                // The Stories value of the extensible enum is cast to int for the query. If the enum
                // value changes, the filter follows it.
                var natureWherenode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncement_1, DRABETROAnnouncement.__k_AnnouncementNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories), 18);
                // The nature, FromDate and ToDate conditions are all combined, so a story must meet
                // each date bound to be counted.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(natureWherenode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncement_1, DRABETROAnnouncement.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(oneWeekDay), 17), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabeTroAnnouncement_1, DRABETROAnnouncement.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(today), 21), 13), drabeTroAnnouncement_1);
                drabeTroAnnouncement.EndFind();
                counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabeTroAnnouncement.RecId);
                return counter;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAnnouncement_StoriesCount", 674u);
                drabeTroAnnouncement?.dispose();
            }
        }

        /// <summary>
        /// Returns the worker's gross salary from the legal commitment valid today. It gives zero when
        /// that salary is not above zero.
        /// </summary>
        private decimal employeeGrossSalary([System.Runtime.InteropServices.In] long _workerRecId)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeGrossSalary", 686u);
            try
            {
                var computationFactor = 100;
                // Today is passed as both the from and to date, so only the commitment in effect on
                // the current day is used.
                var commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                decimal returnNumber = 0;
                // A zero or negative gross salary skips the rounding step and returns zero.
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(commitment.grossSalary(), 0))
                {
                    // DRABETRO commits that the possibility of Number Exceeding is very low
                    // As well to negate number exceeding possibilities so we use decimal instead of real
                    returnNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Trunc(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(commitment.grossSalary(), 100)) / computationFactor;
                    return returnNumber;
                }

                // Reached only when the gross salary is not positive, so the value here is always
                // zero.
                return returnNumber;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeGrossSalary", 686u);
            }
        }

        /// <summary>
        /// Builds the manager dashboard record for one worker RecId from eleven separate counts. If
        /// any count fails, no record is returned.
        /// </summary>
        private SDSDashboard_ManagerDC getManagerDashboard([In] long _workerRecid)
        {
            SDSDashboard_ManagerDC TeResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getManagerDashboard", 927u);
                SDSDashboard_ManagerDC dc = SDSDashboard_ManagerDC.construct();
                // Each count runs its own aggregate query, so the numbers are not read from one
                // consistent snapshot. A request that changes between calls can be seen
                // differently by two counts.
                int leaveCount = managerLeaveApproval(_workerRecid);
                int generalCount = managerGeneralApproval(_workerRecid);
                int excuseCount = managerExcuseApproval(_workerRecid);
                int loanCount = managerLoanApproval(_workerRecid);
                int eosCount = managerEOSApproval(_workerRecid);
                int businessTripCount = managerBusinessTripApproval(_workerRecid);
                // The total comes from its own query, not from adding the per-kind counts. It is
                // not guaranteed to equal their sum.
                int totalCount = managerTotalPendingApproval(_workerRecid);
                int disCount = managerDisciplinary(_workerRecid);
                int transferCount = managerTransferWorker(_workerRecid);
                int incentCount = managerIncentive(_workerRecid);
                int recruitCount = managerRecruit(_workerRecid);
                // The factory takes totalCount first, which is a different order from the calls
                // above. Keep the argument order aligned with the factory signature when adding a
                // count.
                dc = SDSDashboard_ManagerDC.getManagerDashboard(totalCount, leaveCount, generalCount, excuseCount, loanCount, eosCount, businessTripCount, disCount, transferCount, incentCount, recruitCount);
                TeResult = dc;
            }
            finally
            {
                // Runs in finally, so the exit trace is written even when one of the count queries
                // throws. The exception still propagates to the caller.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getManagerDashboard", 927u);
            }
            return TeResult;
        }

        /// <summary>
        /// Counts recruiting requests where the worker appears in any of three contact roles.
        /// </summary>
        private int managerRecruit([In] long _workerRecid)
        {
            int TeResult;
            RALRANORRecruitingRequest localRALRANORRecruitingRequest = default(RALRANORRecruitingRequest);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerRecruit", 942u);
                int ret = 0;
                localRALRANORRecruitingRequest = new RALRANORRecruitingRequest();
                ((Common)localRALRANORRecruitingRequest).Find(localRALRANORRecruitingRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(localRALRANORRecruitingRequest.__tablehandle(), "RecId"), AggregateType.AggregateType_Count);
                ((Common)localRALRANORRecruitingRequest).AggregationList(fieldList);
                RALRANORRecruitingRequest recruiterBuffer = localRALRANORRecruitingRequest;
                // Recruiter, alternate contact and hiring manager are each compared with the same
                // worker RecId. All three nodes are built on the same buffer, so they refer to the
                // same table instance in the query.
                binNode recruiterNode = PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)recruiterBuffer, RALRANORRecruitingRequest.__k_Recruiter_ID)), ((exprNode)new valueNode(_workerRecid)), BinaryOp.BinaryOp_Equal);
                RALRANORRecruitingRequest alternateBuffer = localRALRANORRecruitingRequest;
                binNode alternateNode = PredefinedFunctions.newBinNode(((exprNode)recruiterNode), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)alternateBuffer, RALRANORRecruitingRequest.__k_AlternateWorkerContact_ID)), ((exprNode)new valueNode(_workerRecid)), BinaryOp.BinaryOp_Equal)), BinaryOp.BinaryOp_Or);
                RALRANORRecruitingRequest hiringManagerBuffer = localRALRANORRecruitingRequest;
                // The three worker fields are ORed in one row-level condition. A request where the
                // worker is both recruiter and hiring manager is counted once, not twice.
                PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)alternateNode), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)hiringManagerBuffer, RALRANORRecruitingRequest.__k_HiringManager_ID)), ((exprNode)new valueNode(_workerRecid)), BinaryOp.BinaryOp_Equal)), BinaryOp.BinaryOp_Or)), (Common)localRALRANORRecruitingRequest);
                ((Common)localRALRANORRecruitingRequest).EndFind();
                // With a Count aggregate on RecId, the RecId field of the buffer holds the number
                // of matching rows after EndFind, not a record id. When no row matches, the count
                // is 0. The count is narrowed to int here.
                ret = CastHelper.ObjectToInt(((Common)localRALRANORRecruitingRequest).RecId);
                TeResult = ret;
            }
            finally
            {
                // Both trace exit and buffer disposal run even if the query fails. The
                // null-conditional guards against the buffer never having been created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerRecruit", 942u);
                ((Common)localRALRANORRecruitingRequest)?.dispose();
            }
            return TeResult;
        }

        private int managerIncentive([In] long _workerRecid)
        {
            int TeResult;
            DRABETROPeriodicRequestTrans localDRABETROPeriodicRequestTrans = default(DRABETROPeriodicRequestTrans);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerIncentive", 955u);
                int ret = 0;
                localDRABETROPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
                ((Common)localDRABETROPeriodicRequestTrans).Find(localDRABETROPeriodicRequestTrans.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(localDRABETROPeriodicRequestTrans.__tablehandle(), "RecId"), AggregateType.AggregateType_Count);
                ((Common)localDRABETROPeriodicRequestTrans).AggregationList(fieldList);
                DRABETROPeriodicRequestTrans natureBuffer = localDRABETROPeriodicRequestTrans;
                // The only filter is periodic nature 0. The count covers every such row in the
                // table, whatever the worker.
                PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)natureBuffer, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID)), ((exprNode)new valueNode(0)), BinaryOp.BinaryOp_Equal)), (Common)localDRABETROPeriodicRequestTrans);
                ((Common)localDRABETROPeriodicRequestTrans).EndFind();
                ret = CastHelper.ObjectToInt(((Common)localDRABETROPeriodicRequestTrans).RecId);
                TeResult = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerIncentive", 955u);
                ((Common)localDRABETROPeriodicRequestTrans)?.dispose();
            }
            return TeResult;
        }

        /// <summary>
        /// Counts general requests of nature 4 that were created by the current user.
        /// </summary>
        private int managerTransferWorker([In] long _workerRecid)
        {
            int TeResult;
            DRABETROGeneralRequestTrans localDRABETROGeneralRequestTrans = default(DRABETROGeneralRequestTrans);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerTransferWorker", 969u);
                int ret = 0;
                localDRABETROGeneralRequestTrans = new DRABETROGeneralRequestTrans();
                ((Common)localDRABETROGeneralRequestTrans).Find(localDRABETROGeneralRequestTrans.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(localDRABETROGeneralRequestTrans.__tablehandle(), "RecId"), AggregateType.AggregateType_Count);
                ((Common)localDRABETROGeneralRequestTrans).AggregationList(fieldList);
                DRABETROGeneralRequestTrans createdByBuffer = localDRABETROGeneralRequestTrans;
                // This condition compares CreatedBy with the current session user id, so the
                // result depends on who is logged in when the service runs.
                binNode createdByNode = PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)createdByBuffer, PredefinedFunctions.Fieldname2id(createdByBuffer.__tablehandle(), "CreatedBy"))), ((exprNode)new valueNode(PredefinedFunctions.curusrid())), BinaryOp.BinaryOp_Equal);
                DRABETROGeneralRequestTrans natureBuffer = localDRABETROGeneralRequestTrans;
                // Rows must match both the creator and general nature 4 (AND). Changing the nature
                // constant changes which requests this method counts.
                PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)createdByNode), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)natureBuffer, DRABETROGeneralRequestTrans.__k_GeneralNature_ID)), ((exprNode)new valueNode(4)), BinaryOp.BinaryOp_Equal)), BinaryOp.BinaryOp_And)), (Common)localDRABETROGeneralRequestTrans);
                ((Common)localDRABETROGeneralRequestTrans).EndFind();
                ret = CastHelper.ObjectToInt(((Common)localDRABETROGeneralRequestTrans).RecId);
                TeResult = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerTransferWorker", 969u);
                ((Common)localDRABETROGeneralRequestTrans)?.dispose();
            }
            return TeResult;
        }

        /// <summary>
        /// Counts general requests of nature 2 that are attached to the given worker.
        /// </summary>
        private int managerDisciplinary([In] long _workerRecid)
        {
            int TeResult;
            DRABETROGeneralRequestTrans localDRABETROGeneralRequestTrans = default(DRABETROGeneralRequestTrans);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerDisciplinary", 983u);
                int ret = 0;
                localDRABETROGeneralRequestTrans = new DRABETROGeneralRequestTrans();
                ((Common)localDRABETROGeneralRequestTrans).Find(localDRABETROGeneralRequestTrans.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(localDRABETROGeneralRequestTrans.__tablehandle(), "RecId"), AggregateType.AggregateType_Count);
                ((Common)localDRABETROGeneralRequestTrans).AggregationList(fieldList);
                DRABETROGeneralRequestTrans workerBuffer = localDRABETROGeneralRequestTrans;
                binNode workerNode = PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)workerBuffer, DRABETROGeneralRequestTrans.__k_Worker_ID)), ((exprNode)new valueNode(_workerRecid)), BinaryOp.BinaryOp_Equal);
                DRABETROGeneralRequestTrans natureBuffer = localDRABETROGeneralRequestTrans;
                // Rows must belong to the given worker and have general nature 2. This is the same
                // table as the transfer count, separated only by the nature value.
                PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)workerNode), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)natureBuffer, DRABETROGeneralRequestTrans.__k_GeneralNature_ID)), ((exprNode)new valueNode(2)), BinaryOp.BinaryOp_Equal)), BinaryOp.BinaryOp_And)), (Common)localDRABETROGeneralRequestTrans);
                ((Common)localDRABETROGeneralRequestTrans).EndFind();
                ret = CastHelper.ObjectToInt(((Common)localDRABETROGeneralRequestTrans).RecId);
                TeResult = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerDisciplinary", 983u);
                ((Common)localDRABETROGeneralRequestTrans)?.dispose();
            }
            return TeResult;
        }

        // Count EOS requests pending approval for Managers
        private int managerEOSApproval(long _workerRecid)
        {
            // Returns zero when the query yields no rows.
            int                     cnt = 0;
            DRABETROEosRequest           eosRequest = null;
            WorkflowWorkItemTable   workItemTable;
            UserInfo                userInfo;
            string                  workflowTypeName, Mgruserid, mgrNetAlias, mgrNetDomain;
            int                     TableID;
            bool                    updateUserID;

            Query                       query;
            QueryRun                    qr;
            QueryBuildDataSource        qbds,qbds1,qbds2,qbds3,qbds4, qbds5;
            QueryBuildRange             qbr,qbr1,qbr2,qbr3;

            try
            {
                // Initialize
                eosRequest          = new DRABETROEosRequest();
                workItemTable       = new WorkflowWorkItemTable();
                userInfo            = new UserInfo();

                // Approver
                Mgruserid         = ""; mgrNetDomain = ""; updateUserID = false;
                workflowTypeName = EdtHelper.GetEdtStringTruncated("SDSEOSReqWF", "WorkflowTypeName");
                // updateUserID is false here, unlike the excuse count, which passes true to
                // findByWorker.
                DRABETROUserInfo sdsuserInfo    = DRABETROUserInfo.findByWorker(_workerRecid,updateUserID);
                mgrNetAlias         = EdtHelper.GetEdtStringTruncated(sdsuserInfo.AXUserId, "NetworkAlias");
                mgrNetDomain        = EdtHelper.GetEdtStringTruncated(sdsuserInfo.domainName(),"NetworkDomain");
                TableID             = DRABETROEosRequest.__k_DRABETROEosRequestId;

                // A blank workflow type name would leave the template filter open to every
                // workflow, so the method throws a parameter validation fault instead.
                if(!TrueFalseHelper.TrueFalse(workflowTypeName))
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));

                // The user id lookup runs when either the alias or the domain is present; with
                // both empty, Mgruserid stays empty and the user filter below is skipped.
                if(!string.IsNullOrEmpty(mgrNetAlias) || !string.IsNullOrEmpty(mgrNetDomain))
                   Mgruserid   = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(mgrNetAlias,mgrNetDomain), "UserId");

              // Pending approval work items of EOS requests assigned to the manager.
                query = new Query();
                query.allowCrossCompany(true);
                qbds = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbr  = qbds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                // RefTableId keeps only work items raised on the EOS request table; without it
                // RefRecId below could point at a row of another table.
                qbr1 = qbds.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbr1.value(SysQuery.value(TableID));

                qbds2 = qbds.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbds2.addLink(WorkflowWorkItemTable.__k_ElementId_ID,WorkflowElementTable.__k_ElementId_ID);
                qbds2.joinMode(JoinMode.InnerJoin);
                qbds2.fetchMode(QueryFetchMode.One2One);
                // Only approval elements count; tasks and other element types on the same workflow
                // are left out.
                qbr2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbr2.value(SysQuery.value(WorkflowElementType.Approval));


                qbds3 = qbds2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // Links WorkflowElementTable.RecId to WorkflowElementLinkTable.SourceId, so only
                // elements that have a link row reach the version and workflow tables.
                qbds3.addLink(RecIdFieldId,WorkflowElementLinkTable.__k_SourceId_ID);

                qbds3.fetchMode(QueryFetchMode.One2One);
                qbds3.joinMode(JoinMode.InnerJoin);
                qbds4 = qbds3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbds4.relations(true);
                qbds4.fetchMode(QueryFetchMode.One2One);
                qbds4.joinMode(JoinMode.InnerJoin);

                qbds5=  qbds4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbds5.relations(true);
                qbds5.fetchMode(QueryFetchMode.One2One);
                qbds5.joinMode(JoinMode.InnerJoin);

                // Restricts to workflows built from this template, so approval items of other
                // workflows on the same table are excluded.
                qbr = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbr.value(SysQuery.value(workflowTypeName));

                // The inner join on UserInfo drops work items whose user has no account row, even
                // when no user range is added.
                qbds1 = qbds.addDataSource(UserInfo.__k_UserInfoId);
                qbds1.relations(true);
                qbds1.fetchMode(QueryFetchMode.One2One);
                qbds1.joinMode(JoinMode.InnerJoin);

                // When no user id is resolved, no user range is added and the count covers pending
                // approvals of every user, not just this manager.
                if(!string.IsNullOrEmpty(Mgruserid))
                {
                    qbr3 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr3.value(SysQuery.value(Mgruserid));
                }

                // The query runs across all companies, so the count includes work items from every
                // company, not only the current one.
                qr = ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)) as QueryRun;

                while (qr.next())
                {
                    // A plain Common buffer means no typed record was returned for this data
                    // source, so a null cursor is used and RefRecId reads as zero.
                    Microsoft.Dynamics.Ax.Xpp.Common workItemBuffer = qr.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemBuffer != null && workItemBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItemTable = workItemBuffer.GetMapTable() as WorkflowWorkItemTable;
                    }
                    else
                    {
                        workItemTable = new WorkflowWorkItemTable();
                        workItemTable.SetNullCursor();
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common userInfoBuffer = qr.get(UserInfo.__k_UserInfoId);
                    if (userInfoBuffer != null && userInfoBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfo = userInfoBuffer.GetMapTable() as UserInfo;
                    }
                    else
                    {
                        userInfo = new UserInfo();
                        userInfo.SetNullCursor();
                    }

                    // Confirms the request record behind the work item still exists; a work item
                    // whose request was deleted is not counted.
                    eosRequest.Find(eosRequest.__tablehandle());
                    eosRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), new valueNode(workItemTable.RefRecId), EqualOperator), eosRequest);
                    eosRequest.EndFind();
                    // A found record tests true; a RecId of zero or a missing row leaves the
                    // buffer empty and the item uncounted.
                    if (TrueFalseHelper.TrueFalse(eosRequest))
                        cnt ++;

                }

                return cnt;
            }
            finally
            {
                // The request buffer is disposed on every exit, including when the validation
                // fault is thrown.
                eosRequest?.dispose();
            }
        }

        // Count excuse requests pending approval for Managers
        private int managerExcuseApproval(long _workerRecid)
        {
            int                      cnt = 0;
            DRABETROExcuseRequest         eosRequest = null;
            WorkflowWorkItemTable    workItemTable;
            UserInfo                 userInfo;
            string                   workflowTypeName, Mgruserid, mgrNetAlias, mgrNetDomain;
            int                      TableID;
            bool                     updateUserID;

            Query                       query;
            QueryRun                    qr;
            QueryBuildDataSource        qbds,qbds1,qbds2,qbds3,qbds4, qbds5;
            QueryBuildRange             qbr,qbr1,qbr2,qbr3;

            try
            {
                // Initialize
                eosRequest          = new DRABETROExcuseRequest();
                workItemTable       = new WorkflowWorkItemTable();
                userInfo            = new UserInfo();

                // Approver
                Mgruserid         = ""; mgrNetDomain = ""; updateUserID = true;
                workflowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROExcuseReqWF", "WorkflowTypeName");
                // updateUserID is true here, unlike the EOS and general counts, which pass false.
                DRABETROUserInfo sdsuserInfo    = DRABETROUserInfo.findByWorker(_workerRecid,updateUserID);
                mgrNetAlias         = EdtHelper.GetEdtStringTruncated(sdsuserInfo.AXUserId, "NetworkAlias");
                mgrNetDomain        = EdtHelper.GetEdtStringTruncated(sdsuserInfo.domainName(),"NetworkDomain");
                TableID             = DRABETROExcuseRequest.__k_DRABETROExcuseRequestId;

                // A blank workflow type name would leave the template filter open to every
                // workflow, so the method throws a parameter validation fault instead.
                if(!TrueFalseHelper.TrueFalse(workflowTypeName))
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));

                // With both alias and domain empty, Mgruserid stays empty and the user filter
                // below is skipped.
                if(!string.IsNullOrEmpty(mgrNetAlias) || !string.IsNullOrEmpty(mgrNetDomain))
                   Mgruserid   = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(mgrNetAlias,mgrNetDomain), "UserId");

              // Pending approval work items of excuse requests assigned to the manager.
                query = new Query();
                // The query runs across all companies, so work items from every company are
                // counted.
                query.allowCrossCompany(true);
                qbds = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbr  = qbds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                // RefTableId keeps only work items raised on the excuse request table, so RefRecId
                // is read against the right table.
                qbr1 = qbds.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbr1.value(SysQuery.value(TableID));

                qbds2 = qbds.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbds2.addLink(WorkflowWorkItemTable.__k_ElementId_ID,WorkflowElementTable.__k_ElementId_ID);
                qbds2.joinMode(JoinMode.InnerJoin);
                qbds2.fetchMode(QueryFetchMode.One2One);
                qbr2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbr2.value(SysQuery.value(WorkflowElementType.Approval));


                qbds3 = qbds2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                qbds3.addLink(RecIdFieldId,WorkflowElementLinkTable.__k_SourceId_ID);

                qbds3.fetchMode(QueryFetchMode.One2One);
                qbds3.joinMode(JoinMode.InnerJoin);
                qbds4 = qbds3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbds4.relations(true);
                qbds4.fetchMode(QueryFetchMode.One2One);
                qbds4.joinMode(JoinMode.InnerJoin);

                qbds5=  qbds4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbds5.relations(true);
                qbds5.fetchMode(QueryFetchMode.One2One);
                qbds5.joinMode(JoinMode.InnerJoin);

                qbr = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbr.value(SysQuery.value(workflowTypeName));

                qbds1 = qbds.addDataSource(UserInfo.__k_UserInfoId);
                qbds1.relations(true);
                qbds1.fetchMode(QueryFetchMode.One2One);
                qbds1.joinMode(JoinMode.InnerJoin);

                // When no user id is resolved, no user range is added and pending approvals of
                // every user are counted.
                if(!string.IsNullOrEmpty(Mgruserid))
                {
                    qbr3 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr3.value(SysQuery.value(Mgruserid));
                }

                qr = ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)) as QueryRun;

                while (qr.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workItemBuffer = qr.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemBuffer != null && workItemBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItemTable = workItemBuffer.GetMapTable() as WorkflowWorkItemTable;
                    }
                    else
                    {
                        workItemTable = new WorkflowWorkItemTable();
                        workItemTable.SetNullCursor();
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common userInfoBuffer = qr.get(UserInfo.__k_UserInfoId);
                    if (userInfoBuffer != null && userInfoBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfo = userInfoBuffer.GetMapTable() as UserInfo;
                    }
                    else
                    {
                        userInfo = new UserInfo();
                        userInfo.SetNullCursor();
                    }

                    // Counts a work item only when its excuse request row still exists.
                    eosRequest.Find(eosRequest.__tablehandle());
                    eosRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), new valueNode(workItemTable.RefRecId), EqualOperator), eosRequest);
                    eosRequest.EndFind();
                    if (TrueFalseHelper.TrueFalse(eosRequest))
                        cnt ++;

                }

                return cnt;
            }
            finally
            {
                // The request buffer is disposed on every exit, including when the validation
                // fault is thrown.
                eosRequest?.dispose();
            }
        }

        // Count general requests pending approval for Managers
        private int managerGeneralApproval(long _workerRecid)
        {
            int                         cnt = 0;
            DRABETROGeneralRequestTrans      generalRequest = null;
            WorkflowWorkItemTable       workItemTable;
            UserInfo                    userInfo;
            string                      workflowTypeName, Mgruserid, mgrNetAlias, mgrNetDomain;
            int                         TableID;
            bool                        updateUserID;

            Query                       query;
            QueryRun                    qr;
            QueryBuildDataSource        qbds,qbds1,qbds2,qbds3,qbds4, qbds5;
            QueryBuildRange             qbr,qbr1,qbr2,qbr3;

            try
            {
                // Initialize
                generalRequest          = new DRABETROGeneralRequestTrans();
                workItemTable           = new WorkflowWorkItemTable();
                userInfo                = new UserInfo();

                // Approver
                Mgruserid         = ""; mgrNetDomain = ""; updateUserID = false;
                workflowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROGeneralReqWF", "WorkflowTypeName");

                DRABETROUserInfo sdsuserInfo    = DRABETROUserInfo.findByWorker(_workerRecid,updateUserID);
                mgrNetAlias         = EdtHelper.GetEdtStringTruncated(sdsuserInfo.AXUserId, "NetworkAlias");
                mgrNetDomain        = EdtHelper.GetEdtStringTruncated(sdsuserInfo.domainName(),"NetworkDomain");
                TableID             = DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId;

                // A blank workflow type name would leave the template filter open to every
                // workflow, so the method throws a parameter validation fault instead.
                if(!TrueFalseHelper.TrueFalse(workflowTypeName))
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));

                // With both alias and domain empty, Mgruserid stays empty and the user filter
                // below is skipped.
                if(!string.IsNullOrEmpty(mgrNetAlias) || !string.IsNullOrEmpty(mgrNetDomain))
                   Mgruserid   = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(mgrNetAlias,mgrNetDomain), "UserId");

              // Pending approval work items of general requests assigned to the manager.
                query = new Query();
                // The query runs across all companies, so work items from every company are
                // counted.
                query.allowCrossCompany(true);
                qbds = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbr  = qbds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                // RefTableId keeps only work items raised on the general request trans table, so
                // RefRecId is read against the right table.
                qbr1 = qbds.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbr1.value(SysQuery.value(TableID));

                qbds2 = qbds.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbds2.addLink(WorkflowWorkItemTable.__k_ElementId_ID,WorkflowElementTable.__k_ElementId_ID);
                qbds2.joinMode(JoinMode.InnerJoin);
                qbds2.fetchMode(QueryFetchMode.One2One);
                qbr2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbr2.value(SysQuery.value(WorkflowElementType.Approval));


                qbds3 = qbds2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                qbds3.addLink(RecIdFieldId,WorkflowElementLinkTable.__k_SourceId_ID);

                qbds3.fetchMode(QueryFetchMode.One2One);
                qbds3.joinMode(JoinMode.InnerJoin);
                qbds4 = qbds3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbds4.relations(true);
                qbds4.fetchMode(QueryFetchMode.One2One);
                qbds4.joinMode(JoinMode.InnerJoin);

                qbds5=  qbds4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbds5.relations(true);
                qbds5.fetchMode(QueryFetchMode.One2One);
                qbds5.joinMode(JoinMode.InnerJoin);

                qbr = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbr.value(SysQuery.value(workflowTypeName));

                qbds1 = qbds.addDataSource(UserInfo.__k_UserInfoId);
                qbds1.relations(true);
                qbds1.fetchMode(QueryFetchMode.One2One);
                qbds1.joinMode(JoinMode.InnerJoin);

                // When no user id is resolved, no user range is added and pending approvals of
                // every user are counted.
                if(!string.IsNullOrEmpty(Mgruserid))
                {
                    qbr3 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr3.value(SysQuery.value(Mgruserid));
                }

                qr = ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)) as QueryRun;

                while (qr.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workItemBuffer = qr.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemBuffer != null && workItemBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItemTable = workItemBuffer.GetMapTable() as WorkflowWorkItemTable;
                    }
                    else
                    {
                        workItemTable = new WorkflowWorkItemTable();
                        workItemTable.SetNullCursor();
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common userInfoBuffer = qr.get(UserInfo.__k_UserInfoId);
                    if (userInfoBuffer != null && userInfoBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfo = userInfoBuffer.GetMapTable() as UserInfo;
                    }
                    else
                    {
                        userInfo = new UserInfo();
                        userInfo.SetNullCursor();
                    }

                    // The lookup runs through the base Common buffer; it refers to the same
                    // generalRequest object, so the where clause set on generalRequest applies to
                    // it.
                    Microsoft.Dynamics.Ax.Xpp.Common generalRequestBuffer = generalRequest;
                    generalRequestBuffer.Find(generalRequest.__tablehandle());
                    generalRequestBuffer.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequest, PredefinedFunctions.Fieldname2id(generalRequest.__tablehandle(), "RecId")), new valueNode(workItemTable.RefRecId), EqualOperator), generalRequest);
                    generalRequestBuffer.EndFind();
                    // Counts a work item only when its general request row still exists.
                    if (TrueFalseHelper.TrueFalse(generalRequestBuffer))
                        cnt ++;

                }

                return cnt;
            }
            finally
            {
                // The request buffer is disposed on every exit, including when the validation
                // fault is thrown.
                Microsoft.Dynamics.Ax.Xpp.Common generalRequestToDispose = generalRequest;
                generalRequestToDispose?.dispose();
            }
        }

        /// <summary>
        /// Returns how many requests of eight kinds belong to one worker and are in the Submitted,
        /// Completed or ChangeRequested workflow state. Each kind gets its own count query, and the
        /// counts are added together. For example, 2 general, 3 leave and 1 shift request give 6. A
        /// worker with no matching rows in any table gets 0.
        /// </summary>
        private int employeePendingRequests(long _workerRecid)
        {
            // The buffers start as null so the finally block can tell which ones were created
            // before any failure.
            DRABETROGeneralRequestTrans generalRequestTrans = null;
            DRABETROLeaveRequest leaveRequest = null;
            DRABETROExcuseRequest excuseRequest = null;
            DRABETROBusinessTripRequest businessTripRequest = null;
            DRABETROEosRequest eosRequest = null;
            DRABETROLoanRequest loanRequest = null;
            DRABETROPeriodicRequestTrans periodicRequestTrans = null;
            DRABETROShiftRequestTable shiftRequestTable = null;
            // This is only assigned after all eight queries have run, so no partial total is ever
            // returned.
            int totalRequests;

            try
            {
                // If any constructor throws, the buffers already created are still disposed in
                // finally, and the later ones are skipped because they are still null.
                generalRequestTrans = new DRABETROGeneralRequestTrans();
                leaveRequest = new DRABETROLeaveRequest();
                excuseRequest = new DRABETROExcuseRequest();
                businessTripRequest = new DRABETROBusinessTripRequest();
                eosRequest = new DRABETROEosRequest();
                loanRequest = new DRABETROLoanRequest();
                periodicRequestTrans = new DRABETROPeriodicRequestTrans();
                shiftRequestTable = new DRABETROShiftRequestTable();

                //#Step1 Get the total of all outstanding request for the Employee
                #region GET Total Request Count for General Transactions
                generalRequestTrans.Find(generalRequestTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __fieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), "RecId");
                // With a count aggregate, the count is written into the buffer's RecId field
                // rather than a real record id. The total at the end relies on this.
                __fieldList.Add(__fieldID, 121); // 121 is equal to enum literal of selectFunction: Count
                generalRequestTrans.AggregationList(__fieldList);
                // The filter matches rows whose Worker equals _workerRecid, combined with a
                // workflow state of Submitted, Completed or ChangeRequested. Adding or removing a
                // state means editing this tree the same way in all eight regions.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequestTrans, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequestTrans, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequestTrans, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequestTrans, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), generalRequestTrans);
                // After EndFind, generalRequestTrans.RecId holds this table's count, and that
                // value is read in the final sum.
                generalRequestTrans.EndFind();
                #endregion
                #region GET Total Request Count for Leave Requests
                // The buffer is new and unused, so no earlier query state carries into this count.
                leaveRequest.Find(leaveRequest.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __fieldID1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId");
                __fieldList1.Add(__fieldID1, 121); // 121 is equal to enum literal of selectFunction: Count
                leaveRequest.AggregationList(__fieldList1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), leaveRequest);
                leaveRequest.EndFind();
                #endregion
                #region GET Total Request Count for Excuse Requests
                excuseRequest.Find(excuseRequest.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __fieldID2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId");
                __fieldList2.Add(__fieldID2, 121); // 121 is equal to enum literal of selectFunction: Count
                excuseRequest.AggregationList(__fieldList2);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), excuseRequest);
                excuseRequest.EndFind();
                #endregion
                #region GET Total Request Count for Business Trip Requests
                businessTripRequest.Find(businessTripRequest.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __fieldID3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(businessTripRequest.__tablehandle(), "RecId");
                __fieldList3.Add(__fieldID3, 121); // 121 is equal to enum literal of selectFunction: Count
                businessTripRequest.AggregationList(__fieldList3);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), businessTripRequest);
                businessTripRequest.EndFind();
                #endregion
                #region GET Total Request Count for EOS Requests
                eosRequest.Find(eosRequest.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __fieldID4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId");
                __fieldList4.Add(__fieldID4, 121); // 121 is equal to enum literal of selectFunction: Count
                eosRequest.AggregationList(__fieldList4);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosRequest, Dynamics.AX.Application.DRABETROEosRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosRequest, Dynamics.AX.Application.DRABETROEosRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosRequest, Dynamics.AX.Application.DRABETROEosRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosRequest, Dynamics.AX.Application.DRABETROEosRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), eosRequest);
                eosRequest.EndFind();
                #endregion
                #region GET Total Request Count for Loan Requests
                loanRequest.Find(loanRequest.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __fieldID5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId");
                __fieldList5.Add(__fieldID5, 121); // 121 is equal to enum literal of selectFunction: Count
                loanRequest.AggregationList(__fieldList5);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanRequest, Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanRequest, Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanRequest, Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanRequest, Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), loanRequest);
                loanRequest.EndFind();
                #endregion
                #region GET Total Request Count for Periodic Trans Requests
                periodicRequestTrans.Find(periodicRequestTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __fieldID6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(periodicRequestTrans.__tablehandle(), "RecId");
                __fieldList6.Add(__fieldID6, 121); // 121 is equal to enum literal of selectFunction: Count
                periodicRequestTrans.AggregationList(__fieldList6);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodicRequestTrans, Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodicRequestTrans, Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodicRequestTrans, Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodicRequestTrans, Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), periodicRequestTrans);
                periodicRequestTrans.EndFind();
                #endregion
                #region GET Total Request Count for Shift Requests
                shiftRequestTable.Find(shiftRequestTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList7 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __fieldID7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(shiftRequestTable.__tablehandle(), "RecId");
                __fieldList7.Add(__fieldID7, 121); // 121 is equal to enum literal of selectFunction: Count
                shiftRequestTable.AggregationList(__fieldList7);
                // Shift requests use RequestedWorker and WorkflowStatus in place of the Worker and
                // WorkflowState fields used by the other seven tables. Keep this in mind when
                // changing the filter in every region.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(shiftRequestTable, Dynamics.AX.Application.DRABETROShiftRequestTable.__k_RequestedWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(shiftRequestTable, Dynamics.AX.Application.DRABETROShiftRequestTable.__k_WorkflowStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(shiftRequestTable, Dynamics.AX.Application.DRABETROShiftRequestTable.__k_WorkflowStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(shiftRequestTable, Dynamics.AX.Application.DRABETROShiftRequestTable.__k_WorkflowStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), shiftRequestTable);
                shiftRequestTable.EndFind();
                #endregion
                // Each RecId here holds a count, not a record id. The counts are added as 64-bit
                // values and then cast to int, so a sum above the int range would wrap instead of
                // raising an error.
                totalRequests = (int)(generalRequestTrans.RecId + leaveRequest.RecId + excuseRequest.RecId + businessTripRequest.RecId + eosRequest.RecId + loanRequest.RecId + periodicRequestTrans.RecId + shiftRequestTable.RecId);

                // The return inside try still runs the finally block, so every buffer is disposed
                // before the caller gets the count.
                return totalRequests;
            }
            finally
            {
                #region dispose
                // The null-conditional calls cover a constructor that failed partway, leaving
                // later buffers unassigned.
                generalRequestTrans?.dispose();
                leaveRequest?.dispose();
                excuseRequest?.dispose();
                businessTripRequest?.dispose();
                eosRequest?.dispose();
                loanRequest?.dispose();
                periodicRequestTrans?.dispose();
                shiftRequestTable?.dispose();
                #endregion
            }
        }

        private int employeeAbsenceRequest(
            [In]
            long _workerRecid
        )
        {
            int size = 0;
            DRABETROExcuseRequest DRABETROExcuseRequest = null;
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAbsenceRequest", 16U);
            DRABETROExcuseRequest = new DRABETROExcuseRequest();
            DRABETROExcuseRequest.Find(DRABETROExcuseRequest.__tablehandle());
            FieldList fieldList4 = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(DRABETROExcuseRequest.__tablehandle(), "RecId");
            fieldList4.Add(fieldId, AggregateType.Count);
            DRABETROExcuseRequest.AggregationList(fieldList4);
            DRABETROExcuseRequest DRABETROExcuseRequest1 = DRABETROExcuseRequest;
            binNode workerCondition = PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(DRABETROExcuseRequest1, DRABETROExcuseRequest.__k_Worker_ID)
            , new valueNode(_workerRecid)
            , BinaryOp.Equal);
            DRABETROExcuseRequest DRABETROExcuseRequest2 = DRABETROExcuseRequest;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition
            , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROExcuseRequest2, DRABETROExcuseRequest.__k_ExcuseNature_ID)
            , new valueNode(0)
            , BinaryOp.Equal)
            , BinaryOp.LogicalAnd)
            , DRABETROExcuseRequest);
            DRABETROExcuseRequest.EndFind();
            size = CastHelper.ObjectToInt(DRABETROExcuseRequest.RecId);
            TmpReturn = size;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAbsenceRequest", 16U);
            if (DRABETROExcuseRequest != null)
            {
                DRABETROExcuseRequest.dispose();
            }
            }
        }

        private int myTasksCount(
            [In]
            object[] _counts
        )
        {
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::myTasksCount", 26U);
            int firstCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 1));
            int secondCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 2));
            int thirdCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 3));
            TmpReturn = firstCount + secondCount + thirdCount;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::myTasksCount", 26U);
            }
        }

        private int periodicPaymentRequest(
            [In]
            long _workerRecid
        )
        {
            int size = 0;
            DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans = null;
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::periodicPaymentRequest", 42U);
            DRABETROPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
            ((Common)DRABETROPeriodicRequestTrans).Find(DRABETROPeriodicRequestTrans.__tablehandle());
            FieldList fieldList4 = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(DRABETROPeriodicRequestTrans.__tablehandle(), "RecId");
            fieldList4.Add(fieldId, AggregateType.Count);
            ((Common)DRABETROPeriodicRequestTrans).AggregationList(fieldList4);
            DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans1 = DRABETROPeriodicRequestTrans;
            binNode workerCondition = PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(DRABETROPeriodicRequestTrans1, DRABETROPeriodicRequestTrans.__k_Worker_ID)
            , new valueNode(_workerRecid)
            , BinaryOp.Equal);
            DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans2 = DRABETROPeriodicRequestTrans;
            binNode firstNatureCondition = PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(DRABETROPeriodicRequestTrans2, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID)
            , new valueNode(3)
            , BinaryOp.Equal);
            DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans3 = DRABETROPeriodicRequestTrans;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition
            , PredefinedFunctions.newBinNode(firstNatureCondition
            , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROPeriodicRequestTrans3, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID)
            , new valueNode(1)
            , BinaryOp.Equal)
            , BinaryOp.LogicalOr)
            , BinaryOp.LogicalAnd)
            , DRABETROPeriodicRequestTrans);
            ((Common)DRABETROPeriodicRequestTrans).EndFind();
            size = CastHelper.ObjectToInt(((Common)DRABETROPeriodicRequestTrans).RecId);
            TmpReturn = size;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::periodicPaymentRequest", 42U);
            if (DRABETROPeriodicRequestTrans != null)
            {
                ((Common)DRABETROPeriodicRequestTrans).dispose();
            }
            }
        }

        private int employeeAddress(
            [In]
            long _workerRecid
        )
        {
            int size = 0;
            DirPartyPostalAddressView DirPartyPostalAddressView = null;
            HcmWorker HcmWorker = null;
            utcdatetime today = default(utcdatetime);
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAddress", 60U);
            DirPartyPostalAddressView = new DirPartyPostalAddressView();
            today = DateTimeUtil.utcNow();
            HcmWorker = HcmWorker.find(_workerRecid);
            Common.ValidTimeState(today, 1);
            ((Common)DirPartyPostalAddressView).Search(DirPartyPostalAddressView.__tablehandle());
            DirPartyPostalAddressView DirPartyPostalAddressView1 = DirPartyPostalAddressView;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyPostalAddressView1, DirPartyPostalAddressView.__k_Party_ID)
            , new valueNode(HcmWorker.Person)
            , BinaryOp.Equal)
            , DirPartyPostalAddressView);
            while (((Common)DirPartyPostalAddressView).NextRec())
            {
                size = size + 1;
            }
            TmpReturn = size;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAddress", 60U);
            if (DirPartyPostalAddressView != null)
            {
                ((Common)DirPartyPostalAddressView).dispose();
            }
            }
        }

        private int employeeAttendance(
            [In]
            long _workerRecid
        )
        {
            int size = 0;
            SDSAttendanceLog SDSAttendanceLog = null;
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAttendance", 74U);
            SDSAttendanceLog = new SDSAttendanceLog();
            SDSAttendanceLog.Find(SDSAttendanceLog.__tablehandle());
            FieldList fieldList4 = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(SDSAttendanceLog.__tablehandle(), "RecId");
            fieldList4.Add(fieldId, AggregateType.Count);
            SDSAttendanceLog.AggregationList(fieldList4);
            SDSAttendanceLog DRABETROAttendanceLog1 = SDSAttendanceLog;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROAttendanceLog1, SDSAttendanceLog.__k_Worker_ID)
            , new valueNode(_workerRecid)
            , BinaryOp.Equal)
            , SDSAttendanceLog);
            SDSAttendanceLog.EndFind();
            size = CastHelper.ObjectToInt(SDSAttendanceLog.RecId);
            TmpReturn = size;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeAttendance", 74U);
            if (SDSAttendanceLog != null)
            {
                SDSAttendanceLog.dispose();
            }
            }
        }

        private int employeeBank(
            [In]
            long _workerRecid
        )
        {
            int size = 0;
            DRABETROBankInfo DRABETROBankInfo = null;
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeBank", 88U);
            DRABETROBankInfo = new DRABETROBankInfo();
            DRABETROBankInfo.Find(DRABETROBankInfo.__tablehandle());
            FieldList fieldList4 = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(DRABETROBankInfo.__tablehandle(), "RecId");
            fieldList4.Add(fieldId, AggregateType.Count);
            DRABETROBankInfo.AggregationList(fieldList4);
            DRABETROBankInfo DRABETROBankInfo1 = DRABETROBankInfo;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROBankInfo1, DRABETROBankInfo.__k_Worker_ID)
            , new valueNode(_workerRecid)
            , BinaryOp.Equal)
            , DRABETROBankInfo);
            DRABETROBankInfo.EndFind();
            size = CastHelper.ObjectToInt(DRABETROBankInfo.RecId);
            TmpReturn = size;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeBank", 88U);
            if (DRABETROBankInfo != null)
            {
                DRABETROBankInfo.dispose();
            }
            }
        }

        private int employeeBusineesRequest(
            [In]
            long _workerRecid
        )
        {
            int size = 0;
            DRABETROBusinessTripRequest DRABETROBusinessTripRequest = null;
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeBusineesRequest", 103U);
            DRABETROBusinessTripRequest = new DRABETROBusinessTripRequest();
            DRABETROBusinessTripRequest.Find(DRABETROBusinessTripRequest.__tablehandle());
            FieldList fieldList4 = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(DRABETROBusinessTripRequest.__tablehandle(), "RecId");
            fieldList4.Add(fieldId, AggregateType.Count);
            DRABETROBusinessTripRequest.AggregationList(fieldList4);
            DRABETROBusinessTripRequest DRABETROBusinessTripRequest1 = DRABETROBusinessTripRequest;
            binNode workerCondition = PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(DRABETROBusinessTripRequest1, DRABETROBusinessTripRequest.__k_Worker_ID)
            , new valueNode(_workerRecid)
            , BinaryOp.Equal);
            DRABETROBusinessTripRequest DRABETROBusinessTripRequest2 = DRABETROBusinessTripRequest;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition
            , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROBusinessTripRequest2, DRABETROBusinessTripRequest.__k_BusinessNature_ID)
            , new valueNode(0)
            , BinaryOp.Equal)
            , BinaryOp.LogicalAnd)
            , DRABETROBusinessTripRequest);
            DRABETROBusinessTripRequest.EndFind();
            size = CastHelper.ObjectToInt(DRABETROBusinessTripRequest.RecId);
            TmpReturn = size;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeBusineesRequest", 103U);
            if (DRABETROBusinessTripRequest != null)
            {
                DRABETROBusinessTripRequest.dispose();
            }
            }
        }

        private int employeeContact(
            [In]
            long _workerRecid
        )
        {
            int size = 0;
            LogisticsElectronicAddress LogisticsElectronicAddress = null;
            DirPartyLocation DirPartyLocation = null;
            HcmWorker HcmWorker = null;
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeContact", 125U);
            LogisticsElectronicAddress = new LogisticsElectronicAddress();
            DirPartyLocation = new DirPartyLocation();
            HcmWorker = HcmWorker.find(_workerRecid);
            ((Common)LogisticsElectronicAddress).Search(LogisticsElectronicAddress.__tablehandle());
            ((Common)DirPartyLocation).Join(0, LogisticsElectronicAddress, DirPartyLocation.__tablehandle());
            DirPartyLocation DirPartyLocation1 = DirPartyLocation;
            fieldExpr locationField = PredefinedFunctions.newFieldExpr(DirPartyLocation1, DirPartyLocation.__k_Location_ID);
            LogisticsElectronicAddress LogisticsElectronicAddress1 = LogisticsElectronicAddress;
            binNode locationCondition = PredefinedFunctions.newBinNode(
            locationField
            , PredefinedFunctions.newFieldExpr(LogisticsElectronicAddress1, LogisticsElectronicAddress.__k_Location_ID)
            , BinaryOp.Equal);
            DirPartyLocation DirPartyLocation2 = DirPartyLocation;
            binNode partyCondition = PredefinedFunctions.newBinNode(locationCondition
            , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyLocation2, DirPartyLocation.__k_Party_ID)
            , new valueNode(HcmWorker.Person)
            , BinaryOp.Equal)
            , BinaryOp.LogicalAnd);
            DirPartyLocation DirPartyLocation3 = DirPartyLocation;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(partyCondition
            , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyLocation3, DirPartyLocation.__k_IsPostalAddress_ID)
            , new valueNode(0)
            , BinaryOp.Equal)
            , BinaryOp.LogicalAnd)
            , DirPartyLocation);
            FieldList fieldList5 = new FieldList();
            fieldList5.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);
            ((Common)LogisticsElectronicAddress).Order(fieldList5);
            while (((Common)LogisticsElectronicAddress).NextRec())
            {
                size = size + 1;
            }
            TmpReturn = size;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeContact", 125U);
            if (LogisticsElectronicAddress != null)
            {
                ((Common)LogisticsElectronicAddress).dispose();
            }
            if (DirPartyLocation != null)
            {
                ((Common)DirPartyLocation).dispose();
            }
            }
        }

        private int employeeDependent(
            [In]
            long _workerRecid
        )
        {
            int size = 0;
            DRABETRODependentInfo DRABETRODependentInfo = null;
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeDependent", 139U);
            DRABETRODependentInfo = new DRABETRODependentInfo();
            DRABETRODependentInfo.Find(DRABETRODependentInfo.__tablehandle());
            FieldList fieldList4 = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(DRABETRODependentInfo.__tablehandle(), "RecId");
            fieldList4.Add(fieldId, AggregateType.Count);
            DRABETRODependentInfo.AggregationList(fieldList4);
            DRABETRODependentInfo DRABETRODependentInfo1 = DRABETRODependentInfo;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETRODependentInfo1, DRABETRODependentInfo.__k_Worker_ID)
            , new valueNode(_workerRecid)
            , BinaryOp.Equal)
            , DRABETRODependentInfo);
            DRABETRODependentInfo.EndFind();
            size = CastHelper.ObjectToInt(DRABETRODependentInfo.RecId);
            TmpReturn = size;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeDependent", 139U);
            if (DRABETRODependentInfo != null)
            {
                DRABETRODependentInfo.dispose();
            }
            }
        }

        private int employeeEOSRequest(
            [In]
            long _workerRecid
        )
        {
            int size = 0;
            DRABETROEosRequest DRABETROEosRequest = null;
            int TmpReturn = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeEOSRequest", 153U);
            DRABETROEosRequest = new DRABETROEosRequest();
            DRABETROEosRequest.Find(DRABETROEosRequest.__tablehandle());
            FieldList fieldList4 = new FieldList();
            int fieldId = PredefinedFunctions.Fieldname2id(DRABETROEosRequest.__tablehandle(), "RecId");
            fieldList4.Add(fieldId, AggregateType.Count);
            DRABETROEosRequest.AggregationList(fieldList4);
            DRABETROEosRequest DRABETROEosRequest1 = DRABETROEosRequest;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROEosRequest1, DRABETROEosRequest.__k_Worker_ID)
            , new valueNode(_workerRecid)
            , BinaryOp.Equal)
            , DRABETROEosRequest);
            DRABETROEosRequest.EndFind();
            size = CastHelper.ObjectToInt(DRABETROEosRequest.RecId);
            TmpReturn = size;
            return TmpReturn;
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeEOSRequest", 153U);
            if (DRABETROEosRequest != null)
            {
                DRABETROEosRequest.dispose();
            }
            }
        }
    }
}
