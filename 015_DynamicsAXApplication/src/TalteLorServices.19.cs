/*
 * Finds the leave transaction header that applies to a worker on a given date by running up to two
 * selects against MPWorkerTransHeader, each joined to MPTransactionsSetup to limit the transaction
 * type. The first select looks for Leave-type transactions in a pay-stop or awaiting-recalculation
 * state and takes precedence. Only when it finds nothing does the second select look for Leavepay
 * transactions bounded by the return date. A match is returned as the live buffer; otherwise a
 * fresh buffer with a null cursor is returned, and the helper buffers are disposed on exit.
 */
namespace Dynamics.AX.Application;

using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.ApplicationPlatform;

using Microsoft.Dynamics.Ax.Xpp.Utilities;
using Microsoft.Dynamics.AX.Data;
using Microsoft.Dynamics.AX.ApplicationSuite;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Metadata.Service.MetadataContract;
using Microsoft.Dynamics.AX.FormsEngine;
using Microsoft.Dynamics.AX.Metadata.Types;
using Microsoft.Dynamics.Ax.Xpp.Sql;
using Microsoft.Dynamics.Ax.Xpp.Globalization;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.PersonnelCore;
using Microsoft.Dynamics.AX.PersonnelManagement;

public partial class TalteLorServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
/// <summary>
/// Every normal return yields a buffer, not null; the no-match case is marked by the null cursor
/// set at the end.
/// </summary>
private MPWorkerTransHeader onLeaveOnDate([In] long worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate)
{
// These start as null so the finally block can tell whether construction reached them before an
// exception.
MPWorkerTransHeader    workerTransActive = null;
MPTransactionsSetup    transactionsSetup = null;
MPWorkerTransHeader    retLeave;

try
{
retLeave = new MPWorkerTransHeader();
workerTransActive = new MPWorkerTransHeader();
transactionsSetup = new MPTransactionsSetup();

// Posted leave covering the date, stopped or awaiting recalculation approval, without a posted return
retLeave.Find(retLeave.__tablehandle());
// Only the first matching row is fetched, and no ordering is set here, so if several leaves
// qualify, which one comes back is not fixed.
retLeave.FirstOnly();
binNode leaveWhere = PredefinedFunctions.newBinNode(
    PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_Worker_ID),
    new valueNode(worker), 18);
leaveWhere = PredefinedFunctions.newBinNode(leaveWhere,
    PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_Posted_ID), 13);
leaveWhere = PredefinedFunctions.newBinNode(leaveWhere,
    PredefinedFunctions.newBinNode(new valueNode(trdate),
        PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_LeaveFromDate_ID), 21), 13);
leaveWhere = PredefinedFunctions.newBinNode(leaveWhere,
    PredefinedFunctions.newBinNode(new valueNode(trdate),
        PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_LeaveToDate_ID), 17), 13);
// The two workflow-state tests sit in their own node, so the either-state choice stays separate
// from the worker, posted and date conditions it is combined with on the next line.
binNode stateWhere = PredefinedFunctions.newBinNode(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_WorkflowState_ID),
        new valueNode((int)MPWorkflowStateEnum.Paystop), 18),
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_WorkflowState_ID),
        new valueNode((int)MPWorkflowStateEnum.RecalcWaitingApproval), 18), 14);
PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveWhere, stateWhere, 13), retLeave);

// This join only filters: the leave's transaction type must have a setup row marked as worker type
// Leave. No setup data is returned.
transactionsSetup.Join(0, retLeave, transactionsSetup.__tablehandle());
PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
        PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_TransTypeId_ID), 18),
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
        new valueNode((int)MPTransTypeWorkerEnum.Leave), 18), 13), transactionsSetup);

// This join matches posted headers whose MPWorkerTransRec points at the leave's RecId, which is
// the posted return the leading comment excludes.
workerTransActive.Join(3, transactionsSetup, workerTransActive.__tablehandle());
PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(workerTransActive, MPWorkerTransHeader.__k_MPWorkerTransRec_ID),
        PredefinedFunctions.newFieldExpr(retLeave, PredefinedFunctions.Fieldname2id(retLeave.__tablehandle(), "RecId")), 18),
    PredefinedFunctions.newFieldExpr(workerTransActive, MPWorkerTransHeader.__k_Posted_ID), 13), workerTransActive);
retLeave.EndFind();

// A nonzero RecId means the first select found a row, and it wins even if the second select would
// also match.
if (retLeave.RecId != 0)
    return retLeave;

// Posted leave running from its start up to the return date
retLeave.Find(retLeave.__tablehandle());
retLeave.FirstOnly();
binNode returnWhere = PredefinedFunctions.newBinNode(
    PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_Worker_ID),
    new valueNode(worker), 18);
returnWhere = PredefinedFunctions.newBinNode(returnWhere,
    PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_Posted_ID), 13);
returnWhere = PredefinedFunctions.newBinNode(returnWhere,
    PredefinedFunctions.newBinNode(new valueNode(trdate),
        PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_LeaveFromDate_ID), 21), 13);
returnWhere = PredefinedFunctions.newBinNode(returnWhere,
    PredefinedFunctions.newBinNode(new valueNode(trdate),
        PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_ReturnDate_ID), 16), 13);
PredefinedFunctions.Where(returnWhere, retLeave);

transactionsSetup.Join(0, retLeave, transactionsSetup.__tablehandle());
PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
        PredefinedFunctions.newFieldExpr(retLeave, MPWorkerTransHeader.__k_TransTypeId_ID), 18),
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
        new valueNode((int)MPTransTypeWorkerEnum.Leavepay), 18), 13), transactionsSetup);
retLeave.EndFind();

if (retLeave.RecId != 0)
    return retLeave;

// A new buffer with a null cursor is handed back instead of retLeave, so callers get an empty
// record rather than null.
MPWorkerTransHeader noLeave = new MPWorkerTransHeader();
noLeave.SetNullCursor();
return noLeave;
}
finally
{
// The null-conditional calls cover a constructor above throwing before the variable was assigned.
// retLeave is not disposed here because it may be the returned value.
workerTransActive?.dispose();
transactionsSetup?.dispose();
}
}
}
