/*
 * Defines the runtime buffer for the MPAccrualAdjDistribution table, plus static helpers that
 * insert rows into, and delete rows from, the MPOBDistribution table. The static constructor
 * resolves the table, field and index IDs by name once. The typed properties then read and write
 * columns through those IDs. Each public static operation first runs any chain-of-command
 * delegates registered for it, using a per-session stack of indexes to track its place in the
 * list; the last link calls the matching Impl method. Each Impl method traces entry and exit,
 * enters a publisher scope, lets a pre handler rewrite the arguments, does the database work and
 * then hands the final arguments to a post handler.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Table buffer class. The debugger shows it through the nested proxy, which presents each
    /// column as a nullable value instead of the raw buffer state.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPAccrualAdjDistribution.MPAccrualAdjDistributionDebuggerProxy))]
    public class MPAccrualAdjDistribution : Common
    {
        #region Table and field constants
        /// <summary>
        /// Runtime IDs for the table, its fields and its indexes. Each is set once by the static
        /// constructor and then used as the key by every field accessor below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_MPAccrualAdjDistributionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_AccountType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_IsArrears_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_LedgerDimensionAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_Percent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_ReferenceLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_ReferenceHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_RefHeaderIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_RefLineIdx_Idx_ID;
        #endregion

        /// <summary>
        /// Operator codes passed to newBinNode when deleteDistributionLineImpl builds its where
        /// clause. The And code joins the two comparisons; the Equal code compares one field to one
        /// value.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorEqual = 18;

        /// <summary>
        /// Runs once per process before the type is first used, so every ID is available before any
        /// constructor or property runs.
        /// </summary>
        static MPAccrualAdjDistribution()
        {
            // Every lookup is by name, so renaming a table, field or index without changing the
            // string here breaks resolution. A throwing lookup is rethrown as ApplicationException
            // with the cause as its inner exception, and because this is a type initializer the
            // runtime reports it wrapped in TypeInitializationException.
            try
            {
                // The table ID must be resolved first, because every field and index lookup below
                // takes it as the table argument.
                __k_MPAccrualAdjDistributionId = PredefinedFunctions.Tablename2id("MPAccrualAdjDistribution");

                // Types
                ReflectionCallHelper.InitializeXppType("MPAccrualAdjDistribution");


                // Fields for table MPAccrualAdjDistribution
                // Normal Fields
                __k_AccountType_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "AccountType");
                // Each field ID depends only on the table ID and the field's name, so the order of
                // these assignments does not matter.
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "AmountMST");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "CurrencyCode");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "DimensionDefault");
                __k_IsArrears_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "IsArrears");
                __k_LedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "LedgerDimensionAccount");
                __k_Percent_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "Percent");
                __k_ReferenceLine_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "ReferenceLine");
                __k_ReferenceHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "ReferenceHeader");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjDistributionId, "SysRowVersionNumber");


                // Indexes for table MPAccrualAdjDistribution
                __k_RefHeaderIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAccrualAdjDistributionId, "RefHeaderIdx");
                __k_RefLineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAccrualAdjDistributionId, "RefLineIdx");

            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        

        }

        /// <summary>
        /// Creates an empty buffer bound to the ID this table resolved in the static constructor.
        /// </summary>
        public MPAccrualAdjDistribution() : 
                base(__k_MPAccrualAdjDistributionId)
        {
        }

        /// <summary>
        /// Passes the caller's table ID to the base buffer instead of this table's own.
        /// </summary>
        public    MPAccrualAdjDistribution(int oid) : 
                base(oid)
        {
        }

        /// <summary>
        /// Builds the buffer over a cursor supplied by the caller rather than creating a new one.
        /// </summary>
        public    MPAccrualAdjDistribution(ICursor currentCursor) : 
                base(currentCursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer of this concrete type rather than a plain Common, so
        /// base-class code that asks for a record gets the typed table.
        /// </summary>
        public override Common makeRecord() 
        {
            return new MPAccrualAdjDistribution();
        }

        #region Fields
        /// <summary>
        /// Each property reads and writes its column through the base Field and FieldSet calls,
        /// keyed by the cached ID. Getters unbox with a direct cast, so the stored object must
        /// already have the property's type.
        /// </summary>
        public LedgerJournalACType AccountType 
        { 
            get 
            { 
                return (LedgerJournalACType)Field(__k_AccountType_ID);
            } 
            set 
            { 
                FieldSet(value, __k_AccountType_ID);
            } 
        } 

        public decimal AmountCur 
        { 
            get 
            { 
                return (decimal)Field(__k_AmountCur_ID);
            } 
            set 
            { 
                FieldSet(value, __k_AmountCur_ID);
            } 
        } 

        public decimal AmountMST 
        { 
            get 
            { 
                return (decimal)Field(__k_AmountMST_ID);
            } 
            set 
            { 
                FieldSet(value, __k_AmountMST_ID);
            } 
        } 

        /// <summary>
        /// This setter stores the string exactly as given; only the static add helpers below cut
        /// currency codes to the CurrencyCode length.
        /// </summary>
        public string CurrencyCode 
        { 
            get 
            { 
                return (string)Field(__k_CurrencyCode_ID);
            } 
            set 
            { 
                FieldSet(value, __k_CurrencyCode_ID);
            } 
        } 

        public long DimensionDefault 
        { 
            get 
            { 
                return (long)Field(__k_DimensionDefault_ID);
            } 
            set 
            { 
                FieldSet(value, __k_DimensionDefault_ID);
            } 
        } 

        public NoYes IsArrears 
        { 
            get 
            { 
                return (NoYes)Field(__k_IsArrears_ID);
            } 
            set 
            { 
                FieldSet(value, __k_IsArrears_ID);
            } 
        } 

        public long LedgerDimensionAccount 
        { 
            get 
            { 
                return (long)Field(__k_LedgerDimensionAccount_ID);
            } 
            set 
            { 
                FieldSet(value, __k_LedgerDimensionAccount_ID);
            } 
        } 

        public decimal Percent 
        { 
            get 
            { 
                return (decimal)Field(__k_Percent_ID);
            } 
            set 
            { 
                FieldSet(value, __k_Percent_ID);
            } 
        } 

        public long ReferenceLine 
        { 
            get 
            { 
                return (long)Field(__k_ReferenceLine_ID);
            } 
            set 
            { 
                FieldSet(value, __k_ReferenceLine_ID);
            } 
        } 

        public long ReferenceHeader 
        { 
            get 
            { 
                return (long)Field(__k_ReferenceHeader_ID);
            } 
            set 
            { 
                FieldSet(value, __k_ReferenceHeader_ID);
            } 
        } 

        public long SysRowVersionNumber 
        { 
            get 
            { 
                return (long)Field(__k_SysRowVersionNumber_ID);
            } 
            set 
            { 
                FieldSet(value, __k_SysRowVersionNumber_ID);
            } 
        } 
        #endregion


        /// <summary>
        /// Returns the table ID resolved in the static constructor. deleteDistributionLineImpl
        /// calls the same method on an MPOBDistribution buffer to pick the table it searches.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPAccrualAdjDistributionId;
        }

        /// <summary>
        /// Returns the originally read version of the row, typed as this table. When the base
        /// result's runtime type is exactly Common, a new buffer with a null cursor is returned
        /// instead, so callers get an empty record and never null.
        /// </summary>
        public MPAccrualAdjDistribution orig()
        {
            Common c = base.orig();
            if (c.GetType() != typeof(Common))
            {
                return (MPAccrualAdjDistribution)c.GetMapTable();
            }
            MPAccrualAdjDistribution nullRecord = new MPAccrualAdjDistribution();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Same typing rule as orig, applied to the base data() copy of the current row.
        /// </summary>
        public MPAccrualAdjDistribution data()
        {
            Common c = base.data();
            if (c.GetType() != typeof(Common))
            {
                return (MPAccrualAdjDistribution)c.GetMapTable();
            }
            MPAccrualAdjDistribution nullRecord = new MPAccrualAdjDistribution();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Passes _record to the base data call and types the result the same way. A plain Common
        /// result again yields an empty null-cursor buffer.
        /// </summary>
        public MPAccrualAdjDistribution data(Common _record)
        {
            Common c = base.data(_record);
            if (c.GetType() != typeof(Common))
            {
                return (MPAccrualAdjDistribution)c.GetMapTable();
            }
            MPAccrualAdjDistribution nullRecord = new MPAccrualAdjDistribution();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Signature every chain-of-command handler for addDistributionLine must match. Handlers
        /// are stored in addDistributionLineList and invoked one by one by nextAddDistributionLine.
        /// </summary>
        public delegate void AddDistributionLineDelegate(long lda, decimal amountMST, decimal amount, string currency, decimal percent, long obTransRecId, long refHeader);

        [DebuggerHidden]
        public static void addDistributionLine([In]long lda, [In]decimal amountMST, [In]decimal amount, [In]string currency, [In]decimal percent, [In]long obTransRecId, [In]long refHeader)
        {
            // With no handlers registered the chain is skipped and the Impl runs directly.
            // Otherwise a 0 is pushed on this session's stack, meaning the next handler to run is
            // the first one in the list, and nextAddDistributionLine starts the walk.
            if (MPAccrualAdjDistributionCoCHelper.addDistributionLineList.Count > 0)
            {
                try
                {
                    // The stack is created on demand and kept in session state. Pushing rather
                    // than overwriting lets a nested call, made from inside a handler, run its own
                    // chain from index 0; the outer call's index is back on top once the inner
                    // call pops.
                    if (getAddDistributionLineCallStack() == null) setAddDistributionLineCallStack(new Stack<int>());
                    getAddDistributionLineCallStack().Push(0);
                    MPAccrualAdjDistributionCoCHelper.nextAddDistributionLine(null, lda, amountMST, amount, currency, percent, obTransRecId, refHeader);
                    // Returns here because the end of the chain has already run the Impl; falling
                    // through would insert a second row.
                    return;
                }
                finally
                {
                    // Pops this call's index even when a handler throws. Once the stack is empty
                    // the session slot is set to null, so the next top-level call starts with a
                    // fresh stack.
                    getAddDistributionLineCallStack().Pop();
                    if (getAddDistributionLineCallStack().Count <= 0)
                    {
                        setAddDistributionLineCallStack(null);
                    }

                }

            }

            addDistributionLineImpl(lda, amountMST, amount, currency, percent, obTransRecId, refHeader);
        }

        /// <summary>
        /// Does the insert itself. It is reached either directly from addDistributionLine or from
        /// the end of the handler chain, with the arguments as the last handler passed them.
        /// </summary>
        public static void addDistributionLineImpl([In]long lda, [In]decimal amountMST, [In]decimal amount, [In]string currency, [In]decimal percent, [In]long obTransRecId, [In]long refHeader)
        {
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool entered_publisherScope = false;
            // Stays null unless a pre or post handler is set. The post block below depends on it
            // having been created by the check that follows.
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            try
            {
                // The entry trace written here is matched by the exit trace in the finally block,
                // both on normal return and on exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.MPAccrualAdjDistribution::addDistributionLine", (uint)18);
                entered_publisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjDistribution.addDistributionLine", 1, "Brivanor");

                // The argument object is created when either handler exists, so the post handler
                // always has one to receive. Arguments are added to it only when a pre handler is
                // set.
                if (addDistributionLinePre != null || addDistributionLinePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (addDistributionLinePre != null)
                    {
                        xppPrePostArgs.addArg("lda", lda);
                        xppPrePostArgs.addArg("amountMST", amountMST);
                        xppPrePostArgs.addArg("amount", amount);
                        // The currency handed to the pre handler is already cut to the
                        // CurrencyCode length.
                        xppPrePostArgs.addArg("currency", EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode"));
                        xppPrePostArgs.addArg("percent", percent);
                        xppPrePostArgs.addArg("obTransRecId", obTransRecId);
                        xppPrePostArgs.addArg("refHeader", refHeader);
                        addDistributionLinePre(xppPrePostArgs);
                        // A pre handler may change any argument, so each one is read back and
                        // converted to its parameter type. Everything after this point uses the
                        // rewritten values.
                        lda = (long)CastHelper.ObjectToInt64(xppPrePostArgs.getArg("lda"));
                        amountMST = (decimal)CastHelper.ObjectToReal(xppPrePostArgs.getArg("amountMST"));
                        amount = (decimal)CastHelper.ObjectToReal(xppPrePostArgs.getArg("amount"));
                        currency = (string)CastHelper.ObjectToString(xppPrePostArgs.getArg("currency"));
                        percent = (decimal)CastHelper.ObjectToReal(xppPrePostArgs.getArg("percent"));
                        obTransRecId = (long)CastHelper.ObjectToInt64(xppPrePostArgs.getArg("obTransRecId"));
                        refHeader = (long)CastHelper.ObjectToInt64(xppPrePostArgs.getArg("refHeader"));
                    }
                }

                // The new row goes into the MPOBDistribution table, not into this class's own
                // table.
                MPOBDistribution _mOBDistribution = new MPOBDistribution();
                // Truncates again because a pre handler may have put back a longer string. The
                // truncation on assignment below then sees a value that is already short enough.
                currency = EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode");

                _mOBDistribution.LedgerDimensionAccount = lda;
                // Both amounts are stored with their sign flipped. For example, amount 150.00 and
                // amountMST 120.00 are saved as AmountCur -150.00 and AmountMST -120.00; a
                // negative input is stored as positive.
                _mOBDistribution.AmountCur = MultiplyHelper.Multiply(-1, amount);
                _mOBDistribution.AmountMST = MultiplyHelper.Multiply(-1, amountMST);
                _mOBDistribution.CurrencyCode = EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode");
                // Percent, ledger dimension and both references are copied unchanged, so rows can
                // later be found by the same ReferenceLine and ReferenceHeader pair that
                // deleteDistributionLine filters on.
                _mOBDistribution.Percent = percent;
                _mOBDistribution.ReferenceLine = obTransRecId;
                _mOBDistribution.ReferenceHeader = refHeader;
                ((Common)_mOBDistribution).Insert();
                // Runs only if Insert did not throw. The post handler receives the amounts before
                // negation and the truncated currency, not the signed values stored on the row.
                if (addDistributionLinePost != null)
                {
                    xppPrePostArgs.setArg("lda", lda);
                    xppPrePostArgs.setArg("amountMST", amountMST);
                    xppPrePostArgs.setArg("amount", amount);
                    xppPrePostArgs.setArg("currency", currency);
                    xppPrePostArgs.setArg("percent", percent);
                    xppPrePostArgs.setArg("obTransRecId", obTransRecId);
                    xppPrePostArgs.setArg("refHeader", refHeader);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addDistributionLinePost(xppPrePostArgs);
                }

            }
            finally
            {
                // Always writes the exit trace. The scope is left only if it was entered, so a
                // failure inside EnterPublisherScope does not cause an unmatched leave.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.MPAccrualAdjDistribution::addDistributionLine", (uint)18);
                if (entered_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjDistribution.addDistributionLine", 1, "Brivanor");
                }

            }

        }

        /// <summary>
        /// Handler signature for addDistributionLineTmp; unlike the plain add, it carries the
        /// caller's MPOBDistribution buffer as the first argument.
        /// </summary>
        public delegate void AddDistributionLineTmpDelegate(MPOBDistribution tmp, long lda, decimal amountMST, decimal amount, string currency, decimal percent, long obTransRecId, long refHeader);

        [DebuggerHidden]
        public static void addDistributionLineTmp([In]MPOBDistribution tmp, [In]long lda, [In]decimal amountMST, [In]decimal amount, [In]string currency, [In]decimal percent, [In]long obTransRecId, [In]long refHeader)
        {
            // Same chain-of-command entry as addDistributionLine, using its own handler list and
            // its own session stack slot, so the two chains never share an index.
            if (MPAccrualAdjDistributionCoCHelper.addDistributionLineTmpList.Count > 0)
            {
                try
                {
                    if (getAddDistributionLineTmpCallStack() == null) setAddDistributionLineTmpCallStack(new Stack<int>());
                    getAddDistributionLineTmpCallStack().Push(0);
                    MPAccrualAdjDistributionCoCHelper.nextAddDistributionLineTmp(null, tmp, lda, amountMST, amount, currency, percent, obTransRecId, refHeader);
                    return;
                }
                finally
                {
                    getAddDistributionLineTmpCallStack().Pop();
                    if (getAddDistributionLineTmpCallStack().Count <= 0)
                    {
                        setAddDistributionLineTmpCallStack(null);
                    }

                }

            }

            addDistributionLineTmpImpl(tmp, lda, amountMST, amount, currency, percent, obTransRecId, refHeader);
        }

        /// <summary>
        /// Inserts through a buffer supplied by the caller instead of creating one, so the caller
        /// keeps a buffer holding the inserted values.
        /// </summary>
        public static void addDistributionLineTmpImpl([In]MPOBDistribution tmp, [In]long lda, [In]decimal amountMST, [In]decimal amount, [In]string currency, [In]decimal percent, [In]long obTransRecId, [In]long refHeader)
        {
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            bool entered_publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.MPAccrualAdjDistribution::addDistributionLineTmp", (uint)30);
                entered_publisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjDistribution.addDistributionLineTmp", 1, "Brivanor");

                if (addDistributionLineTmpPre != null || addDistributionLineTmpPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (addDistributionLineTmpPre != null)
                    {
                        xppPrePostArgs.addArg("tmp", tmp);
                        xppPrePostArgs.addArg("lda", lda);
                        xppPrePostArgs.addArg("amountMST", amountMST);
                        xppPrePostArgs.addArg("amount", amount);
                        xppPrePostArgs.addArg("currency", EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode"));
                        xppPrePostArgs.addArg("percent", percent);
                        xppPrePostArgs.addArg("obTransRecId", obTransRecId);
                        xppPrePostArgs.addArg("refHeader", refHeader);
                        addDistributionLineTmpPre(xppPrePostArgs);
                        // The pre handler may swap the buffer. A returned table buffer is used as
                        // is. If the handler returns null or a plain Common, a fresh
                        // MPOBDistribution with a null cursor replaces the caller's buffer, and
                        // the insert goes through that new buffer instead.
                        Common tmpArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("tmp")) as Common;
                        if (tmpArg != null && tmpArg.GetType() != typeof(Common))
                        {
                            tmp = (MPOBDistribution)tmpArg.GetMapTable();
                        }
                        else
                        {
                            tmp = new MPOBDistribution();
                            ((Common)tmp).SetNullCursor();
                        }
                        lda = (long)CastHelper.ObjectToInt64(xppPrePostArgs.getArg("lda"));
                        amountMST = (decimal)CastHelper.ObjectToReal(xppPrePostArgs.getArg("amountMST"));
                        amount = (decimal)CastHelper.ObjectToReal(xppPrePostArgs.getArg("amount"));
                        currency = (string)CastHelper.ObjectToString(xppPrePostArgs.getArg("currency"));
                        percent = (decimal)CastHelper.ObjectToReal(xppPrePostArgs.getArg("percent"));
                        obTransRecId = (long)CastHelper.ObjectToInt64(xppPrePostArgs.getArg("obTransRecId"));
                        refHeader = (long)CastHelper.ObjectToInt64(xppPrePostArgs.getArg("refHeader"));
                    }
                }

                // Truncation and negation follow addDistributionLineImpl. For example, amount 40
                // and amountMST 36 are written to the buffer as -40 and -36 before it is inserted.
                currency = EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode");
                // Fills the buffer in place, overwriting any values it already held in these
                // columns.
                tmp.LedgerDimensionAccount = lda;
                tmp.AmountCur = MultiplyHelper.Multiply(-1, amount);
                tmp.AmountMST = MultiplyHelper.Multiply(-1, amountMST);
                tmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode");
                tmp.Percent = percent;
                tmp.ReferenceLine = obTransRecId;
                tmp.ReferenceHeader = refHeader;
                ((Common)tmp).Insert();
                // The tmp passed to the post handler is the buffer that was actually inserted,
                // which may be the replacement chosen after the pre handler.
                if (addDistributionLineTmpPost != null)
                {
                    xppPrePostArgs.setArg("tmp", tmp);
                    xppPrePostArgs.setArg("lda", lda);
                    xppPrePostArgs.setArg("amountMST", amountMST);
                    xppPrePostArgs.setArg("amount", amount);
                    xppPrePostArgs.setArg("currency", currency);
                    xppPrePostArgs.setArg("percent", percent);
                    xppPrePostArgs.setArg("obTransRecId", obTransRecId);
                    xppPrePostArgs.setArg("refHeader", refHeader);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addDistributionLineTmpPost(xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.MPAccrualAdjDistribution::addDistributionLineTmp", (uint)30);
                if (entered_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjDistribution.addDistributionLineTmp", 1, "Brivanor");
                }

            }

        }

        /// <summary>
        /// Handler signature for deleteDistributionLine; handlers receive both keys that select the
        /// rows to remove.
        /// </summary>
        public delegate void DeleteDistributionLineDelegate(long obTransRecId, long headerReference);

        [DebuggerHidden]
        public static void deleteDistributionLine([In]long obTransRecId, [In]long headerReference)
        {
            // Same chain-of-command entry as the add operations, with its own handler list and
            // session stack slot.
            if (MPAccrualAdjDistributionCoCHelper.deleteDistributionLineList.Count > 0)
            {
                try
                {
                    if (getDeleteDistributionLineCallStack() == null) setDeleteDistributionLineCallStack(new Stack<int>());
                    getDeleteDistributionLineCallStack().Push(0);
                    MPAccrualAdjDistributionCoCHelper.nextDeleteDistributionLine(null, obTransRecId, headerReference);
                    return;
                }
                finally
                {
                    getDeleteDistributionLineCallStack().Pop();
                    if (getDeleteDistributionLineCallStack().Count <= 0)
                    {
                        setDeleteDistributionLineCallStack(null);
                    }

                }

            }

            deleteDistributionLineImpl(obTransRecId, headerReference);
        }

        /// <summary>
        /// Deletes every MPOBDistribution row whose ReferenceLine and ReferenceHeader both match
        /// the arguments. When nothing matches, nothing is deleted and the post handler still runs.
        /// </summary>
        public static void deleteDistributionLineImpl([In]long obTransRecId, [In]long headerReference)
        {
            bool entered_publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            // Declared outside the try so the finally block can dispose it. It is still null if
            // the try fails before the buffer is created, which the null-conditional dispose
            // allows for.
            MPOBDistribution _mOBDistribution = default(MPOBDistribution);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.MPAccrualAdjDistribution::deleteDistributionLine", (uint)37);
                entered_publisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrualAdjDistribution.deleteDistributionLine", 1, "Brivanor");

                if (deleteDistributionLinePre != null || deleteDistributionLinePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (deleteDistributionLinePre != null)
                    {
                        xppPrePostArgs.addArg("obTransRecId", obTransRecId);
                        xppPrePostArgs.addArg("headerReference", headerReference);
                        deleteDistributionLinePre(xppPrePostArgs);
                        obTransRecId = (long)CastHelper.ObjectToInt64(xppPrePostArgs.getArg("obTransRecId"));
                        headerReference = (long)CastHelper.ObjectToInt64(xppPrePostArgs.getArg("headerReference"));
                    }
                }

                // The buffer is prepared with its own table handle and then given a where clause.
                // DeleteAll acts on all rows selected by that clause, not on a single record.
                _mOBDistribution = new MPOBDistribution();
                ((Common)_mOBDistribution).Find(_mOBDistribution.__tablehandle());
                // Builds ReferenceLine == obTransRecId and ReferenceHeader == headerReference and
                // joins them with And. With obTransRecId 5 and headerReference 9, a row with (5,
                // 9) is removed, while rows with (5, 8) or (6, 9) are kept.
                binNode referenceLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mOBDistribution, MPOBDistribution.__k_ReferenceLine_ID), new valueNode(obTransRecId), QueryOperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mOBDistribution, MPOBDistribution.__k_ReferenceHeader_ID), new valueNode(headerReference), QueryOperatorEqual), QueryOperatorAnd), _mOBDistribution);
                ((Common)_mOBDistribution).DeleteAll();
                // Runs only after DeleteAll returns without throwing, with the keys as they were
                // after any pre handler changed them.
                if (deleteDistributionLinePost != null)
                {
                    xppPrePostArgs.setArg("obTransRecId", obTransRecId);
                    xppPrePostArgs.setArg("headerReference", headerReference);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deleteDistributionLinePost(xppPrePostArgs);
                }

            }
            finally
            {
                // Writes the exit trace, leaves the scope if it was entered, and disposes the
                // query buffer on every exit path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.MPAccrualAdjDistribution::deleteDistributionLine", (uint)37);
                if (entered_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrualAdjDistribution.deleteDistributionLine", 1, "Brivanor");
                }
                ((Common)_mOBDistribution)?.dispose();

            }

        }

  /// <summary>
  /// Holds the registered chain-of-command handlers for each operation, in calling order, and the
  /// next methods that step along them. The lists are static and shared across sessions, while the
  /// position in each chain lives on a per-session stack.
  /// </summary>
  public class MPAccrualAdjDistributionCoCHelper
  {
  /// <summary>
  /// The initial capacity of 4 only presizes each list; more handlers can still be added.
  /// </summary>
  public static List<AddDistributionLineDelegate> addDistributionLineList = new List<AddDistributionLineDelegate>(4);
  public static List<AddDistributionLineTmpDelegate> addDistributionLineTmpList = new List<AddDistributionLineTmpDelegate>(4);
  public static List<DeleteDistributionLineDelegate> deleteDistributionLineList = new List<DeleteDistributionLineDelegate>(4);

  /// <summary>
  /// Runs the next handler in addDistributionLineList, or the Impl once none are left. Each handler
  /// calls this method again to continue the chain.
  /// </summary>
  [DebuggerHidden]  
  public static void nextAddDistributionLine(MPAccrualAdjDistribution instance, long _lda, decimal _amountMST, decimal _amount, string _currency, decimal _percent, long _obTransRecId, long _refHeader)
  {
    // The stack is null when this is called with no active addDistributionLine entry. In that case
    // the guard fails and the Impl runs directly.
    Stack<int> stack = MPAccrualAdjDistribution.getAddDistributionLineCallStack();
    Stack<int> stack2;
    int index;
    // Worked example with two handlers. The entry pushes 0. This call peeks 0, replaces it with 1
    // and runs handler 0. When that handler calls next, it peeks 1, replaces it with 2 and runs
    // handler 1. That handler's next call peeks 2, which is not below the count, so the Impl runs.
    // A handler that never calls next ends the chain, and the Impl does not run.
    if (stack != null && MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.addDistributionLineList != null && ((stack2 = stack).Count > 0) && ((index = stack2.Peek()) < MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.addDistributionLineList.Count))
    {
      MPAccrualAdjDistribution.AddDistributionLineDelegate j = MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.addDistributionLineList[index];
      long p0 = _lda;
      decimal p1 = _amountMST;
      decimal p2 = _amount;
      string p3 = _currency;
      decimal p4 = _percent;
      long p5 = _obTransRecId;
      long p6 = _refHeader;
      stack2 = stack;
      // The index is advanced before the handler is invoked, so a call to next made from inside
      // that handler already sees the following position.
      stack2.Pop();
      // Replacing the top value, instead of pushing a new one, keeps exactly one entry per active
      // top-level call. The entry method's finally block can then pop exactly what it pushed.
      stack2.Push(index + 1);
      j(p0, p1, p2, p3, p4, p5, p6);
      return;
    }
    // Reached when the handlers are exhausted or no chain is active, and the only place the chain
    // hands off to the real insert.
    MPAccrualAdjDistribution.addDistributionLineImpl(_lda, _amountMST, _amount, _currency, _percent, _obTransRecId, _refHeader);
  }

  /// <summary>
  /// Same stepping as nextAddDistributionLine, over addDistributionLineTmpList. The buffer and the
  /// other arguments are passed on as this caller supplies them.
  /// </summary>
  [DebuggerHidden]  
  public static void nextAddDistributionLineTmp(MPAccrualAdjDistribution instance, MPOBDistribution _tmp, long _lda, decimal _amountMST, decimal _amount, string _currency, decimal _percent, long _obTransRecId, long _refHeader)
  {
    Stack<int> stack = MPAccrualAdjDistribution.getAddDistributionLineTmpCallStack();
    Stack<int> stack2;
    int index;
    if (stack != null && MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.addDistributionLineTmpList != null && ((stack2 = stack).Count > 0) && ((index = stack2.Peek()) < MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.addDistributionLineTmpList.Count))
    {
      MPAccrualAdjDistribution.AddDistributionLineTmpDelegate j = MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.addDistributionLineTmpList[index];
      MPOBDistribution p0 = _tmp;
      long p1 = _lda;
      decimal p2 = _amountMST;
      decimal p3 = _amount;
      string p4 = _currency;
      decimal p5 = _percent;
      long p6 = _obTransRecId;
      long p7 = _refHeader;
      stack2 = stack;
      stack2.Pop();
      stack2.Push(index + 1);
      j(p0, p1, p2, p3, p4, p5, p6, p7);
      return;
    }
    MPAccrualAdjDistribution.addDistributionLineTmpImpl(_tmp, _lda, _amountMST, _amount, _currency, _percent, _obTransRecId, _refHeader);
  }

  /// <summary>
  /// Same stepping over deleteDistributionLineList. The final step deletes using the keys as the
  /// last handler passed them.
  /// </summary>
  [DebuggerHidden]  
  public static void nextDeleteDistributionLine(MPAccrualAdjDistribution instance, long _obTransRecId, long _headerReference)
  {
    Stack<int> stack = MPAccrualAdjDistribution.getDeleteDistributionLineCallStack();
    Stack<int> stack2;
    int index;
    if (stack != null && MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.deleteDistributionLineList != null && ((stack2 = stack).Count > 0) && ((index = stack2.Peek()) < MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.deleteDistributionLineList.Count))
    {
      MPAccrualAdjDistribution.DeleteDistributionLineDelegate j = MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.deleteDistributionLineList[index];
      long p0 = _obTransRecId;
      long p1 = _headerReference;
      stack2 = stack;
      stack2.Pop();
      stack2.Push(index + 1);
      j(p0, p1);
      return;
    }
    MPAccrualAdjDistribution.deleteDistributionLineImpl(_obTransRecId, _headerReference);
  }
  }

  /// <summary>
  /// Returns the stack stored under _handlerKey in this instance's dictionary. It creates the
  /// dictionary and the stack on first request, so repeated calls with one key return the same
  /// stack.
  /// </summary>
  private Stack<int> getHandlerStack(string _handlerKey)  
  {
    if (this.handlerStacks == null)
    {
       handlerStacks = new Dictionary<string, Stack<int>>();
    }

    Stack<int> result;
    if (this.handlerStacks.TryGetValue(_handlerKey, out result))
    {
      return result;
    }

    result = new Stack<int>();
    handlerStacks.Add(_handlerKey, result);
    return result;
  }

  /// <summary>
  /// Drops the stack for _handlerKey. A later getHandlerStack call with that key starts a new,
  /// empty stack.
  /// </summary>
  private void removeHandlerStack(string _handlerKey)  
  {
     handlerStacks.Remove(_handlerKey);
  }

  /// <summary>
  /// Session-scoped storage for addDistributionLine's call stack, keyed by this type's handle plus
  /// slot 1. Slots 2 and 3 below belong to the other two operations, so their chains never share a
  /// stack, and each session sees only its own stacks.
  /// </summary>
  [SpecialName]
  public static Stack<int> getAddDistributionLineCallStack()
  {
    return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjDistribution).TypeHandle.Value, 1));
  }

  /// <summary>
  /// Storing null clears the slot, which the entry method does once its stack is empty.
  /// </summary>
  [SpecialName]
  public static void setAddDistributionLineCallStack(Stack<int> value)
  {
    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjDistribution).TypeHandle.Value, 1), value);
  }

  /// <summary>
  /// Slot 2 holds the stack for addDistributionLineTmp.
  /// </summary>
  [SpecialName]
  public static Stack<int> getAddDistributionLineTmpCallStack()
  {
    return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjDistribution).TypeHandle.Value, 2));
  }

  [SpecialName]
  public static void setAddDistributionLineTmpCallStack(Stack<int> value)
  {
    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjDistribution).TypeHandle.Value, 2), value);
  }

  /// <summary>
  /// Slot 3 holds the stack for deleteDistributionLine.
  /// </summary>
  [SpecialName]
  public static Stack<int> getDeleteDistributionLineCallStack()
  {
    return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjDistribution).TypeHandle.Value, 3));
  }

  [SpecialName]
  public static void setDeleteDistributionLineCallStack(Stack<int> value)
  {
    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjDistribution).TypeHandle.Value, 3), value);
  }

  /// <summary>
  /// Pre and post event handlers, one pair per operation. A null field means no handler is
  /// attached, and the Impl methods test each field for null before using it.
  /// </summary>
  public static XppPrePostDelegate addDistributionLinePre;
  public static XppPrePostDelegate addDistributionLinePost;
  public static XppPrePostDelegate addDistributionLineTmpPre;
  public static XppPrePostDelegate addDistributionLineTmpPost;
  public static XppPrePostDelegate deleteDistributionLinePre;
  public static XppPrePostDelegate deleteDistributionLinePost;
  /// <summary>
  /// Per-instance map read and written by getHandlerStack and removeHandlerStack, created on first
  /// use.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private Dictionary<string, Stack<int>> handlerStacks;

    /// <summary>
    /// Lets the debugger list the extension objects attached to this buffer in place of the
    /// property itself.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjDistribution), this);
        }
    }

    /// <summary>
    /// View the debugger shows instead of the buffer. Each property reads its column through
    /// GetDebuggerDisplay, so an absent value appears as null, and edits are written back through
    /// the buffer's setters.
    /// </summary>
    public class MPAccrualAdjDistributionDebuggerProxy
    {
        private MPAccrualAdjDistribution debuggedObject;


        public MPAccrualAdjDistributionDebuggerProxy(MPAccrualAdjDistribution debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public LedgerJournalACType? AccountType
        {
            get
            {
                // A null display value gives a null enum; otherwise the value is unboxed as int
                // and converted to the enum.
                object value = debuggedObject.GetDebuggerDisplay("AccountType");
                return value != null ? new LedgerJournalACType?((LedgerJournalACType)(int)value) : null;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("AccountType", value);
            }
        }

        public decimal? AmountCur
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
            }
            
            set
            {
                debuggedObject.SetNullableFieldValue("AmountCur", value);
            }
        }

        public decimal? AmountMST
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMST");
            }
            
            set
            {
                debuggedObject.SetNullableFieldValue("AmountMST", value);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
            }
            
            set
            {
                debuggedObject.SetNullableFieldValue("CurrencyCode", value);
            }
        }

        /// <summary>
        /// Int64 columns are shown as plain objects and written back through SetInt64FieldValue
        /// rather than the nullable setter.
        /// </summary>
        public object DimensionDefault
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("DimensionDefault");
            }
            
            set
            {
                debuggedObject.SetInt64FieldValue("DimensionDefault", value);
            }
       
        }

        public NoYes? IsArrears
        {
            get
            {
                object value = debuggedObject.GetDebuggerDisplay("IsArrears");
                return value != null ? new NoYes?((NoYes)(int)value) : null;
            }

            set
            {
                debuggedObject.SetNullableFieldValue("IsArrears", value);
            }
        }

        public object LedgerDimensionAccount
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("LedgerDimensionAccount");
            }
            
            set
            {
                debuggedObject.SetInt64FieldValue("LedgerDimensionAccount", value);
            }
       
        }

        public decimal? Percent
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("Percent");
            }
            
            set
            {
                debuggedObject.SetNullableFieldValue("Percent", value);
            }
        }

        public object ReferenceLine
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("ReferenceLine");
            }
            
            set
            {
                debuggedObject.SetInt64FieldValue("ReferenceLine", value);
            }
       
        }

        public object ReferenceHeader
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("ReferenceHeader");
            }
            
            set
            {
                debuggedObject.SetInt64FieldValue("ReferenceHeader", value);
            }
       
        }

        public object SysRowVersionNumber
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }
            
            set
            {
                debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
       
        }

        /// <summary>
        /// Builds a new wrapper on every read, so the system fields shown always reflect the
        /// buffer's current state.
        /// </summary>
        public object Base_Fields
        {
            get
            {
                TableSystemFields innerObject = new TableSystemFields(debuggedObject);
                return innerObject;
            }
        }

        /// <summary>
        /// Same per-read wrapper, here for extension fields added to the table.
        /// </summary>
        public object Extension_Fields
        {
            get
            {
                TableExtensionFields innerObject = new TableExtensionFields(debuggedObject);
                return innerObject;
            }
        }
    }
    }
}
