/*
 * Nine private helpers each take a worker RecId, run one aggregated select against a request, loan
 * or insurance table, and return that buffer's RecId as an int. Every helper follows the same
 * order: create the table buffer, open a statement with Find, register RecId through a FieldList
 * with aggregation code 121, attach a where tree built from binNode and valueNode objects, close
 * with EndFind, and only then read RecId. The helpers share no state; each owns its buffers and
 * disposes them in a finally block that also writes the exit trace event. Five filter on a worker
 * field plus a nature constant, three on a worker field alone, and employeeLoanedItem joins
 * HcmWorker to reach loans through the person.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Queries DRABETROLeaveRequest for rows tied to the given worker and leave-request nature
        /// 6, returning the RecId that EndFind leaves in the buffer.
        /// </summary>
        private int employeeRemoteWork([In] long _workerRecid)
        {
            // Declared outside the try so the finally block can reach it; if the constructor
            // throws it is still null, which is why disposal uses ?.
            DRABETROLeaveRequest LRQ = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                // The source path, method name and number 304 are the same ones passed to the exit
                // event in the finally block, so the enter and exit events carry the same
                // identifiers.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeRemoteWork", 304);
                #endregion
                var leaveRequest = 0;

                // A fresh buffer on each call, so no earlier query's result or settings carry over
                // between calls.
                LRQ = new DRABETROLeaveRequest();
                // Find opens the select on this buffer's table handle; every call up to EndFind
                // configures this one statement.
                LRQ.Find(LRQ.__tablehandle());

                FieldList remFields;
                remFields = new FieldList();
                // The RecId field id is looked up by name at run time instead of through a __k_
                // constant.
                int remRecField = PredefinedFunctions.Fieldname2id(LRQ.__tablehandle(), "RecId");
                // RecId is added with aggregation code 121, and the list then becomes the
                // statement's aggregation list, so RecId after EndFind holds the aggregated value
                // rather than a single row's id.
                remFields.Add(remRecField, 121);
                LRQ.AggregationList(remFields);

                // Two condition nodes, each pairing a field of LRQ with a constant under operator
                // code 18: Worker with _workerRecid, and LeaveReqNature with 6.
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LRQ, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LRQ, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(6), 18);
                // The two nodes are joined under code 13 and attached as the where clause of LRQ's
                // statement; this has to happen before EndFind runs the query.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), LRQ);
                // EndFind executes the statement and loads its single result row into LRQ.
                LRQ.EndFind();

                // RecId is a 64-bit field; CastHelper.ObjectToInt turns it into the int this
                // method returns.
                leaveRequest = CastHelper.ObjectToInt(LRQ.RecId);

                return leaveRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                // Runs whether the try returns normally or throws, so each enter event written
                // above is followed by an exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeRemoteWork", 304);
                #endregion
                // Disposes the buffer after the result value has already been copied into the
                // return value.
                LRQ?.dispose();
            }
        }

        /// <summary>
        /// Same shape as employeeRemoteWork, but it reads DRABETROGeneralRequestTrans and filters
        /// on GeneralNature 7; the visitor, event and letter helpers below reuse this table and
        /// differ only in that constant and their trace number.
        /// </summary>
        private int employeeVisaRequest([In] long _workerRecid)
        {
            DRABETROGeneralRequestTrans VR = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeVisaRequest", 319);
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
                // This table's nature field is GeneralNature, not LeaveReqNature, so the constant
                // 7 is compared against a different field than in employeeRemoteWork.
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(VR, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(7), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), VR);
                VR.EndFind();

                // Read only after EndFind; before it the buffer holds no query result.
                vsRequest = CastHelper.ObjectToInt(VR.RecId);

                return vsRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeVisaRequest", 319);
                #endregion
                // Null-safe because VR is unassigned if the constructor threw.
                VR?.dispose();
            }
        }

        /// <summary>
        /// Counterpart of employeeVisaRequest with GeneralNature 10 and trace number 334; the query
        /// steps are otherwise identical.
        /// </summary>
        private int employeeVisitorRequest([In] long _workerRecid)
        {
            DRABETROGeneralRequestTrans VISTR = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeVisitorRequest", 334);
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
                // Only the constant 10 distinguishes this query from the other
                // DRABETROGeneralRequestTrans helpers.
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(VISTR, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(10), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), VISTR);
                VISTR.EndFind();

                // The aggregated RecId, narrowed to int for the return type.
                vstRequest = CastHelper.ObjectToInt(VISTR.RecId);

                return vstRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeVisitorRequest", 334);
                #endregion
                VISTR?.dispose();
            }
        }

        /// <summary>
        /// Counterpart of employeeVisaRequest with GeneralNature 9 and trace number 349.
        /// </summary>
        private int employeeEventRequest([In] long _workerRecid)
        {
            DRABETROGeneralRequestTrans ER = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeEventRequest", 349);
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
                // GeneralNature paired with 9 under the same operator code 18 as the worker
                // condition.
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ER, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(9), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), ER);
                ER.EndFind();

                // Read after EndFind, like the other helpers.
                evRequest = CastHelper.ObjectToInt(ER.RecId);

                return evRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeEventRequest", 349);
                #endregion
                ER?.dispose();
            }
        }

        /// <summary>
        /// Counterpart of employeeVisaRequest with GeneralNature 1 and trace number 364.
        /// </summary>
        private int employeeLetterRequest([In] long _workerRecid)
        {
            DRABETROGeneralRequestTrans LTR = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLetterRequest", 364);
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
                // GeneralNature paired with 1; the worker condition is unchanged from the sibling
                // helpers.
                binNode natureMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LTR, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(1), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, natureMatch, 13), LTR);
                LTR.EndFind();

                // The aggregated RecId from LTR, narrowed to int.
                ltrRequest = CastHelper.ObjectToInt(LTR.RecId);

                return ltrRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLetterRequest", 364);
                #endregion
                LTR?.dispose();
            }
        }

        /// <summary>
        /// The only helper with a join: it aggregates HcmPersonLoan rows whose Person links to an
        /// HcmWorker with the given RecId and whose ActualReturnDate is compared with the null
        /// date.
        /// </summary>
        private int employeeLoanedItem([In] long _workerRecid)
        {
            HcmPersonLoan PLoan = null;
            // Second buffer, needed because the worker filter lives on HcmWorker rather than on
            // the loan table; both buffers are disposed in the finally block.
            HcmWorker worker = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLoanedItem", 382);
                #endregion
                var lnItem = 0;

                PLoan = new HcmPersonLoan();
                worker = new HcmWorker();

                // The statement is opened on PLoan, so PLoan is the outer table and carries the
                // aggregation and the closing EndFind.
                PLoan.Find(PLoan.__tablehandle());

                FieldList lnItemFields;
                lnItemFields = new FieldList();
                int lnItemRecField = PredefinedFunctions.Fieldname2id(PLoan.__tablehandle(), "RecId");
                lnItemFields.Add(lnItemRecField, 121);
                PLoan.AggregationList(lnItemFields);

                // Joins the worker buffer into PLoan's statement with join code 0, so the where
                // clause can refer to fields of both tables.
                worker.Join(0, PLoan, worker.__tablehandle());

                // Links the two tables by pairing worker.Person with PLoan.Person under code 18.
                binNode personMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(PLoan, HcmPersonLoan.__k_Person_ID), 18);
                // Worker RecId is looked up by name and paired with _workerRecid, then combined
                // with the person link under code 13.
                binNode workerMatch = PredefinedFunctions.newBinNode(personMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13);
                // ActualReturnDate is paired with Global.dateNull(), the X++ empty date, under
                // code 18.
                binNode notReturned = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PLoan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(Global.dateNull()), 18);
                // The combined condition is attached to the joined worker buffer, not to PLoan,
                // although it refers to fields of both.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, notReturned, 13), worker);
                // EndFind is called on PLoan, closing the whole statement including the join.
                PLoan.EndFind();

                // The result comes from PLoan's RecId, the aggregated loan table, not from the
                // worker buffer.
                lnItem = CastHelper.ObjectToInt(PLoan.RecId);

                return lnItem;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLoanedItem", 382);
                #endregion
                PLoan?.dispose();
                // Disposed separately; either buffer may still be null if a constructor threw
                // before assignment.
                worker?.dispose();
            }
        }

        /// <summary>
        /// Aggregates DRABETROLoanRequest rows for the worker with no nature filter, so the where
        /// clause is a single node.
        /// </summary>
        private int employeeLoanRequest([In] long _workerRecid)
        {
            DRABETROLoanRequest loanRequest = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLoanRequest", 396);
                #endregion
                var RLoanRequest = 0;

                loanRequest = new DRABETROLoanRequest();
                loanRequest.Find(loanRequest.__tablehandle());

                FieldList lnRequestFields;
                lnRequestFields = new FieldList();
                int lnRequestRecField = PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId");
                lnRequestFields.Add(lnRequestRecField, 121);
                loanRequest.AggregationList(lnRequestFields);

                // One condition pairs Worker with _workerRecid under code 18 and is passed
                // straight to Where, with no code 13 combination.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequest, DRABETROLoanRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), loanRequest);
                loanRequest.EndFind();

                // The aggregated RecId, narrowed to int.
                RLoanRequest = CastHelper.ObjectToInt(loanRequest.RecId);

                return RLoanRequest;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLoanRequest", 396);
                #endregion
                loanRequest?.dispose();
            }
        }

        /// <summary>
        /// Aggregates DRABETROShiftRequestTable rows for the worker, filtering on RequestedWorker
        /// rather than a Worker field.
        /// </summary>
        private int employeeShiftRequest([In] long _workerRecid)
        {
            DRABETROShiftRequestTable shrTab = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeShiftRequest", 410);
                #endregion
                var shrItem = 0;

                shrTab = new DRABETROShiftRequestTable();
                shrTab.Find(shrTab.__tablehandle());

                FieldList shrTabFields;
                shrTabFields = new FieldList();
                int shrRecField = PredefinedFunctions.Fieldname2id(shrTab.__tablehandle(), "RecId");
                shrTabFields.Add(shrRecField, 121);
                shrTab.AggregationList(shrTabFields);

                // The filter field is RequestedWorker; replacing it with a different worker field
                // would change which shift rows are aggregated.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shrTab, DRABETROShiftRequestTable.__k_RequestedWorker_ID), new valueNode(_workerRecid), 18), shrTab);
                shrTab.EndFind();

                // Read after EndFind, narrowed to int.
                shrItem = CastHelper.ObjectToInt(shrTab.RecId);

                return shrItem;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeShiftRequest", 410);
                #endregion
                shrTab?.dispose();
            }
        }

        /// <summary>
        /// Aggregates SDSMedicalInsurance rows whose Worker field is paired with the given RecId,
        /// using the same single-condition form as employeeLoanRequest.
        /// </summary>
        private int employeeMedicalInsurance([In] long _workerRecid)
        {
            SDSMedicalInsurance inInsurance = null;
            try
            {
                #region Xpp_Method_Start(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeMedicalInsurance", 424);
                #endregion
                var insItem = 0;

                inInsurance = new SDSMedicalInsurance();
                inInsurance.Find(inInsurance.__tablehandle());

                FieldList inInsuranceFields;
                inInsuranceFields = new FieldList();
                int inInsuranceRecField = PredefinedFunctions.Fieldname2id(inInsurance.__tablehandle(), "RecId");
                inInsuranceFields.Add(inInsuranceRecField, 121);
                inInsurance.AggregationList(inInsuranceFields);

                // Single condition on Worker under code 18, attached directly as the where clause.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inInsurance, SDSMedicalInsurance.__k_Worker_ID), new valueNode(_workerRecid), 18), inInsurance);
                inInsurance.EndFind();

                // The aggregated RecId from the insurance buffer, narrowed to int.
                insItem = CastHelper.ObjectToInt(inInsurance.RecId);

                return insItem;
            }
            finally
            {
                #region Xpp_Method_End(RuntimeTracing)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeMedicalInsurance", 424);
                #endregion
                // Disposes the insurance buffer on both normal return and exception.
                inInsurance?.dispose();
            }
        }
    }
}
