/*
 * Holds the lines of an accrual adjustment: one buffer per worker with an existing balance
 * (OldAmt), a recomputed amount (NewAmt) and their difference (Variance), plus the leave, ticket,
 * end-of-service, currency and dimension details behind them. Field and index ids are resolved by
 * name in the static constructor, and every typed property reads or writes through those ids.
 * Changing Worker makes modifiedField call updateOldAmt, which finds the header
 * MPAccrualAdjustment by MPAccrAdjustmentId and, by its MPAccrType, runs a loan, balance,
 * end-of-service, ticket or leave calculation that refills the amounts; changing NewAmt, OldAmt or
 * MPLeaveTypeId recomputes Variance. Each extensible method is split in two. A public entry point
 * walks a per-method list of extension delegates, keeping its position on a stack held per
 * instance or, for the two static methods, per session. A Core method wraps the actual logic in
 * trace events, a publisher scope and optional pre and post handlers.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MPAccrualAdjustmentLines.MPAccrualAdjustmentLinesDebuggerProxy))]
    public partial class MPAccrualAdjustmentLines : Common
    {
        /// <summary>
        /// Source identifier passed, with each method's name, to the enter and exit trace events
        /// that every Core method writes inside its try and finally.
        /// </summary>
        private const string TraceSource = "xppSource://Source/OBBEVIA\\AxTable_MPAccrualAdjustmentLines.xpp";

        /// <summary>
        /// Passed to each EnterPublisherScope call and its matching LeavePublisherScope call. The
        /// leave call runs only when the enter call returned true, so the pair stays balanced even
        /// when the body throws.
        /// </summary>
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Table id resolved by name in the static constructor. The parameterless constructor,
        /// __tablehandle and each Fieldname2id lookup depend on it, so it is assigned before any
        /// field id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrualAdjustmentLinesId;
        /// <summary>
        /// Field ids resolved once by name in the static constructor. The typed properties and the
        /// query predicates below pass these ids to the runtime instead of field names, and one
        /// failed lookup stops the whole type from initialising.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewAmt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OldAmt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrAdjustmentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ServiceLength_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EOSSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Airport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionAccountOffset_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        /// <summary>
        /// Id of the UniqueIdx index, resolved with Indexname2id in the same way as the field ids.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        /// <summary>
        /// Pre and post handler delegates, one pair per extensible method. A Core method builds its
        /// XppPrePostArgs only when at least one handler of its pair is set. The pre handler may
        /// rewrite the arguments, which are read back before the body runs. Where the method
        /// returns a value, the post handler may replace it.
        /// </summary>
        public static XppPrePostDelegate existsByWorkerForAdjustmentPreHandler;
        public static XppPrePostDelegate existsByWorkerForAdjustmentPostHandler;
        public static XppPrePostDelegate deleteWorkerForAdjustmentPreHandler;
        public static XppPrePostDelegate deleteWorkerForAdjustmentPostHandler;
        public static XppPrePostDelegate accrualAdjustmentPreHandler;
        public static XppPrePostDelegate accrualAdjustmentPostHandler;
        public static XppPrePostDelegate initWorkerDimensionPreHandler;
        public static XppPrePostDelegate initWorkerDimensionPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate VarianceValPreHandler;
        public static XppPrePostDelegate VarianceValPostHandler;
        public static XppPrePostDelegate updateOldAmtPreHandler;
        public static XppPrePostDelegate updateOldAmtPostHandler;
        public static XppPrePostDelegate updateEoSAccrAdjustmentPreHandler;
        public static XppPrePostDelegate updateEoSAccrAdjustmentPostHandler;
        public static XppPrePostDelegate updateTicketAccrAdjustmentPreHandler;
        public static XppPrePostDelegate updateTicketAccrAdjustmentPostHandler;
        public static XppPrePostDelegate updateLeaveAccrAdjustmentPreHandler;
        public static XppPrePostDelegate updateLeaveAccrAdjustmentPostHandler;
        public static XppPrePostDelegate showDocHandIconPreHandler;
        public static XppPrePostDelegate showDocHandIconPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;

        /// <summary>
        /// Per-instance map from method name to a stack of chain positions, created lazily by
        /// getCoCStack. An entry exists only while a call of that method is in progress on this
        /// buffer, because the wrappers remove it once its stack is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;

        /// <summary>
        /// Creates an empty buffer for this table, using the id resolved in the static constructor.
        /// </summary>
        public MPAccrualAdjustmentLines() : base(__k_MPAccrualAdjustmentLinesId)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the table id, then each field id
        /// and the index id, all by name, and all later field access relies on these values.
        /// </summary>
        static MPAccrualAdjustmentLines()
        {
            try
            {
                // Resolved first because every Fieldname2id and Indexname2id call below takes this
                // id.
                __k_MPAccrualAdjustmentLinesId = PredefinedFunctions.Tablename2id("MPAccrualAdjustmentLines");
                ReflectionCallHelper.InitializeXppType("MPAccrualAdjustmentLines");
                __k_MPPosted_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "MPPosted");
                __k_NewAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "NewAmt");
                __k_OldAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "OldAmt");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "Worker");
                __k_MPAccrAdjustmentId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "MPAccrAdjustmentId");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "MPLeaveTypeId");
                __k_ServiceLength_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "ServiceLength");
                __k_Variance_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "Variance");
                __k_NoOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "NoOfDays");
                __k_LeaveSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "LeaveSalary");
                __k_EOSSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "EOSSalary");
                __k_NoOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "NoOfTickets");
                __k_NoOfMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "NoOfMonths");
                __k_Airport_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "Airport");
                __k_TicketBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "TicketBalance");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "CurrencyCode");
                __k_TicketRate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "TicketRate");
                __k_LedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "LedgerDimensionAccount");
                __k_LedgerDimensionAccountOffset_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "LedgerDimensionAccountOffset");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "SysRowVersionNumber");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentLinesId, "DimensionDefault");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAccrualAdjustmentLinesId, "UniqueIdx");
            }
            catch (Exception ex)
            {
                // Any failed lookup is rethrown wrapped, with the original exception as the inner
                // one. Thrown from a static constructor, this leaves the type unusable for the
                // rest of the process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Creates a buffer for the given table id instead of this table's own id.
        /// </summary>
        public MPAccrualAdjustmentLines(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Creates a buffer bound to an existing runtime cursor.
        /// </summary>
        public MPAccrualAdjustmentLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh, empty buffer of this table type whenever the base class asks for a new
        /// record of the same kind.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAccrualAdjustmentLines();
        }

        /// <summary>
        /// Reports true so the base class knows this table overrides insert; insertCore recomputes
        /// Variance before the row is stored.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        /// <summary>
        /// Each typed property reads and writes one column through the base Field and FieldSet
        /// calls, using the id resolved at startup, and casts the stored object to the column's
        /// type.
        /// </summary>
        public NoYes MPPosted
        {
            get { return (NoYes)base.Field(__k_MPPosted_ID); }
            set { base.FieldSet(value, __k_MPPosted_ID); }
        }

        /// <summary>
        /// Recomputed amount for the line. updateEoSAccrAdjustment, updateTicketAccrAdjustment and
        /// updateLeaveAccrAdjustment overwrite it, rounded to two decimals, only when their
        /// _updateCalculatedValue flag is true.
        /// </summary>
        public decimal NewAmt
        {
            get { return (decimal)base.Field(__k_NewAmt_ID); }
            set { base.FieldSet(value, __k_NewAmt_ID); }
        }

        /// <summary>
        /// Existing balance that the line adjusts. updateOldAmt fills it according to the header's
        /// MPAccrType, and modifiedField refills it for a LeaveBalance header when MPLeaveTypeId
        /// changes.
        /// </summary>
        public decimal OldAmt
        {
            get { return (decimal)base.Field(__k_OldAmt_ID); }
            set { base.FieldSet(value, __k_OldAmt_ID); }
        }

        /// <summary>
        /// Record id of the worker; the code passes it to HcmWorker.find and to the balance lookups
        /// as the worker reference.
        /// </summary>
        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        /// <summary>
        /// Links the line to its header. accrualAdjustment, updateOldAmt, the update methods and
        /// validateWrite all find the MPAccrualAdjustment by this value.
        /// </summary>
        public string MPAccrAdjustmentId
        {
            get { return (string)base.Field(__k_MPAccrAdjustmentId_ID); }
            set { base.FieldSet(value, __k_MPAccrAdjustmentId_ID); }
        }

        public string MPLeaveTypeId
        {
            get { return (string)base.Field(__k_MPLeaveTypeId_ID); }
            set { base.FieldSet(value, __k_MPLeaveTypeId_ID); }
        }

        public string ServiceLength
        {
            get { return (string)base.Field(__k_ServiceLength_ID); }
            set { base.FieldSet(value, __k_ServiceLength_ID); }
        }

        /// <summary>
        /// Recomputed as NewAmt minus OldAmt by modifiedField, the three update methods and insert,
        /// so it matches the amounts after any of these paths has run.
        /// </summary>
        public decimal Variance
        {
            get { return (decimal)base.Field(__k_Variance_ID); }
            set { base.FieldSet(value, __k_Variance_ID); }
        }

        public decimal NoOfDays
        {
            get { return (decimal)base.Field(__k_NoOfDays_ID); }
            set { base.FieldSet(value, __k_NoOfDays_ID); }
        }

        public decimal LeaveSalary
        {
            get { return (decimal)base.Field(__k_LeaveSalary_ID); }
            set { base.FieldSet(value, __k_LeaveSalary_ID); }
        }

        public decimal EOSSalary
        {
            get { return (decimal)base.Field(__k_EOSSalary_ID); }
            set { base.FieldSet(value, __k_EOSSalary_ID); }
        }

        public decimal NoOfTickets
        {
            get { return (decimal)base.Field(__k_NoOfTickets_ID); }
            set { base.FieldSet(value, __k_NoOfTickets_ID); }
        }

        /// <summary>
        /// Whole-number column, unlike the decimal amounts; updateTicketAccrAdjustment copies it
        /// from the commitment's EveryNumOfMonths.
        /// </summary>
        public int NoOfMonths
        {
            get { return (int)base.Field(__k_NoOfMonths_ID); }
            set { base.FieldSet(value, __k_NoOfMonths_ID); }
        }

        public string Airport
        {
            get { return (string)base.Field(__k_Airport_ID); }
            set { base.FieldSet(value, __k_Airport_ID); }
        }

        public decimal TicketBalance
        {
            get { return (decimal)base.Field(__k_TicketBalance_ID); }
            set { base.FieldSet(value, __k_TicketBalance_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public decimal TicketRate
        {
            get { return (decimal)base.Field(__k_TicketRate_ID); }
            set { base.FieldSet(value, __k_TicketRate_ID); }
        }

        public long LedgerDimensionAccount
        {
            get { return (long)base.Field(__k_LedgerDimensionAccount_ID); }
            set { base.FieldSet(value, __k_LedgerDimensionAccount_ID); }
        }

        public long LedgerDimensionAccountOffset
        {
            get { return (long)base.Field(__k_LedgerDimensionAccountOffset_ID); }
            set { base.FieldSet(value, __k_LedgerDimensionAccountOffset_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Set by modifiedField from initWorkerDimension when Worker changes. It becomes zero when
        /// the parameters select neither employment nor position.
        /// </summary>
        public long DimensionDefault
        {
            get { return (long)base.Field(__k_DimensionDefault_ID); }
            set { base.FieldSet(value, __k_DimensionDefault_ID); }
        }

        /// <summary>
        /// Returns this table's id. The Find, Search and Join calls below pass it to bind a query
        /// to this table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPAccrualAdjustmentLinesId;
        }

        /// <summary>
        /// Returns the buffer's original values as this type. When the base returns a plain Common,
        /// there is no mapped record to cast, so an empty buffer with a null cursor is returned
        /// instead of null.
        /// </summary>
        public MPAccrualAdjustmentLines orig()
        {
            Common original = base.orig();
            MPAccrualAdjustmentLines result;
            if (original.GetType() != typeof(Common))
            {
                result = (MPAccrualAdjustmentLines)original.GetMapTable();
            }
            else
            {
                result = new MPAccrualAdjustmentLines();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Same conversion as orig, applied to the base copy of the current values.
        /// </summary>
        public MPAccrualAdjustmentLines data()
        {
            Common current = base.data();
            MPAccrualAdjustmentLines result;
            if (current.GetType() != typeof(Common))
            {
                result = (MPAccrualAdjustmentLines)current.GetMapTable();
            }
            else
            {
                result = new MPAccrualAdjustmentLines();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Copies the given buffer's values through the base data call and returns the result as
        /// this type. When the base hands back a plain Common, it returns an empty null-cursor
        /// buffer instead.
        /// </summary>
        public MPAccrualAdjustmentLines data(Common _data)
        {
            Common current = base.data(_data);
            MPAccrualAdjustmentLines result;
            if (current.GetType() != typeof(Common))
            {
                result = (MPAccrualAdjustmentLines)current.GetMapTable();
            }
            else
            {
                result = new MPAccrualAdjustmentLines();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Entry point for the static existence check. With no extension delegates registered, it
        /// calls the Core method directly. Otherwise it starts a chain walk whose position is kept
        /// in a session-scoped stack, since a static method has no instance to hold one.
        /// </summary>
        [DebuggerHidden]
        public static bool existsByWorkerForAdjustment(string _adjId, long _worker)
        {
            if (MPAccrualAdjustmentLinesCoCHelper.existsByWorkerForAdjustmentList.Count <= 0)
            {
                return existsByWorkerForAdjustmentCore(_adjId, _worker);
            }
            try
            {
                // The stack is created on the first outer call and shared by nested calls in the
                // same session.
                if (ExistsByWorkerForAdjustmentCallStack == null)
                {
                    ExistsByWorkerForAdjustmentCallStack = new Stack<int>();
                }
                // Pushes a fresh position so this call walks the delegates from the first one. A
                // nested call gets its own frame and leaves the outer call's position untouched.
                ExistsByWorkerForAdjustmentCallStack.Push(0);
                return MPAccrualAdjustmentLinesCoCHelper.existsByWorkerForAdjustmentNext(null, _adjId, _worker);
            }
            finally
            {
                // Popping restores the caller's frame. When the last frame goes, the session value
                // is cleared so the next call starts clean.
                ExistsByWorkerForAdjustmentCallStack.Pop();
                if (ExistsByWorkerForAdjustmentCallStack.Count <= 0)
                {
                    ExistsByWorkerForAdjustmentCallStack = null;
                }
            }
        }

        /// <summary>
        /// Returns true when at least one line has both the given adjustment id and the given
        /// worker. Pre handlers may change both arguments, and the post handler sees the final
        /// arguments and may replace the result.
        /// </summary>
        public static bool existsByWorkerForAdjustmentCore(string _adjId, long _worker)
        {
            XppPrePostArgs args = null;
            MPAccrualAdjustmentLines lines = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::existsByWorkerForAdjustment", 15u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.existsByWorkerForAdjustment", 1, Publisher);
                // XppPrePostArgs is built only when a handler exists. The post block below relies
                // on this, since args is always set when the post handler is non-null.
                if (existsByWorkerForAdjustmentPreHandler != null || existsByWorkerForAdjustmentPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (existsByWorkerForAdjustmentPreHandler != null)
                    {
                        // The pre handler receives the id already cut to the MPAccrAdjustmentId
                        // type and may return new values, which replace the parameters.
                        args.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));
                        args.addArg("_worker", _worker);
                        existsByWorkerForAdjustmentPreHandler.Invoke(args);
                        _adjId = CastHelper.ObjectToString(args.getArg("_adjId"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }

                lines = new MPAccrualAdjustmentLines();
                // Cut again after the handler, because the handler may have returned a longer
                // string.
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                // Starts a single-row query on this table. FirstOnly limits the fetch, and the
                // Where call attaches the predicate tree before EndFind runs the query.
                lines.Find(lines.__tablehandle());
                lines.FirstOnly();
                // Predicate node comparing the MPAccrAdjustmentId column with _adjId. It is joined
                // with the node for the Worker column into one tree, so both conditions apply to
                // the same row.
                binNode adjustmentMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(lines, __k_MPAccrAdjustmentId_ID),
                    new valueNode(_adjId),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        adjustmentMatch,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, __k_Worker_ID), new valueNode(_worker), 18),
                        13),
                    lines);
                lines.EndFind();
                // A buffer that found a row has a non-zero RecId, so a RecId above zero means a
                // match. With no match, RecId stays 0 and the result is false.
                result = GreaterThanHelper.GreaterThan(lines.RecId, 0);

                if (existsByWorkerForAdjustmentPostHandler != null)
                {
                    // The post handler is given the arguments as they were finally used, after
                    // truncation.
                    args.setArg("_adjId", _adjId);
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    existsByWorkerForAdjustmentPostHandler.Invoke(args);
                    // The post handler's return value, converted to a bool, becomes the result.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exception: it writes the exit trace, releases the
                // publisher scope when it was entered, and disposes the query buffer if it was
                // created.
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::existsByWorkerForAdjustment", 15u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.existsByWorkerForAdjustment", 1, Publisher);
                }
                lines?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for the static delete. It dispatches the same way as
        /// existsByWorkerForAdjustment but uses its own session-scoped stack, so the two chains
        /// never share positions.
        /// </summary>
        [DebuggerHidden]
        public static void deleteWorkerForAdjustment(string _adjId, long _worker)
        {
            if (MPAccrualAdjustmentLinesCoCHelper.deleteWorkerForAdjustmentList.Count <= 0)
            {
                deleteWorkerForAdjustmentCore(_adjId, _worker);
                return;
            }
            try
            {
                if (DeleteWorkerForAdjustmentCallStack == null)
                {
                    DeleteWorkerForAdjustmentCallStack = new Stack<int>();
                }
                DeleteWorkerForAdjustmentCallStack.Push(0);
                MPAccrualAdjustmentLinesCoCHelper.deleteWorkerForAdjustmentNext(null, _adjId, _worker);
            }
            finally
            {
                DeleteWorkerForAdjustmentCallStack.Pop();
                if (DeleteWorkerForAdjustmentCallStack.Count <= 0)
                {
                    DeleteWorkerForAdjustmentCallStack = null;
                }
            }
        }

        /// <summary>
        /// Deletes every line that matches the given adjustment id and worker inside a transaction,
        /// then calls the post handler with the final arguments.
        /// </summary>
        public static void deleteWorkerForAdjustmentCore(string _adjId, long _worker)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            MPAccrualAdjustmentLines lines = null;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::deleteWorkerForAdjustment", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.deleteWorkerForAdjustment", 1, Publisher);
                if (deleteWorkerForAdjustmentPreHandler != null || deleteWorkerForAdjustmentPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (deleteWorkerForAdjustmentPreHandler != null)
                    {
                        args.addArg("_adjId", EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId"));
                        args.addArg("_worker", _worker);
                        deleteWorkerForAdjustmentPreHandler.Invoke(args);
                        _adjId = CastHelper.ObjectToString(args.getArg("_adjId"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }

                lines = new MPAccrualAdjustmentLines();
                _adjId = EdtHelper.GetEdtStringTruncated(_adjId, "MPAccrAdjustmentId");
                // The transaction opens before the query is built and commits after DeleteAll; if
                // DeleteAll throws, the commit is not reached.
                PredefinedFunctions.ttsbegin();
                lines.Find(lines.__tablehandle());
                // Same two-column predicate as the existence check, so exists and delete agree on
                // which rows belong to a worker on an adjustment.
                binNode adjustmentMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(lines, __k_MPAccrAdjustmentId_ID),
                    new valueNode(_adjId),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        adjustmentMatch,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, __k_Worker_ID), new valueNode(_worker), 18),
                        13),
                    lines);
                // Removes all rows matching the attached predicate in one set operation.
                lines.DeleteAll();
                PredefinedFunctions.ttscommit();

                // The post handler runs after the commit, so the rows are already gone when it
                // runs.
                if (deleteWorkerForAdjustmentPostHandler != null)
                {
                    args.setArg("_adjId", _adjId);
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deleteWorkerForAdjustmentPostHandler.Invoke(args);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::deleteWorkerForAdjustment", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.deleteWorkerForAdjustment", 1, Publisher);
                }
                lines?.dispose();
            }
        }

        /// <summary>
        /// Entry point for fetching the header buffer. Without extensions it calls
        /// accrualAdjustmentCore. Otherwise it pushes a position on this buffer's accrualAdjustment
        /// stack and lets the helper walk the registered delegates.
        /// </summary>
        [DebuggerHidden]
        public virtual MPAccrualAdjustment accrualAdjustment()
        {
            if (MPAccrualAdjustmentLinesCoCHelper.accrualAdjustmentList.Count <= 0)
            {
                return accrualAdjustmentCore();
            }
            Stack<int> callStack = null;
            try
            {
                // For a nested call on the same buffer, getCoCStack returns the existing stack, so
                // frames from recursive calls stack up rather than replace each other.
                callStack = getCoCStack("accrualAdjustment");
                callStack.Push(0);
                return MPAccrualAdjustmentLinesCoCHelper.accrualAdjustmentNext(this);
            }
            finally
            {
                // Removing the empty stack keeps the per-instance map from holding stacks for
                // methods that are no longer running.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("accrualAdjustment");
                }
            }
        }

        /// <summary>
        /// Finds the header whose id is this line's MPAccrAdjustmentId. Pre and post handlers run
        /// around the lookup, and the post handler may substitute another header.
        /// </summary>
        public MPAccrualAdjustment accrualAdjustmentCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPAccrualAdjustment result;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::accrualAdjustment", 31u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.accrualAdjustment", 1, Publisher);
                if (accrualAdjustmentPreHandler != null || accrualAdjustmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (accrualAdjustmentPreHandler != null)
                    {
                        accrualAdjustmentPreHandler.Invoke(args);
                    }
                }

                result = MPAccrualAdjustment.find(MPAccrAdjustmentId);

                if (accrualAdjustmentPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    accrualAdjustmentPostHandler.Invoke(args);
                    // The post handler returns an object, which is converted to a buffer. A null
                    // or plain Common value is replaced by an empty MPAccrualAdjustment with a
                    // null cursor, so callers never receive null.
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue());
                    MPAccrualAdjustment adjustment;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        adjustment = (MPAccrualAdjustment)returned.GetMapTable();
                    }
                    else
                    {
                        adjustment = new MPAccrualAdjustment();
                        adjustment.SetNullCursor();
                    }
                    result = adjustment;
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::accrualAdjustment", 31u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.accrualAdjustment", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for computing a worker's default dimension as of a given time; it dispatches
        /// through this buffer's initWorkerDimension stack when extensions exist.
        /// </summary>
        [DebuggerHidden]
        public virtual long initWorkerDimension(long _worker, utcdatetime _fromTime)
        {
            if (MPAccrualAdjustmentLinesCoCHelper.initWorkerDimensionList.Count <= 0)
            {
                return initWorkerDimensionCore(_worker, _fromTime);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("initWorkerDimension");
                callStack.Push(0);
                return MPAccrualAdjustmentLinesCoCHelper.initWorkerDimensionNext(this, _worker, _fromTime);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("initWorkerDimension");
                }
            }
        }

        /// <summary>
        /// Chooses the source of the default dimension from MPParameters.ReadDimensionFrom.
        /// Employment reads the worker's employment default dimension in the legal entity found for
        /// the worker at _fromTime. Position reads the dimension of the worker's position in that
        /// legal entity. Any other setting leaves the result at 0.
        /// </summary>
        public long initWorkerDimensionCore(long _worker, utcdatetime _fromTime)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::initWorkerDimension", 49u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.initWorkerDimension", 1, Publisher);
                if (initWorkerDimensionPreHandler != null || initWorkerDimensionPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (initWorkerDimensionPreHandler != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_fromTime", _fromTime);
                        initWorkerDimensionPreHandler.Invoke(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _fromTime = CastHelper.ObjectToDateTime(args.getArg("_fromTime"));
                    }
                }

                long defaultDimension = 0L;
                // Worker and parameters are read after the pre handler, so a handler that changes
                // _worker or _fromTime changes which worker and date the lookups use.
                HcmWorker hcmWorker = HcmWorker.find(_worker);
                MPParameters parameters = MPParameters.find();
                if (parameters.ReadDimensionFrom == ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                {
                    // The legal entity is looked up by the found worker's RecId at _fromTime, and
                    // its RecId is passed on, together with _fromTime, to the dimension lookup.
                    defaultDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(
                        hcmWorker,
                        MPWorker_Extension.getLegalEntity(hcmWorker.RecId, _fromTime).RecId,
                        _fromTime);
                }
                else if (parameters.ReadDimensionFrom == ExtensibleEnumValues.MPReadDimensionFrom_Values.Position)
                {
                    defaultDimension = MPWorker_Extension.getWorkerPositionDimension(
                        hcmWorker,
                        MPWorker_Extension.getLegalEntity(hcmWorker.RecId, _fromTime).RecId,
                        _fromTime);
                }
                result = defaultDimension;

                if (initWorkerDimensionPostHandler != null)
                {
                    args.setArg("_worker", _worker);
                    args.setArg("_fromTime", _fromTime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    initWorkerDimensionPostHandler.Invoke(args);
                    // A post handler can replace the dimension; its return value is converted to a
                    // long.
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::initWorkerDimension", 49u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.initWorkerDimension", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point called when a field on the buffer is modified; it runs modifiedFieldCore
        /// directly or through the registered extension chain.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MPAccrualAdjustmentLinesCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldCore(_fieldId);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("modifiedField");
                callStack.Push(0);
                MPAccrualAdjustmentLinesCoCHelper.modifiedFieldNext(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("modifiedField");
                }
            }
        }

        /// <summary>
        /// Reacts to a field change by refreshing derived columns. A Worker change reloads the
        /// amounts and the dimension, an amount change recomputes Variance, and a leave type change
        /// reloads OldAmt for LeaveBalance headers.
        /// </summary>
        public void modifiedFieldCore(int _fieldId)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::modifiedField", 79u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.modifiedField", 1, Publisher);
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler.Invoke(args);
                        // A pre handler can swap the field id, which changes which branch below
                        // runs.
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }

                // Base handling runs before the table's own reactions.
                base.Modifiedfield(_fieldId);
                // Order matters here. updateOldAmt first fills the amounts for the header's type.
                // Variance is then recomputed through VarianceVal, so extensions of that method
                // apply. Last, the default dimension is taken as of the header's date.
                if (_fieldId == __k_Worker_ID)
                {
                    updateOldAmt();
                    Variance = VarianceVal();
                    // The header's TransDate is combined with time 0 to give the starting point
                    // for the dimension lookup.
                    utcdatetime fromTime = DateTimeUtil.newDateTime(accrualAdjustment().TransDate, 0);
                    DimensionDefault = initWorkerDimension(Worker, fromTime);
                }
                // Example: editing NewAmt to 120 on a line with OldAmt 150 sets Variance to -30
                // (120 - 150), unless a VarianceVal extension or post handler returns something
                // else.
                if (_fieldId == __k_NewAmt_ID || _fieldId == __k_OldAmt_ID)
                {
                    Variance = VarianceVal();
                }
                // The header is read directly here rather than through accrualAdjustment, so
                // extensions of that method do not affect this branch. For headers other than
                // LeaveBalance, only Variance is recomputed.
                if (_fieldId == __k_MPLeaveTypeId_ID)
                {
                    MPAccrualAdjustment adjustment = MPAccrualAdjustment.find(MPAccrAdjustmentId);
                    if (adjustment.MPAccrType == MPAccrType.LeaveBalance)
                    {
                        // OldAmt becomes this worker's balance of the newly chosen leave type as
                        // of the header's date.
                        OldAmt = getLeaveBalanceForLeaveType(MPLeaveTypeId, adjustment.TransDate);
                    }
                    Variance = VarianceVal();
                }

                // The post handler is called with the possibly changed field id after all updates.
                if (modifiedFieldPostHandler != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler.Invoke(args);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::modifiedField", 79u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.modifiedField", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Returns the worker's balance of the given leave type as of _toDate. If the type's leave
        /// group category is Annual, it uses the combined annual leave balance. For any other type,
        /// it aggregates NumOfUnits from MPLeaveTrans rows for this line's Worker, the type, and a
        /// TransDate condition against _toDate.
        /// </summary>
        private decimal getLeaveBalanceForLeaveType(string _leaveType, Date _toDate)
        {
            MPLeaveTrans leaveTrans = null;
            decimal result;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::getLeaveBalanceForLeaveType", 100u);
                leaveTrans = new MPLeaveTrans();
                // Truncated to the MPLeaveTypeId type before it is used for the lookup and as the
                // query value.
                _leaveType = EdtHelper.GetEdtStringTruncated(_leaveType, "MPLeaveTypeId");
                if (MPLeaveTypes.find(_leaveType).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Annual)
                {
                    // Only Worker and _toDate are passed, so every leave type in the Annual
                    // category yields the same value here.
                    result = MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalance(Worker, _toDate);
                }
                else
                {
                    leaveTrans.Find(leaveTrans.__tablehandle());
                    FieldList aggregation = new FieldList();
                    // Registers NumOfUnits in the aggregation list with code 119, so the single
                    // buffer fetched by EndFind carries the aggregated value in NumOfUnits rather
                    // than one row's own value.
                    aggregation.Add(MPLeaveTrans.__k_NumOfUnits_ID, 119);
                    leaveTrans.AggregationList(aggregation);
                    // Predicate tree: leave type, then Worker, then TransDate against _toDate,
                    // each new condition joined to the previous node so all three apply to the
                    // same row.
                    binNode leaveTypeMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID),
                        new valueNode(_leaveType),
                        18);
                    binNode workerMatch = PredefinedFunctions.newBinNode(
                        leaveTypeMatch,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(Worker), 18),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerMatch,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(_toDate), 17),
                            13),
                        leaveTrans);
                    leaveTrans.EndFind();
                    result = leaveTrans.NumOfUnits;
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::getLeaveBalanceForLeaveType", 100u);
                // The MPLeaveTrans buffer is disposed even when the lookup throws.
                leaveTrans?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for the variance calculation. modifiedField calls this rather than the Core
        /// method, so extensions and handlers can change the value.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal VarianceVal()
        {
            if (MPAccrualAdjustmentLinesCoCHelper.VarianceValList.Count <= 0)
            {
                return VarianceValCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("VarianceVal");
                callStack.Push(0);
                return MPAccrualAdjustmentLinesCoCHelper.VarianceValNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("VarianceVal");
                }
            }
        }

        public decimal VarianceValCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::VarianceVal", 108u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.VarianceVal", 1, Publisher);
                if (VarianceValPreHandler != null || VarianceValPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (VarianceValPreHandler != null)
                    {
                        VarianceValPreHandler.Invoke(args);
                    }
                }

                // Example: NewAmt 980.50 and OldAmt 1000 give -19.50; a negative value means the
                // recomputed amount is below the existing balance.
                result = NewAmt - OldAmt;

                if (VarianceValPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    VarianceValPostHandler.Invoke(args);
                    // The post handler's value is converted to a decimal and replaces the computed
                    // difference.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::VarianceVal", 108u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.VarianceVal", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point that reloads the amounts for the header's accrual type; modifiedField calls
        /// it when Worker changes.
        /// </summary>
        [DebuggerHidden]
        public virtual void updateOldAmt()
        {
            if (MPAccrualAdjustmentLinesCoCHelper.updateOldAmtList.Count <= 0)
            {
                updateOldAmtCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("updateOldAmt");
                callStack.Push(0);
                MPAccrualAdjustmentLinesCoCHelper.updateOldAmtNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("updateOldAmt");
                }
            }
        }

        /// <summary>
        /// Finds the header by MPAccrAdjustmentId and sets OldAmt, plus other columns for some
        /// types, according to its MPAccrType. The EoS, Leave and Ticket branches call the update
        /// methods without arguments, so they also recompute NewAmt and Variance. The other
        /// branches set OldAmt only and leave Variance to the caller.
        /// </summary>
        public void updateOldAmtCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::updateOldAmt", 140u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.updateOldAmt", 1, Publisher);
                if (updateOldAmtPreHandler != null || updateOldAmtPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateOldAmtPreHandler != null)
                    {
                        updateOldAmtPreHandler.Invoke(args);
                    }
                }

                MPAccrualAdjustment adjustment = MPAccrualAdjustment.find(MPAccrAdjustmentId);
                switch (adjustment.MPAccrType)
                {
                    // Called without arguments, so _isDefaulted is true and NewAmt is recalculated
                    // as well.
                    case MPAccrType.EoS:
                        updateEoSAccrAdjustment();
                        break;

                    case MPAccrType.Leave:
                        updateLeaveAccrAdjustment();
                        break;

                    // Loan: the currency comes from the worker's commitment valid on the header
                    // date, and OldAmt is the worker's loan balance as of that date.
                    case MPAccrType.Loan:
                        CurrencyCode = EdtHelper.GetEdtStringTruncated(
                            MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, adjustment.TransDate, adjustment.TransDate).CurrencyCode,
                            "CurrencyCode");
                        OldAmt = MPTrans.GetWorkerBalanceAsOf(Worker, MPTransactionTypeAll.Loan, adjustment.TransDate);
                        break;

                    case MPAccrType.Ticket:
                        updateTicketAccrAdjustment();
                        break;

                    // LeaveBalance: the leave type is replaced by the commitment's annual leave
                    // type before its balance is read, so any type chosen earlier is overwritten.
                    case MPAccrType.LeaveBalance:
                        MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(
                            MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, adjustment.TransDate, adjustment.TransDate).GetAnnualLeaveType(),
                            "MPLeaveTypeId");
                        OldAmt = getLeaveBalanceForLeaveType(MPLeaveTypeId, adjustment.TransDate);
                        break;

                    // TicketBalance: OldAmt is the ticket balance as of the header date; no
                    // currency or rate is set.
                    case MPAccrType.TicketBalance:
                        OldAmt = MPTicketTrans.GetTicketBalanceAsOf(Worker, adjustment.TransDate);
                        break;

                    // Any accrual type not listed above resets OldAmt to 0.
                    default:
                        OldAmt = 0;
                        break;
                }

                if (updateOldAmtPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateOldAmtPostHandler.Invoke(args);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::updateOldAmt", 140u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.updateOldAmt", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Overload for callers that pass the flag explicitly; _isDefaulted is false, so the given
        /// value is kept.
        /// </summary>
        public void updateEoSAccrAdjustment(bool _updateCalculatedValue) { this.updateEoSAccrAdjustment(_updateCalculatedValue, false); }
        /// <summary>
        /// Parameterless form. It passes _isDefaulted as true, which makes the wrapper force
        /// _updateCalculatedValue to true, so NewAmt is recomputed.
        /// </summary>
        [DebuggerHidden]
        public void updateEoSAccrAdjustment()
        {
            updateEoSAccrAdjustment(default(bool), true);
        }


        /// <summary>
        /// Shared entry for both overloads. It applies the default, then runs the Core method or
        /// the extension chain. Extension delegates receive only _updateCalculatedValue, while
        /// _isDefaulted is carried on to the Core method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual void updateEoSAccrAdjustment(bool _updateCalculatedValue, [DefaultParameterValue(true)] bool _isDefaulted)
        {
            // Example: updateEoSAccrAdjustment() arrives here as (false, true) and continues as
            // (true, true). updateEoSAccrAdjustment(false) arrives as (false, false) and keeps
            // false, so NewAmt is left as it was.
            if (_isDefaulted)
            {
                _updateCalculatedValue = true;
            }
            if (MPAccrualAdjustmentLinesCoCHelper.updateEoSAccrAdjustmentList.Count <= 0)
            {
                updateEoSAccrAdjustmentCore(_updateCalculatedValue, _isDefaulted);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("updateEoSAccrAdjustment");
                callStack.Push(0);
                MPAccrualAdjustmentLinesCoCHelper.updateEoSAccrAdjustmentNext(this, _updateCalculatedValue, _isDefaulted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("updateEoSAccrAdjustment");
                }
            }
        }

        /// <summary>
        /// Recomputes the end-of-service figures from the worker's commitments valid on the header
        /// date. For each commitment, the calculator is set up for a termination on that date.
        /// ServiceLength, CurrencyCode, EOSSalary, OldAmt and Variance are set, and NewAmt is set
        /// when the flag is true. With several commitments the last one visited decides the stored
        /// values; with none, the line is unchanged.
        /// </summary>
        public void updateEoSAccrAdjustmentCore(bool _updateCalculatedValue, [DefaultParameterValue(true)] bool _isDefaulted)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::updateEoSAccrAdjustment", 209u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.updateEoSAccrAdjustment", 1, Publisher);
                if (updateEoSAccrAdjustmentPreHandler != null || updateEoSAccrAdjustmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateEoSAccrAdjustmentPreHandler != null)
                    {
                        args.addArg("_updateCalculatedValue", _updateCalculatedValue);
                        updateEoSAccrAdjustmentPreHandler.Invoke(args);
                        _updateCalculatedValue = CastHelper.ToBoolean(args.getArg("_updateCalculatedValue"));
                    }
                }

                MPEOSAccrualBalancesTmp eosBalances = new MPEOSAccrualBalancesTmp();
                MPLegalCommitment legalCommitment = new MPLegalCommitment();
                // The calculator is built once and reconfigured for each commitment inside the
                // loop.
                MPCalculateEoSTrans calculateEoS = MPCalculateEoSTrans.construct();
                calculateEoS.parmCreateTransLines(false);
                MPAccrualAdjustment adjustment = MPAccrualAdjustment.find(MPAccrAdjustmentId);
                Date transDate = adjustment.TransDate;
                HcmWorker hcmWorker = HcmWorker.find(Worker);

                // Applies transDate as the valid-time state for the commitment search that
                // follows, so only commitments effective on that date are visited.
                Common.ValidTimeState(transDate, 1);
                // Opens a loop query over commitments whose Worker matches this line; each NextRec
                // call fills legalCommitment with the next row.
                legalCommitment.Search(legalCommitment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(Worker), 18),
                    legalCommitment);
                while (legalCommitment.NextRec())
                {
                    eosBalances.Worker = Worker;
                    calculateEoS.parmWorker(Worker);
                    calculateEoS.parmlastWorkingDate(transDate);
                    calculateEoS.parmLegalCommitment(legalCommitment);
                    // The cycle start comes from the calculator's own setDates, called after
                    // worker, date and commitment are set; the cycle ends on the header date.
                    calculateEoS.parmCycleFromDate(calculateEoS.setDates());
                    calculateEoS.parmCycleToDate(transDate);
                    calculateEoS.parmEosType(MPEoSTypes.Termination);
                    // Works out the service length in years, months and days up to transDate. The
                    // three parts feed the compensation calculation, and the resulting text goes
                    // into ServiceLength.
                    eosBalances.calcWorkingPeriod(transDate);
                    ServiceLength = eosBalances.ServiceLength;
                    calculateEoS.parmYears(eosBalances.EoSYears);
                    calculateEoS.parmMonths(eosBalances.EoSMonths);
                    calculateEoS.parmDays(eosBalances.EoSDays);
                    // Resets the amount before calculateCompensation, so the value from a previous
                    // commitment in the loop does not carry into this calculation.
                    calculateEoS.parmCompensationAmt(0m);
                    calculateEoS.calculateCompensation();
                    if (_updateCalculatedValue)
                    {
                        // Example: a compensation of 12345.678 is stored as 12345.68.
                        NewAmt = PredefinedFunctions.Decround(calculateEoS.parmCompensationAmt(), 2);
                    }
                    // The currency is taken from the commitment being processed, so it follows the
                    // same last-one-wins rule as the amounts.
                    CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                    EOSSalary = calculateEoS.parmEoSSalary();
                    // Both balances are negated. Example: an accrual balance of -5000 and a
                    // payment balance of -1000 give 5000 and 1000. With a pending amount of 0,
                    // OldAmt is 6000, and a NewAmt of 6500.25 gives a Variance of 500.25.
                    eosBalances.EOSAccrualAmount = MultiplyHelper.Multiply(-1, MPTrans.GetWorkerBalanceAsOf(hcmWorker.RecId, MPTransactionTypeAll.EoSAccrual, transDate));
                    eosBalances.EOSPaidAmount = MultiplyHelper.Multiply(-1, MPTrans.GetWorkerBalanceAsOf(hcmWorker.RecId, MPTransactionTypeAll.EoSPayment, transDate));
                    OldAmt = eosBalances.EOSAccrualAmount + eosBalances.EOSPaidAmount + eosBalances.EOSPendingAmount;
                    Variance = NewAmt - OldAmt;
                }

                if (updateEoSAccrAdjustmentPostHandler != null)
                {
                    args.setArg("_updateCalculatedValue", _updateCalculatedValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateEoSAccrAdjustmentPostHandler.Invoke(args);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::updateEoSAccrAdjustment", 209u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.updateEoSAccrAdjustment", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Explicit-flag overload; it keeps the caller's _updateCalculatedValue.
        /// </summary>
        public void updateTicketAccrAdjustment(bool _updateCalculatedValue) { this.updateTicketAccrAdjustment(_updateCalculatedValue, false); }
        /// <summary>
        /// Parameterless form, used by updateOldAmt. It passes _isDefaulted as true, so NewAmt is
        /// recalculated.
        /// </summary>
        [DebuggerHidden]
        public void updateTicketAccrAdjustment()
        {
            updateTicketAccrAdjustment(default(bool), true);
        }


        /// <summary>
        /// Shared entry for the ticket update. It defaults and dispatches like the EoS version,
        /// with its own stack key and delegate list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual void updateTicketAccrAdjustment(bool _updateCalculatedValue, [DefaultParameterValue(true)] bool _isDefaulted)
        {
            if (_isDefaulted)
            {
                _updateCalculatedValue = true;
            }
            if (MPAccrualAdjustmentLinesCoCHelper.updateTicketAccrAdjustmentList.Count <= 0)
            {
                updateTicketAccrAdjustmentCore(_updateCalculatedValue, _isDefaulted);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("updateTicketAccrAdjustment");
                callStack.Push(0);
                MPAccrualAdjustmentLinesCoCHelper.updateTicketAccrAdjustmentNext(this, _updateCalculatedValue, _isDefaulted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("updateTicketAccrAdjustment");
                }
            }
        }

        /// <summary>
        /// Recomputes the ticket figures from each of the worker's commitments valid on the header
        /// date. Entitlement, airport and currency are copied, and a temporary balance buffer is
        /// initialised for the date. OldAmt is built from the pending, accrued, paid and
        /// carried-forward amounts. When the flag is true, NewAmt is the calculated ticket balance
        /// times the ticket rate. As in the EoS version, the last commitment visited wins.
        /// </summary>
        public void updateTicketAccrAdjustmentCore(bool _updateCalculatedValue, [DefaultParameterValue(true)] bool _isDefaulted)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::updateTicketAccrAdjustment", 275u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.updateTicketAccrAdjustment", 1, Publisher);
                if (updateTicketAccrAdjustmentPreHandler != null || updateTicketAccrAdjustmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateTicketAccrAdjustmentPreHandler != null)
                    {
                        args.addArg("_updateCalculatedValue", _updateCalculatedValue);
                        updateTicketAccrAdjustmentPreHandler.Invoke(args);
                        _updateCalculatedValue = CastHelper.ToBoolean(args.getArg("_updateCalculatedValue"));
                    }
                }

                MPLegalCommitment legalCommitment = new MPLegalCommitment();
                MPAccrualAdjustment adjustment = MPAccrualAdjustment.find(MPAccrAdjustmentId);
                Date transDate = adjustment.TransDate;
                MPTicketsAccrualBalancesTmp ticketBalances = new MPTicketsAccrualBalancesTmp();
                HcmWorker hcmWorker = HcmWorker.find(Worker);

                // Same valid-time restriction and commitment loop as the end-of-service update.
                Common.ValidTimeState(transDate, 1);
                legalCommitment.Search(legalCommitment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(Worker), 18),
                    legalCommitment);
                while (legalCommitment.NextRec())
                {
                    // The temporary buffer is cleared for each commitment, so amounts from the
                    // previous pass do not leak into this one.
                    ticketBalances.Clear();
                    ticketBalances.Worker = base.RecId;
                    // The entitlement fields are copied straight from the current commitment.
                    NoOfTickets = legalCommitment.NumOfTicket;
                    NoOfMonths = legalCommitment.EveryNumOfMonths;
                    Airport = EdtHelper.GetEdtStringTruncated(legalCommitment.MPAirport, "MPAirport");
                    CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                    // Initialises the temporary buffer for the worker, commitment and date;
                    // CalculatedBalance and TicketRate are read from it right after.
                    ticketBalances.initForWorkerTicketTransDate(hcmWorker, legalCommitment, transDate, NoYes.No);
                    TicketBalance = ticketBalances.CalculatedBalance;
                    TicketRate = ticketBalances.TicketRate;
                    ticketBalances.TicketPendingAmount = ticketBalances.getPendingTicketAmount(transDate, legalCommitment);
                    // The accrual balance is negated, while the payment balance, filtered by the
                    // commitment's annual leave type, is taken with its sign unchanged.
                    ticketBalances.TicketAccrualAmount = MultiplyHelper.Multiply(-1, MPTrans.GetWorkerBalanceAsOf(hcmWorker.RecId, MPTransactionTypeAll.TicketAccrual, transDate));
                    ticketBalances.TicketPaidAmount = MultiplyHelper.Multiply(1, MPTrans.GetWorkerBalanceAsOf(hcmWorker.RecId, MPTransactionTypeAll.TicketPayment, transDate, NoYes.Yes, legalCommitment.GetAnnualLeaveType()));
                    // Example: pending 200, accrual 1000, paid 300 and carry-forward 0 give an
                    // OldAmt of 900 (200 + 1000 - 300 + 0).
                    OldAmt = ticketBalances.TicketPendingAmount + ticketBalances.TicketAccrualAmount - ticketBalances.TicketPaidAmount + ticketBalances.TicketCarryFwdAmount;
                    if (_updateCalculatedValue)
                    {
                        // Example: a balance of 1.5 tickets at a rate of 800.333 gives 1200.4995,
                        // stored as 1200.50, so with an OldAmt of 900 the variance is 300.50.
                        NewAmt = PredefinedFunctions.Decround(ticketBalances.CalculatedBalance * ticketBalances.TicketRate, 2);
                    }
                    Variance = NewAmt - OldAmt;
                }

                if (updateTicketAccrAdjustmentPostHandler != null)
                {
                    args.setArg("_updateCalculatedValue", _updateCalculatedValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateTicketAccrAdjustmentPostHandler.Invoke(args);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::updateTicketAccrAdjustment", 275u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.updateTicketAccrAdjustment", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Explicit-flag overload; it keeps the caller's _updateCalculatedValue.
        /// </summary>
        public void updateLeaveAccrAdjustment(bool _updateCalculatedValue) { this.updateLeaveAccrAdjustment(_updateCalculatedValue, false); }
        /// <summary>
        /// Parameterless form, used by updateOldAmt. It passes _isDefaulted as true, so NewAmt is
        /// recalculated.
        /// </summary>
        [DebuggerHidden]
        public void updateLeaveAccrAdjustment()
        {
            updateLeaveAccrAdjustment(default(bool), true);
        }


        /// <summary>
        /// Shared entry for the leave update, with the same defaulting and dispatch as the EoS and
        /// ticket versions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual void updateLeaveAccrAdjustment(bool _updateCalculatedValue, [DefaultParameterValue(true)] bool _isDefaulted)
        {
            if (_isDefaulted)
            {
                _updateCalculatedValue = true;
            }
            if (MPAccrualAdjustmentLinesCoCHelper.updateLeaveAccrAdjustmentList.Count <= 0)
            {
                updateLeaveAccrAdjustmentCore(_updateCalculatedValue, _isDefaulted);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("updateLeaveAccrAdjustment");
                callStack.Push(0);
                MPAccrualAdjustmentLinesCoCHelper.updateLeaveAccrAdjustmentNext(this, _updateCalculatedValue, _isDefaulted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("updateLeaveAccrAdjustment");
                }
            }
        }

        /// <summary>
        /// Recomputes the leave accrual figures from the worker's commitment valid on the header
        /// date, joined to the leaves of the commitment's leave group. At most one joined row is
        /// processed. For it, the method reads the days balance, sums the leave payments over all
        /// annual leave types, and looks up the calculation rule for LeaveSalary. It then sets
        /// MPLeaveTypeId, OldAmt and Variance, and sets NewAmt when the flag is true.
        /// </summary>
        public void updateLeaveAccrAdjustmentCore(bool _updateCalculatedValue, [DefaultParameterValue(true)] bool _isDefaulted)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            // Declared outside the try and disposed in the finally block with null checks, so they
            // are released whether or not the calculation completes.
            MPEmplLeaveGroupLeavesView leaveGroupLeaves = null;
            MPLegalCommitment legalCommitment = null;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::updateLeaveAccrAdjustment", 420u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.updateLeaveAccrAdjustment", 1, Publisher);
                if (updateLeaveAccrAdjustmentPreHandler != null || updateLeaveAccrAdjustmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateLeaveAccrAdjustmentPreHandler != null)
                    {
                        args.addArg("_updateCalculatedValue", _updateCalculatedValue);
                        updateLeaveAccrAdjustmentPreHandler.Invoke(args);
                        _updateCalculatedValue = CastHelper.ToBoolean(args.getArg("_updateCalculatedValue"));
                    }
                }

                leaveGroupLeaves = new MPEmplLeaveGroupLeavesView();
                legalCommitment = new MPLegalCommitment();
                MPLeavesBalances leavesBalances = new MPLeavesBalances();
                MPAccrualAdjustment adjustment = MPAccrualAdjustment.find(MPAccrAdjustmentId);
                Date transDate = adjustment.TransDate;
                MPLeavesCalcRelation calcRelation = new MPLeavesCalcRelation();
                MPLeavesAccrualBalancesTmp leaveBalancesTmp = new MPLeavesAccrualBalancesTmp();
                ListIterator annualLeaves = null;
                // Holds each annual leave type in turn while the payments are summed.
                string annualLeaveType = PredefinedFunctions.GetNullString();
                // Counter that limits the loop below to a single joined row.
                int processed = 0;
                HcmWorker hcmWorker = HcmWorker.find(Worker);

                // Same valid-time restriction on the header date as the other update methods,
                // applied before the commitment query is opened.
                Common.ValidTimeState(transDate, 1);
                legalCommitment.Search(legalCommitment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(Worker), 18),
                    legalCommitment);
                // Joins the leave group leaves view to the commitment query, so each fetched row
                // pairs a commitment with one leave from the view.
                leaveGroupLeaves.Join(0, legalCommitment, leaveGroupLeaves.__tablehandle());
                // The view's where tree combines the IsBalanced column, a comparison of the view's
                // leave group with the commitment's leave group, and a comparison of the leave
                // category with Annual.
                binNode balancedInLeaveGroup = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveGroupLeaves, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveGroupLeaves, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID),
                        PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_MPEmplLeaveGrp_ID),
                        18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        balancedInLeaveGroup,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveGroupLeaves, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID),
                            new valueNode((int)MPLeaveCategories.Annual),
                            18),
                        13),
                    leaveGroupLeaves);

                // NextRec is evaluated before the counter test, so a second row may be fetched,
                // but the body runs at most once; later commitments or leave types are never
                // processed.
                while (legalCommitment.NextRec() && processed < 1)
                {
                    processed++;
                    leaveBalancesTmp.Clear();
                    leavesBalances.Clear();
                    // Loads the balance for the worker and the joined leave type on the header
                    // date. NoOfDays and the identifying fields are copied from it into the line
                    // and the temporary buffer.
                    leavesBalances.initForWorkerTransDate(hcmWorker.RecId, leaveGroupLeaves.MPLeaveTypeId, transDate, NoYes.Yes, NoYes.No);
                    int workingYears = 0;
                    NoOfDays = leavesBalances.NoOfDays;
                    CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                    leaveBalancesTmp.Worker = leavesBalances.Worker;
                    leaveBalancesTmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(leavesBalances.HcmPersonnelNumberId, "HcmPersonnelNumberId");
                    leaveBalancesTmp.LeaveType = EdtHelper.GetEdtStringTruncated(leavesBalances.LeaveType, "MPLeaveTypeId");
                    // The days are rounded through Round and converted to an int for NumOfUnits,
                    // while NoOfDays keeps the unrounded value that CalculateAccrual later
                    // receives.
                    leaveBalancesTmp.NumOfUnits = CastHelper.ObjectToInt(PredefinedFunctions.Round(leavesBalances.NoOfDays, 0m));
                    leaveBalancesTmp.TransDate = leavesBalances.TransDate;
                    leaveBalancesTmp.NoOfDays = leavesBalances.NoOfDays;

                    // The amounts, leave type and variance are updated only when the joined
                    // leave's category is Annual; otherwise this pass sets just NoOfDays and
                    // CurrencyCode.
                    if (leaveGroupLeaves.MPLeaveCategories == MPLeaveCategories.Annual)
                    {
                        leaveBalancesTmp.LeaveAccrualAmount = MultiplyHelper.Multiply(-1, MPTrans.GetWorkerBalanceAsOf(Worker, MPTransactionTypeAll.LeaveAccrual, transDate));
                        // Iterates every annual leave type returned for the worker and adds each
                        // type's payment balance as of the header date to LeavePaidAmount, which
                        // the Clear above reset.
                        annualLeaves = new ListIterator(MPLegalCommitment.GetAllAnnualLeaves(Worker));
                        while (annualLeaves.More())
                        {
                            annualLeaveType = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(annualLeaves.Value()), "MPLeaveTypeId");
                            // Example: payments of 400 under one annual type and 150 under another
                            // give a LeavePaidAmount of 550.
                            leaveBalancesTmp.LeavePaidAmount = leaveBalancesTmp.LeavePaidAmount
                                + MultiplyHelper.Multiply(1, MPTrans.GetWorkerBalanceAsOf(Worker, MPTransactionTypeAll.LeavePayment, transDate, NoYes.Yes, annualLeaveType));
                            annualLeaves.Next();
                        }

                        // Chooses how to find the calculation rule. Without ranges, only the leave
                        // type and the day bounds are compared. With ranges, the rule's FromYear
                        // and ToYear are also compared with the worker's working years.
                        if (leaveGroupLeaves.IsRanges == NoYes.No)
                        {
                            calcRelation.Find(calcRelation.__tablehandle());
                            calcRelation.FirstOnly();
                            binNode leaveTypeMatch = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                                new valueNode(leaveGroupLeaves.MPLeaveTypeId),
                                18);
                            binNode fromDaysMatch = PredefinedFunctions.newBinNode(
                                leaveTypeMatch,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(0), 17),
                                13);
                            binNode toDaysMatch = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID),
                                new valueNode(0),
                                21);
                            // The non-range tree combines the leave-type node, a FromNumOfDays
                            // comparison with 0, and a pair of ToNumOfDays comparisons with 0;
                            // FirstOnly keeps the first matching rule.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    fromDaysMatch,
                                    PredefinedFunctions.newBinNode(
                                        toDaysMatch,
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18),
                                        14),
                                    13),
                                calcRelation);
                            calcRelation.EndFind();
                        }
                        else
                        {
                            // Working years are computed from the worker's record id and used as
                            // the comparison value for both year bounds.
                            workingYears = MPLeaveTypes.calcWorkingYears(hcmWorker.RecId);
                            calcRelation.Find(calcRelation.__tablehandle());
                            calcRelation.FirstOnly();
                            binNode leaveTypeMatch = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                                new valueNode(leaveGroupLeaves.MPLeaveTypeId),
                                18);
                            // The range lookup places the FromYear and ToYear comparisons against
                            // workingYears ahead of the same day-bound conditions used in the
                            // other branch.
                            binNode fromYearMatch = PredefinedFunctions.newBinNode(
                                leaveTypeMatch,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(workingYears), 17),
                                13);
                            binNode toYearMatch = PredefinedFunctions.newBinNode(
                                fromYearMatch,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(workingYears), 21),
                                13);
                            binNode fromDaysMatch = PredefinedFunctions.newBinNode(
                                toYearMatch,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(0), 17),
                                13);
                            binNode toDaysMatch = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID),
                                new valueNode(0),
                                21);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    fromDaysMatch,
                                    PredefinedFunctions.newBinNode(
                                        toDaysMatch,
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18),
                                        14),
                                    13),
                                calcRelation);
                            calcRelation.EndFind();
                        }

                        // When no rule row is found, CalcId is empty and LeaveSalary keeps its
                        // previous value.
                        if (!string.IsNullOrEmpty(calcRelation.CalcId))
                        {
                            // LeaveSalary is the calculation's monthly value for the worker,
                            // evaluated over the single day transDate to transDate.
                            LeaveSalary = MPCalculations.find(calcRelation.CalcId).GetValuePerMonth(Worker, transDate, transDate);
                        }

                        MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveGroupLeaves.MPLeaveTypeId, "MPLeaveTypeId");
                        // Example: accrual 2000, payments 550 and carry-forward 100 give an OldAmt
                        // of 1550 (2000 - 550 + 100).
                        OldAmt = leaveBalancesTmp.LeaveAccrualAmount - leaveBalancesTmp.LeavePaidAmount + leaveBalancesTmp.LeaveCarryFwdAmount;
                        if (_updateCalculatedValue)
                        {
                            // NewAmt is the accrual calculated for the worker, leave type and
                            // unrounded days on the header date, rounded to two decimals. Example:
                            // 1612.347 becomes 1612.35, and against an OldAmt of 1550 the Variance
                            // becomes 62.35.
                            NewAmt = PredefinedFunctions.Decround(
                                leaveBalancesTmp.CalculateAccrual(Worker, leaveGroupLeaves.MPLeaveTypeId, leaveBalancesTmp.NoOfDays, transDate, transDate),
                                2);
                        }
                        Variance = NewAmt - OldAmt;
                    }
                }

                if (updateLeaveAccrAdjustmentPostHandler != null)
                {
                    args.setArg("_updateCalculatedValue", _updateCalculatedValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateLeaveAccrAdjustmentPostHandler.Invoke(args);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::updateLeaveAccrAdjustment", 420u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.updateLeaveAccrAdjustment", 1, Publisher);
                }
                leaveGroupLeaves?.dispose();
                legalCommitment?.dispose();
            }
        }

        /// <summary>
        /// Entry point that returns the line's status image as a packed container; it dispatches
        /// through extensions when any are registered.
        /// </summary>
        [DebuggerHidden]
        public virtual object[] showDocHandIcon()
        {
            if (MPAccrualAdjustmentLinesCoCHelper.showDocHandIconList.Count <= 0)
            {
                return showDocHandIconCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("showDocHandIcon");
                callStack.Push(0);
                return MPAccrualAdjustmentLinesCoCHelper.showDocHandIconNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("showDocHandIcon");
                }
            }
        }

        /// <summary>
        /// Picks a status symbol for the line and returns it packed into a container. YellowSquare
        /// marks a buffer not yet saved (RecId 0), RedX marks a line whose error log holds at least
        /// one entry for this adjustment id and worker, and GreenCheck covers the rest.
        /// </summary>
        public object[] showDocHandIconCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::showDocHandIcon", 446u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.showDocHandIcon", 1, Publisher);
                if (showDocHandIconPreHandler != null || showDocHandIconPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (showDocHandIconPreHandler != null)
                    {
                        showDocHandIconPreHandler.Invoke(args);
                    }
                }

                ImageReference image = null;
                // Starts as the empty container and is replaced by the packed image reference
                // before it is returned.
                object[] packedImage = ContainerHelper.connull;
                if (base.RecId == 0L)
                {
                    image = ImageReference.constructForSymbol("YellowSquare");
                }
                else if (GreaterThanHelper.GreaterThan(MPAccrualAdjustmentErrorLog.getAccrualAdjLineCount(MPAccrAdjustmentId, Worker), 0))
                {
                    image = ImageReference.constructForSymbol("RedX");
                }
                else
                {
                    image = ImageReference.constructForSymbol("GreenCheck");
                }
                if (image != null)
                {
                    packedImage = image.pack();
                }
                result = packedImage;

                if (showDocHandIconPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    showDocHandIconPostHandler.Invoke(args);
                    // A post handler may return a different container, which replaces the packed
                    // image.
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::showDocHandIcon", 446u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.showDocHandIcon", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the validation hook run before a write; it runs the Core method or the
        /// extension chain.
        /// </summary>
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPAccrualAdjustmentLinesCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("validateWrite");
                callStack.Push(0);
                return MPAccrualAdjustmentLinesCoCHelper.validateWriteNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("validateWrite");
                }
            }
        }

        /// <summary>
        /// Runs base validation first and keeps its result, then adds checks that depend on the
        /// header's accrual type. Leave and LeaveBalance lines need the leave type to be allowed
        /// for the worker. Ticket and TicketBalance lines fail when the contract has no tickets and
        /// OldAmt is zero. A failed check sets the result from Global.checkFailed, which also
        /// records the message.
        /// </summary>
        public bool validateWriteCore()
        {
            XppPrePostArgs args = null;
            MPWorkerAllowedLeaves allowedLeaves = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::validateWrite", 483u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.validateWrite", 1, Publisher);
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler.Invoke(args);
                    }
                }

                bool ret = true;
                allowedLeaves = new MPWorkerAllowedLeaves();
                // A false result from base validation is kept even when the checks below pass; a
                // check below can only replace the result with the value from checkFailed.
                ret = base.Validatewrite();
                result = ret;
                MPAccrualAdjustment adjustment = MPAccrualAdjustment.find(MPAccrAdjustmentId);
                if (adjustment.MPAccrType == MPAccrType.LeaveBalance || adjustment.MPAccrType == MPAccrType.Leave)
                {
                    // Looks for one allowed-leave row for this Worker and MPLeaveTypeId; the
                    // buffer tests true only when such a row was found.
                    allowedLeaves.Find(allowedLeaves.__tablehandle());
                    allowedLeaves.FirstOnly();
                    binNode workerMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(allowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID),
                        new valueNode(Worker),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerMatch,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID), new valueNode(MPLeaveTypeId), 18),
                            13),
                        allowedLeaves);
                    allowedLeaves.EndFind();
                    if (!TrueFalseHelper.TrueFalse(allowedLeaves))
                    {
                        // The message is formatted with the leave type and the worker's personnel
                        // number.
                        result = Global.checkFailed(PredefinedFunctions.strfmt(
                            "Leave type ! %1 not allowed for worker ! %2",
                            new object[] { MPLeaveTypeId, HcmWorker.find(Worker).PersonnelNumber }));
                    }
                }
                else if (adjustment.MPAccrType == MPAccrType.TicketBalance || adjustment.MPAccrType == MPAccrType.Ticket)
                {
                    // Both conditions must hold. Example: a contract with 0 tickets and an OldAmt
                    // of 0 fails, while 0 tickets with an OldAmt of 250 passes this check.
                    if (EqualHelper.Equal(MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, adjustment.TransDate, adjustment.TransDate).NumOfTicket, 0)
                        && EqualHelper.Equal(OldAmt, 0))
                    {
                        result = Global.checkFailed(PredefinedFunctions.strfmt(
                            "No of tickets as per contract and balance is zero for Worker ! %1",
                            new object[] { HcmWorker.find(Worker).PersonnelNumber }));
                    }
                }

                if (validateWritePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validateWritePostHandler.Invoke(args);
                    // A post handler can overturn the validation result.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::validateWrite", 483u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.validateWrite", 1, Publisher);
                }
                // The allowed-leaves buffer is created on every call and disposed here, whichever
                // branch ran.
                allowedLeaves?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for inserting the row; it runs insertCore directly or after the extension
        /// chain.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (MPAccrualAdjustmentLinesCoCHelper.insertList.Count <= 0)
            {
                insertCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCStack("insert");
                callStack.Push(0);
                MPAccrualAdjustmentLinesCoCHelper.insertNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCStack("insert");
                }
            }
        }

        /// <summary>
        /// Recomputes Variance from the current amounts, then stores the row through the base
        /// insert. The inserted Variance therefore equals NewAmt minus OldAmt, whatever value was
        /// set before.
        /// </summary>
        public void insertCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::insert", 492u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjustmentLines.insert", 1, Publisher);
                if (insertPreHandler != null || insertPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler.Invoke(args);
                    }
                }

                // Computed directly rather than through VarianceVal, so extensions of that method
                // do not affect the stored value. Example: NewAmt 500 and OldAmt 650 store -150.
                Variance = NewAmt - OldAmt;
                base.Insert();

                if (insertPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler.Invoke(args);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPAccrualAdjustmentLines::insert", 492u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjustmentLines.insert", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Returns the stack of chain positions for the named method on this buffer, creating the
        /// map and the stack on first use. Nested calls of the same method get the same stack back.
        /// </summary>
        private Stack<int> getCoCStack(string _methodName)
        {
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (coCCallStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            coCCallStacks.Add(_methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Drops the named stack; a wrapper calls this once its last frame has been popped.
        /// </summary>
        private void removeCoCStack(string _methodName)
        {
            coCCallStacks.Remove(_methodName);
        }

        /// <summary>
        /// Session-scoped stack for the static existence check, stored under a key built from this
        /// type's handle and slot 1, so each session keeps its own chain position.
        /// </summary>
        public static Stack<int> ExistsByWorkerForAdjustmentCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentLines).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentLines).TypeHandle.Value, 1),
                    value);
            }
        }

        /// <summary>
        /// Same arrangement for the static delete, using slot 2 so it never shares a stack with the
        /// existence check.
        /// </summary>
        public static Stack<int> DeleteWorkerForAdjustmentCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentLines).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentLines).TypeHandle.Value, 2),
                    value);
            }
        }

        /// <summary>
        /// Shapes the debugger view of a buffer. Each column appears as a nullable or object
        /// property that reads the runtime's display value and writes through the buffer's field
        /// setters.
        /// </summary>
        public class MPAccrualAdjustmentLinesDebuggerProxy
        {
            private MPAccrualAdjustmentLines debuggedObject;
            
            public MPAccrualAdjustmentLinesDebuggerProxy(MPAccrualAdjustmentLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            } 
            
            /// <summary>
            /// Reads the display value as a boxed int and converts it to NoYes; a missing display
            /// value shows as null.
            /// </summary>
            public NoYes? MPPosted
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("MPPosted");
                    if (displayValue != null)
                    {
                        return (NoYes)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPosted", value);
                }
            }
            
            public decimal? NewAmt
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NewAmt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewAmt", value);
                }
            }
            
            public decimal? OldAmt
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("OldAmt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldAmt", value);
                }
            }
            
            /// <summary>
            /// Int64 columns are shown as object and written through SetInt64FieldValue, unlike the
            /// nullable columns, which are written through SetNullableFieldValue.
            /// </summary>
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string MPAccrAdjustmentId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPAccrAdjustmentId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAccrAdjustmentId", value);
                }
            }
            
            public string MPLeaveTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }
            
            public string ServiceLength
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ServiceLength");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ServiceLength", value);
                }
            }
            
            public decimal? Variance
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Variance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variance", value);
                }
            }
            
            public decimal? NoOfDays
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NoOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfDays", value);
                }
            }
            
            public decimal? LeaveSalary
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LeaveSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveSalary", value);
                }
            }
            
            public decimal? EOSSalary
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("EOSSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EOSSalary", value);
                }
            }
            
            public decimal? NoOfTickets
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NoOfTickets");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfTickets", value);
                }
            }
            
            /// <summary>
            /// NoOfMonths is shown as int? to match the property's int type, unlike the decimal
            /// columns.
            /// </summary>
            public int? NoOfMonths
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NoOfMonths");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfMonths", value);
                }
            }
            
            public string Airport
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Airport");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Airport", value);
                }
            }
            
            public decimal? TicketBalance
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TicketBalance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketBalance", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public decimal? TicketRate
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TicketRate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketRate", value);
                }
            }
            
            public object LedgerDimensionAccount
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LedgerDimensionAccount");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LedgerDimensionAccount", value);
                }
            }
            
            public object LedgerDimensionAccountOffset
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LedgerDimensionAccountOffset");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LedgerDimensionAccountOffset", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object DimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }
            
            /// <summary>
            /// Exposes the runtime's system fields of the buffer as one expandable node.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    System.Object base_Fields = new TableSystemFields(this.debuggedObject);
                    return base_Fields;
                }
            }
            
            /// <summary>
            /// Exposes fields added by table extensions as one expandable node.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    System.Object extension_Fields = new TableExtensionFields(this.debuggedObject);
                    return extension_Fields;
                }
            }
        }
        
        /// <summary>
        /// RootHidden lists the extension classes found on this buffer directly under the buffer in
        /// the debugger, instead of under a node of their own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjustmentLines), this);
            }
        }
        
        /// <summary>
        /// Registry and dispatcher for chain-of-command extensions. Each method has a list of
        /// delegates, and each instance method also has a parallel list of types that the buffer's
        /// class is matched against. The Next methods advance the caller's stack position through
        /// these lists and fall back to the Core method when no delegate is left.
        /// </summary>
        public class MPAccrualAdjustmentLinesCoCHelper
        {
            /// <summary>
            /// The two static methods have no type list, since there is no instance whose class
            /// could be matched.
            /// </summary>
            public static List<existsByWorkerForAdjustment_Delegate> existsByWorkerForAdjustmentList = new List<existsByWorkerForAdjustment_Delegate>(4);
            
            public static List<deleteWorkerForAdjustment_Delegate> deleteWorkerForAdjustmentList = new List<deleteWorkerForAdjustment_Delegate>(4);
            
            public static List<accrualAdjustment_Delegate> accrualAdjustmentList = new List<accrualAdjustment_Delegate>(4);
            
            /// <summary>
            /// Entry i names the class that the i-th accrualAdjustment delegate applies to; the
            /// dispatcher skips a delegate unless the buffer's class is that class or derives from
            /// it.
            /// </summary>
            public static List<Type> accrualAdjustmentTypeList = new List<Type>(4);
            
            public static List<initWorkerDimension_Delegate> initWorkerDimensionList = new List<initWorkerDimension_Delegate>(4);
            
            public static List<Type> initWorkerDimensionTypeList = new List<Type>(4);
            
            public static List<modifiedField_Delegate> modifiedFieldList = new List<modifiedField_Delegate>(4);
            
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            
            public static List<VarianceVal_Delegate> VarianceValList = new List<VarianceVal_Delegate>(4);
            
            public static List<Type> VarianceValTypeList = new List<Type>(4);
            
            public static List<updateOldAmt_Delegate> updateOldAmtList = new List<updateOldAmt_Delegate>(4);
            
            public static List<Type> updateOldAmtTypeList = new List<Type>(4);
            
            public static List<updateEoSAccrAdjustment_Delegate> updateEoSAccrAdjustmentList = new List<updateEoSAccrAdjustment_Delegate>(4);
            
            public static List<Type> updateEoSAccrAdjustmentTypeList = new List<Type>(4);
            
            public static List<updateTicketAccrAdjustment_Delegate> updateTicketAccrAdjustmentList = new List<updateTicketAccrAdjustment_Delegate>(4);
            
            public static List<Type> updateTicketAccrAdjustmentTypeList = new List<Type>(4);
            
            public static List<updateLeaveAccrAdjustment_Delegate> updateLeaveAccrAdjustmentList = new List<updateLeaveAccrAdjustment_Delegate>(4);
            
            public static List<Type> updateLeaveAccrAdjustmentTypeList = new List<Type>(4);
            
            public static List<showDocHandIcon_Delegate> showDocHandIconList = new List<showDocHandIcon_Delegate>(4);
            
            public static List<Type> showDocHandIconTypeList = new List<Type>(4);
            
            public static List<validateWrite_Delegate> validateWriteList = new List<validateWrite_Delegate>(4);
            
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            
            public static List<insert_Delegate> insertList = new List<insert_Delegate>(4);
            
            public static List<Type> insertTypeList = new List<Type>(4);
            
            /// <summary>
            /// Runs the next registered delegate for the static existence check, or the Core method
            /// when the chain is finished. Example with two delegates: the wrapper pushes 0, and
            /// this call runs delegate 0 after raising the top to 1. If delegate 0 calls back here,
            /// delegate 1 runs with the top at 2. A third call finds 2 not below the count and runs
            /// existsByWorkerForAdjustmentCore.
            /// </summary>
            [DebuggerHidden]
            public static bool existsByWorkerForAdjustmentNext(MPAccrualAdjustmentLines instance, string arg0, long arg1)
            {
                Stack<int> i__stack = MPAccrualAdjustmentLines.ExistsByWorkerForAdjustmentCallStack;
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && existsByWorkerForAdjustmentList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < existsByWorkerForAdjustmentList.Count)
                    {
                        existsByWorkerForAdjustment_Delegate xpp_delegate__ = existsByWorkerForAdjustmentList[i__index];
                        string param_0 = arg0;
                        long param_1 = arg1;
                        // The top is replaced before the delegate is invoked, so a call back into
                        // this method from inside the delegate moves on to the following entry
                        // instead of repeating this one.
                        var temp_0 = xpp_stack__;
                        temp_0.Pop();
                        temp_0.Push(i__index + 1);
                        return xpp_delegate__(param_0, param_1);
                    }
                }
                // Also reached when no stack is active, in which case the Core method runs
                // directly.
                return MPAccrualAdjustmentLines.existsByWorkerForAdjustmentCore(arg0, arg1);
            }
            
            /// <summary>
            /// Static delete dispatcher; it steps like existsByWorkerForAdjustmentNext, using the
            /// delete stack and delegate list.
            /// </summary>
            [DebuggerHidden]
            public static void deleteWorkerForAdjustmentNext(MPAccrualAdjustmentLines instance, string arg0, long arg1)
            {
                Stack<int> i__stack = MPAccrualAdjustmentLines.DeleteWorkerForAdjustmentCallStack;
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && deleteWorkerForAdjustmentList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < deleteWorkerForAdjustmentList.Count)
                    {
                        deleteWorkerForAdjustment_Delegate xpp_delegate__ = deleteWorkerForAdjustmentList[i__index];
                        string param_0 = arg0;
                        long param_1 = arg1;
                        var temp_0 = xpp_stack__;
                        temp_0.Pop();
                        temp_0.Push(i__index + 1);
                        xpp_delegate__(param_0, param_1);
                        return;
                    }
                }
                MPAccrualAdjustmentLines.deleteWorkerForAdjustmentCore(arg0, arg1);
            }
            
            /// <summary>
            /// Instance dispatcher for accrualAdjustment. Besides stepping through the delegate
            /// list, it skips entries whose registered type does not match the buffer's class.
            /// </summary>
            [DebuggerHidden]
            public static MPAccrualAdjustment accrualAdjustmentNext(MPAccrualAdjustmentLines instance)
            {
                Stack<int> i__stack = instance.getCoCStack("accrualAdjustment");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && accrualAdjustmentList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < accrualAdjustmentList.Count)
                    {
                        // Example: with types [A, B] and a buffer of class B that does not derive
                        // from A, index 0 is skipped and delegate 1 runs, leaving the top at 2.
                        while (i__index < accrualAdjustmentTypeList.Count && !(instance.GetType().Equals(accrualAdjustmentTypeList[i__index]) || instance.GetType().IsSubclassOf(accrualAdjustmentTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < accrualAdjustmentList.Count)
                        {
                            accrualAdjustment_Delegate xpp_delegate__ = accrualAdjustmentList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            return xpp_delegate__(param_0);
                        }
                        // When every remaining entry was skipped, the top is set to the position
                        // reached, so further calls in this frame go straight to the Core method.
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                // Reached when the stack is missing or empty, or when every delegate has already
                // been used or skipped.
                return instance.accrualAdjustmentCore();
            }
            
            /// <summary>
            /// Dispatcher for initWorkerDimension; it steps and filters like accrualAdjustmentNext
            /// and passes the worker and time through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static long initWorkerDimensionNext(MPAccrualAdjustmentLines instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg1)
            {
                Stack<int> i__stack = instance.getCoCStack("initWorkerDimension");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && initWorkerDimensionList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < initWorkerDimensionList.Count)
                    {
                        while (i__index < initWorkerDimensionTypeList.Count && !(instance.GetType().Equals(initWorkerDimensionTypeList[i__index]) || instance.GetType().IsSubclassOf(initWorkerDimensionTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < initWorkerDimensionList.Count)
                        {
                            initWorkerDimension_Delegate xpp_delegate__ = initWorkerDimensionList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            long param_1 = arg0;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime param_2 = arg1;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            return xpp_delegate__(param_0, param_1, param_2);
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                return instance.initWorkerDimensionCore(arg0, arg1);
            }
            
            /// <summary>
            /// Dispatcher for modifiedField, with the same stepping and type filter, forwarding the
            /// field id.
            /// </summary>
            [DebuggerHidden]
            public static void modifiedFieldNext(MPAccrualAdjustmentLines instance, int arg0)
            {
                Stack<int> i__stack = instance.getCoCStack("modifiedField");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && modifiedFieldList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < modifiedFieldList.Count)
                    {
                        while (i__index < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[i__index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < modifiedFieldList.Count)
                        {
                            modifiedField_Delegate xpp_delegate__ = modifiedFieldList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            int param_1 = arg0;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            xpp_delegate__(param_0, param_1);
                            return;
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                instance.modifiedFieldCore(arg0);
            }
            
            /// <summary>
            /// Dispatcher for VarianceVal; a delegate's return value becomes the variance returned
            /// to the wrapper.
            /// </summary>
            [DebuggerHidden]
            public static decimal VarianceValNext(MPAccrualAdjustmentLines instance)
            {
                Stack<int> i__stack = instance.getCoCStack("VarianceVal");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && VarianceValList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < VarianceValList.Count)
                    {
                        while (i__index < VarianceValTypeList.Count && !(instance.GetType().Equals(VarianceValTypeList[i__index]) || instance.GetType().IsSubclassOf(VarianceValTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < VarianceValList.Count)
                        {
                            VarianceVal_Delegate xpp_delegate__ = VarianceValList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            return xpp_delegate__(param_0);
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                return instance.VarianceValCore();
            }
            
            /// <summary>
            /// Dispatcher for updateOldAmt, with the same stepping and type filter and no arguments
            /// beyond the buffer.
            /// </summary>
            [DebuggerHidden]
            public static void updateOldAmtNext(MPAccrualAdjustmentLines instance)
            {
                Stack<int> i__stack = instance.getCoCStack("updateOldAmt");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && updateOldAmtList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < updateOldAmtList.Count)
                    {
                        while (i__index < updateOldAmtTypeList.Count && !(instance.GetType().Equals(updateOldAmtTypeList[i__index]) || instance.GetType().IsSubclassOf(updateOldAmtTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < updateOldAmtList.Count)
                        {
                            updateOldAmt_Delegate xpp_delegate__ = updateOldAmtList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            xpp_delegate__(param_0);
                            return;
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                instance.updateOldAmtCore();
            }
            
            /// <summary>
            /// Dispatcher for updateEoSAccrAdjustment. Delegates receive only the flag;
            /// _isDefaulted is used only when the chain ends in updateEoSAccrAdjustmentCore.
            /// </summary>
            [DebuggerHidden]
            public static void updateEoSAccrAdjustmentNext(MPAccrualAdjustmentLines instance, bool arg0, bool _isDefaulted)
            {
                Stack<int> i__stack = instance.getCoCStack("updateEoSAccrAdjustment");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && updateEoSAccrAdjustmentList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < updateEoSAccrAdjustmentList.Count)
                    {
                        while (i__index < updateEoSAccrAdjustmentTypeList.Count && !(instance.GetType().Equals(updateEoSAccrAdjustmentTypeList[i__index]) || instance.GetType().IsSubclassOf(updateEoSAccrAdjustmentTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < updateEoSAccrAdjustmentList.Count)
                        {
                            updateEoSAccrAdjustment_Delegate xpp_delegate__ = updateEoSAccrAdjustmentList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            bool param_1 = arg0;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            xpp_delegate__(param_0, param_1);
                            return;
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                instance.updateEoSAccrAdjustmentCore(arg0, _isDefaulted);
            }
            
            /// <summary>
            /// Ticket update dispatcher, arranged like updateEoSAccrAdjustmentNext.
            /// </summary>
            [DebuggerHidden]
            public static void updateTicketAccrAdjustmentNext(MPAccrualAdjustmentLines instance, bool arg0, bool _isDefaulted)
            {
                Stack<int> i__stack = instance.getCoCStack("updateTicketAccrAdjustment");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && updateTicketAccrAdjustmentList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < updateTicketAccrAdjustmentList.Count)
                    {
                        while (i__index < updateTicketAccrAdjustmentTypeList.Count && !(instance.GetType().Equals(updateTicketAccrAdjustmentTypeList[i__index]) || instance.GetType().IsSubclassOf(updateTicketAccrAdjustmentTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < updateTicketAccrAdjustmentList.Count)
                        {
                            updateTicketAccrAdjustment_Delegate xpp_delegate__ = updateTicketAccrAdjustmentList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            bool param_1 = arg0;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            xpp_delegate__(param_0, param_1);
                            return;
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                instance.updateTicketAccrAdjustmentCore(arg0, _isDefaulted);
            }
            
            /// <summary>
            /// Leave update dispatcher, arranged like updateEoSAccrAdjustmentNext.
            /// </summary>
            [DebuggerHidden]
            public static void updateLeaveAccrAdjustmentNext(MPAccrualAdjustmentLines instance, bool arg0, bool _isDefaulted)
            {
                Stack<int> i__stack = instance.getCoCStack("updateLeaveAccrAdjustment");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && updateLeaveAccrAdjustmentList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < updateLeaveAccrAdjustmentList.Count)
                    {
                        while (i__index < updateLeaveAccrAdjustmentTypeList.Count && !(instance.GetType().Equals(updateLeaveAccrAdjustmentTypeList[i__index]) || instance.GetType().IsSubclassOf(updateLeaveAccrAdjustmentTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < updateLeaveAccrAdjustmentList.Count)
                        {
                            updateLeaveAccrAdjustment_Delegate xpp_delegate__ = updateLeaveAccrAdjustmentList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            bool param_1 = arg0;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            xpp_delegate__(param_0, param_1);
                            return;
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                instance.updateLeaveAccrAdjustmentCore(arg0, _isDefaulted);
            }
            
            /// <summary>
            /// Dispatcher for showDocHandIcon; a delegate's container becomes the returned image.
            /// </summary>
            [DebuggerHidden]
            public static object[] showDocHandIconNext(MPAccrualAdjustmentLines instance)
            {
                Stack<int> i__stack = instance.getCoCStack("showDocHandIcon");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && showDocHandIconList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < showDocHandIconList.Count)
                    {
                        while (i__index < showDocHandIconTypeList.Count && !(instance.GetType().Equals(showDocHandIconTypeList[i__index]) || instance.GetType().IsSubclassOf(showDocHandIconTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < showDocHandIconList.Count)
                        {
                            showDocHandIcon_Delegate xpp_delegate__ = showDocHandIconList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            return xpp_delegate__(param_0);
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                return instance.showDocHandIconCore();
            }
            
            /// <summary>
            /// Dispatcher for validateWrite; a delegate's bool becomes the validation result.
            /// </summary>
            [DebuggerHidden]
            public static bool validateWriteNext(MPAccrualAdjustmentLines instance)
            {
                Stack<int> i__stack = instance.getCoCStack("validateWrite");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && validateWriteList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < validateWriteList.Count)
                    {
                        while (i__index < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[i__index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < validateWriteList.Count)
                        {
                            validateWrite_Delegate xpp_delegate__ = validateWriteList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            return xpp_delegate__(param_0);
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                return instance.validateWriteCore();
            }
            
            /// <summary>
            /// Dispatcher for insert; when the chain ends, the Core method recomputes Variance and
            /// inserts the row.
            /// </summary>
            [DebuggerHidden]
            public static void insertNext(MPAccrualAdjustmentLines instance)
            {
                Stack<int> i__stack = instance.getCoCStack("insert");
                Stack<int> xpp_stack__ = i__stack;
                if (i__stack != null && insertList != null && xpp_stack__.Count != 0)
                {
                    int i__index;
                    if ((i__index = xpp_stack__.Peek()) < insertList.Count)
                    {
                        while (i__index < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[i__index]) || instance.GetType().IsSubclassOf(insertTypeList[i__index])))
                        {
                            i__index++;
                        }
                        if (i__index < insertList.Count)
                        {
                            insert_Delegate xpp_delegate__ = insertList[i__index];
                            MPAccrualAdjustmentLines param_0 = instance;
                            var temp_0 = xpp_stack__;
                            temp_0.Pop();
                            temp_0.Push(i__index + 1);
                            xpp_delegate__(param_0);
                            return;
                        }
                        xpp_stack__.Pop();
                        xpp_stack__.Push(i__index);
                    }
                }
                instance.insertCore();
            }
        }
        /// <summary>
        /// Delegate signatures for the registered extensions. Instance-method delegates take the
        /// buffer as their first parameter, while the two static ones take only the method
        /// arguments.
        /// </summary>
        public delegate decimal VarianceVal_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines);
        public delegate MPAccrualAdjustment accrualAdjustment_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines);
        public delegate void deleteWorkerForAdjustment_Delegate(string _adjId, long _worker);
        public delegate bool existsByWorkerForAdjustment_Delegate(string _adjId, long _worker);
        public delegate long initWorkerDimension_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines, long _worker, 
                                                              Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _fromTime);
        public delegate void insert_Delegate(MPAccrualAdjustmentLines MPAccrualAdjustmentLines);
        public delegate void modifiedField_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines, int _fieldId);
        public delegate object[] showDocHandIcon_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines);
        /// <summary>
        /// The update delegates carry the flag but not _isDefaulted, which stays with the
        /// dispatcher.
        /// </summary>
        public delegate void updateEoSAccrAdjustment_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines, bool _updateCalculatedValue);
        public delegate void updateLeaveAccrAdjustment_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines, bool _updateCalculatedValue);
        public delegate void updateOldAmt_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines);
        public delegate void updateTicketAccrAdjustment_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines, bool _updateCalculatedValue);
        public delegate bool validateWrite_Delegate(
            MPAccrualAdjustmentLines MPAccrualAdjustmentLines);
    }
}
