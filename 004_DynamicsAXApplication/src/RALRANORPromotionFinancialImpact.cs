/*
 * Defines the buffer for promotion financial impact rows. insertDefaultLines creates one row for
 * each rating from 1 to 5 under a parent record id. Each row holds an increment per grade level
 * and worker counts per level before and after promotion. Each public static method is a thin
 * entry: it either walks a session-scoped chain of registered delegates or calls its do-prefixed
 * body directly, and each body traces entry and exit, runs inside a publisher scope and lets
 * optional pre and post handlers rewrite arguments and results. getGradeImpact places a worker's
 * benefit amount in a grade level, getPercentIncForImpact turns a rating and a level into an
 * increment read through findByRating, and updateWorkersCount copies counts that
 * getGradeImpactTotal builds from promotion lines through selectLineCount. The rows from
 * insertDefaultLines must exist first, since the lookup returns 0 without a row and the count
 * update only changes rows that are already there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Typed buffer for the promotion financial impact table: each column property reads and writes
    /// the base Common record by field id, and the debugger proxy shows the same columns by name.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORPromotionFinancialImpact.RALRANORPromotionFinancialImpactDebuggerProxy))]
    public class RALRANORPromotionFinancialImpact : Common
    {
        /// <summary>
        /// Location string handed to every trace enter and exit event below, together with the
        /// method name and a per-method number.
        /// </summary>
        private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionFinancialImpact.xpp";
        /// <summary>
        /// Name passed to both EnterPublisherScope and LeavePublisherScope; each body leaves its
        /// scope with the same name and publisher it entered with.
        /// </summary>
        private const string PublisherName = "Brivanor";
        /// <summary>
        /// Operator code given to newBinNode to join two conditions so both must hold, as in the
        /// RefRecId-and-Rating filter of doFindByRating.
        /// </summary>
        private const int BinNodeAnd = 13;
        /// <summary>
        /// Operator code given to newBinNode to compare a field expression with a value node or
        /// with another field expression.
        /// </summary>
        private const int BinNodeEqual = 18;
        /// <summary>
        /// Aggregate code for the count columns selected in doGetGradeImpactTotal, where the
        /// per-level rows of one rating are added together.
        /// </summary>
        private const int AggregateSum = 119;
        /// <summary>
        /// Aggregate code for the RecId field in selectLineCount, so the select yields a number of
        /// matching lines instead of a line.
        /// </summary>
        private const int AggregateCount = 121;

        /// <summary>
        /// Field ids filled once by the static constructor from the column names; every property
        /// and every query below addresses its column through these, so a renamed column must also
        /// be renamed in the matching string there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionFinancialImpactId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Rating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinIncrement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q1Increment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q2Increment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q3Increment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q4Increment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AMaxIncrement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q1Count_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q2Count_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q3Count_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q4Count_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinCountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q1CountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q2CountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q3CountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q4CountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// Pre and post handlers for each method. A body builds an XppPrePostArgs only when at
        /// least one handler of its pair is set, lets the pre handler rewrite the arguments, and
        /// gives the post handler the final arguments and, where a value is returned, the chance to
        /// replace it.
        /// </summary>
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactinsertDefaultLinesPreProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactinsertDefaultLinesPostProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactfindByRatingPreProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactfindByRatingPostProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactgetGradeImpactPreProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactgetGradeImpactPostProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactgetPercentIncForImpactPreProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactgetPercentIncForImpactPostProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactupdateWorkersCountPreProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactupdateWorkersCountPostProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactgetGradeImpactTotalPreProcessHandler;
        public static XppPrePostDelegate RALRANORPromotionFinancialImpactgetGradeImpactTotalPostProcessHandler;

        /// <summary>
        /// Binds the buffer to this table's id as resolved by the static constructor.
        /// </summary>
        public RALRANORPromotionFinancialImpact() : base(__k_RALRANORPromotionFinancialImpactId)
        {
        }

        /// <summary>
        /// Resolves the table id first, since every Fieldname2id call below needs it, then the id
        /// of each column by name.
        /// </summary>
        static RALRANORPromotionFinancialImpact()
        {
            try
            {
                __k_RALRANORPromotionFinancialImpactId = PredefinedFunctions.Tablename2id("RALRANORPromotionFinancialImpact");
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionFinancialImpact");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "RefRecId");
                __k_Rating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Rating");
                __k_MinIncrement_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "MinIncrement");
                __k_Q1Increment_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q1Increment");
                __k_Q2Increment_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q2Increment");
                __k_Q3Increment_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q3Increment");
                __k_Q4Increment_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q4Increment");
                __k_AMaxIncrement_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "AMaxIncrement");
                __k_MinCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "MinCount");
                __k_Q1Count_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q1Count");
                __k_Q2Count_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q2Count");
                __k_Q3Count_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q3Count");
                __k_Q4Count_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q4Count");
                __k_MaxCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "MaxCount");
                __k_MinCountPost_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "MinCountPost");
                __k_Q1CountPost_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q1CountPost");
                __k_Q2CountPost_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q2CountPost");
                __k_Q3CountPost_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q3CountPost");
                __k_Q4CountPost_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Q4CountPost");
                __k_MaxCountPost_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "MaxCountPost");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "SysRowVersionNumber");
            }
            catch (Exception exception)
            {
                // Any failure during the lookups is rethrown as ApplicationException carrying the
                // caught exception as inner exception; because it escapes a static constructor,
                // the type cannot be initialized afterwards in that process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds the buffer to a caller-given table id instead of the resolved one.
        /// </summary>
        public RALRANORPromotionFinancialImpact(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor, so the buffer reads and writes that cursor's current
        /// row.
        /// </summary>
        public RALRANORPromotionFinancialImpact(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh, empty buffer of this table type.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORPromotionFinancialImpact();
        }

        /// <summary>
        /// Parent record id; doFindByRating, doUpdateWorkersCount and doGetGradeImpactTotal filter
        /// or stamp rows by it.
        /// </summary>
        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }

        /// <summary>
        /// Rating the row applies to; insertDefaultLines creates the values 1 through 5, and the
        /// counting and update code match rows on this column.
        /// </summary>
        public decimal Rating
        {
            get { return (decimal)base.Field(__k_Rating_ID); }
            set { base.FieldSet(value, __k_Rating_ID); }
        }

        /// <summary>
        /// Increment returned by getPercentIncForImpact for the lowest grade level,
        /// Below_Averge_minus__25_.
        /// </summary>
        public decimal MinIncrement
        {
            get { return (decimal)base.Field(__k_MinIncrement_ID); }
            set { base.FieldSet(value, __k_MinIncrement_ID); }
        }

        /// <summary>
        /// Increment returned for Below_Averge_minus__10__.
        /// </summary>
        public decimal Q1Increment
        {
            get { return (decimal)base.Field(__k_Q1Increment_ID); }
            set { base.FieldSet(value, __k_Q1Increment_ID); }
        }

        /// <summary>
        /// Increment returned for Below_Averge_plus__10__.
        /// </summary>
        public decimal Q2Increment
        {
            get { return (decimal)base.Field(__k_Q2Increment_ID); }
            set { base.FieldSet(value, __k_Q2Increment_ID); }
        }

        /// <summary>
        /// Increment returned for Average_plus__50_.
        /// </summary>
        public decimal Q3Increment
        {
            get { return (decimal)base.Field(__k_Q3Increment_ID); }
            set { base.FieldSet(value, __k_Q3Increment_ID); }
        }

        /// <summary>
        /// Increment returned for Above_Averge_plus__80__.
        /// </summary>
        public decimal Q4Increment
        {
            get { return (decimal)base.Field(__k_Q4Increment_ID); }
            set { base.FieldSet(value, __k_Q4Increment_ID); }
        }

        /// <summary>
        /// Increment returned for the highest level, Above_Averge_plus__120_.
        /// </summary>
        public decimal AMaxIncrement
        {
            get { return (decimal)base.Field(__k_AMaxIncrement_ID); }
            set { base.FieldSet(value, __k_AMaxIncrement_ID); }
        }

        /// <summary>
        /// Count of lines at the lowest level by the current grade impact, written by
        /// doUpdateWorkersCount from the MinCount total of getGradeImpactTotal.
        /// </summary>
        public decimal MinCount
        {
            get { return (decimal)base.Field(__k_MinCount_ID); }
            set { base.FieldSet(value, __k_MinCount_ID); }
        }

        /// <summary>
        /// Current-impact count at the Below_Averge_minus__10__ level, copied from the Q1Count
        /// total.
        /// </summary>
        public decimal Q1Count
        {
            get { return (decimal)base.Field(__k_Q1Count_ID); }
            set { base.FieldSet(value, __k_Q1Count_ID); }
        }

        /// <summary>
        /// Current-impact count at the Below_Averge_plus__10__ level, copied from the Q2Count
        /// total.
        /// </summary>
        public decimal Q2Count
        {
            get { return (decimal)base.Field(__k_Q2Count_ID); }
            set { base.FieldSet(value, __k_Q2Count_ID); }
        }

        /// <summary>
        /// Current-impact count at the Average_plus__50_ level, copied from the Q3Count total.
        /// </summary>
        public decimal Q3Count
        {
            get { return (decimal)base.Field(__k_Q3Count_ID); }
            set { base.FieldSet(value, __k_Q3Count_ID); }
        }

        /// <summary>
        /// Current-impact count at the Above_Averge_plus__80__ level, copied from the Q4Count
        /// total.
        /// </summary>
        public decimal Q4Count
        {
            get { return (decimal)base.Field(__k_Q4Count_ID); }
            set { base.FieldSet(value, __k_Q4Count_ID); }
        }

        /// <summary>
        /// Current-impact count at the Above_Averge_plus__120_ level, copied from the MaxCount
        /// total.
        /// </summary>
        public decimal MaxCount
        {
            get { return (decimal)base.Field(__k_MaxCount_ID); }
            set { base.FieldSet(value, __k_MaxCount_ID); }
        }

        /// <summary>
        /// Post-promotion counterpart of MinCount, filled in the second update pass from totals
        /// counted over the PostGradeImpact field of the promotion lines.
        /// </summary>
        public decimal MinCountPost
        {
            get { return (decimal)base.Field(__k_MinCountPost_ID); }
            set { base.FieldSet(value, __k_MinCountPost_ID); }
        }

        /// <summary>
        /// Post-promotion counterpart of Q1Count, taken from the Q1Count total of the second pass.
        /// </summary>
        public decimal Q1CountPost
        {
            get { return (decimal)base.Field(__k_Q1CountPost_ID); }
            set { base.FieldSet(value, __k_Q1CountPost_ID); }
        }

        /// <summary>
        /// Post-promotion counterpart of Q2Count, from the second pass.
        /// </summary>
        public decimal Q2CountPost
        {
            get { return (decimal)base.Field(__k_Q2CountPost_ID); }
            set { base.FieldSet(value, __k_Q2CountPost_ID); }
        }

        /// <summary>
        /// Post-promotion counterpart of Q3Count, from the second pass.
        /// </summary>
        public decimal Q3CountPost
        {
            get { return (decimal)base.Field(__k_Q3CountPost_ID); }
            set { base.FieldSet(value, __k_Q3CountPost_ID); }
        }

        /// <summary>
        /// Post-promotion counterpart of Q4Count, from the second pass.
        /// </summary>
        public decimal Q4CountPost
        {
            get { return (decimal)base.Field(__k_Q4CountPost_ID); }
            set { base.FieldSet(value, __k_Q4CountPost_ID); }
        }

        /// <summary>
        /// Post-promotion counterpart of MaxCount, from the MaxCount total of the second pass.
        /// </summary>
        public decimal MaxCountPost
        {
            get { return (decimal)base.Field(__k_MaxCountPost_ID); }
            set { base.FieldSet(value, __k_MaxCountPost_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Returns the resolved table id; the queries here pass it to Find and Join to name this
        /// table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORPromotionFinancialImpactId;
        }

        /// <summary>
        /// Turns a Common returned by a base method or a post handler into this type. A real table
        /// record is cast through GetMapTable, while null or a bare Common gives a new buffer with
        /// a null cursor, so callers receive an empty buffer instead of null.
        /// </summary>
        private static RALRANORPromotionFinancialImpact castToFinancialImpact(Common record)
        {
            if (record != null && record.GetType() != typeof(Common))
            {
                return (RALRANORPromotionFinancialImpact)record.GetMapTable();
            }
            RALRANORPromotionFinancialImpact emptyRecord = new RALRANORPromotionFinancialImpact();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Typed wrapper over base.orig(), using the same conversion.
        /// </summary>
        public new RALRANORPromotionFinancialImpact orig()
        {
            return castToFinancialImpact(base.orig());
        }

        /// <summary>
        /// Typed wrappers over base.data(); the overload taking a record hands it to the base and
        /// returns the result typed.
        /// </summary>
        public new RALRANORPromotionFinancialImpact data()
        {
            return castToFinancialImpact(base.data());
        }

        public new RALRANORPromotionFinancialImpact data(Common record)
        {
            return castToFinancialImpact(base.data(record));
        }

        /// <summary>
        /// With no chain delegates registered this calls doInsertDefaultLines directly; otherwise
        /// it pushes a frame with index 0 on a session stack and lets the helper call the delegates
        /// in order.
        /// </summary>
        [DebuggerHidden]
        public static void insertDefaultLines(long _refRecId)
        {
            if (RALRANORPromotionFinancialImpactCoCHelper.insertDefaultLinesList.Count > 0)
            {
                try
                {
                    // The stack is created on first use within the session.
                    if (InsertDefaultLinesExecutionStack == null)
                    {
                        InsertDefaultLinesExecutionStack = new Stack<int>();
                    }
                    // A fresh frame per call keeps a nested call from moving the outer call's
                    // position in the delegate list.
                    InsertDefaultLinesExecutionStack.Push(0);
                    // The instance argument is null because the method is static.
                    RALRANORPromotionFinancialImpactCoCHelper.insertDefaultLines(null, _refRecId);
                }
                finally
                {
                    // The frame is popped even when a delegate throws, and the session slot is
                    // cleared once no frame is left, so the next top-level call starts a new
                    // stack.
                    InsertDefaultLinesExecutionStack.Pop();
                    if (InsertDefaultLinesExecutionStack.Count <= 0)
                    {
                        InsertDefaultLinesExecutionStack = null;
                    }
                }
            }
            else
            {
                doInsertDefaultLines(_refRecId);
            }
        }

        /// <summary>
        /// Creates a row for each rating 1 to 5 under _refRecId that findByRating does not already
        /// return, so running it twice adds no duplicates.
        /// </summary>
        public static void doInsertDefaultLines(long _refRecId)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool managedSessionStatePublisherScopeEntered = false;
            XppPrePostArgs originalArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::insertDefaultLines", 20u);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpact.insertDefaultLines", 1, PublisherName);
                if ((RALRANORPromotionFinancialImpactinsertDefaultLinesPreProcessHandler != null || RALRANORPromotionFinancialImpactinsertDefaultLinesPostProcessHandler != null))
                {
                    originalArgs = new XppPrePostArgs(null);
                    if (( RALRANORPromotionFinancialImpactinsertDefaultLinesPreProcessHandler != null))
                    {
                        originalArgs.addArg("_refRecId", _refRecId);
                        RALRANORPromotionFinancialImpactinsertDefaultLinesPreProcessHandler(originalArgs);
                        // The pre handler may replace _refRecId; the loop below uses whatever
                        // value it left in the args.
                        _refRecId = CastHelper.ObjectToInt64(originalArgs.getArg("_refRecId"));
                    }
                }
                // One buffer is reused for every insert; Clear before each one resets the previous
                // row so only Rating and RefRecId are set.
                RALRANORPromotionFinancialImpact defaultLine = new RALRANORPromotionFinancialImpact();
                for (int defaultRating = 1; defaultRating <= 5; defaultRating++)
                {
                    // Goes through the public findByRating, so its delegates and handlers also
                    // decide whether a rating counts as present. Example: if rows for ratings 1
                    // and 3 exist, only ratings 2, 4 and 5 are inserted.
                    if (!TrueFalseHelper.TrueFalse(findByRating(_refRecId, defaultRating)))
                    {
                        defaultLine.Clear();
                        defaultLine.Rating = defaultRating;
                        defaultLine.RefRecId = _refRecId;
                        defaultLine.Insert();
                    }
                }
                // The post handler gets the final _refRecId; originalArgs exists here because it
                // is built whenever either handler is set.
                if (( RALRANORPromotionFinancialImpactinsertDefaultLinesPostProcessHandler != null))
                {
                    originalArgs.setArg("_refRecId", _refRecId);
                    originalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionFinancialImpactinsertDefaultLinesPostProcessHandler(originalArgs);
                }
            }
            finally
            {
                // Trace exit and scope leave run in finally, so they also happen when an insert
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::insertDefaultLines", 20u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpact.insertDefaultLines", 1, PublisherName);
                }
            }
        }

        /// <summary>
        /// Entry for findByRating, dispatching through the delegate chain the same way as
        /// insertDefaultLines.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORPromotionFinancialImpact findByRating(long _refRecId, decimal _rating)
        {
            if (RALRANORPromotionFinancialImpactCoCHelper.findByRatingList.Count > 0)
            {
                try
                {
                    if (FindByRatingExecutionStack == null)
                    {
                        FindByRatingExecutionStack = new Stack<int>();
                    }
                    FindByRatingExecutionStack.Push(0);
                    return RALRANORPromotionFinancialImpactCoCHelper.findByRating(null, _refRecId, _rating);
                }
                finally
                {
                    FindByRatingExecutionStack.Pop();
                    if (FindByRatingExecutionStack.Count <= 0)
                    {
                        FindByRatingExecutionStack = null;
                    }
                }
            }
            else
            {
                return doFindByRating(_refRecId, _rating);
            }
        }

        /// <summary>
        /// Selects the first row whose RefRecId and Rating equal the arguments and returns that
        /// buffer; with no match the buffer is empty and TrueFalse reports false for it.
        /// </summary>
        public static RALRANORPromotionFinancialImpact doFindByRating(long _refRecId, decimal _rating)
        {
            bool managedSessionStatePublisherScopeEntered = false;
            XppPrePostArgs originalArgs = default(XppPrePostArgs);
            RALRANORPromotionFinancialImpact __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::findByRating", 31u);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpact.findByRating", 1, PublisherName);
                if ((RALRANORPromotionFinancialImpactfindByRatingPreProcessHandler != null || RALRANORPromotionFinancialImpactfindByRatingPostProcessHandler != null))
                {
                    originalArgs = new XppPrePostArgs(null);
                    if (( RALRANORPromotionFinancialImpactfindByRatingPreProcessHandler != null))
                    {
                        originalArgs.addArg("_refRecId", _refRecId);
                        originalArgs.addArg("_rating", _rating);
                        RALRANORPromotionFinancialImpactfindByRatingPreProcessHandler(originalArgs);
                        _refRecId = CastHelper.ObjectToInt64(originalArgs.getArg("_refRecId"));
                        // Rating is read back as a real, so a pre handler may set it to any
                        // number, not only 1 to 5.
                        _rating = CastHelper.ObjectToReal(originalArgs.getArg("_rating"));
                    }
                }
                RALRANORPromotionFinancialImpact defaultLine = new RALRANORPromotionFinancialImpact();
                // Find opens the select, FirstOnly limits it to one row, Where attaches the filter
                // and EndFind runs it; the filter is attached between Find and EndFind.
                defaultLine.Find(defaultLine.__tablehandle());
                defaultLine.FirstOnly();
                binNode refRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultLine, __k_RefRecId_ID), new valueNode(_refRecId), BinNodeEqual);
                binNode ratingMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultLine, __k_Rating_ID), new valueNode(_rating), BinNodeEqual);
                // Both equality tests are joined with BinNodeAnd, so a row must match both the
                // parent record and the rating.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdMatches, ratingMatches, BinNodeAnd), defaultLine);
                defaultLine.EndFind();
                // On no match the result is the empty buffer, not null.
                __result = defaultLine;
                if (( RALRANORPromotionFinancialImpactfindByRatingPostProcessHandler != null))
                {
                    originalArgs.setArg("_refRecId", _refRecId);
                    originalArgs.setArg("_rating", _rating);
                    originalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    originalArgs.setReturnValue(__result);
                    RALRANORPromotionFinancialImpactfindByRatingPostProcessHandler(originalArgs);
                    object retVal = CastHelper.ObjectToCommon(originalArgs.getReturnValue());
                    // A replacement from the post handler passes through castToFinancialImpact, so
                    // a null return becomes an empty buffer.
                    __result = castToFinancialImpact(retVal as Common);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::findByRating", 31u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpact.findByRating", 1, PublisherName);
                }
            }
            return __result;
        }

        /// <summary>
        /// Full overload: when _useDefaultRefDate is true the given _refDate is replaced by today's
        /// date before the delegates or the body see it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static object[] getGradeImpact(string _gradeId, long _worker, decimal _amountCur, Date _refDate, [DefaultParameterValue(true)] bool _useDefaultRefDate)
        {
            if (_useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            // Registered delegates receive grade id, worker, amount and date only; the
            // useDefaultRefDate flag travels with the helper to doGetGradeImpact when the chain
            // ends.
            if (RALRANORPromotionFinancialImpactCoCHelper.getGradeImpactList.Count > 0)
            {
                try
                {
                    if (GetGradeImpactExecutionStack == null)
                    {
                        GetGradeImpactExecutionStack = new Stack<int>();
                    }
                    GetGradeImpactExecutionStack.Push(0);
                    return RALRANORPromotionFinancialImpactCoCHelper.getGradeImpact(null, _gradeId, _worker, _amountCur, _refDate, _useDefaultRefDate);
                }
                finally
                {
                    GetGradeImpactExecutionStack.Pop();
                    if (GetGradeImpactExecutionStack.Count <= 0)
                    {
                        GetGradeImpactExecutionStack = null;
                    }
                }
            }
            else
            {
                return doGetGradeImpact(_gradeId, _worker, _amountCur, _refDate, _useDefaultRefDate);
            }
        }

        /// <summary>
        /// Three-argument form: passes an empty date with the flag set, so the reference date
        /// becomes today.
        /// </summary>
        [DebuggerHidden]
        public static object[] getGradeImpact(string _gradeId, long _worker, decimal _amountCur)
        {
            Date refDate = default(Date);
            return getGradeImpact(_gradeId, _worker, _amountCur, refDate, true);
        }

        /// <summary>
        /// Four-argument form: passes the flag as false, so the given date is used unchanged.
        /// </summary>
        [DebuggerHidden]
        public static object[] getGradeImpact(string _gradeId, long _worker, decimal _amountCur, Date _refDate)
        {
            return getGradeImpact(_gradeId, _worker, _amountCur, _refDate, false);
        }

        /// <summary>
        /// Places _amountCur among bands derived from the grade's benefit amounts for the worker's
        /// first matching benefit, and returns a three-slot container with the grade level in slot
        /// 0, ratingImpact in slot 1 and 120 percent of AmountMax in slot 2.
        /// </summary>
        public static object[] doGetGradeImpact(string _gradeId, long _worker, decimal _amountCur, Date _refDate, [DefaultParameterValue(true)] bool _useDefaultRefDate)
        {
            bool managedSessionStatePublisherScopeEntered = false;
            XppPrePostArgs originalArgs = default(XppPrePostArgs);
            MPBenefitWorkerAssignment benefitWorkerAssign = null;
            MPBenefits benefits = null;
            // Divisor for the midpoints between AmountMin and AmountMid and between AmountMid and
            // AmountMax.
            int toSplitBy = 2;
            object[] __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::getGradeImpact", 96u);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpact.getGradeImpact", 1, PublisherName);
                if ((RALRANORPromotionFinancialImpactgetGradeImpactPreProcessHandler != null || RALRANORPromotionFinancialImpactgetGradeImpactPostProcessHandler != null))
                {
                    originalArgs = new XppPrePostArgs(null);
                    if (( RALRANORPromotionFinancialImpactgetGradeImpactPreProcessHandler != null))
                    {
                        // The grade id is truncated to the MPGradeId length before the handler
                        // sees it, and again below after the handler may have changed it.
                        originalArgs.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
                        originalArgs.addArg("_worker", _worker);
                        originalArgs.addArg("_amountCur", _amountCur);
                        originalArgs.addArg("_refDate", _refDate);
                        RALRANORPromotionFinancialImpactgetGradeImpactPreProcessHandler(originalArgs);
                        _gradeId = CastHelper.ObjectToString(originalArgs.getArg("_gradeId"));
                        _worker = CastHelper.ObjectToInt64(originalArgs.getArg("_worker"));
                        _amountCur = CastHelper.ObjectToReal(originalArgs.getArg("_amountCur"));
                        _refDate = CastHelper.ObjectToDate(originalArgs.getArg("_refDate"));
                    }
                }
                benefitWorkerAssign = new MPBenefitWorkerAssignment();
                benefits = new MPBenefits();
                decimal minImpact = 0;
                decimal midImpact = 0;
                decimal maxImpact = 0;
                decimal maxImpact2 = 0;
                decimal ratingImpact = 0;
                decimal increasePerc = 0;
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                // Sets the validity range of the next select to run from _refDate to _refDate, so
                // assignments are read as of that date.
                Common.ValidTimeState(_refDate, _refDate, 2);
                ((Common)benefitWorkerAssign).Find(benefitWorkerAssign.__tablehandle());
                ((Common)benefitWorkerAssign).FirstOnly();
                // Selects the first assignment of _worker joined to MPBenefits on the benefit id,
                // with the order list built below; the joined benefits buffer carries the result
                // tested afterwards.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssign, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_worker), BinNodeEqual), benefitWorkerAssign);
                ((Common)benefits).Join(0, benefitWorkerAssign, benefits.__tablehandle());
                binNode benefitMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(benefitWorkerAssign, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), BinNodeEqual);
                // Only benefits whose MPBenefitNature equals 1 take part; when none matches,
                // benefits stays empty and the level stays -1.
                binNode natureMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), BinNodeEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitMatches, natureMatches, BinNodeAnd), benefits);
                // The order list names AmountCur on the assignment buffer, so which assignment
                // comes first depends on that field.
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, benefitWorkerAssign, benefitWorkerAssign.__tablehandle(), MPBenefitWorkerAssignment.__k_AmountCur_ID, 0, 0);
                PredefinedFunctions.OrderQ(orderFields);
                ((Common)benefitWorkerAssign).EndFind();
                // Stays -1 when no benefit or no grade amounts are found, a value that matches no
                // case in doGetPercentIncForImpact, which then returns 0.
                object gradeLevel = -1;
                if ((TrueFalseHelper.TrueFalse(benefits)))
                {
                    // Looks up the grade's amounts for the found benefit; an empty result leaves
                    // all outputs at their initial values.
                    MPGradeBenefits gradeBenefits = MPGradeBenefits.findByGradeBenefit(_gradeId, benefits.MPBenefitId);
                    if (TrueFalseHelper.TrueFalse(gradeBenefits))
                    {
                        ratingImpact = 0;
                        // Example with AmountMin 1000, AmountMid 2000 and AmountMax 3000:
                        // minImpact 1500, midImpact 2000, maxImpact 2500, maxImpact2 3000 and
                        // increasePerc 3600.
                        minImpact = (gradeBenefits.AmountMin + gradeBenefits.AmountMid) / toSplitBy;
                        midImpact = gradeBenefits.AmountMid;
                        maxImpact = (gradeBenefits.AmountMax + gradeBenefits.AmountMid) / toSplitBy;
                        maxImpact2 = gradeBenefits.AmountMax;
                        increasePerc = gradeBenefits.AmountMax * 1.2m;
                        // Tests run from the highest threshold down with strict greater-than, so
                        // an amount equal to a threshold falls to the next band. With the figures
                        // above, 2500 and 2200 both give Average_plus__50_, 1200 gives
                        // Below_Averge_minus__10__ and 1000 or less gives Below_Averge_minus__25_.
                        if ((_amountCur > increasePerc))
                        {
                            gradeLevel = MPPromotionGradeLevels.Above_Averge_plus__120_;
                        }
                        else if ((_amountCur > maxImpact2))
                        {
                            gradeLevel = MPPromotionGradeLevels.Above_Averge_plus__120_;
                        }
                        else if ((_amountCur > maxImpact))
                        {
                            gradeLevel = MPPromotionGradeLevels.Above_Averge_plus__80__;
                        }
                        else if ((_amountCur > midImpact))
                        {
                            gradeLevel = MPPromotionGradeLevels.Average_plus__50_;
                        }
                        else if ((_amountCur > minImpact))
                        {
                            gradeLevel = MPPromotionGradeLevels.Below_Averge_plus__10__;
                        }
                        else if ((_amountCur > gradeBenefits.AmountMin))
                        {
                            gradeLevel = MPPromotionGradeLevels.Below_Averge_minus__10__;
                        }
                        else
                        {
                            gradeLevel = MPPromotionGradeLevels.Below_Averge_minus__25_;
                        }
                    }
                }
                // Slots are set by explicit index, so the order of the AddToContainer calls does
                // not change the layout.
                __result = new object[3];
                PredefinedFunctions.AddToContainer(increasePerc, 2, __result);
                PredefinedFunctions.AddToContainer(ratingImpact, 1, __result);
                PredefinedFunctions.AddToContainer(gradeLevel, 0, __result);
                if (( RALRANORPromotionFinancialImpactgetGradeImpactPostProcessHandler != null))
                {
                    originalArgs.setArg("_gradeId", _gradeId);
                    originalArgs.setArg("_worker", _worker);
                    originalArgs.setArg("_amountCur", _amountCur);
                    originalArgs.setArg("_refDate", _refDate);
                    originalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    originalArgs.setReturnValue(__result);
                    RALRANORPromotionFinancialImpactgetGradeImpactPostProcessHandler(originalArgs);
                    // The post handler's return value replaces the whole container.
                    __result = CastHelper.ObjectToContainer(originalArgs.getReturnValue());
                }
            }
            finally
            {
                // Trace exit and scope leave come first, then both query buffers are disposed,
                // whether or not the select threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::getGradeImpact", 96u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpact.getGradeImpact", 1, PublisherName);
                }
                ((Common)benefitWorkerAssign)?.dispose();
                ((Common)benefits)?.dispose();
            }
            return __result;
        }

        /// <summary>
        /// Entry for getPercentIncForImpact through its delegate chain.
        /// </summary>
        [DebuggerHidden]
        public static decimal getPercentIncForImpact(long _header, decimal _rating, MPPromotionGradeLevels _level)
        {
            if (RALRANORPromotionFinancialImpactCoCHelper.getPercentIncForImpactList.Count > 0)
            {
                try
                {
                    if (GetPercentIncForImpactExecutionStack == null)
                    {
                        GetPercentIncForImpactExecutionStack = new Stack<int>();
                    }
                    GetPercentIncForImpactExecutionStack.Push(0);
                    return RALRANORPromotionFinancialImpactCoCHelper.getPercentIncForImpact(null, _header, _rating, _level);
                }
                finally
                {
                    GetPercentIncForImpactExecutionStack.Pop();
                    if (GetPercentIncForImpactExecutionStack.Count <= 0)
                    {
                        GetPercentIncForImpactExecutionStack = null;
                    }
                }
            }
            else
            {
                return doGetPercentIncForImpact(_header, _rating, _level);
            }
        }

        /// <summary>
        /// Returns the increment stored for one rating under header _header at one grade level, or
        /// 0 when no row exists or the level matches no case.
        /// </summary>
        public static decimal doGetPercentIncForImpact(long _header, decimal _rating, MPPromotionGradeLevels _level)
        {
            bool managedSessionStatePublisherScopeEntered = false;
            XppPrePostArgs originalArgs = default(XppPrePostArgs);
            decimal __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::getPercentIncForImpact", 159u);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpact.getPercentIncForImpact", 1, PublisherName);
                if ((RALRANORPromotionFinancialImpactgetPercentIncForImpactPreProcessHandler != null || RALRANORPromotionFinancialImpactgetPercentIncForImpactPostProcessHandler != null))
                {
                    originalArgs = new XppPrePostArgs(null);
                    if (( RALRANORPromotionFinancialImpactgetPercentIncForImpactPreProcessHandler != null))
                    {
                        originalArgs.addArg("_header", _header);
                        originalArgs.addArg("_rating", _rating);
                        originalArgs.addArg("_level", _level);
                        RALRANORPromotionFinancialImpactgetPercentIncForImpactPreProcessHandler(originalArgs);
                        _header = CastHelper.ObjectToInt64(originalArgs.getArg("_header"));
                        _rating = CastHelper.ObjectToReal(originalArgs.getArg("_rating"));
                        _level = (MPPromotionGradeLevels)CastHelper.ObjectToInt(originalArgs.getArg("_level"));
                    }
                }
                decimal increasePerc = 0;
                // Calls the public findByRating, so delegates and handlers of that method also
                // apply here.
                RALRANORPromotionFinancialImpact increasePercImp = RALRANORPromotionFinancialImpact.findByRating(_header, _rating);
                __result = increasePerc;
                if (TrueFalseHelper.TrueFalse(increasePercImp))
                {
                    // Maps the level to a column from the top: Above_Averge_plus__120_ to
                    // AMaxIncrement, Above_Averge_plus__80__ to Q4Increment, down to
                    // Below_Averge_minus__25_ to MinIncrement. Example: Average_plus__50_ on a row
                    // with Q3Increment 5 returns 5.
                    switch (_level)
                    {
                        case MPPromotionGradeLevels.Above_Averge_plus__120_:
                            __result = increasePercImp.AMaxIncrement;
                            break;
                        case MPPromotionGradeLevels.Above_Averge_plus__80__:
                            __result = increasePercImp.Q4Increment;
                            break;
                        case MPPromotionGradeLevels.Average_plus__50_:
                            __result = increasePercImp.Q3Increment;
                            break;
                        case MPPromotionGradeLevels.Below_Averge_plus__10__:
                            __result = increasePercImp.Q2Increment;
                            break;
                        case MPPromotionGradeLevels.Below_Averge_minus__10__:
                            __result = increasePercImp.Q1Increment;
                            break;
                        case MPPromotionGradeLevels.Below_Averge_minus__25_:
                            __result = increasePercImp.MinIncrement;
                            break;
                    }
                }
                if (( RALRANORPromotionFinancialImpactgetPercentIncForImpactPostProcessHandler != null))
                {
                    originalArgs.setArg("_header", _header);
                    originalArgs.setArg("_rating", _rating);
                    originalArgs.setArg("_level", _level);
                    originalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    originalArgs.setReturnValue(__result);
                    RALRANORPromotionFinancialImpactgetPercentIncForImpactPostProcessHandler(originalArgs);
                    // The post handler's return value, read as a real, becomes the result.
                    __result = CastHelper.ObjectToReal(originalArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::getPercentIncForImpact", 159u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpact.getPercentIncForImpact", 1, PublisherName);
                }
            }
            return __result;
        }

        /// <summary>
        /// Entry for updateWorkersCount through its delegate chain.
        /// </summary>
        [DebuggerHidden]
        public static void updateWorkersCount(long _refRecId)
        {
            if (RALRANORPromotionFinancialImpactCoCHelper.updateWorkersCountList.Count > 0)
            {
                try
                {
                    if (UpdateWorkersCountExecutionStack == null)
                    {
                        UpdateWorkersCountExecutionStack = new Stack<int>();
                    }
                    UpdateWorkersCountExecutionStack.Push(0);
                    RALRANORPromotionFinancialImpactCoCHelper.updateWorkersCount(null, _refRecId);
                }
                finally
                {
                    UpdateWorkersCountExecutionStack.Pop();
                    if (UpdateWorkersCountExecutionStack.Count <= 0)
                    {
                        UpdateWorkersCountExecutionStack = null;
                    }
                }
            }
            else
            {
                doUpdateWorkersCount(_refRecId);
            }
        }

        /// <summary>
        /// Refreshes the six current counts and the six post counts of every row under _refRecId
        /// from getGradeImpactTotal, using two set-based updates.
        /// </summary>
        public static void doUpdateWorkersCount(long _refRecId)
        {
            bool managedSessionStatePublisherScopeEntered = false;
            XppPrePostArgs originalArgs = default(XppPrePostArgs);
            RALRANORPromotionFinancialImpact upd_gradeImpact = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::updateWorkersCount", 191u);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpact.updateWorkersCount", 1, PublisherName);
                if ((RALRANORPromotionFinancialImpactupdateWorkersCountPreProcessHandler != null || RALRANORPromotionFinancialImpactupdateWorkersCountPostProcessHandler != null))
                {
                    originalArgs = new XppPrePostArgs(null);
                    if (( RALRANORPromotionFinancialImpactupdateWorkersCountPreProcessHandler != null))
                    {
                        originalArgs.addArg("_refRecId", _refRecId);
                        RALRANORPromotionFinancialImpactupdateWorkersCountPreProcessHandler(originalArgs);
                        _refRecId = CastHelper.ObjectToInt64(originalArgs.getArg("_refRecId"));
                    }
                }
                upd_gradeImpact = new RALRANORPromotionFinancialImpact();
                RALRANORPromotionFinancialImpactTmp getCurrentGrades = new RALRANORPromotionFinancialImpactTmp();
                // Totals grouped by rating, counted over the CurrentGradeImpact field of the
                // promotion lines; the returned buffer replaces the one created just above.
                getCurrentGrades = getGradeImpactTotal(_refRecId, RALRANORPromotionLine.__k_CurrentGradeImpact_ID);
                // UpdateStart opens a set-based update; each Where before an UpdateField supplies
                // the value for that field, here the same-named total column of the joined
                // temporary buffer.
                upd_gradeImpact.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_MaxCount_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_MaxCount_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Q4Count_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_Q4Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Q3Count_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_Q3Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Q2Count_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_Q2Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Q1Count_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_Q1Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_MinCount_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_MinCount_ID);
                // Limits the update to rows of this parent record.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(upd_gradeImpact, __k_RefRecId_ID), new valueNode(_refRecId), BinNodeEqual), upd_gradeImpact);
                // Joins the totals so each row takes the values of the total row with the same
                // Rating and RefRecId.
                getCurrentGrades.Join(0, upd_gradeImpact, getCurrentGrades.__tablehandle());
                binNode currentRatingMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Rating_ID), PredefinedFunctions.newFieldExpr(upd_gradeImpact, __k_Rating_ID), BinNodeEqual);
                binNode currentRefRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(upd_gradeImpact, __k_RefRecId_ID), BinNodeEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(currentRatingMatches, currentRefRecIdMatches, BinNodeAnd), getCurrentGrades);
                // Runs the first update; it completes before getGradeImpactTotal is called again
                // and replaces getCurrentGrades.
                upd_gradeImpact.UpdateAll();
                // The second pass counts over the PostGradeImpact field of the lines and writes
                // the totals to MaxCountPost through MinCountPost, with the same filter and join
                // as the first.
                getCurrentGrades = getGradeImpactTotal(_refRecId, RALRANORPromotionLine.__k_PostGradeImpact_ID);
                upd_gradeImpact.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_MaxCount_ID), upd_gradeImpact);
                // The MaxCount total goes to MaxCountPost; each pair below maps a total to the
                // Post column of the same level.
                upd_gradeImpact.UpdateField(__k_MaxCountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Q4Count_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_Q4CountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Q3Count_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_Q3CountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Q2Count_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_Q2CountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Q1Count_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_Q1CountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_MinCount_ID), upd_gradeImpact);
                upd_gradeImpact.UpdateField(__k_MinCountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(upd_gradeImpact, __k_RefRecId_ID), new valueNode(_refRecId), BinNodeEqual), upd_gradeImpact);
                getCurrentGrades.Join(0, upd_gradeImpact, getCurrentGrades.__tablehandle());
                binNode postRatingMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_Rating_ID), PredefinedFunctions.newFieldExpr(upd_gradeImpact, __k_Rating_ID), BinNodeEqual);
                binNode postRefRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(getCurrentGrades, RALRANORPromotionFinancialImpactTmp.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(upd_gradeImpact, __k_RefRecId_ID), BinNodeEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postRatingMatches, postRefRecIdMatches, BinNodeAnd), getCurrentGrades);
                upd_gradeImpact.UpdateAll();
                if (( RALRANORPromotionFinancialImpactupdateWorkersCountPostProcessHandler != null))
                {
                    originalArgs.setArg("_refRecId", _refRecId);
                    originalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionFinancialImpactupdateWorkersCountPostProcessHandler(originalArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::updateWorkersCount", 191u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpact.updateWorkersCount", 1, PublisherName);
                }
                // The update buffer is disposed in finally, also when an update throws.
                upd_gradeImpact?.dispose();
            }
        }

        /// <summary>
        /// Entry for getGradeImpactTotal through its delegate chain; _fieldId is the promotion line
        /// field holding the grade level to count.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORPromotionFinancialImpactTmp getGradeImpactTotal(long _refRecId, int _fieldId)
        {
            if (RALRANORPromotionFinancialImpactCoCHelper.getGradeImpactTotalList.Count > 0)
            {
                try
                {
                    if (GetGradeImpactTotalExecutionStack == null)
                    {
                        GetGradeImpactTotalExecutionStack = new Stack<int>();
                    }
                    GetGradeImpactTotalExecutionStack.Push(0);
                    return RALRANORPromotionFinancialImpactCoCHelper.getGradeImpactTotal(null, _refRecId, _fieldId);
                }
                finally
                {
                    GetGradeImpactTotalExecutionStack.Pop();
                    if (GetGradeImpactTotalExecutionStack.Count <= 0)
                    {
                        GetGradeImpactTotalExecutionStack = null;
                    }
                }
            }
            else
            {
                return doGetGradeImpactTotal(_refRecId, _fieldId);
            }
        }

        /// <summary>
        /// This counts the promotion lines of one header whose grade-level field equals _level and
        /// whose CurrentRating equals _rating. The count lands in the RecId field of _lines.
        /// _fieldId selects which RALRANORPromotionLine field holds the level, so one routine serves
        /// both the current and the post-promotion grade impact.
        /// </summary>
        private static void selectLineCount(RALRANORPromotionLine _lines, long _refRecId, int _fieldId, MPPromotionGradeLevels _level, int _rating)
        {
            // Find opens a new select on the shared buffer, so each call overwrites the count left
            // by the previous one.
            _lines.Find(_lines.__tablehandle());
            FieldList countFields = new FieldList();
            // The aggregation list is set before the filter, so the select returns one aggregate
            // row instead of lines.
            countFields.Add(PredefinedFunctions.Fieldname2id(_lines.__tablehandle(), "RecId"), AggregateCount);
            _lines.AggregationList(countFields);
            binNode refRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(_refRecId), BinNodeEqual);
            // The level field is chosen by number at run time, and the level itself is boxed into
            // the value node.
            binNode levelMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), _lines), new valueNode((object)_level), BinNodeEqual);
            // Lines are matched on CurrentRating also when _fieldId selects the post-promotion
            // level, so post counts are grouped by the current rating.
            binNode ratingMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, RALRANORPromotionLine.__k_CurrentRating_ID), new valueNode(_rating), BinNodeEqual);
            // Three tests nested in two BinNodeAnd nodes: parent record, level and rating must all
            // match.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(refRecIdMatches, levelMatches, BinNodeAnd), ratingMatches, BinNodeAnd), _lines);
            _lines.EndFind();
        }

        /// <summary>
        /// Builds a temporary table with one row per rating 1 to 5, each holding the number of
        /// lines under _refRecId at each of the six grade levels.
        /// </summary>
        public static RALRANORPromotionFinancialImpactTmp doGetGradeImpactTotal(long _refRecId, int _fieldId)
        {
            bool managedSessionStatePublisherScopeEntered = false;
            XppPrePostArgs originalArgs = default(XppPrePostArgs);
            RALRANORPromotionLine getTotals = null;
            RALRANORPromotionFinancialImpactTmp __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::getGradeImpactTotal", 287u);
                managedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpact.getGradeImpactTotal", 1, PublisherName);
                if ((RALRANORPromotionFinancialImpactgetGradeImpactTotalPreProcessHandler != null || RALRANORPromotionFinancialImpactgetGradeImpactTotalPostProcessHandler != null))
                {
                    originalArgs = new XppPrePostArgs(null);
                    if (( RALRANORPromotionFinancialImpactgetGradeImpactTotalPreProcessHandler != null))
                    {
                        originalArgs.addArg("_refRecId", _refRecId);
                        originalArgs.addArg("_fieldId", _fieldId);
                        RALRANORPromotionFinancialImpactgetGradeImpactTotalPreProcessHandler(originalArgs);
                        _refRecId = CastHelper.ObjectToInt64(originalArgs.getArg("_refRecId"));
                        _fieldId = CastHelper.ObjectToInt(originalArgs.getArg("_fieldId"));
                    }
                }
                // tmpLines gathers one row per rating and level; currentTmpLines receives the
                // grouped sums and is returned.
                RALRANORPromotionFinancialImpactTmp tmpLines = new RALRANORPromotionFinancialImpactTmp();
                RALRANORPromotionFinancialImpactTmp currentTmpLines = new RALRANORPromotionFinancialImpactTmp();
                getTotals = new RALRANORPromotionLine();
                // Runs 5 ratings times 6 levels, so 30 count selects and 30 inserts into tmpLines.
                for (int rates = 1; rates <= 5; rates++)
                {
                    selectLineCount(getTotals, _refRecId, _fieldId, MPPromotionGradeLevels.Below_Averge_minus__25_, rates);
                    // Clear leaves only this level's count column set, so summing per rating later
                    // adds each count once and zeros for the other columns.
                    tmpLines.Clear();
                    tmpLines.Rating = rates;
                    tmpLines.RefRecId = _refRecId;
                    // The count is read from getTotals.RecId right after the select, before the
                    // next selectLineCount call replaces it.
                    tmpLines.MinCount = getTotals.RecId;
                    tmpLines.Insert();
                    selectLineCount(getTotals, _refRecId, _fieldId, MPPromotionGradeLevels.Below_Averge_minus__10__, rates);
                    tmpLines.Clear();
                    tmpLines.Rating = rates;
                    tmpLines.RefRecId = _refRecId;
                    tmpLines.Q1Count = getTotals.RecId;
                    tmpLines.Insert();
                    selectLineCount(getTotals, _refRecId, _fieldId, MPPromotionGradeLevels.Below_Averge_plus__10__, rates);
                    tmpLines.Clear();
                    tmpLines.Rating = rates;
                    tmpLines.RefRecId = _refRecId;
                    tmpLines.Q2Count = getTotals.RecId;
                    tmpLines.Insert();
                    selectLineCount(getTotals, _refRecId, _fieldId, MPPromotionGradeLevels.Average_plus__50_, rates);
                    tmpLines.Clear();
                    tmpLines.Rating = rates;
                    tmpLines.RefRecId = _refRecId;
                    tmpLines.Q3Count = getTotals.RecId;
                    tmpLines.Insert();
                    selectLineCount(getTotals, _refRecId, _fieldId, MPPromotionGradeLevels.Above_Averge_plus__80__, rates);
                    tmpLines.Clear();
                    tmpLines.Rating = rates;
                    tmpLines.RefRecId = _refRecId;
                    tmpLines.Q4Count = getTotals.RecId;
                    tmpLines.Insert();
                    selectLineCount(getTotals, _refRecId, _fieldId, MPPromotionGradeLevels.Above_Averge_plus__120_, rates);
                    tmpLines.Clear();
                    tmpLines.Rating = rates;
                    tmpLines.RefRecId = _refRecId;
                    tmpLines.MaxCount = getTotals.RecId;
                    tmpLines.Insert();
                }
                // Builds an insert of grouped sums: the target list names MaxCount through
                // MinCount, then Rating and RefRecId, in the same order as the select list below,
                // and the two lists must stay aligned column for column.
                currentTmpLines.InsertPrepare();
                FieldList insertFields1 = new FieldList();
                insertFields1.Add(RALRANORPromotionFinancialImpactTmp.__k_MaxCount_ID, 0);
                insertFields1.Add(RALRANORPromotionFinancialImpactTmp.__k_Q4Count_ID, 0);
                insertFields1.Add(RALRANORPromotionFinancialImpactTmp.__k_Q3Count_ID, 0);
                insertFields1.Add(RALRANORPromotionFinancialImpactTmp.__k_Q2Count_ID, 0);
                insertFields1.Add(RALRANORPromotionFinancialImpactTmp.__k_Q1Count_ID, 0);
                insertFields1.Add(RALRANORPromotionFinancialImpactTmp.__k_MinCount_ID, 0);
                insertFields1.Add(RALRANORPromotionFinancialImpactTmp.__k_Rating_ID, 0);
                insertFields1.Add(RALRANORPromotionFinancialImpactTmp.__k_RefRecId_ID, 0);
                tmpLines.Find(tmpLines.__tablehandle());
                // Sums each count column over the rows of a rating, passes Rating through and adds
                // _refRecId as a constant for the RefRecId target.
                SelectFieldList selectFieldList = new SelectFieldList();
                selectFieldList.AddField(RALRANORPromotionFinancialImpactTmp.__k_MaxCount_ID, AggregateSum);
                selectFieldList.AddField(RALRANORPromotionFinancialImpactTmp.__k_Q4Count_ID, AggregateSum);
                selectFieldList.AddField(RALRANORPromotionFinancialImpactTmp.__k_Q3Count_ID, AggregateSum);
                selectFieldList.AddField(RALRANORPromotionFinancialImpactTmp.__k_Q2Count_ID, AggregateSum);
                selectFieldList.AddField(RALRANORPromotionFinancialImpactTmp.__k_Q1Count_ID, AggregateSum);
                selectFieldList.AddField(RALRANORPromotionFinancialImpactTmp.__k_MinCount_ID, AggregateSum);
                selectFieldList.AddField(RALRANORPromotionFinancialImpactTmp.__k_Rating_ID, 0);
                selectFieldList.AddValue(_refRecId);
                tmpLines.AggregationFieldVar(selectFieldList);
                Dictionary<Common, FieldList> groupFields1 = PredefinedFunctions.GetFieldQCollection();
                // Groups by Rating, so the 30 rows collapse to 5. Example: for rating 3 with two
                // lines at Average_plus__50_ and one at Below_Averge_minus__25_, the six rows of
                // rating 3 sum to Q3Count 2, MinCount 1 and 0 in the other columns.
                PredefinedFunctions.AddFieldQ(groupFields1, tmpLines, tmpLines.__tablehandle(), RALRANORPromotionFinancialImpactTmp.__k_Rating_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupFields1);
                // Executes the insert into currentTmpLines from the grouped select over tmpLines.
                currentTmpLines.InsertInto(insertFields1, tmpLines);
                // The returned buffer holds the inserted rows; doUpdateWorkersCount joins it to
                // the real table.
                __result = currentTmpLines;
                if (( RALRANORPromotionFinancialImpactgetGradeImpactTotalPostProcessHandler != null))
                {
                    originalArgs.setArg("_refRecId", _refRecId);
                    originalArgs.setArg("_fieldId", _fieldId);
                    originalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    originalArgs.setReturnValue(__result);
                    RALRANORPromotionFinancialImpactgetGradeImpactTotalPostProcessHandler(originalArgs);
                    object retVal = CastHelper.ObjectToCommon(originalArgs.getReturnValue());
                    Common retRecord = retVal as Common;
                    // A post handler's replacement is cast through GetMapTable; null or a bare
                    // Common becomes an empty temporary buffer with a null cursor.
                    if (retRecord != null && retRecord.GetType() != typeof(Common))
                    {
                        __result = (RALRANORPromotionFinancialImpactTmp)retRecord.GetMapTable();
                    }
                    else
                    {
                        __result = new RALRANORPromotionFinancialImpactTmp();
                        __result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.RALRANORPromotionFinancialImpact::getGradeImpactTotal", 287u);
                if (managedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpact.getGradeImpactTotal", 1, PublisherName);
                }
                // The promotion line buffer is disposed in finally; currentTmpLines is the result
                // and is left to the caller.
                getTotals?.dispose();
            }
            return __result;
        }

        /// <summary>
        /// Reads a per-session object keyed by this type's handle and a slot index, so each session
        /// keeps its own chain position.
        /// </summary>
        private static Stack<int> getSessionStack(int _index)
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionFinancialImpact).TypeHandle.Value, _index));
        }

        /// <summary>
        /// Stores the stack in the same per-session slot; storing null clears it.
        /// </summary>
        private static void setSessionStack(int _index, Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionFinancialImpact).TypeHandle.Value, _index), _stack);
        }

        /// <summary>
        /// Chain position stack for insertDefaultLines in session slot 1; the other five methods
        /// use slots 2 to 6, one each, so their positions never mix.
        /// </summary>
        public static Stack<int> InsertDefaultLinesExecutionStack
        {
            get { return getSessionStack(1); }
            set { setSessionStack(1, value); }
        }

        public static Stack<int> FindByRatingExecutionStack
        {
            get { return getSessionStack(2); }
            set { setSessionStack(2, value); }
        }

        public static Stack<int> GetGradeImpactExecutionStack
        {
            get { return getSessionStack(3); }
            set { setSessionStack(3, value); }
        }

        public static Stack<int> GetPercentIncForImpactExecutionStack
        {
            get { return getSessionStack(4); }
            set { setSessionStack(4, value); }
        }

        public static Stack<int> UpdateWorkersCountExecutionStack
        {
            get { return getSessionStack(5); }
            set { setSessionStack(5, value); }
        }

        public static Stack<int> GetGradeImpactTotalExecutionStack
        {
            get { return getSessionStack(6); }
            set { setSessionStack(6, value); }
        }

        /// <summary>
        /// Lets the debugger show the state of extension classes attached to this buffer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionFinancialImpact), this); }
        }

        /// <summary>
        /// Walks the registered delegates for each static method: a call takes the delegate at the
        /// index on top of the session stack, moves the index one forward and calls it, and once
        /// the index reaches the list length it runs the do-prefixed body.
        /// </summary>
        public class RALRANORPromotionFinancialImpactCoCHelper
        {
            /// <summary>
            /// Delegates run in list order; the capacity of 4 only presizes each list and does not
            /// limit it.
            /// </summary>
            public static List<RALRANORPromotionFinancialImpact.InsertDefaultLinesDelegate> insertDefaultLinesList = new List<RALRANORPromotionFinancialImpact.InsertDefaultLinesDelegate>(4);
            public static List<RALRANORPromotionFinancialImpact.FindByRatingDelegate> findByRatingList = new List<RALRANORPromotionFinancialImpact.FindByRatingDelegate>(4);
            public static List<RALRANORPromotionFinancialImpact.GetGradeImpactDelegate> getGradeImpactList = new List<RALRANORPromotionFinancialImpact.GetGradeImpactDelegate>(4);
            public static List<RALRANORPromotionFinancialImpact.GetPercentIncForImpactDelegate> getPercentIncForImpactList = new List<RALRANORPromotionFinancialImpact.GetPercentIncForImpactDelegate>(4);
            public static List<RALRANORPromotionFinancialImpact.UpdateWorkersCountDelegate> updateWorkersCountList = new List<RALRANORPromotionFinancialImpact.UpdateWorkersCountDelegate>(4);
            public static List<RALRANORPromotionFinancialImpact.GetGradeImpactTotalDelegate> getGradeImpactTotalList = new List<RALRANORPromotionFinancialImpact.GetGradeImpactTotalDelegate>(4);

            /// <summary>
            /// Example with two delegates: the entry pushes 0, this call runs list[0] with top 1;
            /// when that delegate calls on, list[1] runs with top 2; a further call finds 2 not
            /// below the count and runs doInsertDefaultLines.
            /// </summary>
            [DebuggerHidden]
            public static void insertDefaultLines(RALRANORPromotionFinancialImpact instance, long arg0)
            {
                Stack<int> stack = RALRANORPromotionFinancialImpact.InsertDefaultLinesExecutionStack;
                // With no stack or an empty one, for example when called without going through the
                // entry method, it goes straight to the body.
                if (stack != null && insertDefaultLinesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // An index at or past the list length means every delegate has already run.
                    if (index < insertDefaultLinesList.Count)
                    {
                        RALRANORPromotionFinancialImpact.InsertDefaultLinesDelegate next = insertDefaultLinesList[index];
                        // Pop then Push replaces the top index before the delegate runs, so a
                        // nested call from inside the delegate reads the next position.
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                // Reached once the chain is exhausted or no stack exists; the body then does the
                // actual work.
                RALRANORPromotionFinancialImpact.doInsertDefaultLines(arg0);
            }

            [DebuggerHidden]
            public static RALRANORPromotionFinancialImpact findByRating(RALRANORPromotionFinancialImpact instance, long arg0, decimal arg1)
            {
                Stack<int> stack = RALRANORPromotionFinancialImpact.FindByRatingExecutionStack;
                if (stack != null && findByRatingList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findByRatingList.Count)
                    {
                        RALRANORPromotionFinancialImpact.FindByRatingDelegate next = findByRatingList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return RALRANORPromotionFinancialImpact.doFindByRating(arg0, arg1);
            }

            /// <summary>
            /// Delegates take four arguments; useDefaultRefDate is passed on only to
            /// doGetGradeImpact when the chain is exhausted.
            /// </summary>
            [DebuggerHidden]
            public static object[] getGradeImpact(RALRANORPromotionFinancialImpact instance, string arg0, long arg1, decimal arg2, Date arg3, bool useDefaultRefDate)
            {
                Stack<int> stack = RALRANORPromotionFinancialImpact.GetGradeImpactExecutionStack;
                if (stack != null && getGradeImpactList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getGradeImpactList.Count)
                    {
                        RALRANORPromotionFinancialImpact.GetGradeImpactDelegate next = getGradeImpactList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1, arg2, arg3);
                    }
                }
                return RALRANORPromotionFinancialImpact.doGetGradeImpact(arg0, arg1, arg2, arg3, useDefaultRefDate);
            }

            /// <summary>
            /// Same walk over its own list and session stack, returning the delegate's or the
            /// body's increment.
            /// </summary>
            [DebuggerHidden]
            public static decimal getPercentIncForImpact(RALRANORPromotionFinancialImpact instance, long arg0, decimal arg1, MPPromotionGradeLevels arg2)
            {
                Stack<int> stack = RALRANORPromotionFinancialImpact.GetPercentIncForImpactExecutionStack;
                if (stack != null && getPercentIncForImpactList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPercentIncForImpactList.Count)
                    {
                        RALRANORPromotionFinancialImpact.GetPercentIncForImpactDelegate next = getPercentIncForImpactList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1, arg2);
                    }
                }
                return RALRANORPromotionFinancialImpact.doGetPercentIncForImpact(arg0, arg1, arg2);
            }

            /// <summary>
            /// Same walk for updateWorkersCount, ending in doUpdateWorkersCount.
            /// </summary>
            [DebuggerHidden]
            public static void updateWorkersCount(RALRANORPromotionFinancialImpact instance, long arg0)
            {
                Stack<int> stack = RALRANORPromotionFinancialImpact.UpdateWorkersCountExecutionStack;
                if (stack != null && updateWorkersCountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateWorkersCountList.Count)
                    {
                        RALRANORPromotionFinancialImpact.UpdateWorkersCountDelegate next = updateWorkersCountList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                RALRANORPromotionFinancialImpact.doUpdateWorkersCount(arg0);
            }

            /// <summary>
            /// Same walk for getGradeImpactTotal, returning the temporary buffer from the delegate
            /// or the body.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORPromotionFinancialImpactTmp getGradeImpactTotal(RALRANORPromotionFinancialImpact instance, long arg0, int arg1)
            {
                Stack<int> stack = RALRANORPromotionFinancialImpact.GetGradeImpactTotalExecutionStack;
                if (stack != null && getGradeImpactTotalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getGradeImpactTotalList.Count)
                    {
                        RALRANORPromotionFinancialImpact.GetGradeImpactTotalDelegate next = getGradeImpactTotalList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return RALRANORPromotionFinancialImpact.doGetGradeImpactTotal(arg0, arg1);
            }
        }

        /// <summary>
        /// Debugger view that lists each column by name instead of by field id.
        /// </summary>
        public class RALRANORPromotionFinancialImpactDebuggerProxy
        {
            private RALRANORPromotionFinancialImpact debuggedObject;

            public RALRANORPromotionFinancialImpactDebuggerProxy(RALRANORPromotionFinancialImpact debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// 64-bit columns are shown as object from GetDebuggerDisplay and written back through
            /// SetInt64FieldValue.
            /// </summary>
            public object RefRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            /// <summary>
            /// Decimal columns are cast to decimal? for display and written back through
            /// SetNullableFieldValue.
            /// </summary>
            public decimal? Rating
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Rating"); }
                set { debuggedObject.SetNullableFieldValue("Rating", value); }
            }

            public decimal? MinIncrement
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MinIncrement"); }
                set { debuggedObject.SetNullableFieldValue("MinIncrement", value); }
            }

            public decimal? Q1Increment
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q1Increment"); }
                set { debuggedObject.SetNullableFieldValue("Q1Increment", value); }
            }

            public decimal? Q2Increment
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q2Increment"); }
                set { debuggedObject.SetNullableFieldValue("Q2Increment", value); }
            }

            public decimal? Q3Increment
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q3Increment"); }
                set { debuggedObject.SetNullableFieldValue("Q3Increment", value); }
            }

            public decimal? Q4Increment
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q4Increment"); }
                set { debuggedObject.SetNullableFieldValue("Q4Increment", value); }
            }

            public decimal? AMaxIncrement
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("AMaxIncrement"); }
                set { debuggedObject.SetNullableFieldValue("AMaxIncrement", value); }
            }

            public decimal? MinCount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MinCount"); }
                set { debuggedObject.SetNullableFieldValue("MinCount", value); }
            }

            public decimal? Q1Count
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q1Count"); }
                set { debuggedObject.SetNullableFieldValue("Q1Count", value); }
            }

            public decimal? Q2Count
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q2Count"); }
                set { debuggedObject.SetNullableFieldValue("Q2Count", value); }
            }

            public decimal? Q3Count
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q3Count"); }
                set { debuggedObject.SetNullableFieldValue("Q3Count", value); }
            }

            public decimal? Q4Count
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q4Count"); }
                set { debuggedObject.SetNullableFieldValue("Q4Count", value); }
            }

            public decimal? MaxCount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MaxCount"); }
                set { debuggedObject.SetNullableFieldValue("MaxCount", value); }
            }

            public decimal? MinCountPost
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MinCountPost"); }
                set { debuggedObject.SetNullableFieldValue("MinCountPost", value); }
            }

            public decimal? Q1CountPost
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q1CountPost"); }
                set { debuggedObject.SetNullableFieldValue("Q1CountPost", value); }
            }

            public decimal? Q2CountPost
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q2CountPost"); }
                set { debuggedObject.SetNullableFieldValue("Q2CountPost", value); }
            }

            public decimal? Q3CountPost
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q3CountPost"); }
                set { debuggedObject.SetNullableFieldValue("Q3CountPost", value); }
            }

            public decimal? Q4CountPost
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Q4CountPost"); }
                set { debuggedObject.SetNullableFieldValue("Q4CountPost", value); }
            }

            public decimal? MaxCountPost
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MaxCountPost"); }
                set { debuggedObject.SetNullableFieldValue("MaxCountPost", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            /// <summary>
            /// Groups the buffer's system fields under one debugger node.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Groups fields added by table extensions under one debugger node.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        /// <summary>
        /// Signature of a findByRating chain entry: parent record id and rating.
        /// </summary>
        public delegate RALRANORPromotionFinancialImpact FindByRatingDelegate(long p0, decimal p1);

        /// <summary>
        /// Signature of a getGradeImpact chain entry; with no useDefaultRefDate parameter, a
        /// delegate sees the date already resolved by the entry overload.
        /// </summary>
        public delegate object[] GetGradeImpactDelegate(string p0, long p1, decimal p2, Date p3);

        /// <summary>
        /// Signature of a getGradeImpactTotal chain entry: parent record id and grade field id.
        /// </summary>
        public delegate RALRANORPromotionFinancialImpactTmp GetGradeImpactTotalDelegate(long p0, int p1);

        /// <summary>
        /// Signature of a getPercentIncForImpact chain entry: header, rating and grade level.
        /// </summary>
        public delegate decimal GetPercentIncForImpactDelegate(long p0, decimal p1, MPPromotionGradeLevels p2);

        /// <summary>
        /// Signature of an insertDefaultLines chain entry: parent record id.
        /// </summary>
        public delegate void InsertDefaultLinesDelegate(long p0);

        /// <summary>
        /// Signature of an updateWorkersCount chain entry: parent record id.
        /// </summary>
        public delegate void UpdateWorkersCountDelegate(long p0);
    }
}
