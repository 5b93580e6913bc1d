/*
 * Finds the ledger dimension to post a worker's transaction to, by searching MPPosting setup rows
 * from the most specific match to the most general. One buffer, ds, is reused for every search,
 * and a RecId of 0 after a search means nothing matched, so the next search is tried.
 * selectPostingSetup builds and runs each single-row query into that buffer. Registered pre
 * handlers may replace the arguments before the search, and post handlers may replace the returned
 * dimension. The finally block writes the exit trace, leaves the publisher scope and disposes the
 * buffer whether or not an exception occurred.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPPosting : Common
    {
        /// <summary>
        /// These values are stored in the EmployeeCode field: 0 selects rows keyed to one worker's
        /// personnel number, 1 rows keyed to an employee group, and 2 rows that apply to all
        /// workers without any relation value.
        /// </summary>
        private const int EmployeeCodeWorker = 0;
        private const int EmployeeCodeGroup = 1;
        private const int EmployeeCodeAll = 2;

        public static long accountWorkerLedgerDimensionWithTravelExpCodeImpl([In] long worker, [In] string payCode, [In] MPTransactionTypeAll transType, [In] Date trDate, [In] string emplGroup, [In] string travelExpCode)
        {
            long result;
            MPPosting ds = null;
            XppPrePostArgs eventArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::accountWorkerLedgerDimensionWithTravelExpCode", 529U);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPosting.accountWorkerLedgerDimensionWithTravelExpCode", 1, "Brivanor");
                // eventArgs is created whenever either handler exists, so the post handler further
                // down can always use it even when no pre handler ran.
                if (accountWorkerLedgerDimensionWithTravelExpCodePreHandler != null || accountWorkerLedgerDimensionWithTravelExpCodePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (accountWorkerLedgerDimensionWithTravelExpCodePreHandler != null)
                    {
                        eventArgs.addArg("worker", worker);
                        eventArgs.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        eventArgs.addArg("transType", transType);
                        eventArgs.addArg("trDate", trDate);
                        eventArgs.addArg("emplGroup", EdtHelper.GetEdtStringTruncated(emplGroup, "MPEmplGroup"));
                        eventArgs.addArg("travelExpCode", EdtHelper.GetEdtStringTruncated(travelExpCode, "MPBusinessTripExpenseLinesCode"));
                        accountWorkerLedgerDimensionWithTravelExpCodePreHandler.Invoke(eventArgs);
                        // A pre handler may replace any argument, so all six are read back before
                        // they are used. The strings are truncated again below in case the handler
                        // made them too long.
                        worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
                        payCode = CastHelper.ObjectToString(eventArgs.getArg("payCode"));
                        transType = (MPTransactionTypeAll)CastHelper.ObjectToInt(eventArgs.getArg("transType"));
                        trDate = CastHelper.ObjectToDate(eventArgs.getArg("trDate"));
                        emplGroup = CastHelper.ObjectToString(eventArgs.getArg("emplGroup"));
                        travelExpCode = CastHelper.ObjectToString(eventArgs.getArg("travelExpCode"));
                    }
                }

                long LedgerDimension = 0L;
                ds = new MPPosting();
                HcmWorker hcmWorker = HcmWorker.find(worker);
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                emplGroup = EdtHelper.GetEdtStringTruncated(emplGroup, "MPEmplGroup");
                travelExpCode = EdtHelper.GetEdtStringTruncated(travelExpCode, "MPBusinessTripExpenseLinesCode");
                // An empty group argument falls back to the worker's own EmplGroup, so group-level
                // rows can still match.
                if (EqualHelper.Equal(emplGroup, ""))
                {
                    emplGroup = EdtHelper.GetEdtStringTruncated((string)hcmWorker.getFieldValue("EmplGroup"), "MPEmplGroup");
                }

                // Twelve searches run in a fixed order. Pay code is ranked above employee level:
                // every level is tried with the given pay code before any level is tried with a
                // blank one. Within each level, the travel expense code is tried before a blank
                // code. For example, if the worker has no row of its own but their group has a row
                // for this pay code with a blank travel code, the fourth search is the one that
                // matches.
                selectPostingSetup(ds, EmployeeCodeWorker, hcmWorker.PersonnelNumber, transType, payCode, travelExpCode);
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeWorker, hcmWorker.PersonnelNumber, transType, payCode, "");
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeGroup, emplGroup, transType, payCode, travelExpCode);
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeGroup, emplGroup, transType, payCode, "");
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    // A null relation makes selectPostingSetup leave out the EmployeeRelation
                    // condition, which the all-workers rows need.
                    selectPostingSetup(ds, EmployeeCodeAll, null, transType, payCode, travelExpCode);
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeAll, null, transType, payCode, "");
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeWorker, hcmWorker.PersonnelNumber, transType, "", travelExpCode);
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeWorker, hcmWorker.PersonnelNumber, transType, "", "");
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeGroup, emplGroup, transType, "", travelExpCode);
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeGroup, emplGroup, transType, "", "");
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeAll, null, transType, "", travelExpCode);
                }
                if (EqualHelper.Equal(ds.RecId, 0L))
                {
                    selectPostingSetup(ds, EmployeeCodeAll, null, transType, "", "");
                }

                // If all twelve searches fail, this is the LedgerDimension held by the unmatched
                // buffer.
                LedgerDimension = ds.LedgerDimension;
                result = LedgerDimension;

                if (accountWorkerLedgerDimensionWithTravelExpCodePostHandler != null)
                {
                    // The post handler receives the values actually used, which are truncated and
                    // may include the group taken from the worker, not the caller's raw inputs.
                    eventArgs.setArg("worker", worker);
                    eventArgs.setArg("payCode", payCode);
                    eventArgs.setArg("transType", transType);
                    eventArgs.setArg("trDate", trDate);
                    eventArgs.setArg("emplGroup", emplGroup);
                    eventArgs.setArg("travelExpCode", travelExpCode);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)result);
                    accountWorkerLedgerDimensionWithTravelExpCodePostHandler.Invoke(eventArgs);
                    // Whatever the post handler leaves as the return value replaces the dimension
                    // that was found.
                    result = CastHelper.ObjectToInt64(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::accountWorkerLedgerDimensionWithTravelExpCode", 529U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.accountWorkerLedgerDimensionWithTravelExpCode", 1, "Brivanor");
                }
                if (ds != null)
                {
                    ds.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Loads at most one MPPosting row into ds that matches all the given values, or leaves ds
        /// without a record when none matches. Each call replaces what the buffer held before, so
        /// the caller checks RecId after every call.
        /// </summary>
        private static void selectPostingSetup(MPPosting ds, int employeeCode, string employeeRelation, MPTransactionTypeAll transType, string payCode, string travelExpCode)
        {
            ds.Find(ds.__tablehandle());
            ds.FirstOnly();
            // The condition tree starts with EmployeeCode, and each later field is joined to it by
            // wrapping the tree built so far in a new node.
            binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ds, __k_EmployeeCode_ID), new valueNode(employeeCode), 18);
            if (employeeRelation != null)
            {
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ds, __k_EmployeeRelation_ID), new valueNode(employeeRelation), 18), 13);
            }
            condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ds, __k_MPTransactionTypeAll_ID), new valueNode((int)transType), 18), 13);
            condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ds, __k_MPPayCode_ID), new valueNode(payCode), 18), 13);
            // The travel expense code is compared like the other values, so an empty string
            // selects only rows whose code matches the empty value; the caller relies on this for
            // its fallback searches.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ds, __k_TravelExpenseCode_ID), new valueNode(travelExpCode), 18), 13), (Common)ds);
            ds.EndFind();
        }
    }
}
