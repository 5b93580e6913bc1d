/*
 * Builds per-worker dashboard data from posted and paid worker transaction headers. Each query
 * joins the header table to the transaction setup table on the transaction type id, so only
 * headers whose setup row has a chosen worker transaction type are read. The business-trip and
 * additions methods walk the matching headers, hand each one to a data-contract factory and append
 * the result to a list that they return. The count method instead asks the database for a count of
 * matching RecIds and builds one contract from that number. Each method opens a trace event on
 * entry and closes it in its finally block, where the setup buffer is disposed.
 */
using Microsoft.Dynamics.AX.Framework.Services;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class TalteLorServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode: ExprAnd and ExprOr combine two
        /// sub-expressions, and ExprEqual compares its two operands.
        /// </summary>
        private const int ExprAnd = 13;
        private const int ExprOr = 14;
        private const int ExprEqual = 18;
        /// <summary>
        /// Join mode passed to Join so the setup buffer is joined as an inner join, which drops
        /// headers that have no matching setup row.
        /// </summary>
        private const int InnerJoin = 2;
        /// <summary>
        /// Aggregate code paired with the RecId field id in the FieldList, so the header query
        /// returns a count rather than individual rows.
        /// </summary>
        private const int AggregateCount = 121;

        /// <summary>
        /// Returns the list of business-trip dashboard entries for the worker whose RecId is
        /// _workerRecid; the list is empty when no header qualifies.
        /// </summary>
        private TalteLor_Dashboard_BusinessTripDCList getDashboard_BusinessTrip([System.Runtime.InteropServices.In()] long _workerRecid)
        {
            // Declared outside the try so the finally block can dispose it; the null-conditional
            // call there covers an exception thrown before it is assigned.
            MPTransactionsSetup lMPTransactionsSetup = null;
            try
            {
               /* xppSourceFile: "Source/OBBEVIA\AxClass_TalteLorServices.xpp" */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_BusinessTrip", 383u);
                {
 
                     TalteLor_Dashboard_BusinessTripDCList    lClaimInquiryDashboardList  =   TalteLor_Dashboard_BusinessTripDCList.construct();
                     TalteLor_Dashboard_BusinessTripDC        lClaimInquiryDashboard      =   null;

                     MPWorkerTransHeader        lMPWorkerTransHeader         =  new MPWorkerTransHeader() ;
                                                lMPTransactionsSetup         =  new MPTransactionsSetup(); 
                     MPTransactionTypeWorker    lMpTransactionTypeWorker     =   MPTransactionTypeWorker.Claim;
                     HcmWorker                  lHcmWorker                   =   HcmWorker.find(_workerRecid);
 
                    // Starts the select on the header buffer; the join and where clauses below
                    // attach to this query before the first NextRec runs it.
                    lMPWorkerTransHeader.Search(lMPWorkerTransHeader.__tablehandle());

                    // A header qualifies only when both its Posted and Paid fields are true.
                    binNode headerPostedAndPaid = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                        ExprAnd);
                    binNode headerWorker = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        ExprEqual);
                    // The Posted-and-Paid test and the Worker-equals-requested-RecId test are
                    // ANDed into one where clause on the header buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerPostedAndPaid, headerWorker, ExprAnd), lMPWorkerTransHeader);

                    // Links the setup buffer to the header query; the setup buffer's own where
                    // clause below supplies the join condition.
                    lMPTransactionsSetup.Join(InnerJoin, lMPWorkerTransHeader, lMPTransactionsSetup.__tablehandle());

                    // Join condition: the setup row and the header share the same TransTypeId.
                    binNode setupTransType = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                        ExprEqual);
                    // Restricts the joined setup rows to the BusinessTrip worker type, so only
                    // headers whose transaction type is set up for business trips are returned.
                    binNode setupBusinessTrip = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                        new valueNode((int)MPTransactionTypeWorker.BusinessTrip),
                        ExprEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(setupTransType, setupBusinessTrip, ExprAnd), lMPTransactionsSetup);

                    // Each NextRec fetches the next header that satisfies both where clauses, and
                    // the header buffer then holds that row.
                    while (lMPWorkerTransHeader.NextRec())
                    { 
                        // The factory reads the header buffer's current row, so it has to run
                        // inside the loop before the next NextRec overwrites that row.
                        lClaimInquiryDashboard      =  TalteLor_Dashboard_BusinessTripDC.getBusinessTripDashboard(lMPWorkerTransHeader);
                        lClaimInquiryDashboardList.inquiryDashboardBusinessTripList(lClaimInquiryDashboard); 
                    }
                    // Returned from inside the try; the finally block still runs, ending the trace
                    // and disposing the setup buffer.
                    return lClaimInquiryDashboardList; 

                }
            }
            finally
            {
                // Closes the trace event opened on entry with the same source path, method name
                // and number, whether the method returns normally or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_BusinessTrip", 383u);
                lMPTransactionsSetup?.dispose();
            }
        }

        /// <summary>
        /// Same query as the business-trip method, except that the setup filter picks the Additions
        /// worker type and each row goes to the additions contract factory and list.
        /// </summary>
        private TalteLor_Dashboard_AdditionsDCList getDashboard_Additions([System.Runtime.InteropServices.In()] long _workerRecid)
        {
            MPTransactionsSetup lMPTransactionsSetup = null;
            try
            {
               /* xppSourceFile: "Source/OBBEVIA\AxClass_TalteLorServices.xpp" */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_Additions", 409u);
                {
 
                     TalteLor_Dashboard_AdditionsDCList           lAdditionsInquiryDashboardList  =   TalteLor_Dashboard_AdditionsDCList.construct();
                     TalteLor_Dashboard_AdditionsDC               lAdditionsInquiryDashboard      =   null;
 
                     MPWorkerTransHeader            lMPWorkerTransHeader         =  new MPWorkerTransHeader() ;
                                                    lMPTransactionsSetup        =  new MPTransactionsSetup(); 
                     MPTransactionTypeWorker        lMpTransactionTypeWorker    =   MPTransactionTypeWorker.Claim;
                     HcmWorker                      lHcmWorker                  =   HcmWorker.find(_workerRecid);
                    
                    lMPWorkerTransHeader.Search(lMPWorkerTransHeader.__tablehandle());

                    binNode headerPostedAndPaid = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                        ExprAnd);
                    binNode headerWorker = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        ExprEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerPostedAndPaid, headerWorker, ExprAnd), lMPWorkerTransHeader);

                    // Without this inner join, the setup where clause below would not restrict
                    // which headers NextRec returns.
                    lMPTransactionsSetup.Join(InnerJoin, lMPWorkerTransHeader, lMPTransactionsSetup.__tablehandle());

                    binNode setupTransType = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                        ExprEqual);
                    binNode setupAdditions = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                        new valueNode((int)MPTransactionTypeWorker.Additions),
                        ExprEqual);
                    // This condition is the only difference from the business-trip query:
                    // TransTypeWorker must equal Additions.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(setupTransType, setupAdditions, ExprAnd), lMPTransactionsSetup);

                    while (lMPWorkerTransHeader.NextRec())
                    { 

                        lAdditionsInquiryDashboard      =  TalteLor_Dashboard_AdditionsDC.getAdditionsDashboard(lMPWorkerTransHeader);
                        lAdditionsInquiryDashboardList.inquiryDashboardAdditionsList(lAdditionsInquiryDashboard); 

                    }
                    // The list is empty when the worker has no posted and paid headers of an
                    // additions type.
                    return lAdditionsInquiryDashboardList; 

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_Additions", 409u);
                lMPTransactionsSetup?.dispose();
            }
        }

        /// <summary>
        /// Counts the worker's posted and paid headers whose transaction type is set up as Loans,
        /// Additions, Medical, Income, BusinessTrip or EmployeeInsurance, and wraps that count in a
        /// posted-transactions contract.
        /// </summary>
        private TalteLor_Posted_TransactionsDC getPostedTransactionCount([System.Runtime.InteropServices.In()] long _workerRecid)
        {
            MPWorkerTransHeader lMPWorkerTransHeader = null;
            MPTransactionsSetup lMPTransactionsSetup = null;
            try
            {
               /* xppSourceFile: "Source/OBBEVIA\AxClass_TalteLorServices.xpp" */
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPostedTransactionCount", 439u);
                {
                    // Stays null, and is returned as null, if NextRec never yields a row.
                    TalteLor_Posted_TransactionsDC                lInquiryDashboardList  =   null;

                                                           lMPWorkerTransHeader         =  new MPWorkerTransHeader() ;
                                                           lMPTransactionsSetup         =  new MPTransactionsSetup(); 
                    MPTransactionTypeWorker                lMpTransactionTypeWorker     =  MPTransactionTypeWorker.Claim;
                    HcmWorker                              lHcmWorker                   =  HcmWorker.find(_workerRecid);
     
                    lMPWorkerTransHeader.Search(lMPWorkerTransHeader.__tablehandle());
                    // With a count aggregate on RecId, the fetched row carries the number of
                    // matching headers in its RecId field instead of a record id.
                    FieldList                 myAggList   =       new FieldList();
                    // The field id of RecId is looked up by name at run time and used as the key
                    // for the aggregate entry.
                    int                       idx         =       PredefinedFunctions.Fieldname2id(lMPWorkerTransHeader.__tablehandle(), "RecId");
                    myAggList.Add(idx, AggregateCount);
                    lMPWorkerTransHeader.AggregationList(myAggList);

                    binNode headerPostedAndPaid = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                        ExprAnd);
                    binNode headerWorker = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        ExprEqual);
                    // Same worker, Posted and Paid filter as in the dashboard methods.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerPostedAndPaid, headerWorker, ExprAnd), lMPWorkerTransHeader);

                    // Inner join again, so headers whose type has no qualifying setup row are left
                    // out of the count.
                    lMPTransactionsSetup.Join(InnerJoin, lMPWorkerTransHeader, lMPTransactionsSetup.__tablehandle());

                    binNode setupTransType = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                        PredefinedFunctions.newFieldExpr(lMPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                        ExprEqual);

                    // Start of the type filter. Each following step wraps the tree built so far
                    // with one more equality under ExprOr, giving ((((Loans or Additions) or
                    // Medical) or Income) or BusinessTrip) or EmployeeInsurance.
                    binNode typeCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                        new valueNode((int)MPTransactionTypeWorker.Loans),
                        ExprEqual);
                    typeCondition = PredefinedFunctions.newBinNode(typeCondition, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                        new valueNode((int)MPTransactionTypeWorker.Additions),
                        ExprEqual), ExprOr);
                    typeCondition = PredefinedFunctions.newBinNode(typeCondition, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                        new valueNode((int)MPTransactionTypeWorker.Medical),
                        ExprEqual), ExprOr);
                    typeCondition = PredefinedFunctions.newBinNode(typeCondition, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                        new valueNode((int)MPTransactionTypeWorker.Income),
                        ExprEqual), ExprOr);
                    typeCondition = PredefinedFunctions.newBinNode(typeCondition, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                        new valueNode((int)MPTransactionTypeWorker.BusinessTrip),
                        ExprEqual), ExprOr);
                    typeCondition = PredefinedFunctions.newBinNode(typeCondition, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                        new valueNode((int)MPTransactionTypeWorker.EmployeeInsurance),
                        ExprEqual), ExprOr);

                    // The whole OR chain is a single node ANDed with the TransTypeId match, so the
                    // join condition applies to every type, and a setup row that matches any of
                    // the six types passes.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(setupTransType, typeCondition, ExprAnd), lMPTransactionsSetup);

                    // lInquiryDashboardList is overwritten on each pass, so only the contract
                    // built from the last fetched row is returned.
                    while (lMPWorkerTransHeader.NextRec())
                    { 

                       // RecId here holds the count, and int642int narrows it from a 64-bit value
                       // to int before the factory receives it; for example, three matching
                       // headers give RecId 3 and a contract built from 3.
                       lInquiryDashboardList      =  TalteLor_Posted_TransactionsDC.getPostedTransactionsDashboard(Global.int642int(lMPWorkerTransHeader.RecId)); 
                    }

                    return lInquiryDashboardList;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPostedTransactionCount", 439u);
                // Both buffers were declared before the try, so each one is disposed here whether
                // the method returns or throws.
                lMPWorkerTransHeader?.dispose();
                lMPTransactionsSetup?.dispose();
            }
        }

    }
}
