/*
 * Builds a worker's payslip list for one calendar year from posted pay cycles in a chosen company
 * and hands it back to the caller. The method first offers its arguments to dlq and reads them
 * back, then re-truncates the strings and sets the infolog language. It then queries pay cycles
 * joined to that worker's cycle rows and their lines, adding one detail object per returned
 * record. Finally it passes the result through dlr, which may replace it. Table buffers are
 * released in the finally block.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class TalteLorServices : XppObjectBase
    {
        /// <summary>
        /// The year, company and language arguments drive the query and the infolog language;
        /// _isSHT is not read by this body.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPayslipDetailListDC getPayslipDetailListInternal( [In]long _workerRecid, [In]int _year, [In]string _dataAreaId, [In]string _LanguageId, [In]bool _isSHT = true )
        {
            // Created only when dlq or dlr is set, so the later dlr branch always finds it
            // assigned.
            XppPrePostArgs      xppPrePostArgs = null;
            MPPayCycleWorkers   l_MPPayCycleWorkers = null;
            MPPayCycleLines     l_MPPayCycleLines = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool                isXppPubScopeEntered = false;
            SDSPayslipDetailListDC payslipDetailListDC;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPayslipDetailList", 912U);
                // Must stay paired with LeavePublisherScope in the finally block, using the same
                // name, byte and string.
                isXppPubScopeEntered = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getPayslipDetailList", (byte)1, "Brivanor");
                if ((dlq != null) || (dlr != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (dlq != null)
                    {
                        // The strings are truncated to their EDT lengths before dlq sees them.
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_year", _year);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dlq(xppPrePostArgs);

                        // dlq may change any argument, so all four are read back and the changed
                        // values drive the rest of the method.
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _year = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_year"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSPayslipDetailListDC table = SDSPayslipDetailListDC.construct();
                DRABETROPayslipDetailDC table2 = null;

                // The strings are truncated again because values read back from dlq, or passed in
                // when dlq is null, may exceed the EDT lengths.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                (XppObjectBase.GetInfologVar() as xInfo).language(_LanguageId);

                MPPayCycles MPPayCycles = new MPPayCycles();
                l_MPPayCycleWorkers = new MPPayCycleWorkers();
                // For a _year of Y, the range runs from 1 January of Y to whatever dateEndYr
                // returns for that day.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date firstOfYear = PredefinedFunctions.Mkdate(1, 1, _year);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date endOfYear = Global.dateEndYr(firstOfYear);
                l_MPPayCycleLines = new MPPayCycleLines();

                // Read before changecompany, so the view option comes from the caller's current
                // company, not _dataAreaId.
                MPParameters MPParameters = MPParameters.find();

                bool Paid = false;
                // Paid feeds both value nodes of the line filter below.
                if (MPParameters.MPPayslipViewOption == Dynamics.AX.Application.ExtensibleEnumValues.MPPayslipViewOption_Values.Paid)
                {
                    Paid = true;
                }

                // Fails with an AifFault built from two labels before any payroll data is read.
                if(!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // Every query below runs in _dataAreaId, and the company switch is undone when the
                // using block ends.
                using (IDisposable com = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    MPPayCycles.Search(MPPayCycles.__tablehandle());

                    // The cycle's FromDate is compared with firstOfYear and its ToDate with
                    // endOfYear, and a third test compares Posted with 1.
                    binNode fromDateCond = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPPayCycles, MPPayCycles.__k_FromDate_ID),
                        new valueNode(firstOfYear), 21);
                    binNode periodCond = PredefinedFunctions.newBinNode(
                        fromDateCond,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycles, MPPayCycles.__k_ToDate_ID), new valueNode(endOfYear), 17),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            periodCond,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycles, MPPayCycles.__k_Posted_ID), new valueNode(1), 18),
                            13),
                        MPPayCycles);

                    // Joins worker rows to the cycles, matched on PayCycleID and limited to
                    // _workerRecid.
                    l_MPPayCycleWorkers.Join(0, MPPayCycles, l_MPPayCycleWorkers.__tablehandle());

                    binNode payCycleCond = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(l_MPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                        PredefinedFunctions.newFieldExpr(MPPayCycles, MPPayCycles.__k_MPPayCycleID_ID),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            payCycleCond,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(l_MPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_workerRecid), 18),
                            13),
                        l_MPPayCycleWorkers);

                    // Lines are joined to worker rows through RefPaycycleWorkerLine against the
                    // worker row's RecId.
                    l_MPPayCycleLines.Join(2, l_MPPayCycleWorkers, l_MPPayCycleLines.__tablehandle());

                    binNode workerLineCond = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(l_MPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        PredefinedFunctions.newFieldExpr(l_MPPayCycleWorkers, PredefinedFunctions.Fieldname2id(l_MPPayCycleWorkers.__tablehandle(), "RecId")),
                        18);
                    // Paid appears both as a plain value and inside a not-node, so the resulting
                    // test of the line's Paid field depends on the view option read above.
                    binNode paidLineCond = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(l_MPPayCycleLines, MPPayCycleLines.__k_Paid_ID), new valueNode(1), 18),
                            new valueNode(Paid ? 1 : 0),
                            13),
                        PredefinedFunctions.newNotNode(new valueNode(Paid ? 1 : 0)),
                        14);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerLineCond, paidLineCond, 13), l_MPPayCycleLines);

                    // Results are ordered by FromDate, then ToDate.
                    FieldList sortFields = new FieldList();
                    sortFields.Add(MPPayCycles.__k_FromDate_ID, 1);
                    sortFields.Add(MPPayCycles.__k_ToDate_ID, 1);
                    MPPayCycles.Order(sortFields);

                    // Each record the joined query returns adds one detail object, so one cycle
                    // can add several entries if the join yields several rows for it.
                    while (MPPayCycles.NextRec())
                    {
                        table2 = DRABETROPayslipDetailDC.newTableFromPayroll(MPPayCycles);
                        // The totals are computed by separate calls filtered by pay cycle id, year
                        // and worker, not taken from the joined line buffer.
                        table2.parmTotalDeduction(this.totalDeduction(_workerRecid, Dynamics.AX.Application.ExtensibleEnumValues.JalroVikSlipFilterType_Values.PaycycleId, _year, MPPayCycles.MPPayCycleID));
                        table2.parmTotalEarning(this.totalEarning(_workerRecid, Dynamics.AX.Application.ExtensibleEnumValues.JalroVikSlipFilterType_Values.PaycycleId, _year, MPPayCycles.MPPayCycleID));
                        // Net salary comes from the worker row currently joined to this cycle
                        // record.
                        table2.parmNetSalary(l_MPPayCycleWorkers.NetSalaryCur);
                        table.payslipDetailList(table2);
                    }
                }
                // Assigned only when the query finishes without an exception, so a failure reaches
                // the caller instead of a partial list.
                payslipDetailListDC = table;

                // dlr receives the possibly changed arguments and the built list and may swap in
                // its own return value.
                if (dlr != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_year", _year);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(payslipDetailListDC);
                    dlr(xppPrePostArgs);
                    payslipDetailListDC = (SDSPayslipDetailListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit path, including the AifFault throw, and mirrors the enter
                // trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPayslipDetailList", 912U);
                if (isXppPubScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getPayslipDetailList", (byte)1, "Brivanor");
                }

                // Both buffers stay null if an exception occurs before they are created, so each
                // disposal is guarded.
                if (l_MPPayCycleWorkers != null)
                    l_MPPayCycleWorkers.dispose();

                if (l_MPPayCycleLines != null)
                    l_MPPayCycleLines.dispose();
            }

            // Returns either the built list or the value set by dlr.
            return payslipDetailListDC;
        }
    }
}
