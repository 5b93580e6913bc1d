/*
 * Validates a leave's from date against the same worker's other leave transactions, and opens
 * reference lookups over posted worker transactions. LeavesAheadClearImpl builds select statements
 * through PredefinedFunctions. Each one filters a header buffer by worker and leave type,
 * inner-joins it to MPTransactionsSetup to keep only leave-type transactions, and reads the first
 * row ordered by LeaveFromDate. The two lookup methods build a Query over the header table. They
 * link MPTransactionsSetup on TransTypeId, filter it by the requested worker transaction type, and
 * pass the query to SysReferenceTableLookup with the same displayed fields, a posted-only range
 * and a LeaveToDate descending sort.
 */
using System.Collections.Generic;
using System.Linq;

namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using Microsoft.Dynamics.ApplicationPlatform.XmlParsing;
	using Microsoft.Dynamics.Ax.Xpp;

	/// <summary>
	/// Class <c>MPWorkerTransHeader</c> generated from AOT element <see cref="Microsoft.Dynamics.AX.Metadata.MetaModel.AxTable"/>
	/// </summary>
	public partial class MPWorkerTransHeader : Common
	{
	    /// <summary>
	    /// Operator codes given as the last argument of newBinNode, telling it how to combine or
	    /// compare its two sub-expressions.
	    /// </summary>
	    private const int ExprAnd = 13;
	    private const int ExprLessOrEqual = 17;
	    private const int ExprEqual = 18;
	    private const int ExprNotEqual = 19;
	    private const int JoinInner = 0;
	    /// <summary>
	    /// Field id that the reference lookups pass for RecId; LeavesAheadClearImpl instead
	    /// resolves RecId by name through Fieldname2id.
	    /// </summary>
	    private const int RecIdFieldId = 65534;

	    /// <summary>
	    /// Returns true unless a check fails. Each failure goes through Global.checkFailed, which
	    /// reports the message and yields false. The ret &amp;&amp; guard skips any later
	    /// checkFailed call once ret is false. The two top-level blocks test AllowBackDated == No
	    /// and != No, so at most one of them runs per call.
	    /// </summary>
	    public static bool LeavesAheadClearImpl(long _leaveRecId, long worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frdate, string leaveTypeId)
	    {
	        bool ret = true;
	        MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
	        MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();
	        MPLeaveTypes leaveTypes = MPLeaveTypes.find(leaveTypeId);

	        leaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId");

	        // For leave types that cannot be back-dated, and only when a from date is given, this
	        // fails if another leave of the same worker and type starts on or after frdate.
	        if (!EqualHelper.Equal(frdate, Global.dateNull()) && leaveTypes.AllowBackDated == NoYes.No)
	        {
	            workerTransHeader.Find(workerTransHeader.__tablehandle());
	            workerTransHeader.FirstOnly();
	            binNode sameWorkerAndLeaveType = PredefinedFunctions.newBinNode(
	                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_Worker_ID), new valueNode(worker), ExprEqual),
	                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_MPLeaveTypeId_ID), new valueNode(leaveTypeId), ExprEqual),
	                ExprAnd);
	            // The RecId != _leaveRecId term excludes the record being validated, so an
	            // existing leave never conflicts with itself.
	            PredefinedFunctions.Where(
	                PredefinedFunctions.newBinNode(
	                    sameWorkerAndLeaveType,
	                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), new valueNode(_leaveRecId), ExprNotEqual),
	                    ExprAnd),
	                workerTransHeader);

	            // The inner join keeps only headers whose TransTypeId maps, in the setup table, to
	            // a Leave worker transaction type.
	            transactionsSetup.Join(JoinInner, workerTransHeader, transactionsSetup.__tablehandle());
	            binNode leaveTransaction = PredefinedFunctions.newBinNode(
	                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, __k_TransTypeId_ID), ExprEqual),
	                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Leave), ExprEqual),
	                ExprAnd);
	            // frdate <= LeaveFromDate keeps leaves that start on or after the requested date.
	            PredefinedFunctions.Where(
	                PredefinedFunctions.newBinNode(
	                    leaveTransaction,
	                    PredefinedFunctions.newBinNode(new valueNode(frdate), PredefinedFunctions.newFieldExpr(workerTransHeader, __k_LeaveFromDate_ID), ExprLessOrEqual),
	                    ExprAnd),
	                transactionsSetup);

	            // Orders by LeaveFromDate; with FirstOnly, a single row is read into
	            // workerTransHeader.
	            Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
	            PredefinedFunctions.AddFieldQ(orderFields, workerTransHeader, workerTransHeader.__tablehandle(), __k_LeaveFromDate_ID, 0, 0);
	            PredefinedFunctions.OrderQ(orderFields);
	            workerTransHeader.EndFind();

	            // A nonzero RecId means a matching leave was found. The message suggests the day
	            // after that leave's LeaveToDate and names its WorkerTransID.
	            if (TrueFalseHelper.TrueFalse(workerTransHeader.RecId))
	            {
	                ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(
	                    "You are allowed to create leave from %1 as future leave! %2 already entered.",
	                    new object[] { PlusHelper.Plus(workerTransHeader.LeaveToDate, 1), workerTransHeader.WorkerTransID }));
	            }
	        }

	        if (leaveTypes.AllowBackDated != NoYes.No)
	        {
	            // Date-window check for types effective from the current date when frdate is set
	            // and in the past. Example: today is the 20th and AllowedBackDatedDays is 3,
	            // giving a limit of the 17th. A frdate of the 15th fails because the 17th is after
	            // the 15th, while the 18th passes.
	            if (leaveTypes.LeaveEffectiveFrom == ExtensibleEnumValues.RALRANORLeaveEffectiveFrom_Values.CurrentDate
	                && TrueFalseHelper.TrueFalse(frdate)
	                && LessThanHelper.LessThan(frdate, PredefinedFunctions.Today()))
	            {
	                if (GreaterThanHelper.GreaterThan(MinusHelper.Minus(PredefinedFunctions.Today(), leaveTypes.AllowedBackDatedDays), frdate))
	                {
	                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(
	                        LabelHelper.GetLabel("MPL", "@MPL10189"),
	                        new object[] { leaveTypes.AllowedBackDatedDays }));
	                }
	            }
	            else
	            {
	                // This branch also runs when frdate is empty or not before today, or when
	                // LeaveEffectiveFrom is not CurrentDate. Clear resets the buffer before it is
	                // reused for the next select.
	                workerTransHeader.Clear();
	                workerTransHeader.Find(workerTransHeader.__tablehandle());
	                workerTransHeader.FirstOnly();
	                binNode sameWorkerAndLeaveType = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_Worker_ID), new valueNode(worker), ExprEqual),
	                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_MPLeaveTypeId_ID), new valueNode(leaveTypeId), ExprEqual),
	                    ExprAnd);
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        sameWorkerAndLeaveType,
	                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), new valueNode(_leaveRecId), ExprNotEqual),
	                        ExprAnd),
	                    workerTransHeader);

	                // Same join as the first block but with no date range, so the first leave by
	                // LeaveFromDate is read whatever its date.
	                transactionsSetup.Join(JoinInner, workerTransHeader, transactionsSetup.__tablehandle());
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, __k_TransTypeId_ID), ExprEqual),
	                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Leave), ExprEqual),
	                        ExprAnd),
	                    transactionsSetup);

	                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
	                PredefinedFunctions.AddFieldQ(orderFields, workerTransHeader, workerTransHeader.__tablehandle(), __k_LeaveFromDate_ID, 0, 0);
	                PredefinedFunctions.OrderQ(orderFields);
	                workerTransHeader.EndFind();

	                // Example: the found leave starts on the 10th and AllowedBackDatedDays is 3,
	                // so the limit is the 7th. A frdate of the 5th fails; a frdate of the 8th
	                // passes.
	                if (GreaterThanHelper.GreaterThan(MinusHelper.Minus(workerTransHeader.LeaveFromDate, leaveTypes.AllowedBackDatedDays), frdate))
	                {
	                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(
	                        LabelHelper.GetLabel("MPL", "@MPL10193"),
	                        new object[] { leaveTypes.AllowedBackDatedDays, workerTransHeader.LeaveFromDate }));
	                }
	            }
	        }

	        return ret;
	    }

	    /// <summary>
	    /// Opens a lookup of the worker's posted transactions of type trans on the given reference
	    /// control; the value returned by performFormLookup is not used.
	    /// </summary>
	    public static void lookupTransactionByTransType(FormReferenceControl _lookupctrl, MPTransactionTypeWorker trans, long worker)
	    {
	        SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.newParameters(__k_MPWorkerTransHeaderId, _lookupctrl);
	        Query query = new Query();
	        QueryBuildDataSource headerDataSource = null;
	        QueryBuildDataSource setupDataSource = null;

	        // RecId goes in as a selection field here, whereas
	        // lookupReferenceTransactionByTransType adds it as a lookup field.
	        referenceLookup.addSelectionField(RecIdFieldId);
	        referenceLookup.addLookupfield(__k_WorkerTransID_ID);
	        referenceLookup.addLookupfield(__k_TransTypeId_ID);
	        referenceLookup.addLookupfield(__k_Worker_ID);
	        referenceLookup.addLookupfield(__k_TransDate_ID);
	        referenceLookup.addLookupfield(__k_Description_ID);
	        referenceLookup.addLookupfield(__k_Posted_ID);

	        headerDataSource = query.addDataSource(__k_MPWorkerTransHeaderId);
	        // Ranges restrict rows to the given worker and to posted headers only.
	        headerDataSource.addRange(__k_Worker_ID).value(Global.queryValue(worker));
	        headerDataSource.addRange(__k_Posted_ID).value(Global.queryValue(NoYes.Yes));
	        // Child data source joined to the header through TransTypeId, so the TransTypeWorker
	        // range below filters headers by their setup's transaction type.
	        setupDataSource = headerDataSource.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
	        setupDataSource.addLink(__k_TransTypeId_ID, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
	        setupDataSource.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(trans));
	        // Headers with the latest LeaveToDate are listed first.
	        headerDataSource.addSortField(__k_LeaveToDate_ID, SortOrder.Descending);

	        referenceLookup.parmQuery(query);
	        referenceLookup.performFormLookup();
	    }

	    /// <summary>
	    /// Like lookupTransactionByTransType, but the worker comes from header, and the record
	    /// picked in the lookup is returned to the caller.
	    /// </summary>
	    public static Common lookupReferenceTransactionByTransType(FormReferenceControl _lookupctrl, MPTransactionTypeWorker trans, MPWorkerTransHeader header)
	    {
	        SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.newParameters(__k_MPWorkerTransHeaderId, _lookupctrl);
	        Query query = new Query();
	        QueryBuildDataSource headerDataSource = null;
	        QueryBuildDataSource setupDataSource = null;

	        referenceLookup.addLookupfield(RecIdFieldId);
	        referenceLookup.addLookupfield(__k_WorkerTransID_ID);
	        referenceLookup.addLookupfield(__k_TransTypeId_ID);
	        referenceLookup.addLookupfield(__k_Worker_ID);
	        referenceLookup.addLookupfield(__k_TransDate_ID);
	        referenceLookup.addLookupfield(__k_Description_ID);
	        referenceLookup.addLookupfield(__k_Posted_ID);

	        headerDataSource = query.addDataSource(__k_MPWorkerTransHeaderId);
	        headerDataSource.addRange(__k_Worker_ID).value(Global.queryValue(header.Worker));
	        // The extra range depends on the header's own setup type. For Leave, only rows with an
	        // empty ReturnDate are kept; for Asset, only rows with Returned = No. Any other type
	        // adds no extra range.
	        if (header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leave)
	        {
	            headerDataSource.addRange(__k_ReturnDate_ID).value(Global.queryValue(Global.dateNull()));
	        }
	        else if (header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Asset)
	        {
	            headerDataSource.addRange(__k_Returned_ID).value(Global.queryValue(NoYes.No));
	        }
	        // The posted filter, setup link and sort match lookupTransactionByTransType.
	        headerDataSource.addRange(__k_Posted_ID).value(Global.queryValue(NoYes.Yes));
	        setupDataSource = headerDataSource.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
	        setupDataSource.addLink(__k_TransTypeId_ID, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
	        setupDataSource.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(trans));
	        headerDataSource.addSortField(__k_LeaveToDate_ID, SortOrder.Descending);

	        referenceLookup.parmQuery(query);
	        return referenceLookup.performFormLookup();
	    }
	}
}
